/*
 * Wraps one native enumeration value behind a handle and forwards every query to a matching entry
 * point on OpenStudioUtilitiesIddPINVOKE. A public constructor asks the native side for a new
 * object and marks it owned, while the internal constructor adopts an existing pointer with
 * whatever ownership the caller states. After each native call the wrapper checks
 * SWIGPendingException and rethrows any error recorded during that call. Disposal, the finalizer
 * and swigRelease all go through the swigCMemOwn flag, so the native object is deleted at most
 * once and only by an owning wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_Refrigeration_Condenser_CascadeFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a call that uses it is still running. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; false for borrowed pointers or after
  /// ownership has been given up.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Refrigeration_Condenser_CascadeFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods pass a null pointer to the
  /// native side instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(OS_Refrigeration_Condenser_CascadeFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner: the returned handle still points at it, but this
  /// wrapper is emptied without deleting it. Only an owning wrapper may do this, and a null
  /// argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Refrigeration_Condenser_CascadeFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared first so the Dispose below skips the native delete and only zeroes
      // the handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OS_Refrigeration_Condenser_CascadeFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls so two of them cannot both pass the checks and
    // delete the same pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete, and the handle is zeroed whether or not this wrapper
          // owned it, so any later Dispose finds a zero handle and does nothing.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Refrigeration_Condenser_CascadeFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a new native object and takes ownership of it by passing true.
  /// </summary>
  public OS_Refrigeration_Condenser_CascadeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_Condenser_CascadeFields__SWIG_0(), true) {
    // A native failure is only recorded during the call, so it is checked right after and rethrown
    // as a managed exception.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload and the string one below hand their argument to the native constructor, which
  /// decides how it maps to a value.
  /// </summary>
  public OS_Refrigeration_Condenser_CascadeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_Condenser_CascadeFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Refrigeration_Condenser_CascadeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Refrigeration_Condenser_CascadeFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_CascadeFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_CascadeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_CascadeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Refrigeration_Condenser_CascadeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_CascadeFields_EqualEqual(swigCPtr, OS_Refrigeration_Condenser_CascadeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Refrigeration_Condenser_CascadeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_CascadeFields_NotEqual(swigCPtr, OS_Refrigeration_Condenser_CascadeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Refrigeration_Condenser_CascadeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_CascadeFields_GreaterThan(swigCPtr, OS_Refrigeration_Condenser_CascadeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Refrigeration_Condenser_CascadeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_CascadeFields_GreaterThanEqual(swigCPtr, OS_Refrigeration_Condenser_CascadeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Refrigeration_Condenser_CascadeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_CascadeFields_LessThan(swigCPtr, OS_Refrigeration_Condenser_CascadeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Refrigeration_Condenser_CascadeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_CascadeFields_LessThanEqual(swigCPtr, OS_Refrigeration_Condenser_CascadeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_CascadeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned native set is wrapped with the ownership flag set to true, as this class's own
    // constructors pass it, so the IntSet wrapper is marked as its owner.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_CascadeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Refrigeration_Condenser_CascadeFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
