/*
 * Manages a native optional container for a FluidCoolerSingleSpeed through a HandleRef plus an
 * ownership flag, with each operation forwarded to OpenStudioModelStraightComponentPINVOKE. A
 * lifetime cycle runs from a constructor that takes ownership, through calls such as set, get and
 * reset, to Dispose or the finalizer, which delete the native object only if the flag is still
 * set. swigRelease is the other way out: it hands the raw pointer to a new owner and leaves this
 * wrapper detached with a zero handle. Errors on the native side are picked up after each call
 * from SWIGPendingException and thrown.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalFluidCoolerSingleSpeed : IDisposable {
  /// <summary>
  /// Replaced by a zero HandleRef on disposal or release; any method called after that passes a
  /// zero handle to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalFluidCoolerSingleSpeed(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalFluidCoolerSingleSpeed obj) {
    // Used when this type is an argument to a native call; the wrapper itself is never modified.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalFluidCoolerSingleSpeed obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Without this step, the following Dispose would delete the native object that is about to
      // be returned to a new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalFluidCoolerSingleSpeed() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means disposal or release already happened, so the whole body is skipped on
      // repeated calls.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so no later path sees the object as
          // still owned.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalFluidCoolerSingleSpeed(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalFluidCoolerSingleSpeed() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalFluidCoolerSingleSpeed__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalFluidCoolerSingleSpeed(FluidCoolerSingleSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalFluidCoolerSingleSpeed__SWIG_1(FluidCoolerSingleSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes t's handle to a third native constructor; the new wrapper owns the returned pointer
  /// regardless of whether t owns its own.
  /// </summary>
  public OptionalFluidCoolerSingleSpeed(OptionalFluidCoolerSingleSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalFluidCoolerSingleSpeed__SWIG_2(OptionalFluidCoolerSingleSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalFluidCoolerSingleSpeed_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public FluidCoolerSingleSpeed __ref__() {
    // Ownership true means disposing the returned wrapper deletes the pointer the native call gave
    // it.
    FluidCoolerSingleSpeed ret = new FluidCoolerSingleSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalFluidCoolerSingleSpeed___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalFluidCoolerSingleSpeed_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalFluidCoolerSingleSpeed_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FluidCoolerSingleSpeed get() {
    FluidCoolerSingleSpeed ret = new FluidCoolerSingleSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalFluidCoolerSingleSpeed_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(FluidCoolerSingleSpeed t) {
    // A null t is sent as a zero handle.
    OpenStudioModelStraightComponentPINVOKE.OptionalFluidCoolerSingleSpeed_set(swigCPtr, FluidCoolerSingleSpeed.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
