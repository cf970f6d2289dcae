/*
 * Wraps a native optional value that holds at most one
 * AirConditionerVariableRefrigerantFlowFluidTemperatureControl and forwards every operation to
 * OpenStudioModelHVACPINVOKE through the stored native handle. After each native call, the public
 * members check SWIGPendingException and rethrow any pending error in managed code. The
 * swigCMemOwn flag decides whether Dispose or the finalizer deletes the native object. swigRelease
 * passes that duty to the caller and leaves this wrapper holding a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControl : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. It is cleared before
  /// deletion or release so the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControl obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of the
    // managed side throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper does not own the native object. The flag is cleared before Dispose, so
  /// Dispose only zeroes the handle and the returned pointer still refers to a live object.
  /// </summary>
  internal static HandleRef swigRelease(OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControl obj) {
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

  ~OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControl() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops concurrent Dispose calls from deleting twice. Zeroing the handle afterwards
    // makes any later Dispose, including the finalizer's, do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty optional whose native object this wrapper owns.
  /// </summary>
  public OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControl() : this(OpenStudioModelHVACPINVOKE.new_OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControl__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null argument is passed to native code as a zero handle by getCPtr.
  /// </summary>
  public OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControl(AirConditionerVariableRefrigerantFlowFluidTemperatureControl t) : this(OpenStudioModelHVACPINVOKE.new_OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControl__SWIG_1(AirConditionerVariableRefrigerantFlowFluidTemperatureControl.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built from another optional's handle; this wrapper owns the new native object while the
  /// argument keeps its own.
  /// </summary>
  public OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControl(OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControl t) : this(OpenStudioModelHVACPINVOKE.new_OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControl__SWIG_2(OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControl.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControl_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirConditionerVariableRefrigerantFlowFluidTemperatureControl __ref__() {
    // The result is marked as owning its native object, so the caller should dispose it separately
    // from this optional.
    AirConditionerVariableRefrigerantFlowFluidTemperatureControl ret = new AirConditionerVariableRefrigerantFlowFluidTemperatureControl(OpenStudioModelHVACPINVOKE.OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControl___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControl_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControl_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirConditionerVariableRefrigerantFlowFluidTemperatureControl get() {
    // Like __ref__, this returns a new owning wrapper, so every call yields a separately
    // disposable object.
    AirConditionerVariableRefrigerantFlowFluidTemperatureControl ret = new AirConditionerVariableRefrigerantFlowFluidTemperatureControl(OpenStudioModelHVACPINVOKE.OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControl_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AirConditionerVariableRefrigerantFlowFluidTemperatureControl t) {
    // Only the handle of t is passed; this optional's ownership flag does not change.
    OpenStudioModelHVACPINVOKE.OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControl_set(swigCPtr, AirConditionerVariableRefrigerantFlowFluidTemperatureControl.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
