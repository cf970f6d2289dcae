/*
 * Wraps a native optional value that may or may not hold a SiteGroundTemperatureBuildingSurface,
 * reaching it only through OpenStudioModelSimulationPINVOKE calls on the stored handle. Each
 * public method forwards to one native function and then checks SWIGPendingException, so an error
 * raised on the native side is rethrown as a managed exception right after the call. The
 * swigCMemOwn flag decides whether Dispose or the finalizer deletes the native object. Once
 * disposed, the handle is zero and any later call passes a zero handle.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalSiteGroundTemperatureBuildingSurface : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native object on dispose; swigRelease and Dispose clear
  /// it, so the deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSiteGroundTemperatureBuildingSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
  /// method throwing.
  /// </summary>
  internal static HandleRef getCPtr(OptionalSiteGroundTemperatureBuildingSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. Ownership is cleared before Dispose, so Dispose only
  /// zeroes this wrapper's handle without deleting the object. It throws if this wrapper never
  /// owned the memory.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSiteGroundTemperatureBuildingSurface obj) {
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

  ~OptionalSiteGroundTemperatureBuildingSurface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes Dispose against the finalizer or another Dispose call, and the
    // zero-handle check makes repeated calls do nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalSiteGroundTemperatureBuildingSurface(swigCPtr);
        }
        // The handle is zeroed even when the memory is not owned, so a non-owning wrapper detaches
        // without deleting anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor passes true, taking ownership of the newly created native object so that
  /// disposing the wrapper deletes it.
  /// </summary>
  public OptionalSiteGroundTemperatureBuildingSurface() : this(OpenStudioModelSimulationPINVOKE.new_OptionalSiteGroundTemperatureBuildingSurface__SWIG_0(), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSiteGroundTemperatureBuildingSurface(SiteGroundTemperatureBuildingSurface t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalSiteGroundTemperatureBuildingSurface__SWIG_1(SiteGroundTemperatureBuildingSurface.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSiteGroundTemperatureBuildingSurface(OptionalSiteGroundTemperatureBuildingSurface t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalSiteGroundTemperatureBuildingSurface__SWIG_2(OptionalSiteGroundTemperatureBuildingSurface.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureBuildingSurface_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public SiteGroundTemperatureBuildingSurface __ref__() {
    // The returned wrapper is marked as owning the pointer it receives, so disposing it deletes
    // that native object.
    SiteGroundTemperatureBuildingSurface ret = new SiteGroundTemperatureBuildingSurface(OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureBuildingSurface___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureBuildingSurface_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureBuildingSurface_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SiteGroundTemperatureBuildingSurface get() {
    // Like __ref__, the result owns the returned native pointer and deletes it on dispose.
    SiteGroundTemperatureBuildingSurface ret = new SiteGroundTemperatureBuildingSurface(OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureBuildingSurface_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SiteGroundTemperatureBuildingSurface t) {
    // A null argument reaches the native call as a zero handle through getCPtr.
    OpenStudioModelSimulationPINVOKE.OptionalSiteGroundTemperatureBuildingSurface_set(swigCPtr, SiteGroundTemperatureBuildingSurface.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
