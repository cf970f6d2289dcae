/*
 * Wraps one native value of the AvailabilityManager_NightVentilation field enumeration in a
 * managed object that holds a pointer to it. Each public constructor creates the native value and
 * takes ownership of it. Every accessor and comparison passes the held handle to a function in
 * OpenStudioUtilitiesIddPINVOKE, then checks SWIGPendingException, so an error flagged during the
 * native call is thrown here instead of its result being returned. The native object is freed
 * once, by Dispose or by the finalizer, and only while swigCMemOwn is true. swigRelease hands the
 * pointer to a caller without freeing it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AvailabilityManager_NightVentilationFields : IDisposable {
  /// <summary>
  /// Handle to the native value. It becomes a zero handle after disposal or release, which is how
  /// Dispose knows there is nothing left to free.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native value. Wrappers built from a pointer with
  /// cMemoryOwn false leave deletion to another owner.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_AvailabilityManager_NightVentilationFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable for the length of each P/Invoke call that receives
    // it, so the finalizer cannot run in the middle of a call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_AvailabilityManager_NightVentilationFields obj) {
    // A null wrapper maps to a zero handle instead of throwing, so comparisons against null still
    // reach the native side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native value to the caller. For example, an owning wrapper returns its
  /// handle, ends up holding a zero handle and no longer frees anything.
  /// </summary>
  internal static HandleRef swigRelease(OS_AvailabilityManager_NightVentilationFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so that Dispose only zeroes the handle and does not
      // delete the value being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_AvailabilityManager_NightVentilationFields() {
    // The finalizer and Dispose share one path, so an owning wrapper that was never disposed is
    // still freed during collection.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native value has already been freed, so finalization is skipped.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check make a second call, or a finalizer run after Dispose, do
    // nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call so the value is deleted at most once through this
          // wrapper.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AvailabilityManager_NightVentilationFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true, so the new wrapper owns the native value it creates.
  /// </summary>
  public OS_AvailabilityManager_NightVentilationFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManager_NightVentilationFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from an integer. Which integers are accepted is decided by the native side.
  /// </summary>
  public OS_AvailabilityManager_NightVentilationFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManager_NightVentilationFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from a name string. Acceptance is likewise decided natively.
  /// </summary>
  public OS_AvailabilityManager_NightVentilationFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManager_NightVentilationFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_NightVentilationFields_valueName(swigCPtr);
    // Rethrows an error flagged during the native call before ret is returned.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_NightVentilationFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_NightVentilationFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AvailabilityManager_NightVentilationFields other) {
    // The other operand goes through getCPtr, so a null argument becomes a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_NightVentilationFields_EqualEqual(swigCPtr, OS_AvailabilityManager_NightVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AvailabilityManager_NightVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_NightVentilationFields_NotEqual(swigCPtr, OS_AvailabilityManager_NightVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AvailabilityManager_NightVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_NightVentilationFields_GreaterThan(swigCPtr, OS_AvailabilityManager_NightVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AvailabilityManager_NightVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_NightVentilationFields_GreaterThanEqual(swigCPtr, OS_AvailabilityManager_NightVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AvailabilityManager_NightVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_NightVentilationFields_LessThan(swigCPtr, OS_AvailabilityManager_NightVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AvailabilityManager_NightVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_NightVentilationFields_LessThanEqual(swigCPtr, OS_AvailabilityManager_NightVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it needs no instance and touches no handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_NightVentilationFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created with ownership set, so the returned set frees its own native storage.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_NightVentilationFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_NightVentilationFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
