/*
 * Wraps a native optional that may hold a CurveTriquadratic, keeping its pointer in a HandleRef
 * and forwarding every operation to OpenStudioModelResourcesPINVOKE. The public constructors
 * create a native object that this wrapper owns and deletes on disposal. Every native call is
 * followed by a SWIGPendingException check that turns a recorded native error into a thrown
 * exception.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalCurveTriquadratic : IDisposable {
  /// <summary>
  /// A zero handle here means the wrapper has been disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalCurveTriquadratic(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCurveTriquadratic obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Takes ownership away from obj and returns its handle. The ownership flag must be cleared
  /// before Dispose, otherwise Dispose would delete the very object being handed over. Throws if
  /// obj did not own it.
  /// </summary>
  internal static HandleRef swigRelease(OptionalCurveTriquadratic obj) {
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

  ~OptionalCurveTriquadratic() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is skipped because the native memory has already been freed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal, so that finalizer and explicit calls cannot free the pointer twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalCurveTriquadratic(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true makes this wrapper responsible for deleting the new native object.
  /// </summary>
  public OptionalCurveTriquadratic() : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveTriquadratic__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCurveTriquadratic(CurveTriquadratic t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveTriquadratic__SWIG_1(CurveTriquadratic.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCurveTriquadratic(OptionalCurveTriquadratic t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveTriquadratic__SWIG_2(OptionalCurveTriquadratic.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalCurveTriquadratic_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public CurveTriquadratic __ref__() {
    // Each call returns a new owned wrapper around the pointer that the native side returns.
    CurveTriquadratic ret = new CurveTriquadratic(OpenStudioModelResourcesPINVOKE.OptionalCurveTriquadratic___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCurveTriquadratic_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCurveTriquadratic_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CurveTriquadratic get() {
    CurveTriquadratic ret = new CurveTriquadratic(OpenStudioModelResourcesPINVOKE.OptionalCurveTriquadratic_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CurveTriquadratic t) {
    OpenStudioModelResourcesPINVOKE.OptionalCurveTriquadratic_set(swigCPtr, CurveTriquadratic.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
