/*
 * Wraps one native air-terminal object in a managed class and forwards every property read,
 * setter, autosize and reset call to a matching native function in the P/Invoke class, passing the
 * handle held in swigCPtr. Each public method follows the same order: make the native call, check
 * the pending-exception slot and rethrow any error the native side queued, and only then return
 * the result. Whether Dispose deletes the native object depends on the inherited swigCMemOwn flag,
 * and swigRelease lets a caller take that ownership away. Most returned objects are new wrappers
 * built with ownership true; Equal builds its result with ownership false.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <remarks>This class wraps an underlying C++ class object. Learn more about wrapped C++ classes
///          [here](/sdk-overview/api-background/#wrapped-c-classes).</remarks>
public class AirTerminalSingleDuctParallelPIUReheat : StraightComponent {
  /// <summary>
  /// Native pointer for this derived type, kept apart from the base class's own handle; Dispose
  /// replaces it with a zero handle. Wrapping it in HandleRef keeps this managed object from being
  /// collected while a native call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is given the pointer converted by the upcast function, while this class keeps
  /// the unconverted cPtr for its own native calls. cMemoryOwn goes to the base constructor and
  /// decides whether this wrapper's Dispose later deletes the native object.
  /// </summary>
  internal AirTerminalSingleDuctParallelPIUReheat(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so a null argument reaches the
  /// native function as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(AirTerminalSingleDuctParallelPIUReheat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. Example: for an owned wrapper w,
  /// swigRelease(w) clears the flag, disposes w without deleting, and returns the still-valid
  /// pointer; a second swigRelease(w) then throws because the flag is now false. A null argument
  /// returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AirTerminalSingleDuctParallelPIUReheat obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose overwrites swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip the native delete, so the
      // returned pointer still refers to a live object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock serializes disposal of one wrapper across threads. Example: the first Dispose on an
  /// owned wrapper deletes the native object and zeroes the handle; a second Dispose finds a zero
  /// handle, skips both steps, and still calls the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so the native object can be deleted at most
          // once even if disposal runs again.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_AirTerminalSingleDuctParallelPIUReheat(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls cannot
        // reach a pointer this wrapper no longer holds.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every path, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in the given model, using the schedule, fan and reheat coil, and
  /// marks the wrapper as its owner. Null arguments become zero handles through getCPtr. Any native
  /// error is raised only after the wrapper has been built.
  /// </summary>
  public AirTerminalSingleDuctParallelPIUReheat(Model model, Schedule schedule, HVACComponent fan, HVACComponent reheatCoil) : this(OpenStudioModelStraightComponentPINVOKE.new_AirTerminalSingleDuctParallelPIUReheat__SWIG_0(Model.getCPtr(model), Schedule.getCPtr(schedule), HVACComponent.getCPtr(fan), HVACComponent.getCPtr(reheatCoil)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the other object through a native copy function. The new wrapper owns the copy, so
  /// disposing it does not affect the original.
  /// </summary>
  public AirTerminalSingleDuctParallelPIUReheat(AirTerminalSingleDuctParallelPIUReheat other) : this(OpenStudioModelStraightComponentPINVOKE.new_AirTerminalSingleDuctParallelPIUReheat__SWIG_1(AirTerminalSingleDuctParallelPIUReheat.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// The result wraps whatever pointer the native function returns, with ownership false, so
  /// disposing the returned wrapper zeroes only its own handle and never deletes the native object.
  /// </summary>
  public AirTerminalSingleDuctParallelPIUReheat Equal(AirTerminalSingleDuctParallelPIUReheat arg0) {
    AirTerminalSingleDuctParallelPIUReheat ret = new AirTerminalSingleDuctParallelPIUReheat(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_Equal__SWIG_0(swigCPtr, AirTerminalSingleDuctParallelPIUReheat.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance pointer. The new modifier hides the base class's
  /// iddObjectType, which means the version called depends on the static type used at the call
  /// site.
  /// </summary>
  public new static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The schedule comes back as a new Schedule wrapper that owns the native result it was built
  /// from.
  /// </summary>
  public Schedule availabilitySchedule() {
    Schedule ret = new Schedule(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an OptionalDouble, not a double, so callers must check that it holds a value
  /// before reading it. Use isMaximumPrimaryAirFlowRateAutosized to find out whether the field is
  /// in autosize mode.
  /// </summary>
  public OptionalDouble maximumPrimaryAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_maximumPrimaryAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the autosize state separately from the value getter above. The result is a plain bool,
  /// so no wrapper is created.
  /// </summary>
  public bool isMaximumPrimaryAirFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_isMaximumPrimaryAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the primary flow rate: an optional value that pairs with the autosize query
  /// below.
  /// </summary>
  public OptionalDouble maximumSecondaryAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_maximumSecondaryAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumSecondaryAirFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_isMaximumSecondaryAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional fraction that pairs with isMinimumPrimaryAirFlowFractionAutosized; check for a value
  /// before use.
  /// </summary>
  public OptionalDouble minimumPrimaryAirFlowFraction() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_minimumPrimaryAirFlowFraction(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMinimumPrimaryAirFlowFractionAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_isMinimumPrimaryAirFlowFractionAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional fraction that pairs with isFanOnFlowFractionAutosized and its autosize setter.
  /// </summary>
  public OptionalDouble fanOnFlowFraction() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_fanOnFlowFraction(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFanOnFlowFractionAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_isFanOnFlowFractionAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comes back as an OptionalNode, so callers must check it before use rather than assume a node
  /// is attached.
  /// </summary>
  public OptionalNode secondaryAirInletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_secondaryAirInletNode(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native port value as an unsigned integer, with no wrapper and nothing to dispose.
  /// </summary>
  public uint secondaryAirInletPort() {
    uint ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_secondaryAirInletPort(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The fan comes back as a generic HVACComponent wrapper that owns its native result, not as a
  /// specific fan type.
  /// </summary>
  public HVACComponent fan() {
    HVACComponent ret = new HVACComponent(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_fan(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like fan(), this returns an owning generic HVACComponent wrapper around the native coil
  /// result.
  /// </summary>
  public HVACComponent reheatCoil() {
    HVACComponent ret = new HVACComponent(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_reheatCoil(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional value with both a reset and an autosize setter further down; check it before reading.
  /// </summary>
  public OptionalDouble maximumHotWaterorSteamFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_maximumHotWaterorSteamFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumHotWaterorSteamFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_isMaximumHotWaterorSteamFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the maximum, this is a plain double with no optional wrapper. Use
  /// isMinimumHotWaterorSteamFlowRateDefaulted to tell a default value from one that was set.
  /// </summary>
  public double minimumHotWaterorSteamFlowRate() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_minimumHotWaterorSteamFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMinimumHotWaterorSteamFlowRateDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_isMinimumHotWaterorSteamFlowRateDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double that pairs with isConvergenceToleranceDefaulted and resetConvergenceTolerance.
  /// </summary>
  public double convergenceTolerance() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_convergenceTolerance(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isConvergenceToleranceDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_isConvergenceToleranceDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the schedule's handle, or a zero handle if it is null, and returns the native bool
  /// unchanged; callers should check it rather than assume the schedule was stored.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged, so a rejected value shows up as the return result and is
  /// not raised as an exception.
  /// </summary>
  public bool setMaximumPrimaryAirFlowRate(double maximumPrimaryAirFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_setMaximumPrimaryAirFlowRate(swigCPtr, maximumPrimaryAirFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no return value, so a native failure can only reach the caller as the pending exception
  /// rethrown below.
  /// </summary>
  public void autosizeMaximumPrimaryAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_autosizeMaximumPrimaryAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged; autosizeMaximumSecondaryAirFlowRate is the separate way to
  /// switch this field to autosize.
  /// </summary>
  public bool setMaximumSecondaryAirFlowRate(double maximumSecondaryAirFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_setMaximumSecondaryAirFlowRate(swigCPtr, maximumSecondaryAirFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeMaximumSecondaryAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_autosizeMaximumSecondaryAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged; use the autosize method below to hand the fraction back to
  /// sizing.
  /// </summary>
  public bool setMinimumPrimaryAirFlowFraction(double minimumPrimaryAirFlowFraction) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_setMinimumPrimaryAirFlowFraction(swigCPtr, minimumPrimaryAirFlowFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeMinimumPrimaryAirFlowFraction() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_autosizeMinimumPrimaryAirFlowFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged; autosizeFanOnFlowFraction is the other way to set this
  /// field.
  /// </summary>
  public bool setFanOnFlowFraction(double fanOnFlowFraction) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_setFanOnFlowFraction(swigCPtr, fanOnFlowFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeFanOnFlowFraction() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_autosizeFanOnFlowFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null component is sent as a zero handle; the bool result is the native answer, passed back
  /// unchanged.
  /// </summary>
  public bool setFan(HVACComponent hvacComponent) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_setFan(swigCPtr, HVACComponent.getCPtr(hvacComponent));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handle rules as setFan: a null coil becomes a zero handle, and the native bool is
  /// returned unchanged.
  /// </summary>
  public bool setReheatCoil(HVACComponent hvacComponent) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_setReheatCoil(swigCPtr, HVACComponent.getCPtr(hvacComponent));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumHotWaterorSteamFlowRate(double maximumHotWaterorSteamFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_setMaximumHotWaterorSteamFlowRate(swigCPtr, maximumHotWaterorSteamFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This field has both reset and autosize calls, and they are separate native functions, so they
  /// are not interchangeable.
  /// </summary>
  public void resetMaximumHotWaterorSteamFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_resetMaximumHotWaterorSteamFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void autosizeMaximumHotWaterorSteamFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_autosizeMaximumHotWaterorSteamFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged; resetMinimumHotWaterorSteamFlowRate goes with
  /// isMinimumHotWaterorSteamFlowRateDefaulted.
  /// </summary>
  public bool setMinimumHotWaterorSteamFlowRate(double minimumHotWaterorSteamFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_setMinimumHotWaterorSteamFlowRate(swigCPtr, minimumHotWaterorSteamFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumHotWaterorSteamFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_resetMinimumHotWaterorSteamFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setConvergenceTolerance(double convergenceTolerance) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_setConvergenceTolerance(swigCPtr, convergenceTolerance);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No return value; errors can arrive only through the pending-exception check.
  /// </summary>
  public void resetConvergenceTolerance() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_resetConvergenceTolerance(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native sized result, which is separate from the input read by
  /// maximumPrimaryAirFlowRate. It is optional, so check it before use.
  /// </summary>
  public OptionalDouble autosizedMaximumPrimaryAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_autosizedMaximumPrimaryAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sized result for the secondary flow, kept apart from the input value and returned as an
  /// optional that must be checked.
  /// </summary>
  public OptionalDouble autosizedMaximumSecondaryAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_autosizedMaximumSecondaryAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sized result for the minimum primary fraction, returned as an optional.
  /// </summary>
  public OptionalDouble autosizedMinimumPrimaryAirFlowFraction() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_autosizedMinimumPrimaryAirFlowFraction(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sized result for the fan-on fraction, returned as an optional.
  /// </summary>
  public OptionalDouble autosizedFanOnFlowFraction() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_autosizedFanOnFlowFraction(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sized result for the maximum hot water or steam flow; like the other autosized getters, it
  /// returns an owning OptionalDouble.
  /// </summary>
  public OptionalDouble autosizedMaximumHotWaterorSteamFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheat_autosizedMaximumHotWaterorSteamFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
