/*
 * Manages a native object through a handle, creating it empty, from an int or from a string. Calls
 * for the name, integer value, description, comparisons and text form all forward to
 * OpenStudioUtilitiesIddPINVOKE. After every native call SWIGPendingException is checked, so an
 * error recorded natively is rethrown in managed code before any result is used. The handle and
 * the ownership flag are the only state. When the wrapper owns the object, Dispose or the
 * finalizer deletes it exactly once, and swigRelease can hand that responsibility to a caller.
 * Comparisons accept a null argument and pass it on as a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OS_WaterUse_ConnectionsFields : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, which keeps this wrapper reachable until a native call
  /// using it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer; the flag decides whether Dispose deletes it or only forgets it.
  /// </summary>
  internal OS_WaterUse_ConnectionsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_WaterUse_ConnectionsFields obj) {
    // Null yields a zero handle, the value native code receives for a missing argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object to the caller, who then owns it; this wrapper keeps a zero handle
  /// afterwards.
  /// </summary>
  internal static HandleRef swigRelease(OS_WaterUse_ConnectionsFields obj) {
    if (obj != null) {
      // Throws when the wrapper does not own its object, since it has nothing to hand over.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved before Dispose, which replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared, Dispose only resets the handle and skips the native delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees an owned native object when an undisposed wrapper is collected.
  /// </summary>
  ~OS_WaterUse_ConnectionsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to free, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guards against Dispose and the finalizer running at once and both deleting the object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first, so the delete below can run only once for this object.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_WaterUse_ConnectionsFields(swigCPtr);
        }
        // After this, the wrapper counts as disposed, and any further Dispose call does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// True marks the new native object as owned by this wrapper.
  /// </summary>
  public OS_WaterUse_ConnectionsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WaterUse_ConnectionsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_WaterUse_ConnectionsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WaterUse_ConnectionsFields__SWIG_1(v), true) {
    // Any native error from building with v is rethrown by this check.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_WaterUse_ConnectionsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WaterUse_ConnectionsFields__SWIG_2(n), true) {
    // Any native error from building with n is rethrown by this check.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_ConnectionsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_ConnectionsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_ConnectionsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_WaterUse_ConnectionsFields other) {
    // getCPtr turns a null other into a zero handle before the native comparison runs.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_ConnectionsFields_EqualEqual(swigCPtr, OS_WaterUse_ConnectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_WaterUse_ConnectionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_ConnectionsFields_NotEqual(swigCPtr, OS_WaterUse_ConnectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_WaterUse_ConnectionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_ConnectionsFields_GreaterThan(swigCPtr, OS_WaterUse_ConnectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_WaterUse_ConnectionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_ConnectionsFields_GreaterThanEqual(swigCPtr, OS_WaterUse_ConnectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_WaterUse_ConnectionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_ConnectionsFields_LessThan(swigCPtr, OS_WaterUse_ConnectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_WaterUse_ConnectionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_ConnectionsFields_LessThanEqual(swigCPtr, OS_WaterUse_ConnectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_ConnectionsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet owns its native set; disposing it frees that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_ConnectionsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterUse_ConnectionsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
