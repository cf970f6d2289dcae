/*
 * Exposes a natively held air terminal object to .NET by forwarding every operation through static
 * P/Invoke entry points in OpenStudioModelStraightComponentPINVOKE. The wrapper keeps a handle to
 * the native object, and the base class receives an upcast pointer so inherited members work on
 * the same object. Each public call passes the handle to native code, then checks for a pending
 * native exception and rethrows it in .NET before returning. An ownership flag decides whether
 * Dispose deletes the native object, and swigRelease can hand that ownership away.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Read and write operations all act on the native object behind swigCPtr, so the wrapper holds no
/// configuration values of its own.
/// </summary>
public class AirTerminalSingleDuctVAVHeatAndCoolReheat : StraightComponent {
  /// <summary>
  /// Handle typed for this derived class, kept apart from the base class's upcast pointer; Dispose
  /// replaces it with a zero handle, and every later native call then receives a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer converted by the upcast call, while this class stores
  /// the original cPtr; cMemoryOwn true means this wrapper must delete the native object when
  /// disposed.
  /// </summary>
  internal AirTerminalSingleDuctVAVHeatAndCoolReheat(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheat_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
  /// the call failing with a .NET null reference.
  /// </summary>
  internal static HandleRef getCPtr(AirTerminalSingleDuctVAVHeatAndCoolReheat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller: it throws if this wrapper does not own
  /// the memory, otherwise it disposes the wrapper without deleting the native object and returns
  /// its handle; a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AirTerminalSingleDuctVAVHeatAndCoolReheat obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose overwrites swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose skip the native delete, leaving the
      // object alive for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locking on the instance serialises concurrent Dispose calls; the zero-handle check makes a
  /// second Dispose a no-op for this class's part.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated Dispose can never issue a
          // second delete for the same object.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_AirTerminalSingleDuctVAVHeatAndCoolReheat(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so the wrapper stops referring
        // to memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed on every call, whether or not this class still held a handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a new native terminal in the given model with the given reheat coil; the wrapper owns
  /// it, and a failure reported by native code surfaces as the exception thrown on the next line.
  /// </summary>
  public AirTerminalSingleDuctVAVHeatAndCoolReheat(Model model, HVACComponent reheatCoil) : this(OpenStudioModelStraightComponentPINVOKE.new_AirTerminalSingleDuctVAVHeatAndCoolReheat__SWIG_0(Model.getCPtr(model), HVACComponent.getCPtr(reheatCoil)), true) {
    // Native code cannot throw across the interop boundary, so errors are parked as a pending
    // exception and rethrown here; every method below repeats this check after its native call.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new owned native object from another wrapper's handle; a null argument reaches
  /// native code as a null pointer.
  /// </summary>
  public AirTerminalSingleDuctVAVHeatAndCoolReheat(AirTerminalSingleDuctVAVHeatAndCoolReheat other) : this(OpenStudioModelStraightComponentPINVOKE.new_AirTerminalSingleDuctVAVHeatAndCoolReheat__SWIG_1(AirTerminalSingleDuctVAVHeatAndCoolReheat.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirTerminalSingleDuctVAVHeatAndCoolReheat Equal(AirTerminalSingleDuctVAVHeatAndCoolReheat arg0) {
    // The returned wrapper is created with ownership false, so disposing it leaves the native
    // object it refers to undeleted.
    AirTerminalSingleDuctVAVHeatAndCoolReheat ret = new AirTerminalSingleDuctVAVHeatAndCoolReheat(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheat_Equal__SWIG_0(swigCPtr, AirTerminalSingleDuctVAVHeatAndCoolReheat.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is involved; the returned IddObjectType owns its native value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheat_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule availabilitySchedule() {
    // The OptionalSchedule wrapper owns the returned native value, so disposing it frees only that
    // value and not the schedule inside the model.
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheat_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble maximumAirFlowRate() {
    // Returned as OptionalDouble rather than double; isMaximumAirFlowRateAutosized reports the
    // autosize state separately.
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheat_maximumAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumAirFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheat_isMaximumAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double zoneMinimumAirFlowFraction() {
    // Plain doubles are returned by value, so no wrapper or disposal is involved.
    double ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheat_zoneMinimumAirFlowFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HVACComponent reheatCoil() {
    // The coil comes back in a new owned HVACComponent wrapper, distinct from the wrapper passed
    // to the constructor or to setReheatCoil.
    HVACComponent ret = new HVACComponent(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheat_reheatCoil(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble maximumHotWaterorSteamFlowRate() {
    // Same optional-plus-autosize-flag pattern as the maximum air flow rate.
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheat_maximumHotWaterorSteamFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumHotWaterorSteamFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheat_isMaximumHotWaterorSteamFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumHotWaterorSteamFlowRate() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheat_minimumHotWaterorSteamFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double convergenceTolerance() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheat_convergenceTolerance(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumReheatAirTemperature() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheat_maximumReheatAirTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned OptionalSchedule, read the same way as availabilitySchedule.
  /// </summary>
  public OptionalSchedule minimumAirFlowTurndownSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheat_minimumAirFlowTurndownSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAvailabilitySchedule(Schedule schedule) {
    // The bool comes straight from native code; a false result is returned to the caller, not
    // converted into an exception.
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheat_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the availability schedule on the native object; nothing is returned, so only a pending
  /// native exception signals a problem.
  /// </summary>
  public void resetAvailabilitySchedule() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheat_resetAvailabilitySchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumAirFlowRate(double maximumAirFlowRate) {
    // The value is passed unchanged to native code, whose bool result shows whether it was
    // accepted.
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheat_setMaximumAirFlowRate(swigCPtr, maximumAirFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Switches the field to autosize on the native object; maximumAirFlowRate and
  /// isMaximumAirFlowRateAutosized read the result.
  /// </summary>
  public void autosizeMaximumAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheat_autosizeMaximumAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setZoneMinimumAirFlowFraction(double zoneMinimumAirFlowFraction) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheat_setZoneMinimumAirFlowFraction(swigCPtr, zoneMinimumAirFlowFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Despite its name, the parameter is a component wrapper, and its handle (zero if null) is what
  /// native code receives.
  /// </summary>
  public bool setReheatCoil(HVACComponent heatingCoilName) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheat_setReheatCoil(swigCPtr, HVACComponent.getCPtr(heatingCoilName));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumHotWaterorSteamFlowRate(double maximumHotWaterorSteamFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheat_setMaximumHotWaterorSteamFlowRate(swigCPtr, maximumHotWaterorSteamFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize counterpart of setMaximumHotWaterorSteamFlowRate, read back through
  /// isMaximumHotWaterorSteamFlowRateAutosized.
  /// </summary>
  public void autosizeMaximumHotWaterorSteamFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheat_autosizeMaximumHotWaterorSteamFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMinimumHotWaterorSteamFlowRate(double minimumHotWaterorSteamFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheat_setMinimumHotWaterorSteamFlowRate(swigCPtr, minimumHotWaterorSteamFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setConvergenceTolerance(double convergenceTolerance) {
    // Like the other numeric setters, range checking is left to native code and reported only
    // through the bool.
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheat_setConvergenceTolerance(swigCPtr, convergenceTolerance);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumReheatAirTemperature(double maximumReheatAirTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheat_setMaximumReheatAirTemperature(swigCPtr, maximumReheatAirTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumAirFlowTurndownSchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheat_setMinimumAirFlowTurndownSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the turndown schedule on the native object; no result is returned.
  /// </summary>
  public void resetMinimumAirFlowTurndownSchedule() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheat_resetMinimumAirFlowTurndownSchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDouble autosizedMaximumAirFlowRate() {
    // Returned as OptionalDouble, so callers should check that a value is present before reading
    // it.
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheat_autosizedMaximumAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedMaximumHotWaterorSteamFlowRate() {
    // Owned OptionalDouble read the same way as autosizedMaximumAirFlowRate.
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheat_autosizedMaximumHotWaterorSteamFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
