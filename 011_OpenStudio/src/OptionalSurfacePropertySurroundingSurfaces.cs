/*
 * Wraps a native optional value that may hold a SurfacePropertySurroundingSurfaces, forwarding
 * every operation through OpenStudioModelGeometryPINVOKE. Each wrapper keeps a native pointer and
 * a flag that says whether this wrapper must delete it. The public constructors, get and __ref__
 * always set that flag, while the internal constructor lets the caller choose. After each native
 * call the code checks SWIGPendingException, so an error queued on the native side surfaces as a
 * managed exception. Dispose, the finalizer and swigRelease all end in Dispose(bool).
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio
{
public class OptionalSurfacePropertySurroundingSurfaces : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a P/Invoke call that uses the pointer is running;
  /// a zero handle marks a disposed or released wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When set, this wrapper deletes the native object on disposal; it is cleared so that deletion
  /// never repeats.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSurfacePropertySurroundingSurfaces(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSurfacePropertySurroundingSurfaces obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives ownership to the caller: clearing the flag first makes Dispose zero the handle without
  /// deleting, and the saved handle is returned. A non-owning wrapper throws; null yields a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSurfacePropertySurroundingSurfaces obj) {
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

  ~OptionalSurfacePropertySurroundingSurfaces() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes an explicit Dispose against swigRelease or another Dispose; after the
    // first pass the handle is zero, so a second Dispose deletes nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalSurfacePropertySurroundingSurfaces(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSurfacePropertySurroundingSurfaces() : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurfacePropertySurroundingSurfaces__SWIG_0(), true) {
    // The native side records errors instead of throwing across the boundary; this rethrows them
    // here.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSurfacePropertySurroundingSurfaces(SurfacePropertySurroundingSurfaces t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurfacePropertySurroundingSurfaces__SWIG_1(SurfacePropertySurroundingSurfaces.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSurfacePropertySurroundingSurfaces(OptionalSurfacePropertySurroundingSurfaces t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurfacePropertySurroundingSurfaces__SWIG_2(OptionalSurfacePropertySurroundingSurfaces.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertySurroundingSurfaces_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfacePropertySurroundingSurfaces __ref__() {
    // Ownership is true, so disposing the returned wrapper deletes the native object this call
    // produced.
    SurfacePropertySurroundingSurfaces ret = new SurfacePropertySurroundingSurfaces(OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertySurroundingSurfaces___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertySurroundingSurfaces_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertySurroundingSurfaces_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SurfacePropertySurroundingSurfaces get() {
    SurfacePropertySurroundingSurfaces ret = new SurfacePropertySurroundingSurfaces(OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertySurroundingSurfaces_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SurfacePropertySurroundingSurfaces t) {
    // Only t's handle is passed; t's own ownership flag is left unchanged.
    OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertySurroundingSurfaces_set(swigCPtr, SurfacePropertySurroundingSurfaces.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
