/*
 * Wraps a native optional holder of a CoilHeatingDXSingleSpeed in a managed IDisposable object,
 * forwarding each operation through P/Invoke calls on one stored handle. The handle and an
 * ownership flag decide whether Dispose or the finalizer deletes the native object, and
 * swigRelease hands the handle to other code by clearing that flag first. After each native call
 * the pending-exception slot is checked and rethrown, so native errors surface as managed
 * exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalCoilHeatingDXSingleSpeed : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper alive until a P/Invoke call using the pointer returns, so the
  /// finalizer cannot free the native object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True means disposal deletes the native object; false means the handle is only forgotten on
  /// disposal.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCoilHeatingDXSingleSpeed(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilHeatingDXSingleSpeed obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when not owner; otherwise ownership is cleared before Dispose so Dispose zeroes the
  /// handle without deleting, and the caller receives the live pointer.
  /// </summary>
  internal static HandleRef swigRelease(OptionalCoilHeatingDXSingleSpeed obj) {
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

  ~OptionalCoilHeatingDXSingleSpeed() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Native memory is already handled, so the finalizer would only repeat a no-op.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The zero-handle check makes a second Dispose do nothing, and the handle is zeroed even when
    // not owned, so later calls pass a null pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalCoilHeatingDXSingleSpeed(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor marks the newly created native object as owned; a pending native exception is
  /// thrown only after the pointer is stored.
  /// </summary>
  public OptionalCoilHeatingDXSingleSpeed() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilHeatingDXSingleSpeed__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilHeatingDXSingleSpeed(CoilHeatingDXSingleSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilHeatingDXSingleSpeed__SWIG_1(CoilHeatingDXSingleSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilHeatingDXSingleSpeed(OptionalCoilHeatingDXSingleSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilHeatingDXSingleSpeed__SWIG_2(OptionalCoilHeatingDXSingleSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingDXSingleSpeed_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilHeatingDXSingleSpeed __ref__() {
    // The returned pointer is wrapped as owned, so disposing the result frees it independently of
    // this holder.
    CoilHeatingDXSingleSpeed ret = new CoilHeatingDXSingleSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingDXSingleSpeed___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingDXSingleSpeed_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingDXSingleSpeed_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilHeatingDXSingleSpeed get() {
    CoilHeatingDXSingleSpeed ret = new CoilHeatingDXSingleSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingDXSingleSpeed_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilHeatingDXSingleSpeed t) {
    // A null argument passes a zero handle through getCPtr.
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingDXSingleSpeed_set(swigCPtr, CoilHeatingDXSingleSpeed.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
