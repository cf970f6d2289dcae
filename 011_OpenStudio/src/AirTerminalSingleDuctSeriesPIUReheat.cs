/*
 * Wraps a native air terminal object in a managed class. Each public method passes swigCPtr to a
 * matching entry point in OpenStudioModelStraightComponentPINVOKE, then checks
 * SWIGPendingException and rethrows any error recorded during that call before returning. The
 * constructors get one native pointer, hand an upcast form of it to the StraightComponent base and
 * keep the original for the calls declared here, so both handles refer to one native object until
 * Dispose clears them. Ownership is tracked by swigCMemOwn: only an owning wrapper deletes the
 * native object, and swigRelease hands that duty to the caller. Results come back as plain bool,
 * double or uint values, or as wrapper objects built around the returned native pointer.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base-class methods work through the upcast pointer given to StraightComponent, while the methods
/// below use swigCPtr, so both must stay valid for the same lifetime.
/// </summary>
public class AirTerminalSingleDuctSeriesPIUReheat : StraightComponent {
  /// <summary>
  /// Handle to the native object as this type; Dispose resets it to IntPtr.Zero, and any later call
  /// here would pass that zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The cMemoryOwn flag decides whether Dispose deletes the native object; the base receives the
  /// upcast pointer, and this class keeps the raw cPtr for its own entry points.
  /// </summary>
  internal AirTerminalSingleDuctSeriesPIUReheat(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so a null argument reaches native
  /// code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(AirTerminalSingleDuctSeriesPIUReheat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller: the returned handle stays valid, but this wrapper no
  /// longer owns or refers to it.
  /// </summary>
  internal static HandleRef swigRelease(AirTerminalSingleDuctSeriesPIUReheat obj) {
    if (obj != null) {
      // Only an owning wrapper can give up ownership; releasing a borrowed object would let two
      // parties believe they may delete it.
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what stops Dispose from deleting the object being
      // handed out; with the order reversed, the returned pointer would refer to freed memory.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it, then always lets the base class
  /// clean up its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls from both seeing a live handle
    // and deleting the native object twice.
    lock(this) {
      // A zero handle means disposal already ran or there was never an object, so a second call
      // skips the delete and goes straight to the base.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_AirTerminalSingleDuctSeriesPIUReheat(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned the object, so a non-owning
        // wrapper also stops referring to it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and on every path, so the base releases its upcast handle even when
      // this object's handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a new native terminal in the given model from the fan and reheat coil; passing true
  /// makes this wrapper responsible for deleting it.
  /// </summary>
  public AirTerminalSingleDuctSeriesPIUReheat(Model model, HVACComponent fan, HVACComponent reheatCoil) : this(OpenStudioModelStraightComponentPINVOKE.new_AirTerminalSingleDuctSeriesPIUReheat__SWIG_0(Model.getCPtr(model), HVACComponent.getCPtr(fan), HVACComponent.getCPtr(reheatCoil)), true) {
    // Checked after construction because an error raised inside the native call is only recorded;
    // without this line it would not surface at this point.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native object from other's pointer and owns it; a null other reaches native code
  /// as a zero handle, per getCPtr.
  /// </summary>
  public AirTerminalSingleDuctSeriesPIUReheat(AirTerminalSingleDuctSeriesPIUReheat other) : this(OpenStudioModelStraightComponentPINVOKE.new_AirTerminalSingleDuctSeriesPIUReheat__SWIG_1(AirTerminalSingleDuctSeriesPIUReheat.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is built with ownership false, so disposing it never deletes the native
  /// object it points to.
  /// </summary>
  public AirTerminalSingleDuctSeriesPIUReheat Equal(AirTerminalSingleDuctSeriesPIUReheat arg0) {
    AirTerminalSingleDuctSeriesPIUReheat ret = new AirTerminalSingleDuctSeriesPIUReheat(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_Equal__SWIG_0(swigCPtr, AirTerminalSingleDuctSeriesPIUReheat.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; the returned IddObjectType is owned by the caller's wrapper.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped with ownership true, so disposing the OptionalSchedule frees the native
  /// optional, not this terminal.
  /// </summary>
  public OptionalSchedule availabilitySchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with isMaximumAirFlowRateAutosized; callers that need to tell an autosized field from a
  /// set value should query that method as well.
  /// </summary>
  public OptionalDouble maximumAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_maximumAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumAirFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_isMaximumAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as maximumAirFlowRate: a caller-owned OptionalDouble plus a separate
  /// autosized query below.
  /// </summary>
  public OptionalDouble maximumPrimaryAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_maximumPrimaryAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumPrimaryAirFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_isMaximumPrimaryAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the stored field; the sized value, when one exists, comes from
  /// autosizedMinimumPrimaryAirFlowFraction instead.
  /// </summary>
  public OptionalDouble minimumPrimaryAirFlowFraction() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_minimumPrimaryAirFlowFraction(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMinimumPrimaryAirFlowFractionAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_isMinimumPrimaryAirFlowFractionAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning HVACComponent wrapper around the native result, separate from the fan
  /// wrapper passed to the constructor.
  /// </summary>
  public HVACComponent fan() {
    HVACComponent ret = new HVACComponent(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_fan(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with fan, each call yields a fresh owning wrapper; two calls give two managed objects.
  /// </summary>
  public HVACComponent reheatCoil() {
    HVACComponent ret = new HVACComponent(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_reheatCoil(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has both a reset and an autosize counterpart below, unlike the air flow fields, which can only
  /// be set or autosized.
  /// </summary>
  public OptionalDouble maximumHotWaterorSteamFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_maximumHotWaterorSteamFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumHotWaterorSteamFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_isMaximumHotWaterorSteamFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a plain double, with no optional or autosized form, unlike the maximum flow rate.
  /// </summary>
  public double minimumHotWaterorSteamFlowRate() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_minimumHotWaterorSteamFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double passed straight through from native code after the pending-exception check.
  /// </summary>
  public double convergenceTolerance() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_convergenceTolerance(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native bool is returned unchanged; it is read before the exception check, so a recorded
  /// error throws instead of returning that value.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No return value, so a pending exception is the only failure signal this call can give.
  /// </summary>
  public void resetAvailabilitySchedule() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_resetAvailabilitySchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is passed through unchecked; any range rule is applied natively and shows up only in
  /// the returned bool.
  /// </summary>
  public bool setMaximumAirFlowRate(double maximumAirFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_setMaximumAirFlowRate(swigCPtr, maximumAirFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears any explicit value in favour of autosizing; afterwards autosizedMaximumAirFlowRate is
  /// where a sized figure would be read.
  /// </summary>
  public void autosizeMaximumAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_autosizeMaximumAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same contract as setMaximumAirFlowRate: the native bool is the only sign of acceptance.
  /// </summary>
  public bool setMaximumPrimaryAirFlowRate(double maximumPrimaryAirFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_setMaximumPrimaryAirFlowRate(swigCPtr, maximumPrimaryAirFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Switches this field to autosizing; pair it with isMaximumPrimaryAirFlowRateAutosized to
  /// confirm the state.
  /// </summary>
  public void autosizeMaximumPrimaryAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_autosizeMaximumPrimaryAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument is forwarded as is; no clamping happens in this wrapper.
  /// </summary>
  public bool setMinimumPrimaryAirFlowFraction(double minimumPrimaryAirFlowFraction) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_setMinimumPrimaryAirFlowFraction(swigCPtr, minimumPrimaryAirFlowFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After this call the stored fraction is read through autosizedMinimumPrimaryAirFlowFraction
  /// rather than as a fixed value.
  /// </summary>
  public void autosizeMinimumPrimaryAirFlowFraction() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_autosizeMinimumPrimaryAirFlowFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the component's handle; a null fan becomes a zero handle via getCPtr, and the outcome
  /// is reported only through the returned bool.
  /// </summary>
  public bool setFan(HVACComponent fan) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_setFan(swigCPtr, HVACComponent.getCPtr(fan));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handle passing as setFan; the coil wrapper keeps its own ownership state.
  /// </summary>
  public bool setReheatCoil(HVACComponent coil) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_setReheatCoil(swigCPtr, HVACComponent.getCPtr(coil));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code decides whether the value is accepted; the bool is returned after the pending
  /// check.
  /// </summary>
  public bool setMaximumHotWaterorSteamFlowRate(double maximumHotWaterorSteamFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_setMaximumHotWaterorSteamFlowRate(swigCPtr, maximumHotWaterorSteamFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset, autosize and set are the three ways to change this field; the minimum has only a
  /// setter.
  /// </summary>
  public void resetMaximumHotWaterorSteamFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_resetMaximumHotWaterorSteamFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void autosizeMaximumHotWaterorSteamFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_autosizeMaximumHotWaterorSteamFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwarded unchanged; any rule between the minimum and maximum hot water or steam rates lies in
  /// native code.
  /// </summary>
  public bool setMinimumHotWaterorSteamFlowRate(double minimumHotWaterorSteamFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_setMinimumHotWaterorSteamFlowRate(swigCPtr, minimumHotWaterorSteamFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stored natively; the returned bool is the only sign of whether the value was taken.
  /// </summary>
  public bool setConvergenceTolerance(double convergenceTolerance) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_setConvergenceTolerance(swigCPtr, convergenceTolerance);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a port index as uint, with no wrapper and nothing to dispose.
  /// </summary>
  public uint secondaryAirInletPort() {
    uint ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_secondaryAirInletPort(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped as an owned OptionalNode; callers must check it, since the result is optional.
  /// </summary>
  public OptionalNode secondaryAirInletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_secondaryAirInletNode(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The sized maximum air flow, kept apart from the stored field returned by maximumAirFlowRate.
  /// </summary>
  public OptionalDouble autosizedMaximumAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_autosizedMaximumAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern for the primary air flow: a caller-owned OptionalDouble taken from native code.
  /// </summary>
  public OptionalDouble autosizedMaximumPrimaryAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_autosizedMaximumPrimaryAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sized counterpart of minimumPrimaryAirFlowFraction; it may be empty, so callers should check
  /// the optional first.
  /// </summary>
  public OptionalDouble autosizedMinimumPrimaryAirFlowFraction() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_autosizedMinimumPrimaryAirFlowFraction(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sized hot water or steam rate, returned owned, like the other autosized readers.
  /// </summary>
  public OptionalDouble autosizedMaximumHotWaterorSteamFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheat_autosizedMaximumHotWaterorSteamFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
