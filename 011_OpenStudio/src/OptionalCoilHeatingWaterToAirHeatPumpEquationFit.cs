/*
 * Holds either nothing or one CoilHeatingWaterToAirHeatPumpEquationFit inside a native optional
 * object that this class reaches only through the HandleRef in swigCPtr. Every public member
 * forwards to a matching OpenStudioModelHVACPINVOKE entry point and then checks
 * SWIGPendingException, so a native failure is rethrown as a managed exception. The swigCMemOwn
 * flag decides whether Dispose or the finalizer deletes the native object, and swigRelease passes
 * that duty on to the caller.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalCoilHeatingWaterToAirHeatPumpEquationFit : IDisposable {
  /// <summary>
  /// Pairs the native address with this wrapper so the wrapper stays reachable while a native call
  /// using the handle runs.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCoilHeatingWaterToAirHeatPumpEquationFit(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilHeatingWaterToAirHeatPumpEquationFit obj) {
    // A null wrapper maps to a zero handle, so callers can forward null without checking it first.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalCoilHeatingWaterToAirHeatPumpEquationFit obj) {
    if (obj != null) {
      // Release throws unless this wrapper owns the memory. The flag is cleared before Dispose, so
      // Dispose only zeroes this wrapper's handle and the returned handle still points at live
      // native memory that the caller now owns.
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalCoilHeatingWaterToAirHeatPumpEquationFit() {
    // Runs only for wrappers that were never disposed, because Dispose suppresses finalization.
    // The native object is deleted here if it is still owned.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check make repeated calls harmless: a second call sees a zero
    // handle and returns. The disposing argument changes nothing in this body.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalCoilHeatingWaterToAirHeatPumpEquationFit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true, so the new wrapper owns, and later deletes, whatever the
  /// native constructor returned.
  /// </summary>
  public OptionalCoilHeatingWaterToAirHeatPumpEquationFit() : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilHeatingWaterToAirHeatPumpEquationFit__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilHeatingWaterToAirHeatPumpEquationFit(CoilHeatingWaterToAirHeatPumpEquationFit t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilHeatingWaterToAirHeatPumpEquationFit__SWIG_1(CoilHeatingWaterToAirHeatPumpEquationFit.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilHeatingWaterToAirHeatPumpEquationFit(OptionalCoilHeatingWaterToAirHeatPumpEquationFit t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilHeatingWaterToAirHeatPumpEquationFit__SWIG_2(OptionalCoilHeatingWaterToAirHeatPumpEquationFit.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalCoilHeatingWaterToAirHeatPumpEquationFit_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilHeatingWaterToAirHeatPumpEquationFit __ref__() {
    // The result is built with ownership true, so disposing it deletes the pointer __ref__
    // returned, separately from this container.
    CoilHeatingWaterToAirHeatPumpEquationFit ret = new CoilHeatingWaterToAirHeatPumpEquationFit(OpenStudioModelHVACPINVOKE.OptionalCoilHeatingWaterToAirHeatPumpEquationFit___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCoilHeatingWaterToAirHeatPumpEquationFit_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCoilHeatingWaterToAirHeatPumpEquationFit_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilHeatingWaterToAirHeatPumpEquationFit get() {
    CoilHeatingWaterToAirHeatPumpEquationFit ret = new CoilHeatingWaterToAirHeatPumpEquationFit(OpenStudioModelHVACPINVOKE.OptionalCoilHeatingWaterToAirHeatPumpEquationFit_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilHeatingWaterToAirHeatPumpEquationFit t) {
    // The coil goes in by handle only, and this container's own ownership flag is left as it was.
    OpenStudioModelHVACPINVOKE.OptionalCoilHeatingWaterToAirHeatPumpEquationFit_set(swigCPtr, CoilHeatingWaterToAirHeatPumpEquationFit.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
