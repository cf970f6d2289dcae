/*
 * Wraps a native optional holder of a FloorplanObject in a disposable managed handle. Every
 * operation is forwarded through OpenStudioUtilitiesGeometryPINVOKE. Each public constructor
 * creates a native object and marks this wrapper as its owner, so Dispose or the finalizer deletes
 * it once. After each native call the wrapper checks SWIGPendingException and rethrows anything
 * the native side recorded, so callers get ordinary managed exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalFloorplanObject : IDisposable {
  /// <summary>
  /// Native pointer, reset to IntPtr.Zero on disposal; the HandleRef keeps this wrapper reachable
  /// while a native call is using it.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalFloorplanObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalFloorplanObject obj) {
    // A null wrapper maps to a zero handle, so passing null sends a null pointer to native code
    // instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalFloorplanObject obj) {
    if (obj != null) {
      // Releasing a pointer this wrapper does not own would leave two parties believing they may
      // delete it, so this throws instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes Dispose zero the handle without deleting, so the caller
      // receives the native object intact.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalFloorplanObject() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle test make a repeated Dispose, or a finalizer run after Dispose,
    // do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesGeometryPINVOKE.delete_OptionalFloorplanObject(swigCPtr);
        }
        // Zeroed even when not owned, so the wrapper no longer refers to the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalFloorplanObject() : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalFloorplanObject__SWIG_0(), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalFloorplanObject(FloorplanObject t) : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalFloorplanObject__SWIG_1(FloorplanObject.getCPtr(t)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalFloorplanObject(OptionalFloorplanObject t) : this(OpenStudioUtilitiesGeometryPINVOKE.new_OptionalFloorplanObject__SWIG_2(OptionalFloorplanObject.getCPtr(t)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesGeometryPINVOKE.OptionalFloorplanObject_reset(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public FloorplanObject __ref__() {
    // The returned FloorplanObject is constructed with true as its ownership flag for the pointer
    // the native call returned.
    FloorplanObject ret = new FloorplanObject(OpenStudioUtilitiesGeometryPINVOKE.OptionalFloorplanObject___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.OptionalFloorplanObject_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesGeometryPINVOKE.OptionalFloorplanObject_isNull(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FloorplanObject get() {
    FloorplanObject ret = new FloorplanObject(OpenStudioUtilitiesGeometryPINVOKE.OptionalFloorplanObject_get(swigCPtr), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(FloorplanObject t) {
    OpenStudioUtilitiesGeometryPINVOKE.OptionalFloorplanObject_set(swigCPtr, FloorplanObject.getCPtr(t));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
