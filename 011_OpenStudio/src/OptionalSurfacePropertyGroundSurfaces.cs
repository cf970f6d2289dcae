/*
 * Wraps a native optional value that may hold a SurfacePropertyGroundSurfaces and forwards its
 * operations through OpenStudioModelGeometryPINVOKE. Each instance keeps a handle to the native
 * object and a flag saying whether this wrapper must delete it. After the native call in each
 * constructor and public method, the pending-exception slot is checked, so native errors reach the
 * caller as .NET exceptions. Disposal, whether explicit or from the finalizer, deletes the native
 * object only when it is owned, then zeroes the handle so that later disposal does nothing.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSurfacePropertyGroundSurfaces : IDisposable {
  /// <summary>
  /// Native address, paired with this wrapper as the HandleRef wrapper so the object stays
  /// reachable while a native call uses it. It becomes zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must delete the native object. Dispose and swigRelease clear
  /// it, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSurfacePropertyGroundSurfaces(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSurfacePropertyGroundSurfaces obj) {
    // A null wrapper maps to a zero handle instead of throwing, so null can be passed through to
    // native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. It refuses if this wrapper never owned the pointer.
  /// It clears the flag before Dispose, so Dispose only zeroes the handle and does not delete. Then
  /// it returns the original handle. Example: an owning wrapper returns its handle, and afterwards
  /// its own handle reads zero.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSurfacePropertyGroundSurfaces obj) {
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

  ~OptionalSurfacePropertyGroundSurfaces() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps the finalizer and an explicit Dispose from both deleting the native object. A
  /// zero handle means it is already disposed, and a non-owning wrapper just drops its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalSurfacePropertyGroundSurfaces(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native object through the no-argument native constructor and takes ownership of it.
  /// A native error raised during creation is thrown here.
  /// </summary>
  public OptionalSurfacePropertyGroundSurfaces() : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurfacePropertyGroundSurfaces__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null argument reaches native code as a zero handle through getCPtr.
  /// </summary>
  public OptionalSurfacePropertyGroundSurfaces(SurfacePropertyGroundSurfaces t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurfacePropertyGroundSurfaces__SWIG_1(SurfacePropertyGroundSurfaces.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native object from the other wrapper's handle.
  /// </summary>
  public OptionalSurfacePropertyGroundSurfaces(OptionalSurfacePropertyGroundSurfaces t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurfacePropertyGroundSurfaces__SWIG_2(OptionalSurfacePropertyGroundSurfaces.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyGroundSurfaces_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfacePropertyGroundSurfaces __ref__() {
    // The returned wrapper is marked as owner of the pointer it receives, so disposing it releases
    // that native object.
    SurfacePropertyGroundSurfaces ret = new SurfacePropertyGroundSurfaces(OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyGroundSurfaces___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyGroundSurfaces_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyGroundSurfaces_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SurfacePropertyGroundSurfaces get() {
    // The result follows the same ownership rule as __ref__.
    SurfacePropertyGroundSurfaces ret = new SurfacePropertyGroundSurfaces(OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyGroundSurfaces_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SurfacePropertyGroundSurfaces t) {
    // A null argument is sent as a zero handle.
    OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyGroundSurfaces_set(swigCPtr, SurfacePropertyGroundSurfaces.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
