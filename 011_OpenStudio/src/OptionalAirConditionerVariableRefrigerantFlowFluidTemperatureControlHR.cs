/*
 * Wraps a native optional value that may hold an
 * AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR, and forwards every operation
 * through OpenStudioModelHVACPINVOKE with the handle in swigCPtr. After each native call the code
 * checks SWIGPendingException and rethrows any error the native side recorded, so failures surface
 * as managed exceptions at the call site. The swigCMemOwn flag decides whether disposing deletes
 * the native object, and swigRelease hands that duty to another owner. Once the wrapper is
 * disposed its handle is zero, and later calls pass a null pointer to native code.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControlHR : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a native call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before deletion or on
  /// release, so the object is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Wraps an existing native pointer; with cMemoryOwn false, deletion is left to whoever owns it.
  /// </summary>
  internal OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControlHR(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControlHR obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer and no managed
    // exception is raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. It rejects wrappers that do not own their object, clears the flag so
  /// Dispose skips deletion, and returns the pointer, which is still valid; the wrapper itself ends
  /// with a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControlHR obj) {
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

  ~OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControlHR() {
    // Runs only when Dispose was never called, since Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeat calls do
      // nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a second pass cannot delete again.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControlHR(swigCPtr);
        }
        // The handle is zeroed even when not owned, which detaches the wrapper from memory it
        // never freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native optional and takes ownership of it; the pending-exception check runs
  /// after the wrapper already holds the pointer.
  /// </summary>
  public OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControlHR() : this(OpenStudioModelHVACPINVOKE.new_OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControlHR__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native optional from t's handle; a null t passes a null pointer.
  /// </summary>
  public OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControlHR(AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR t) : this(OpenStudioModelHVACPINVOKE.new_OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControlHR__SWIG_1(AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControlHR(OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControlHR t) : this(OpenStudioModelHVACPINVOKE.new_OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControlHR__SWIG_2(OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControlHR.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR __ref__() {
    // The returned wrapper owns the pointer it receives, so disposing it deletes that native
    // object apart from this optional.
    AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR ret = new AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR(OpenStudioModelHVACPINVOKE.OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControlHR___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR get() {
    // Ownership works as in __ref__: the result is a separate wrapper that deletes its own native
    // object.
    AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR ret = new AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR(OpenStudioModelHVACPINVOKE.OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR t) {
    // t keeps its own handle and ownership; only its pointer is passed.
    OpenStudioModelHVACPINVOKE.OptionalAirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_set(swigCPtr, AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
