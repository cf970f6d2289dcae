/*
 * Holds a native optional holder of a SurfacePropertyExposedFoundationPerimeter through a
 * HandleRef, and forwards construction, reset, get, set and the state queries to
 * OpenStudioModelGeometryPINVOKE. An ownership flag, set to true by the public constructors, tells
 * Dispose whether to delete the native object. Disposal runs under a lock and zeroes the handle,
 * and the finalizer reuses it. swigRelease lets another owner take the pointer without it being
 * deleted. A pending-exception check after every native call turns native errors into managed
 * throws.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalSurfacePropertyExposedFoundationPerimeter : IDisposable {
  /// <summary>
  /// Native pointer kept in a HandleRef, so this wrapper cannot be collected during a call that
  /// uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose calls the native delete; when false, it only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The second argument fixes ownership: true means this wrapper will delete the native object.
  /// </summary>
  internal OptionalSurfacePropertyExposedFoundationPerimeter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSurfacePropertyExposedFoundationPerimeter obj) {
    // A null wrapper yields a zero handle, which is what native code receives for a null argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalSurfacePropertyExposedFoundationPerimeter obj) {
    if (obj != null) {
      // Only an owning wrapper may release; otherwise ApplicationException is thrown and nothing
      // changes.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first means the Dispose that follows zeroes the handle but leaves the
      // native object for the receiver of ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases to a zero handle.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSurfacePropertyExposedFoundationPerimeter() {
    // Safety net for owning wrappers that are never disposed.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native object is freed, finalization is unnecessary and is suppressed.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The zero-handle test turns a second Dispose, or a Dispose after swigRelease, into a no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalSurfacePropertyExposedFoundationPerimeter(swigCPtr);
        }
        // Cleared whether or not this wrapper owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSurfacePropertyExposedFoundationPerimeter() : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurfacePropertyExposedFoundationPerimeter__SWIG_0(), true) {
    // Any exception the native constructor recorded is rethrown here.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSurfacePropertyExposedFoundationPerimeter(SurfacePropertyExposedFoundationPerimeter t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurfacePropertyExposedFoundationPerimeter__SWIG_1(SurfacePropertyExposedFoundationPerimeter.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSurfacePropertyExposedFoundationPerimeter(OptionalSurfacePropertyExposedFoundationPerimeter t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalSurfacePropertyExposedFoundationPerimeter__SWIG_2(OptionalSurfacePropertyExposedFoundationPerimeter.getCPtr(t)), true) {
    // Copies from t's native holder; a null t is passed as a zero pointer.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    // Native reset, followed by the usual pending-exception check.
    OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyExposedFoundationPerimeter_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfacePropertyExposedFoundationPerimeter __ref__() {
    // The result wrapper is created as owner and deletes its native object on Dispose.
    SurfacePropertyExposedFoundationPerimeter ret = new SurfacePropertyExposedFoundationPerimeter(OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyExposedFoundationPerimeter___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyExposedFoundationPerimeter_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyExposedFoundationPerimeter_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SurfacePropertyExposedFoundationPerimeter get() {
    // Returns a new owning SurfacePropertyExposedFoundationPerimeter wrapper around the native
    // result.
    SurfacePropertyExposedFoundationPerimeter ret = new SurfacePropertyExposedFoundationPerimeter(OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyExposedFoundationPerimeter_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SurfacePropertyExposedFoundationPerimeter t) {
    // t is passed by its native handle; null maps to zero through getCPtr.
    OpenStudioModelGeometryPINVOKE.OptionalSurfacePropertyExposedFoundationPerimeter_set(swigCPtr, SurfacePropertyExposedFoundationPerimeter.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
