/*
 * Gives managed code access to a native optional value of HeatPumpPlantLoopEIRHeating through
 * OpenStudioModelHVACPINVOKE entry points. The wrapper owns or borrows one native pointer, as the
 * flag passed at construction decides. Disposal deletes the native object only in the owned case,
 * and afterwards always zeroes the handle. Every public method makes one native call and then
 * checks for a pending native exception to rethrow. Values returned by get and __ref__ come back
 * as fresh owning wrappers.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalHeatPumpPlantLoopEIRHeating : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. Passing true for cMemoryOwn makes this wrapper responsible
  /// for deleting that pointer when it is disposed.
  /// </summary>
  internal OptionalHeatPumpPlantLoopEIRHeating(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalHeatPumpPlantLoopEIRHeating obj) {
    // A null wrapper maps to a zero handle instead of throwing, so a null argument reaches the
    // native side as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalHeatPumpPlantLoopEIRHeating obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is read before Dispose because Dispose replaces it with zero. Clearing the flag
      // first makes Dispose skip the native delete. Example: an owning wrapper holding pointer P
      // ends with the flag false and a zero handle, and the caller gets back P still live.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalHeatPumpPlantLoopEIRHeating() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side is already handled, so the finalizer is taken off the queue and has nothing
    // left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalHeatPumpPlantLoopEIRHeating(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalHeatPumpPlantLoopEIRHeating() : this(OpenStudioModelHVACPINVOKE.new_OptionalHeatPumpPlantLoopEIRHeating__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalHeatPumpPlantLoopEIRHeating(HeatPumpPlantLoopEIRHeating t) : this(OpenStudioModelHVACPINVOKE.new_OptionalHeatPumpPlantLoopEIRHeating__SWIG_1(HeatPumpPlantLoopEIRHeating.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalHeatPumpPlantLoopEIRHeating(OptionalHeatPumpPlantLoopEIRHeating t) : this(OpenStudioModelHVACPINVOKE.new_OptionalHeatPumpPlantLoopEIRHeating__SWIG_2(OptionalHeatPumpPlantLoopEIRHeating.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalHeatPumpPlantLoopEIRHeating_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeatPumpPlantLoopEIRHeating __ref__() {
    HeatPumpPlantLoopEIRHeating ret = new HeatPumpPlantLoopEIRHeating(OpenStudioModelHVACPINVOKE.OptionalHeatPumpPlantLoopEIRHeating___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalHeatPumpPlantLoopEIRHeating_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalHeatPumpPlantLoopEIRHeating_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HeatPumpPlantLoopEIRHeating get() {
    HeatPumpPlantLoopEIRHeating ret = new HeatPumpPlantLoopEIRHeating(OpenStudioModelHVACPINVOKE.OptionalHeatPumpPlantLoopEIRHeating_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(HeatPumpPlantLoopEIRHeating t) {
    OpenStudioModelHVACPINVOKE.OptionalHeatPumpPlantLoopEIRHeating_set(swigCPtr, HeatPumpPlantLoopEIRHeating.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
