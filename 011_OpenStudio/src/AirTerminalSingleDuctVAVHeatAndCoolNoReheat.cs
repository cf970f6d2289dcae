/*
 * Wraps a native AirTerminalSingleDuctVAVHeatAndCoolNoReheat object as a StraightComponent,
 * forwarding every getter, setter, reset and autosize call through
 * OpenStudioModelStraightComponentPINVOKE on its own handle. The constructor gives the base class
 * an upcast pointer and keeps the derived pointer in swigCPtr. After each native call it checks
 * the pending-exception flag and throws what Retrieve returns. Dispose releases the derived object
 * first and then calls the base class Dispose.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class AirTerminalSingleDuctVAVHeatAndCoolNoReheat : StraightComponent {
  /// <summary>
  /// Derived-type handle; it is kept apart from the base class handle, which holds the upcast
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer and the ownership flag, and this class stores the raw
  /// pointer for its own native calls.
  /// </summary>
  internal AirTerminalSingleDuctVAVHeatAndCoolNoReheat(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolNoReheat_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hides the base getCPtr so callers with this type get the derived handle, or a zero handle for
  /// null.
  /// </summary>
  internal static new HandleRef getCPtr(AirTerminalSingleDuctVAVHeatAndCoolNoReheat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the inherited ownership flag before Dispose, so neither this class nor the base deletes
  /// the native object, and the caller gets the handle.
  /// </summary>
  internal static new HandleRef swigRelease(AirTerminalSingleDuctVAVHeatAndCoolNoReheat obj) {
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
  /// The flag is cleared before the delete call, so when base.Dispose runs it sees swigCMemOwn
  /// false; base.Dispose is called even when this handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_AirTerminalSingleDuctVAVHeatAndCoolNoReheat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object inside the given model; this wrapper owns it.
  /// </summary>
  public AirTerminalSingleDuctVAVHeatAndCoolNoReheat(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_AirTerminalSingleDuctVAVHeatAndCoolNoReheat__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native object from the other wrapper's handle; a null other is passed as a
  /// zero handle.
  /// </summary>
  public AirTerminalSingleDuctVAVHeatAndCoolNoReheat(AirTerminalSingleDuctVAVHeatAndCoolNoReheat other) : this(OpenStudioModelStraightComponentPINVOKE.new_AirTerminalSingleDuctVAVHeatAndCoolNoReheat__SWIG_1(AirTerminalSingleDuctVAVHeatAndCoolNoReheat.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a wrapper with ownership false, so disposing the result never deletes the native
  /// object it points to.
  /// </summary>
  public new AirTerminalSingleDuctVAVHeatAndCoolNoReheat Equal(AirTerminalSingleDuctVAVHeatAndCoolNoReheat arg0) {
    AirTerminalSingleDuctVAVHeatAndCoolNoReheat ret = new AirTerminalSingleDuctVAVHeatAndCoolNoReheat(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolNoReheat_Equal__SWIG_0(swigCPtr, AirTerminalSingleDuctVAVHeatAndCoolNoReheat.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and owned: each call returns a fresh IddObjectType wrapper that the caller is
  /// responsible for.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolNoReheat_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The optional wrapper is owned and may hold no schedule; the caller checks it before use.
  /// </summary>
  public OptionalSchedule availabilitySchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolNoReheat_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// May be empty, for example when the rate is autosized rather than set to a number.
  /// </summary>
  public OptionalDouble maximumAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolNoReheat_maximumAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumAirFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolNoReheat_isMaximumAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double zoneMinimumAirFlowFraction() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolNoReheat_zoneMinimumAirFlowFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule minimumAirFlowTurndownSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolNoReheat_minimumAirFlowTurndownSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result tells whether the schedule was accepted; false leaves the stored value as
  /// the native side keeps it.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolNoReheat_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAvailabilitySchedule() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolNoReheat_resetAvailabilitySchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native acceptance result; a rejected value is not signalled by an exception here.
  /// </summary>
  public bool setMaximumAirFlowRate(double maximumAirFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolNoReheat_setMaximumAirFlowRate(swigCPtr, maximumAirFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no return value, unlike setMaximumAirFlowRate.
  /// </summary>
  public void autosizeMaximumAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolNoReheat_autosizeMaximumAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other setters, the bool result is the only signal of rejection.
  /// </summary>
  public bool setZoneMinimumAirFlowFraction(double zoneMinimumAirFlowFraction) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolNoReheat_setZoneMinimumAirFlowFraction(swigCPtr, zoneMinimumAirFlowFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumAirFlowTurndownSchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolNoReheat_setMinimumAirFlowTurndownSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumAirFlowTurndownSchedule() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolNoReheat_resetMinimumAirFlowTurndownSchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owned optional; it can be empty when there is no autosized value to report.
  /// </summary>
  public OptionalDouble autosizedMaximumAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolNoReheat_autosizedMaximumAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
