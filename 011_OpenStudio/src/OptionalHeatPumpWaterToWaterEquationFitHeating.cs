/*
 * Exposes a native optional HeatPumpWaterToWaterEquationFitHeating to managed code as a disposable
 * wrapper around one native pointer. Creating an instance calls a native constructor and takes
 * ownership of the result. Querying or changing it passes the stored handle to the matching
 * OpenStudioModelHVACPINVOKE function. Disposing it deletes the native object if still owned.
 * swigRelease moves ownership out by clearing the flag before disposal, so the pointer survives.
 * Any native error recorded as pending during a call is rethrown right after it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalHeatPumpWaterToWaterEquationFitHeating : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalHeatPumpWaterToWaterEquationFitHeating(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalHeatPumpWaterToWaterEquationFitHeating obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A null argument yields a zero handle rather than an exception. Only a non-null wrapper that
  /// does not own its memory makes this method throw.
  /// </summary>
  internal static HandleRef swigRelease(OptionalHeatPumpWaterToWaterEquationFitHeating obj) {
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

  ~OptionalHeatPumpWaterToWaterEquationFitHeating() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit Dispose keeps the finalizer from revisiting a
    // wrapper whose handle is already zero.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalHeatPumpWaterToWaterEquationFitHeating(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalHeatPumpWaterToWaterEquationFitHeating() : this(OpenStudioModelHVACPINVOKE.new_OptionalHeatPumpWaterToWaterEquationFitHeating__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalHeatPumpWaterToWaterEquationFitHeating(HeatPumpWaterToWaterEquationFitHeating t) : this(OpenStudioModelHVACPINVOKE.new_OptionalHeatPumpWaterToWaterEquationFitHeating__SWIG_1(HeatPumpWaterToWaterEquationFitHeating.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pointer returned by the native call on t's handle is owned by this new wrapper, and t's
  /// own ownership flag is left unchanged.
  /// </summary>
  public OptionalHeatPumpWaterToWaterEquationFitHeating(OptionalHeatPumpWaterToWaterEquationFitHeating t) : this(OpenStudioModelHVACPINVOKE.new_OptionalHeatPumpWaterToWaterEquationFitHeating__SWIG_2(OptionalHeatPumpWaterToWaterEquationFitHeating.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalHeatPumpWaterToWaterEquationFitHeating_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like get, this wraps the returned pointer in a new owning wrapper on each call, so every
  /// result is disposed on its own.
  /// </summary>
  public HeatPumpWaterToWaterEquationFitHeating __ref__() {
    HeatPumpWaterToWaterEquationFitHeating ret = new HeatPumpWaterToWaterEquationFitHeating(OpenStudioModelHVACPINVOKE.OptionalHeatPumpWaterToWaterEquationFitHeating___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalHeatPumpWaterToWaterEquationFitHeating_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalHeatPumpWaterToWaterEquationFitHeating_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HeatPumpWaterToWaterEquationFitHeating get() {
    HeatPumpWaterToWaterEquationFitHeating ret = new HeatPumpWaterToWaterEquationFitHeating(OpenStudioModelHVACPINVOKE.OptionalHeatPumpWaterToWaterEquationFitHeating_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// t's handle is passed without releasing it, so t still owns and disposes its own native object
  /// after the call.
  /// </summary>
  public void set(HeatPumpWaterToWaterEquationFitHeating t) {
    OpenStudioModelHVACPINVOKE.OptionalHeatPumpWaterToWaterEquationFitHeating_set(swigCPtr, HeatPumpWaterToWaterEquationFitHeating.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
