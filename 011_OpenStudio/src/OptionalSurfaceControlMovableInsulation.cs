/*
 * Wraps a native optional holder of a SurfaceControlMovableInsulation behind a handle, and sends
 * every operation through OpenStudioModelGeometryPINVOKE. Each instance keeps a native pointer and
 * an ownership flag. Public constructors set the flag to true, so Dispose or the finalizer deletes
 * the native object at most once. After each native call, any exception left pending is rethrown
 * on the managed side. swigRelease hands the pointer to a new owner by clearing the flag before
 * disposing.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalSurfaceControlMovableInsulation : IDisposable {
  /// <summary>
  /// The HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable while
  /// a native call uses it; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object itself; false for a borrowed pointer or
  /// after ownership has been released.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSurfaceControlMovableInsulation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSurfaceControlMovableInsulation obj) {
    // A null wrapper maps to a zero handle, so passing null to set or to the copy constructor
    // sends a zero pointer to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalSurfaceControlMovableInsulation obj) {
    if (obj != null) {
      // Only an owning wrapper can give up ownership; a non-owning one throws ApplicationException
      // instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose below zero the handle without deleting the
      // native object, which the caller now holds through ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSurfaceControlMovableInsulation() {
    // An owning wrapper that was never disposed still frees its native object when it is
    // collected.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup has already run, so the finalizer is suppressed.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle test make repeated Dispose calls harmless no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalSurfaceControlMovableInsulation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSurfaceControlMovableInsulation() : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurfaceControlMovableInsulation__SWIG_0(), true) {
    // Rethrows any exception the native constructor left pending.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSurfaceControlMovableInsulation(SurfaceControlMovableInsulation t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurfaceControlMovableInsulation__SWIG_1(SurfaceControlMovableInsulation.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSurfaceControlMovableInsulation(OptionalSurfaceControlMovableInsulation t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurfaceControlMovableInsulation__SWIG_2(OptionalSurfaceControlMovableInsulation.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalSurfaceControlMovableInsulation_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfaceControlMovableInsulation __ref__() {
    // The returned wrapper is created as owner, so disposing it deletes the native object at the
    // pointer it was given.
    SurfaceControlMovableInsulation ret = new SurfaceControlMovableInsulation(OpenStudioModelGeometryPINVOKE.OptionalSurfaceControlMovableInsulation___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSurfaceControlMovableInsulation_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSurfaceControlMovableInsulation_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SurfaceControlMovableInsulation get() {
    SurfaceControlMovableInsulation ret = new SurfaceControlMovableInsulation(OpenStudioModelGeometryPINVOKE.OptionalSurfaceControlMovableInsulation_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SurfaceControlMovableInsulation t) {
    // A null t is passed on as a zero handle through getCPtr.
    OpenStudioModelGeometryPINVOKE.OptionalSurfaceControlMovableInsulation_set(swigCPtr, SurfaceControlMovableInsulation.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
