/*
 * Wraps a native object that holds a PointLatLon and is reached only through a pointer and
 * OpenStudioUtilitiesGeometryPINVOKE. Three constructors create it natively and take ownership.
 * reset, is_initialized, isNull, get and set forward the pointer, and after each call any
 * exception the native side left pending is rethrown. Dispose and the finalizer delete the native
 * object only while the ownership flag is set. swigRelease instead gives the pointer away without
 * deleting it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalPointLatLon : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers that come back from native calls; cMemoryOwn decides whether this wrapper
  /// deletes the object later.
  /// </summary>
  internal OptionalPointLatLon(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalPointLatLon obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws for a wrapper that does not own its pointer. Otherwise it clears ownership first, so
  /// the following Dispose only zeroes the handle, and it returns the pointer for the caller to
  /// own.
  /// </summary>
  internal static HandleRef swigRelease(OptionalPointLatLon obj) {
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

  /// <summary>
  /// Runs only if Dispose was never called; it goes through the same guarded path.
  /// </summary>
  ~OptionalPointLatLon() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so a second Dispose does
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesGeometryPINVOKE.delete_OptionalPointLatLon(swigCPtr);
        }
        // Zeroed even when not owned, so later calls on this wrapper pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalPointLatLon() : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalPointLatLon__SWIG_0(), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getCPtr turns a null t into a zero pointer here rather than throwing on the managed side.
  /// </summary>
  public OptionalPointLatLon(PointLatLon t) : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalPointLatLon__SWIG_1(PointLatLon.getCPtr(t)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPointLatLon(OptionalPointLatLon t) : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalPointLatLon__SWIG_2(OptionalPointLatLon.getCPtr(t)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesGeometryPINVOKE.OptionalPointLatLon_reset(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public PointLatLon __ref__() {
    // The result is wrapped with ownership true, so it frees its pointer independently of this
    // wrapper.
    PointLatLon ret = new PointLatLon(OpenStudioUtilitiesGeometryPINVOKE.OptionalPointLatLon___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.OptionalPointLatLon_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.OptionalPointLatLon_isNull(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PointLatLon get() {
    PointLatLon ret = new PointLatLon(OpenStudioUtilitiesGeometryPINVOKE.OptionalPointLatLon_get(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(PointLatLon t) {
    // t is not released, so it remains owned by its own wrapper.
    OpenStudioUtilitiesGeometryPINVOKE.OptionalPointLatLon_set(swigCPtr, PointLatLon.getCPtr(t));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
