/*
 * Wraps a native optional that holds a HeatPumpAirToWaterFuelFiredHeating and is reached through
 * an unmanaged pointer. Every public method passes swigCPtr to its entry point on
 * OpenStudioModelStraightComponentPINVOKE, then rethrows any exception the native side left
 * pending. swigCMemOwn decides whether Dispose, the finalizer or swigRelease deletes the native
 * object, and each of them clears that flag before acting.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalHeatPumpAirToWaterFuelFiredHeating : IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper so the wrapper stays reachable while a native call
  /// runs; a zero handle marks a disposed wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object itself; false when the pointer is only
  /// borrowed.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalHeatPumpAirToWaterFuelFiredHeating(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalHeatPumpAirToWaterFuelFiredHeating obj) {
    // A null wrapper maps to a zero handle, so null can be passed straight through to the native
    // layer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalHeatPumpAirToWaterFuelFiredHeating obj) {
    if (obj != null) {
      // Only an owner can hand ownership off; releasing a borrowed pointer throws rather than
      // letting two holders free it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose zero the handle without deleting the
      // native object, which now belongs to whoever takes the returned pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalHeatPumpAirToWaterFuelFiredHeating() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, under the lock, so a repeated or
          // concurrent Dispose cannot free the same object twice; the zero handle set below turns
          // later calls into no-ops.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalHeatPumpAirToWaterFuelFiredHeating(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalHeatPumpAirToWaterFuelFiredHeating() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalHeatPumpAirToWaterFuelFiredHeating__SWIG_0(), true) {
// Native failures are stored rather than thrown across the boundary; this check turns a stored one
// into a managed exception right after the call.
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalHeatPumpAirToWaterFuelFiredHeating(HeatPumpAirToWaterFuelFiredHeating t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalHeatPumpAirToWaterFuelFiredHeating__SWIG_1(HeatPumpAirToWaterFuelFiredHeating.getCPtr(t)), true) {
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalHeatPumpAirToWaterFuelFiredHeating(OptionalHeatPumpAirToWaterFuelFiredHeating t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalHeatPumpAirToWaterFuelFiredHeating__SWIG_2(OptionalHeatPumpAirToWaterFuelFiredHeating.getCPtr(t)), true) {
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalHeatPumpAirToWaterFuelFiredHeating_reset(swigCPtr);
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeatPumpAirToWaterFuelFiredHeating __ref__() {
    // The result is wrapped with ownership true, so disposing or finalizing it deletes whatever
    // native object this call returned.
    HeatPumpAirToWaterFuelFiredHeating ret = new HeatPumpAirToWaterFuelFiredHeating(OpenStudioModelStraightComponentPINVOKE.OptionalHeatPumpAirToWaterFuelFiredHeating___ref__(swigCPtr), true);
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalHeatPumpAirToWaterFuelFiredHeating_is_initialized(swigCPtr);
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalHeatPumpAirToWaterFuelFiredHeating_isNull(swigCPtr);
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HeatPumpAirToWaterFuelFiredHeating get() {
    HeatPumpAirToWaterFuelFiredHeating ret = new HeatPumpAirToWaterFuelFiredHeating(OpenStudioModelStraightComponentPINVOKE.OptionalHeatPumpAirToWaterFuelFiredHeating_get(swigCPtr), true);
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(HeatPumpAirToWaterFuelFiredHeating t) {
    // The argument crosses as its raw handle; a null argument arrives as a zero pointer through
    // getCPtr.
    OpenStudioModelStraightComponentPINVOKE.OptionalHeatPumpAirToWaterFuelFiredHeating_set(swigCPtr, HeatPumpAirToWaterFuelFiredHeating.getCPtr(t));
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
