/*
 * Manages the lifetime of one native object through a disposable wrapper and forwards value, name,
 * description and comparison queries to native entry points. Each constructor calls a native
 * allocator and wraps the pointer with ownership set. Each forwarded call is followed by a check
 * that rethrows a pending interop exception. Ownership and the handle are the only state, shared
 * by Dispose, the finalizer and swigRelease so that the native delete happens once. enumName and
 * getValues are static and need no instance.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_DistrictHeating_WaterFields : IDisposable {
  /// <summary>
  /// Becomes a zero handle after Dispose or swigRelease; that zero value is what makes further
  /// Dispose calls do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so subclasses can read or change ownership. Clearing it without zeroing the handle
  /// means the native object is never deleted by this wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_DistrictHeating_WaterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used by the comparison methods to turn their argument into a handle. A null argument becomes a
  /// zero handle.
  /// </summary>
  internal static HandleRef getCPtr(OS_DistrictHeating_WaterFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: an owned wrapper holding pointer P returns P, afterwards holds a zero handle and no
  /// longer owns, and P is not deleted. A null wrapper returns a zero handle; an unowned wrapper
  /// throws.
  /// </summary>
  internal static HandleRef swigRelease(OS_DistrictHeating_WaterFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_DistrictHeating_WaterFields() {
    Dispose(false);
  }

  /// <summary>
  /// Calls the shared Dispose(true) path first, then suppresses finalization so the finalizer does
  /// not repeat the work.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The whole check-and-delete sequence sits under the instance lock; without it, two threads
  /// could both pass the ownership test and delete the same pointer twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_DistrictHeating_WaterFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership is passed as true through the chained constructor before the exception check, so
  /// even a constructor that throws leaves an owned pointer for the finalizer to delete.
  /// </summary>
  public OS_DistrictHeating_WaterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DistrictHeating_WaterFields__SWIG_0(), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_DistrictHeating_WaterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DistrictHeating_WaterFields__SWIG_1(v), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes to the native string constructor; errors surface only through the
  /// pending-exception check that follows.
  /// </summary>
  public OS_DistrictHeating_WaterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DistrictHeating_WaterFields__SWIG_2(n), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeating_WaterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeating_WaterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The description string comes from native code; the pending check ensures a native failure
  /// throws instead of returning ret.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeating_WaterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_DistrictHeating_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeating_WaterFields_EqualEqual(swigCPtr, OS_DistrictHeating_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_DistrictHeating_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeating_WaterFields_NotEqual(swigCPtr, OS_DistrictHeating_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_DistrictHeating_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeating_WaterFields_GreaterThan(swigCPtr, OS_DistrictHeating_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_DistrictHeating_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeating_WaterFields_GreaterThanEqual(swigCPtr, OS_DistrictHeating_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_DistrictHeating_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeating_WaterFields_LessThan(swigCPtr, OS_DistrictHeating_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other five comparisons, this only forwards both handles, so all ordering rules live
  /// in native code.
  /// </summary>
  public bool LessThanEqual(OS_DistrictHeating_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeating_WaterFields_LessThanEqual(swigCPtr, OS_DistrictHeating_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeating_WaterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native set pointer in an IntSet with ownership true; that set has its own lifetime,
  /// separate from any wrapper of this class.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeating_WaterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the native text form of the current value; it is a plain method and does not override
  /// ToString.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_DistrictHeating_WaterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
