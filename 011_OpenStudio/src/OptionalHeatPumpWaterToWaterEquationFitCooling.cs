/*
 * Manages the lifetime of a native optional HeatPumpWaterToWaterEquationFitCooling from C#. The
 * class forwards construction, reset, the state queries, get and set to
 * OpenStudioModelHVACPINVOKE. A pointer and an ownership flag are shared by every member. The
 * constructors set that flag, swigRelease clears it, and the Dispose paths read it to decide
 * whether the native object is deleted. Explicit Dispose and the finalizer both go through the
 * locked Dispose(bool). Each native call is followed by a check that rethrows any exception
 * recorded during the call.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalHeatPumpWaterToWaterEquationFitCooling : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalHeatPumpWaterToWaterEquationFitCooling(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalHeatPumpWaterToWaterEquationFitCooling obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalHeatPumpWaterToWaterEquationFitCooling obj) {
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

  /// <summary>
  /// Because Dispose calls GC.SuppressFinalize, this runs only when Dispose was never called, and
  /// it still frees an owned native object.
  /// </summary>
  ~OptionalHeatPumpWaterToWaterEquationFitCooling() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal, so two concurrent calls cannot both see an owned, non-zero handle and
    // delete it twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so the wrapper never reports ownership of
          // a native object that may already be gone.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalHeatPumpWaterToWaterEquationFitCooling(swigCPtr);
        }
        // The handle is zeroed even when it was not owned, so the wrapper stops referring to
        // memory that something else controls.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor marks the new native object as owned (true), then rethrows any
  /// exception the native constructor recorded.
  /// </summary>
  public OptionalHeatPumpWaterToWaterEquationFitCooling() : this(OpenStudioModelHVACPINVOKE.new_OptionalHeatPumpWaterToWaterEquationFitCooling__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the handle of t is passed. t keeps its own wrapper and ownership, and a null t arrives as
  /// a zero handle.
  /// </summary>
  public OptionalHeatPumpWaterToWaterEquationFitCooling(HeatPumpWaterToWaterEquationFitCooling t) : this(OpenStudioModelHVACPINVOKE.new_OptionalHeatPumpWaterToWaterEquationFitCooling__SWIG_1(HeatPumpWaterToWaterEquationFitCooling.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalHeatPumpWaterToWaterEquationFitCooling(OptionalHeatPumpWaterToWaterEquationFitCooling t) : this(OpenStudioModelHVACPINVOKE.new_OptionalHeatPumpWaterToWaterEquationFitCooling__SWIG_2(OptionalHeatPumpWaterToWaterEquationFitCooling.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalHeatPumpWaterToWaterEquationFitCooling_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeatPumpWaterToWaterEquationFitCooling __ref__() {
    HeatPumpWaterToWaterEquationFitCooling ret = new HeatPumpWaterToWaterEquationFitCooling(OpenStudioModelHVACPINVOKE.OptionalHeatPumpWaterToWaterEquationFitCooling___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalHeatPumpWaterToWaterEquationFitCooling_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalHeatPumpWaterToWaterEquationFitCooling_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HeatPumpWaterToWaterEquationFitCooling get() {
    HeatPumpWaterToWaterEquationFitCooling ret = new HeatPumpWaterToWaterEquationFitCooling(OpenStudioModelHVACPINVOKE.OptionalHeatPumpWaterToWaterEquationFitCooling_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(HeatPumpWaterToWaterEquationFitCooling t) {
    OpenStudioModelHVACPINVOKE.OptionalHeatPumpWaterToWaterEquationFitCooling_set(swigCPtr, HeatPumpWaterToWaterEquationFitCooling.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
