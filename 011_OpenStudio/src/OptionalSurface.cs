/*
 * Holds a native optional Surface behind a managed wrapper that implements IDisposable. Every
 * public member calls a matching OpenStudioModelGeometryPINVOKE entry point with the stored
 * handle. Right after that call, it throws whatever exception the native side queued in
 * SWIGPendingException. Native memory is freed only by a wrapper whose ownership flag is set. All
 * three public constructors set that flag, and swigRelease clears it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalSurface : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set at construction. When it is false, Dispose drops the handle without deleting the native
  /// object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing, so native calls receive a null
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(OptionalSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalSurface obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OptionalSurface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes release, so two callers cannot both pass the handle check and delete the
    // same native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSurface() : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurface__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSurface(Surface t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurface__SWIG_1(Surface.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSurface(OptionalSurface t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurface__SWIG_2(OptionalSurface.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalSurface_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public Surface __ref__() {
    // Passing true as the second argument gives the new Surface wrapper ownership of the returned
    // pointer.
    Surface ret = new Surface(OpenStudioModelGeometryPINVOKE.OptionalSurface___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSurface_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native answer is returned unchanged. If a native error is pending, that error is thrown
  /// instead.
  /// </summary>
  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSurface_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Surface get() {
    Surface ret = new Surface(OpenStudioModelGeometryPINVOKE.OptionalSurface_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Surface argument is read only through its handle, and this wrapper's ownership flag is
  /// left unchanged.
  /// </summary>
  public void set(Surface t) {
    OpenStudioModelGeometryPINVOKE.OptionalSurface_set(swigCPtr, Surface.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
