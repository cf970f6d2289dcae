/*
 * Manages a native optional holder of a SurfacePropertyConvectionCoefficients from managed code.
 * Each instance holds a HandleRef to the native object and a flag saying whether it owns it.
 * Construction, reset, get, set and the queries are single calls into
 * OpenStudioModelGeometryPINVOKE, each followed by a pending-exception check. Ownership ends in
 * one of two ways: Dispose or the finalizer deletes the object, or swigRelease passes the raw
 * handle to a new owner without deleting it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalSurfacePropertyConvectionCoefficients : IDisposable {
  /// <summary>
  /// Holds the native pointer; it is replaced by a zero handle after Dispose, so later native calls
  /// receive zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose; it is cleared before deletion, so the delete call runs at most
  /// once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry point used when a native call returns a pointer; cMemoryOwn decides whether
  /// this wrapper frees it.
  /// </summary>
  internal OptionalSurfacePropertyConvectionCoefficients(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSurfacePropertyConvectionCoefficients obj) {
    // For a null argument this yields a zero handle instead of throwing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalSurfacePropertyConvectionCoefficients obj) {
    if (obj != null) {
      // A borrowed pointer cannot be released, and this throws ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership before Dispose is what keeps the native object alive for whoever
      // receives ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null returns a zero handle.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSurfacePropertyConvectionCoefficients() {
    // The finalizer delegates to the shared cleanup with disposing false; Dispose(bool) itself
    // does not branch on that argument.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already freed, so finalization is skipped.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper serializes concurrent Dispose calls, so only one of them sees a
    // non-zero handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalSurfacePropertyConvectionCoefficients(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSurfacePropertyConvectionCoefficients() : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurfacePropertyConvectionCoefficients__SWIG_0(), true) {
    // Rethrows an exception recorded during native construction.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSurfacePropertyConvectionCoefficients(SurfacePropertyConvectionCoefficients t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurfacePropertyConvectionCoefficients__SWIG_1(SurfacePropertyConvectionCoefficients.getCPtr(t)), true) {
    // Wraps a new native holder built from t; the result is owned by this wrapper.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSurfacePropertyConvectionCoefficients(OptionalSurfacePropertyConvectionCoefficients t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurfacePropertyConvectionCoefficients__SWIG_2(OptionalSurfacePropertyConvectionCoefficients.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyConvectionCoefficients_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfacePropertyConvectionCoefficients __ref__() {
    // The returned wrapper owns its pointer, so disposing it deletes that native object.
    SurfacePropertyConvectionCoefficients ret = new SurfacePropertyConvectionCoefficients(OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyConvectionCoefficients___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyConvectionCoefficients_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyConvectionCoefficients_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SurfacePropertyConvectionCoefficients get() {
    // Like __ref__, this hands back an owning SurfacePropertyConvectionCoefficients wrapper.
    SurfacePropertyConvectionCoefficients ret = new SurfacePropertyConvectionCoefficients(OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyConvectionCoefficients_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SurfacePropertyConvectionCoefficients t) {
    // The value is passed by its native handle; a null t becomes a zero pointer.
    OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyConvectionCoefficients_set(swigCPtr, SurfacePropertyConvectionCoefficients.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
