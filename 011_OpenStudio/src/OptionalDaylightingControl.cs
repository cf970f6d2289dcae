/*
 * Wraps a native optional holder of a DaylightingControl, which holds either one value or none,
 * behind a handle and a flag that records whether this object owns the native memory. Every public
 * member passes the handle to an OpenStudioModelGeometryPINVOKE entry point, then checks for a
 * pending native error and rethrows it as a managed exception before returning. The native memory
 * is freed once, through Dispose or the finalizer, and only while this object still owns it.
 * swigRelease hands the handle to a caller and drops ownership.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalDaylightingControl : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable for the
  /// length of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalDaylightingControl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalDaylightingControl obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // caller getting a managed NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalDaylightingControl obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose runs, so Dispose drops the handle without deleting the
      // native object, and the returned handle becomes the caller's to free.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalDaylightingControl() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a later Dispose or the finalizer finds
          // nothing owned and cannot free the same memory twice.
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalDaylightingControl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalDaylightingControl() : this(OpenStudioModelGeometryPINVOKE.new_OptionalDaylightingControl__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDaylightingControl(DaylightingControl t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalDaylightingControl__SWIG_1(DaylightingControl.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDaylightingControl(OptionalDaylightingControl t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalDaylightingControl__SWIG_2(OptionalDaylightingControl.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalDaylightingControl_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public DaylightingControl __ref__() {
    // The returned wrapper is marked as owning its pointer, so disposing it frees that native
    // memory separately from this holder.
    DaylightingControl ret = new DaylightingControl(OpenStudioModelGeometryPINVOKE.OptionalDaylightingControl___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalDaylightingControl_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalDaylightingControl_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DaylightingControl get() {
    DaylightingControl ret = new DaylightingControl(OpenStudioModelGeometryPINVOKE.OptionalDaylightingControl_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(DaylightingControl t) {
    OpenStudioModelGeometryPINVOKE.OptionalDaylightingControl_set(swigCPtr, DaylightingControl.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
