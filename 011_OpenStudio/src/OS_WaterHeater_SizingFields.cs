/*
 * Wraps a native object reached through a handle, which can be built empty, from an int or from a
 * string, and reports a name, an integer value, a description and a text form. It also compares
 * itself with another instance. Every public member forwards to OpenStudioUtilitiesIddPINVOKE and
 * then checks SWIGPendingException, so an error recorded by native code is thrown as a managed
 * exception before any result is returned. The only state is the handle and an ownership flag.
 * Objects made by the public constructors own their native object, so Dispose or the finalizer
 * deletes it once. The static enumName and getValues members need no instance.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OS_WaterHeater_SizingFields : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper; the HandleRef keeps the wrapper reachable for the
  /// length of each native call, so the finalizer cannot delete the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so
  /// deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; passing false for cMemoryOwn means Dispose only forgets the
  /// pointer and leaves freeing it to another owner.
  /// </summary>
  internal OS_WaterHeater_SizingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_WaterHeater_SizingFields obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches native code as a null
    // pointer instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller, who receives the handle and becomes responsible for the native
  /// object; the wrapper keeps a zero handle afterwards and can no longer be used.
  /// </summary>
  internal static HandleRef swigRelease(OS_WaterHeater_SizingFields obj) {
    if (obj != null) {
      // Releasing a borrowed pointer would leave two parties believing they own it, so this throws
      // instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Captured before Dispose, because Dispose replaces swigCPtr with a zero handle; clearing
      // the flag first stops Dispose from deleting the object.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OS_WaterHeater_SizingFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both passing the checks and
    // deleting the object twice; both paths do the same work whatever disposing is.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_WaterHeater_SizingFields(swigCPtr);
        }
        // Zeroing the handle makes a second Dispose a no-op; any later call on this wrapper passes
        // a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native constructor runs before this body, and true marks the result as owned, so this
  /// wrapper deletes it on Dispose.
  /// </summary>
  public OS_WaterHeater_SizingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WaterHeater_SizingFields__SWIG_0(), true) {
    // Native errors are stored rather than thrown across the boundary; this rethrows one here,
    // after the wrapper already holds the pointer.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Any error the native constructor records for v comes out through the pending-exception check
  /// in the body.
  /// </summary>
  public OS_WaterHeater_SizingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WaterHeater_SizingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_WaterHeater_SizingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WaterHeater_SizingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_SizingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_SizingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_SizingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_WaterHeater_SizingFields other) {
    // The other argument goes through getCPtr, so a null other becomes a zero handle; the result
    // is whatever native code returns for that pointer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_SizingFields_EqualEqual(swigCPtr, OS_WaterHeater_SizingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_WaterHeater_SizingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_SizingFields_NotEqual(swigCPtr, OS_WaterHeater_SizingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_WaterHeater_SizingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_SizingFields_GreaterThan(swigCPtr, OS_WaterHeater_SizingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_WaterHeater_SizingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_SizingFields_GreaterThanEqual(swigCPtr, OS_WaterHeater_SizingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_WaterHeater_SizingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_SizingFields_LessThan(swigCPtr, OS_WaterHeater_SizingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_WaterHeater_SizingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_SizingFields_LessThanEqual(swigCPtr, OS_WaterHeater_SizingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_SizingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so disposing it, or letting it be finalized, frees
    // the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_SizingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_SizingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
