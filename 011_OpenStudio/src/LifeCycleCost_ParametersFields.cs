/*
 * Wraps a native object, held by pointer, that reports an integer value, a name and a description
 * and can be compared with others of its kind. Every member forwards the stored handle to
 * OpenStudioUtilitiesIddPINVOKE, then rethrows any pending native exception before returning. The
 * swigCMemOwn flag decides whether disposal deletes the native object, and swigRelease passes that
 * duty to native code instead.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class LifeCycleCost_ParametersFields : IDisposable {
  /// <summary>
  /// HandleRef with this as wrapper keeps the object reachable during each native call, so the
  /// finalizer cannot delete it mid-call; a zero handle marks a disposed or released wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; cleared by release and by
  /// disposal.
  /// </summary>
  protected bool swigCMemOwn;

  internal LifeCycleCost_ParametersFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LifeCycleCost_ParametersFields obj) {
    // A null wrapper maps to a zero handle instead of throwing, so comparisons hand a zero pointer
    // to native code when other is null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(LifeCycleCost_ParametersFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose zeroes it, and ownership is cleared first so Dispose
      // skips the native delete and the returned pointer stays live for its new owner.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~LifeCycleCost_ParametersFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes disposal on this wrapper, and zeroing the handle turns any later call
    // into a no-op. The disposing flag is never read, so both paths do the same work.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_LifeCycleCost_ParametersFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public LifeCycleCost_ParametersFields() : this(OpenStudioUtilitiesIddPINVOKE.new_LifeCycleCost_ParametersFields__SWIG_0(), true) {
    // Ownership was already recorded by the chained constructor when this check runs.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public LifeCycleCost_ParametersFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_LifeCycleCost_ParametersFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public LifeCycleCost_ParametersFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_LifeCycleCost_ParametersFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_ParametersFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_ParametersFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_ParametersFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(LifeCycleCost_ParametersFields other) {
    // This object is the left operand and other the right, and the ordering methods below keep
    // that order, so a.LessThan(b) asks whether a comes before b.
    bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_ParametersFields_EqualEqual(swigCPtr, LifeCycleCost_ParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(LifeCycleCost_ParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_ParametersFields_NotEqual(swigCPtr, LifeCycleCost_ParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(LifeCycleCost_ParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_ParametersFields_GreaterThan(swigCPtr, LifeCycleCost_ParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(LifeCycleCost_ParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_ParametersFields_GreaterThanEqual(swigCPtr, LifeCycleCost_ParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(LifeCycleCost_ParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_ParametersFields_LessThan(swigCPtr, LifeCycleCost_ParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(LifeCycleCost_ParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_ParametersFields_LessThanEqual(swigCPtr, LifeCycleCost_ParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static and argument-free, so the result does not depend on any instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_ParametersFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Created with ownership true, so the returned IntSet, not this class, frees the native set
    // when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_ParametersFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.LifeCycleCost_ParametersFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
