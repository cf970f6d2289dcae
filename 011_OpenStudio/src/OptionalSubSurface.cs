/*
 * Wraps a native optional holder of a SubSurface in a managed IDisposable object. Each public
 * method passes the stored pointer to a matching native entry point in
 * OpenStudioModelGeometryPINVOKE. It then rethrows any exception the native side left pending, so
 * an error surfaces at the call that caused it. The ownership flag decides whether Dispose,
 * whether run directly or by the finalizer, deletes the native object. swigRelease clears that
 * flag to hand the pointer off to the caller.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalSubSurface : IDisposable {
  /// <summary>
  /// The HandleRef names this wrapper as its owner, which keeps the wrapper from being collected
  /// while a native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalSubSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSubSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives native ownership to the caller. Clearing the flag before Dispose makes Dispose zero the
  /// handle without calling delete, so the returned pointer stays valid. A wrapper that does not
  /// own its memory throws instead, and a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSubSurface obj) {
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

  ~OptionalSubSurface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Zeroing the handle after the first pass makes later calls, including the finalizer's, do
      // nothing, so the native object is deleted at most once.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalSubSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSubSurface() : this(OpenStudioModelGeometryPINVOKE.new_OptionalSubSurface__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSubSurface(SubSurface t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSubSurface__SWIG_1(SubSurface.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSubSurface(OptionalSubSurface t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSubSurface__SWIG_2(OptionalSubSurface.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalSubSurface_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SubSurface __ref__() {
    // The result is wrapped with its ownership flag set to true.
    SubSurface ret = new SubSurface(OpenStudioModelGeometryPINVOKE.OptionalSubSurface___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSubSurface_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSubSurface_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SubSurface get() {
    SubSurface ret = new SubSurface(OpenStudioModelGeometryPINVOKE.OptionalSubSurface_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null argument reaches the native call as a zero handle through SubSurface.getCPtr.
  /// </summary>
  public void set(SubSurface t) {
    OpenStudioModelGeometryPINVOKE.OptionalSubSurface_set(swigCPtr, SubSurface.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
