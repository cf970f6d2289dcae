/*
 * Gives managed code an owning handle on a native optional holder of a SurfaceIntersection, and
 * routes each call through OpenStudioModelGeometryPINVOKE. A HandleRef and an ownership flag
 * decide whether Dispose, or the finalizer as a fallback, deletes the native object. Every call is
 * followed by a check of the pending-exception slot, so native failures surface as managed
 * exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalSurfaceIntersection : IDisposable {
  /// <summary>
  /// Native pointer plus this wrapper as the keep-alive target; zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose deletes the native object; protected, so a subclass's Dispose override can
  /// read it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSurfaceIntersection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSurfaceIntersection obj) {
    // Used by native calls that take another wrapper; null becomes a zero pointer rather than an
    // error here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalSurfaceIntersection obj) {
    if (obj != null) {
      // Releasing requires ownership, otherwise ApplicationException is thrown.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With the flag false, Dispose only zeroes the handle, and the returned ptr becomes the
      // caller's responsibility.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSurfaceIntersection() {
    // Fallback cleanup for wrappers that were not disposed explicitly.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means disposal or release already happened, so nothing is deleted twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalSurfaceIntersection(swigCPtr);
        }
        // The handle is cleared even for non-owning wrappers, so later calls pass a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSurfaceIntersection() : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurfaceIntersection__SWIG_0(), true) {
    // A pending native exception is thrown after the wrapper has already been built around the
    // returned pointer as owner.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSurfaceIntersection(SurfaceIntersection t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurfaceIntersection__SWIG_1(SurfaceIntersection.getCPtr(t)), true) {
    // Takes t's native pointer through getCPtr; a null t reaches native code as a zero pointer.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSurfaceIntersection(OptionalSurfaceIntersection t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurfaceIntersection__SWIG_2(OptionalSurfaceIntersection.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalSurfaceIntersection_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfaceIntersection __ref__() {
    // Wraps the native result as owning, so the caller should dispose the returned
    // SurfaceIntersection.
    SurfaceIntersection ret = new SurfaceIntersection(OpenStudioModelGeometryPINVOKE.OptionalSurfaceIntersection___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSurfaceIntersection_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSurfaceIntersection_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SurfaceIntersection get() {
    // Same ownership rule as __ref__: the new SurfaceIntersection wrapper deletes its native
    // object when disposed.
    SurfaceIntersection ret = new SurfaceIntersection(OpenStudioModelGeometryPINVOKE.OptionalSurfaceIntersection_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SurfaceIntersection t) {
    // Any exception left pending by the native setter is rethrown just below.
    OpenStudioModelGeometryPINVOKE.OptionalSurfaceIntersection_set(swigCPtr, SurfaceIntersection.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
