/*
 * Wraps a native air terminal object with a reheat coil so C# code can read and change its
 * settings through P/Invoke. Every method passes the native handle to a matching entry in
 * OpenStudioModelStraightComponentPINVOKE, then checks SWIGPendingException and rethrows any error
 * recorded during the native call, so failures surface as managed exceptions only after the call
 * returns. Ownership of the native object follows the swigCMemOwn flag kept by the base class:
 * Dispose deletes the object only while the flag is set, and swigRelease clears it to hand the
 * object off. Getters that return objects wrap each returned pointer in a new wrapper, while
 * setters report success as a bool.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class AirTerminalSingleDuctConstantVolumeReheat : StraightComponent {
  /// <summary>
  /// Handle to this class's view of the native object; HandleRef keeps the wrapper reachable until
  /// a native call using it completes, and Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the Upcast call, so the base holds its own view
  /// while this class keeps the original; cMemoryOwn decides whether disposing deletes the native
  /// object.
  /// </summary>
  internal AirTerminalSingleDuctConstantVolumeReheat(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeReheat_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so methods taking an optional argument pass a null native pointer
  /// instead of throwing NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(AirTerminalSingleDuctConstantVolumeReheat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller: throws if this wrapper does not own it,
  /// and clears the flag before Dispose so Dispose zeroes the handle without deleting the object.
  /// The handle is captured before Dispose because Dispose overwrites swigCPtr. A null argument
  /// yields a zero handle; new hides the base class's version.
  /// </summary>
  internal new static HandleRef swigRelease(AirTerminalSingleDuctConstantVolumeReheat obj) {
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
  /// The lock serialises concurrent disposals. The zero-handle check makes a second call skip
  /// deletion, and the flag is cleared before delete_ runs, so the native object is deleted at most
  /// once. base.Dispose runs on every call, including when the handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_AirTerminalSingleDuctConstantVolumeReheat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native terminal in model with the given schedule and coil; the wrapper owns the
  /// result. If the native side recorded an error, the constructor throws after the wrapper already
  /// holds whatever pointer came back.
  /// </summary>
  public AirTerminalSingleDuctConstantVolumeReheat(Model model, Schedule availabilitySchedule, HVACComponent coil) : this(OpenStudioModelStraightComponentPINVOKE.new_AirTerminalSingleDuctConstantVolumeReheat__SWIG_0(Model.getCPtr(model), Schedule.getCPtr(availabilitySchedule), HVACComponent.getCPtr(coil)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from other through the native copy entry point; the new wrapper
  /// owns that copy, independent of other.
  /// </summary>
  public AirTerminalSingleDuctConstantVolumeReheat(AirTerminalSingleDuctConstantVolumeReheat other) : this(OpenStudioModelStraightComponentPINVOKE.new_AirTerminalSingleDuctConstantVolumeReheat__SWIG_1(AirTerminalSingleDuctConstantVolumeReheat.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirTerminalSingleDuctConstantVolumeReheat Equal(AirTerminalSingleDuctConstantVolumeReheat arg0) {
    // The result is wrapped with ownership false, so disposing it never deletes the native object
    // it points to; the caller must not outlive the object's real owner.
    AirTerminalSingleDuctConstantVolumeReheat ret = new AirTerminalSingleDuctConstantVolumeReheat(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeReheat_Equal__SWIG_0(swigCPtr, AirTerminalSingleDuctConstantVolumeReheat.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed; each call returns a fresh wrapper that owns its
  /// IddObjectType.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeReheat_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule availabilitySchedule() {
    // Each call builds a new owned Schedule wrapper around the returned pointer, so two calls give
    // two distinct C# objects.
    Schedule ret = new Schedule(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeReheat_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value comes back as an OptionalDouble, so callers check it before reading; whether the
  /// field is autosized is read through isMaximumAirFlowRateAutosized.
  /// </summary>
  public OptionalDouble maximumAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeReheat_maximumAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumAirFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeReheat_isMaximumAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like availabilitySchedule, returns a new owned wrapper typed as the general HVACComponent
  /// rather than a specific coil type.
  /// </summary>
  public HVACComponent reheatCoil() {
    HVACComponent ret = new HVACComponent(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeReheat_reheatCoil(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional like maximumAirFlowRate, with its own autosize flag in
  /// isMaximumHotWaterorSteamFlowRateAutosized.
  /// </summary>
  public OptionalDouble maximumHotWaterorSteamFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeReheat_maximumHotWaterorSteamFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumHotWaterorSteamFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeReheat_isMaximumHotWaterorSteamFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a plain double rather than OptionalDouble;
  /// isMinimumHotWaterorSteamFlowRateDefaulted tells whether this is a stored or a default value.
  /// </summary>
  public double minimumHotWaterorSteamFlowRate() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeReheat_minimumHotWaterorSteamFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMinimumHotWaterorSteamFlowRateDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeReheat_isMinimumHotWaterorSteamFlowRateDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double as well; its paired Defaulted flag separates a stored value from a default.
  /// </summary>
  public double convergenceTolerance() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeReheat_convergenceTolerance(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isConvergenceToleranceDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeReheat_isConvergenceToleranceDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double; isMaximumReheatAirTemperatureDefaulted reports whether it was set.
  /// </summary>
  public double maximumReheatAirTemperature() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeReheat_maximumReheatAirTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumReheatAirTemperatureDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeReheat_isMaximumReheatAirTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool from the native call is returned unchanged and no exception follows a false result,
  /// so callers must check it to learn whether the schedule was accepted.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeReheat_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns false rather than throwing when the native side rejects the value; the
  /// pending-exception check covers only errors recorded natively.
  /// </summary>
  public bool setMaximumAirFlowRate(double maximumAirFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeReheat_setMaximumAirFlowRate(swigCPtr, maximumAirFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the stored value, while autosizeMaximumAirFlowRate below marks the field for
  /// autosizing; the two are separate native operations.
  /// </summary>
  public void resetMaximumAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeReheat_resetMaximumAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void autosizeMaximumAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeReheat_autosizeMaximumAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with the other setters, a false result means the coil was not set and the previous coil
  /// stays as reheatCoil returns it.
  /// </summary>
  public bool setReheatCoil(HVACComponent coil) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeReheat_setReheatCoil(swigCPtr, HVACComponent.getCPtr(coil));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so a reset has no success flag; only a pending native error makes it throw.
  /// </summary>
  public void resetReheatCoil() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeReheat_resetReheatCoil(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same contract as setMaximumAirFlowRate: a rejected value shows only as false.
  /// </summary>
  public bool setMaximumHotWaterorSteamFlowRate(double maximumHotWaterorSteamFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeReheat_setMaximumHotWaterorSteamFlowRate(swigCPtr, maximumHotWaterorSteamFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumHotWaterorSteamFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeReheat_resetMaximumHotWaterorSteamFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// After this call, isMaximumHotWaterorSteamFlowRateAutosized is the way to confirm the field's
  /// state.
  /// </summary>
  public void autosizeMaximumHotWaterorSteamFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeReheat_autosizeMaximumHotWaterorSteamFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result bool must be checked; a rejected minimum leaves the earlier value or default in
  /// place.
  /// </summary>
  public bool setMinimumHotWaterorSteamFlowRate(double minimumHotWaterorSteamFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeReheat_setMinimumHotWaterorSteamFlowRate(swigCPtr, minimumHotWaterorSteamFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumHotWaterorSteamFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeReheat_resetMinimumHotWaterorSteamFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// False signals a rejected tolerance; the earlier value stays.
  /// </summary>
  public bool setConvergenceTolerance(double convergenceTolerance) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeReheat_setConvergenceTolerance(swigCPtr, convergenceTolerance);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After a reset, isConvergenceToleranceDefaulted is the way to confirm the default applies.
  /// </summary>
  public void resetConvergenceTolerance() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeReheat_resetConvergenceTolerance(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// False signals a rejected temperature; exceptions come only from pending native errors.
  /// </summary>
  public bool setMaximumReheatAirTemperature(double maximumReheatAirTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeReheat_setMaximumReheatAirTemperature(swigCPtr, maximumReheatAirTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumReheatAirTemperature() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeReheat_resetMaximumReheatAirTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the autosized result separately from maximumAirFlowRate, so it can hold a value while
  /// the field itself stays marked as autosized; an empty OptionalDouble means no such value is
  /// available.
  /// </summary>
  public OptionalDouble autosizedMaximumAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeReheat_autosizedMaximumAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized counterpart of maximumHotWaterorSteamFlowRate, also returned as an OptionalDouble
  /// that callers check before use.
  /// </summary>
  public OptionalDouble autosizedMaximumHotWaterorSteamFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeReheat_autosizedMaximumHotWaterorSteamFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
