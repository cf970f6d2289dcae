/*
 * Holds an optional DaylightingDeviceShelf in native memory and exposes it through a managed
 * handle and a flag recording whether this object must free it. Each method passes the handle to
 * an OpenStudioModelGeometryPINVOKE function, then checks SWIGPendingException.Pending, so a
 * native error surfaces as a thrown exception rather than a silent result. The constructors build
 * an empty holder, one around a shelf, or a copy of another holder, and each takes ownership of
 * the new native object. Native memory is released at most once, guarded by the ownership flag and
 * a zeroed handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalDaylightingDeviceShelf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalDaylightingDeviceShelf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalDaylightingDeviceShelf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalDaylightingDeviceShelf obj) {
    if (obj != null) {
      // Only an owning wrapper may pass ownership on, so a non-owning one throws rather than
      // return its handle.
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

  ~OptionalDaylightingDeviceShelf() {
    // The finalizer passes false but still frees owned native memory, because Dispose(bool) does
    // the same work on both paths.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the native memory is already freed, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, which makes repeated
      // Dispose calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_OptionalDaylightingDeviceShelf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalDaylightingDeviceShelf() : this(OpenStudioModelGeometryPINVOKE.new_OptionalDaylightingDeviceShelf__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDaylightingDeviceShelf(DaylightingDeviceShelf t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalDaylightingDeviceShelf__SWIG_1(DaylightingDeviceShelf.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native holder from the other wrapper's handle and owns it, so each wrapper
  /// frees only its own native object.
  /// </summary>
  public OptionalDaylightingDeviceShelf(OptionalDaylightingDeviceShelf t) : this(OpenStudioModelGeometryPINVOKE.new_OptionalDaylightingDeviceShelf__SWIG_2(OptionalDaylightingDeviceShelf.getCPtr(t)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelGeometryPINVOKE.OptionalDaylightingDeviceShelf_reset(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public DaylightingDeviceShelf __ref__() {
    DaylightingDeviceShelf ret = new DaylightingDeviceShelf(OpenStudioModelGeometryPINVOKE.OptionalDaylightingDeviceShelf___ref__(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalDaylightingDeviceShelf_is_initialized(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelGeometryPINVOKE.OptionalDaylightingDeviceShelf_isNull(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DaylightingDeviceShelf get() {
    DaylightingDeviceShelf ret = new DaylightingDeviceShelf(OpenStudioModelGeometryPINVOKE.OptionalDaylightingDeviceShelf_get(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(DaylightingDeviceShelf t) {
    OpenStudioModelGeometryPINVOKE.OptionalDaylightingDeviceShelf_set(swigCPtr, DaylightingDeviceShelf.getCPtr(t));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
