/*
 * Binds a native object holding a Surface3dEdge to a managed IDisposable wrapper. Construction
 * calls a native factory, and the wrapper keeps the result with ownership set. Every later method
 * forwards the pointer to OpenStudioUtilitiesGeometryPINVOKE and rethrows any pending native
 * exception before returning. Cleanup runs through Dispose(bool), which deletes only an owned,
 * nonzero pointer and then zeroes it. The finalizer covers wrappers that were never disposed.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalSurface3dEdge : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Creates a wrapper for an existing pointer without any native call; cMemoryOwn says whether
  /// disposal deletes it.
  /// </summary>
  internal OptionalSurface3dEdge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For null it returns a zero pointer, so native calls get null instead of a managed exception.
  /// </summary>
  internal static HandleRef getCPtr(OptionalSurface3dEdge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalSurface3dEdge obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose zeroes the field, so the caller still gets the live
      // pointer.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSurface3dEdge() {
    Dispose(false);
  }

  /// <summary>
  /// Safe to call more than once, because the zero-handle check makes later calls do nothing.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Skips everything once the handle is zero, whether it was disposed or released.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesGeometryPINVOKE.delete_OptionalSurface3dEdge(swigCPtr);
        }
        // Also reached for non-owned pointers, so such a wrapper stops referring to memory it
        // never managed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSurface3dEdge() : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalSurface3dEdge__SWIG_0(), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSurface3dEdge(Surface3dEdge t) : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalSurface3dEdge__SWIG_1(Surface3dEdge.getCPtr(t)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSurface3dEdge(OptionalSurface3dEdge t) : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalSurface3dEdge__SWIG_2(OptionalSurface3dEdge.getCPtr(t)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A native exception raised during the call is rethrown here after the call returns.
  /// </summary>
  public void reset() {
    OpenStudioUtilitiesGeometryPINVOKE.OptionalSurface3dEdge_reset(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public Surface3dEdge __ref__() {
    // Ownership true means the returned Surface3dEdge wrapper deletes its pointer when disposed.
    Surface3dEdge ret = new Surface3dEdge(OpenStudioUtilitiesGeometryPINVOKE.OptionalSurface3dEdge___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.OptionalSurface3dEdge_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.OptionalSurface3dEdge_isNull(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Surface3dEdge get() {
    Surface3dEdge ret = new Surface3dEdge(OpenStudioUtilitiesGeometryPINVOKE.OptionalSurface3dEdge_get(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Surface3dEdge t) {
    // t keeps its ownership, because only its pointer is read through getCPtr.
    OpenStudioUtilitiesGeometryPINVOKE.OptionalSurface3dEdge_set(swigCPtr, Surface3dEdge.getCPtr(t));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
