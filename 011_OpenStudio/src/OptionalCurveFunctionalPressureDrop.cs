/*
 * Wraps a native optional value that either holds a CurveFunctionalPressureDrop or is empty, and
 * forwards every operation through OpenStudioModelResourcesPINVOKE. Each wrapper carries the
 * native pointer and an ownership flag, and the flag decides whether disposal deletes the native
 * object. Every native call is followed by a check that rethrows any exception the native side
 * left pending.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalCurveFunctionalPressureDrop : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; disposal and swigRelease both clear it,
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCurveFunctionalPressureDrop(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCurveFunctionalPressureDrop obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object to a new owner. Trace for an owned wrapper: the flag becomes
  /// false, Dispose then sees a nonzero handle but no ownership, so it only zeroes the field, and
  /// the saved handle returned still points at the live object. A wrapper that never owned its
  /// memory throws instead.
  /// </summary>
  internal static HandleRef swigRelease(OptionalCurveFunctionalPressureDrop obj) {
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

  ~OptionalCurveFunctionalPressureDrop() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle test make a second or overlapping Dispose a no-op, because the
    // first call zeroes the handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalCurveFunctionalPressureDrop(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCurveFunctionalPressureDrop() : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveFunctionalPressureDrop__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCurveFunctionalPressureDrop(CurveFunctionalPressureDrop t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveFunctionalPressureDrop__SWIG_1(CurveFunctionalPressureDrop.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCurveFunctionalPressureDrop(OptionalCurveFunctionalPressureDrop t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveFunctionalPressureDrop__SWIG_2(OptionalCurveFunctionalPressureDrop.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalCurveFunctionalPressureDrop_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public CurveFunctionalPressureDrop __ref__() {
    // The result is built with ownership set to true, so disposing the returned
    // CurveFunctionalPressureDrop deletes the native object it points to.
    CurveFunctionalPressureDrop ret = new CurveFunctionalPressureDrop(OpenStudioModelResourcesPINVOKE.OptionalCurveFunctionalPressureDrop___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCurveFunctionalPressureDrop_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCurveFunctionalPressureDrop_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CurveFunctionalPressureDrop get() {
    CurveFunctionalPressureDrop ret = new CurveFunctionalPressureDrop(OpenStudioModelResourcesPINVOKE.OptionalCurveFunctionalPressureDrop_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CurveFunctionalPressureDrop t) {
    // A null argument reaches the native call as a zero pointer, because getCPtr maps null to
    // IntPtr.Zero.
    OpenStudioModelResourcesPINVOKE.OptionalCurveFunctionalPressureDrop_set(swigCPtr, CurveFunctionalPressureDrop.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
