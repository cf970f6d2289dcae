/*
 * Wraps a native optional that may hold a CurveSigmoid and routes construction, reset, presence
 * checks, get and set through OpenStudioModelResourcesPINVOKE. The wrapper owns what its public
 * constructors create and frees it on Dispose or finalization. Each call is followed by a
 * pending-exception check that rethrows any native error in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalCurveSigmoid : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose only forgets the pointer and leaves deletion of the native object to its
  /// other owner.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCurveSigmoid(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can pass null straight through to native
  /// code.
  /// </summary>
  internal static HandleRef getCPtr(OptionalCurveSigmoid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalCurveSigmoid obj) {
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

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It still
  /// deletes native memory that this wrapper owns.
  /// </summary>
  ~OptionalCurveSigmoid() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Deletes only while the handle is non-zero and owned. The handle is zeroed afterwards, which
    // makes a second Dispose harmless.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalCurveSigmoid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCurveSigmoid() : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveSigmoid__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCurveSigmoid(CurveSigmoid t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveSigmoid__SWIG_1(CurveSigmoid.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate, owned native object from t's handle. A null t is passed as a zero handle.
  /// </summary>
  public OptionalCurveSigmoid(OptionalCurveSigmoid t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveSigmoid__SWIG_2(OptionalCurveSigmoid.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalCurveSigmoid_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public CurveSigmoid __ref__() {
    CurveSigmoid ret = new CurveSigmoid(OpenStudioModelResourcesPINVOKE.OptionalCurveSigmoid___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCurveSigmoid_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCurveSigmoid_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CurveSigmoid get() {
    // Returned as an owned wrapper, so the caller should dispose it to free its native object.
    CurveSigmoid ret = new CurveSigmoid(OpenStudioModelResourcesPINVOKE.OptionalCurveSigmoid_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CurveSigmoid t) {
    OpenStudioModelResourcesPINVOKE.OptionalCurveSigmoid_set(swigCPtr, CurveSigmoid.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
