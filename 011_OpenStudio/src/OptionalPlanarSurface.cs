/*
 * Wraps a native optional value that may hold a PlanarSurface, reaching it only through a handle
 * to unmanaged memory. Constructors get the native pointer from OpenStudioModelGeometryPINVOKE and
 * record whether this wrapper owns it. Dispose or the finalizer deletes the native object only
 * when it is owned, then clears the handle. After every native call, the pending-exception slot is
 * checked, and any error raised on the native side is rethrown in managed code.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalPlanarSurface : IDisposable {
  internal HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; swigRelease and Dispose clear it, so
  /// deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalPlanarSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalPlanarSurface obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing on a managed null dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalPlanarSurface obj) {
    if (obj != null) {
      // Ownership can be handed on only by a wrapper that holds it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose zero the handle without deleting, so the
      // returned pointer stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPlanarSurface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the instance keeps an explicit Dispose and the finalizer from both acting on the
    // same pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalPlanarSurface(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later calls pass a null pointer rather than
        // a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPlanarSurface() : this(OpenStudioModelGeometryPINVOKE.new_OptionalPlanarSurface__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPlanarSurface(PlanarSurface t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalPlanarSurface__SWIG_1(PlanarSurface.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPlanarSurface(OptionalPlanarSurface t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalPlanarSurface__SWIG_2(OptionalPlanarSurface.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalPlanarSurface_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlanarSurface __ref__() {
    PlanarSurface ret = new PlanarSurface(OpenStudioModelGeometryPINVOKE.OptionalPlanarSurface___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalPlanarSurface_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalPlanarSurface_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PlanarSurface get() {
    // The returned wrapper is marked as owning its pointer, so disposing it deletes that native
    // object.
    PlanarSurface ret = new PlanarSurface(OpenStudioModelGeometryPINVOKE.OptionalPlanarSurface_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(PlanarSurface t) {
    // A null t reaches native code as a zero handle through getCPtr.
    OpenStudioModelGeometryPINVOKE.OptionalPlanarSurface_set(swigCPtr, PlanarSurface.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
