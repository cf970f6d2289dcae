/*
 * Wraps a native optional slot for one
 * CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData, held through the HandleRef in
 * swigCPtr. Calls flow one way: each method passes swigCPtr, plus any argument's handle from
 * getCPtr, to an OpenStudioModelHVACPINVOKE function, then throws whatever SWIGPendingException
 * holds before returning. Ownership of the native object is tracked by swigCMemOwn. Dispose or the
 * finalizer deletes it only while that flag is true, and swigRelease clears the flag so the caller
 * takes the pointer instead.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData : IDisposable {
  /// <summary>
  /// Address of the native optional. HandleRef keeps this wrapper alive until a native call that
  /// uses it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only forgets its address.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The pointer comes from native code, and cMemoryOwn records whether it is this wrapper's job to
  /// delete it.
  /// </summary>
  internal OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData obj) {
    // A null object becomes a zero handle here, so methods taking wrappers accept null without a
    // separate branch.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData obj) {
    if (obj != null) {
      // Asking a non-owning wrapper to release throws an ApplicationException, since it has no
      // ownership to hand over.
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership must be dropped before Dispose. Otherwise Dispose would delete the native object
      // and the returned ptr would point at freed memory.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData() {
    // The finalizer runs only when Dispose was never called, and it still frees owned native
    // memory.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once disposal has run, finalization is suppressed so the cleanup does not run again.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this serializes Dispose with the finalizer or with another thread disposing the
    // same wrapper.
    lock(this) {
      // After the first pass the handle is zero, so later calls return without touching native
      // code. The disposing flag is not consulted.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every public constructor passes ownership true, so the resulting wrapper deletes the native
  /// optional when disposed.
  /// </summary>
  public OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData() : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null t becomes a zero handle through getCPtr before the native constructor sees it.
  /// </summary>
  public OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData__SWIG_1(CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData__SWIG_2(OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    // Empties the native optional in place; this wrapper keeps its handle and its ownership.
    OpenStudioModelHVACPINVOKE.OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData __ref__() {
    // Wraps the returned pointer with ownership true, so the caller should dispose the result
    // independently of this container.
    CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData ret = new CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(OpenStudioModelHVACPINVOKE.OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData get() {
    // get follows the same ownership rule as __ref__. Nothing here calls is_initialized before the
    // native get.
    CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData ret = new CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(OpenStudioModelHVACPINVOKE.OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData t) {
    // Only handles cross into native code, so t keeps its own wrapper and its own ownership flag.
    OpenStudioModelHVACPINVOKE.OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_set(swigCPtr, CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
