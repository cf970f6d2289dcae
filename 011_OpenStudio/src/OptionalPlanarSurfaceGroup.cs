/*
 * Wraps a native optional that holds at most one PlanarSurfaceGroup, so C# code can build,
 * inspect, fill and clear it. Each public method calls into OpenStudioModelGeometryPINVOKE and
 * then checks SWIGPendingException, so an error raised in native code is thrown as a C# exception
 * before a value is returned. Ownership of the native object starts with the wrapper and can be
 * handed off through swigRelease. Dispose(bool), guarded by a lock, makes sure the delete call
 * runs at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalPlanarSurfaceGroup : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. The deletion happens in
  /// Dispose(bool).
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalPlanarSurfaceGroup(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef pairs the pointer with this wrapper, keeping it alive for the length of each
    // native call that receives it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalPlanarSurfaceGroup obj) {
    // Null maps to a zero handle, so code that passes an absent wrapper to native calls sends a
    // null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalPlanarSurfaceGroup obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Turning off ownership first means the following Dispose clears the handle without
      // deleting, leaving the native object to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalPlanarSurfaceGroup() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) has already freed the native object, so finalization is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Only a nonzero handle has anything to free, so disposing twice is harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalPlanarSurfaceGroup(swigCPtr);
        }
        // Once cleared, the handle makes later native calls on this wrapper receive a null
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A new, empty native optional is created, and this wrapper takes ownership before the pending
  /// exception is checked.
  /// </summary>
  public OptionalPlanarSurfaceGroup() : this(OpenStudioModelGeometryPINVOKE.new_OptionalPlanarSurfaceGroup__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPlanarSurfaceGroup(PlanarSurfaceGroup t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalPlanarSurfaceGroup__SWIG_1(PlanarSurfaceGroup.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPlanarSurfaceGroup(OptionalPlanarSurfaceGroup t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalPlanarSurfaceGroup__SWIG_2(OptionalPlanarSurfaceGroup.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalPlanarSurfaceGroup_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlanarSurfaceGroup __ref__() {
    // The result takes ownership of its pointer and deletes that native object when disposed.
    PlanarSurfaceGroup ret = new PlanarSurfaceGroup(OpenStudioModelGeometryPINVOKE.OptionalPlanarSurfaceGroup___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalPlanarSurfaceGroup_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalPlanarSurfaceGroup_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PlanarSurfaceGroup get() {
    PlanarSurfaceGroup ret = new PlanarSurfaceGroup(OpenStudioModelGeometryPINVOKE.OptionalPlanarSurfaceGroup_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(PlanarSurfaceGroup t) {
    // The value goes to native code by handle through PlanarSurfaceGroup.getCPtr.
    OpenStudioModelGeometryPINVOKE.OptionalPlanarSurfaceGroup_set(swigCPtr, PlanarSurfaceGroup.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
