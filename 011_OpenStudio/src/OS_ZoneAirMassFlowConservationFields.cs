/*
 * Exposes a native enum-like value to managed code through a wrapper that stores the native
 * pointer and whether it must free it. Construction, lookups, comparisons and string conversion
 * each make one interop call and then rethrow any exception the native side left pending. Lifetime
 * follows the IDisposable pattern: Dispose and the finalizer share Dispose(bool), which deletes
 * the native object at most once. swigRelease lets interop code take over an owned pointer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ZoneAirMassFlowConservationFields : IDisposable {
  /// <summary>
  /// Handle to the native object. HandleRef ties the wrapper's lifetime to each native call that
  /// receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls the native delete. Constructors set it, and swigRelease or
  /// Dispose clears it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without creating a native object; the caller states ownership.
  /// </summary>
  internal OS_ZoneAirMassFlowConservationFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_ZoneAirMassFlowConservationFields obj) {
    // Used wherever another instance is passed to native code; null becomes a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: for an owning wrapper, ptr is saved, the flag turns false, Dispose zeroes the handle
  /// without deleting, and ptr is returned to the new owner. A wrapper that does not own its memory
  /// throws instead.
  /// </summary>
  internal static HandleRef swigRelease(OS_ZoneAirMassFlowConservationFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_ZoneAirMassFlowConservationFields() {
    // Deletes an owned native object when the wrapper is collected without an explicit Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the check-and-delete sequence atomic, so a concurrent Dispose and finalizer
    // cannot both delete the object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete runs, so no later path tries to delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ZoneAirMassFlowConservationFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_ZoneAirMassFlowConservationFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneAirMassFlowConservationFields__SWIG_0(), true) {
    // Native errors during construction are rethrown here; the wrapper already owns the pointer at
    // that point.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from an integer, which is passed to native code unchanged.
  /// </summary>
  public OS_ZoneAirMassFlowConservationFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneAirMassFlowConservationFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from a name string; any native error surfaces through the pending check.
  /// </summary>
  public OS_ZoneAirMassFlowConservationFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneAirMassFlowConservationFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirMassFlowConservationFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Each accessor reads its result first and rethrows a pending native exception before
    // returning it.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirMassFlowConservationFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirMassFlowConservationFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ZoneAirMassFlowConservationFields other) {
    // The comparison runs in native code; a null other is sent as a zero handle by getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirMassFlowConservationFields_EqualEqual(swigCPtr, OS_ZoneAirMassFlowConservationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ZoneAirMassFlowConservationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirMassFlowConservationFields_NotEqual(swigCPtr, OS_ZoneAirMassFlowConservationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ZoneAirMassFlowConservationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirMassFlowConservationFields_GreaterThan(swigCPtr, OS_ZoneAirMassFlowConservationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ZoneAirMassFlowConservationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirMassFlowConservationFields_GreaterThanEqual(swigCPtr, OS_ZoneAirMassFlowConservationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ZoneAirMassFlowConservationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirMassFlowConservationFields_LessThan(swigCPtr, OS_ZoneAirMassFlowConservationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ZoneAirMassFlowConservationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirMassFlowConservationFields_LessThanEqual(swigCPtr, OS_ZoneAirMassFlowConservationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call with no instance pointer; it reports the name of the enumeration itself.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirMassFlowConservationFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet owns its native set and frees it when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirMassFlowConservationFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneAirMassFlowConservationFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
