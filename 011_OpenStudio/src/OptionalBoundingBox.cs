/*
 * Wraps a native optional bounding box behind a handle and forwards each operation to
 * OpenStudioUtilitiesGeometryPINVOKE. Every public constructor creates a native object and marks
 * it as owned. Dispose, called directly or by the finalizer, deletes the native object only while
 * swigCMemOwn is set. swigRelease hands the pointer to the caller by clearing that flag first.
 * After each native call in the constructors and the public methods other than Dispose, any
 * pending native exception is rethrown.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalBoundingBox : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. Dispose and swigRelease both clear it, so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalBoundingBox(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalBoundingBox obj) {
    // A null wrapper maps to a zero handle, so the native side gets a null pointer instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalBoundingBox obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only zeroes the handle and does not delete.
      // The caller becomes responsible for the returned pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalBoundingBox() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Concurrent Dispose calls are serialized so that the check and the delete happen together.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesGeometryPINVOKE.delete_OptionalBoundingBox(swigCPtr);
        }
        // The handle is zeroed even when it is not owned, so later Dispose calls and the finalizer
        // do nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalBoundingBox() : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalBoundingBox__SWIG_0(), true) {
    // The native call records failures as pending instead of throwing, so they must be checked and
    // rethrown right after it returns.
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalBoundingBox(BoundingBox t) : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalBoundingBox__SWIG_1(BoundingBox.getCPtr(t)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalBoundingBox(OptionalBoundingBox t) : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalBoundingBox__SWIG_2(OptionalBoundingBox.getCPtr(t)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesGeometryPINVOKE.OptionalBoundingBox_reset(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public BoundingBox __ref__() {
    BoundingBox ret = new BoundingBox(OpenStudioUtilitiesGeometryPINVOKE.OptionalBoundingBox___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.OptionalBoundingBox_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.OptionalBoundingBox_isNull(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BoundingBox get() {
    // Like __ref__, this passes true as the ownership argument when wrapping the returned pointer.
    BoundingBox ret = new BoundingBox(OpenStudioUtilitiesGeometryPINVOKE.OptionalBoundingBox_get(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(BoundingBox t) {
    OpenStudioUtilitiesGeometryPINVOKE.OptionalBoundingBox_set(swigCPtr, BoundingBox.getCPtr(t));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
