/*
 * Exposes a native multi-speed air-to-air heat pump unitary object through a managed class: each
 * instance method passes swigCPtr to a matching static entry point on
 * OpenStudioModelStraightComponentPINVOKE, then checks SWIGPendingException and rethrows it before
 * any result is returned. The only managed state is the handle and the inherited swigCMemOwn flag.
 * Dispose deletes the native object only while that flag is set, and the public constructors set
 * it while Equal does not. Getters return numbers, strings or newly built wrapper objects, some of
 * them Optional types that can be empty. Setters hand back the bool the call returns, and the
 * autosize and reset methods return nothing, so every read and write goes straight through to the
 * native object.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Passes the upcast native pointer to the StraightComponent base while keeping its own copy of the
/// original pointer, so base-class calls and the calls here can each use the pointer type they
/// expect.
/// </summary>
public class AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed : StraightComponent {
  /// <summary>
  /// Holds the native pointer together with this wrapper. HandleRef keeps the wrapper from being
  /// collected while a P/Invoke call that received the handle is still running. After Dispose it
  /// holds IntPtr.Zero, and that value is how Dispose recognises a wrapper it has already released.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The raw cPtr is first upcast for the base constructor, and then stored unchanged in swigCPtr.
  /// The cMemoryOwn flag goes to the base, which is where swigCMemOwn lives, and it decides whether
  /// Dispose deletes the native object.
  /// </summary>
  internal AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_SWIGUpcast(cPtr), cMemoryOwn) {
    // Ties the handle to this instance rather than to null, so the wrapper stays reachable for as
    // long as the handle is in use during an interop call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the handle that the entry points take. A null wrapper gives a HandleRef
  /// with IntPtr.Zero, so a missing argument is passed on as a zero pointer instead of throwing
  /// here.
  /// </summary>
  internal static HandleRef getCPtr(AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed obj) {
    // For a disposed wrapper this returns the zeroed handle that Dispose left behind, not the
    // pointer the wrapper first held.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer over to the caller and leaves the wrapper empty. For example, an
  /// owning wrapper returns its handle, ends with swigCMemOwn false and swigCPtr zero, and its
  /// native object is not deleted. A non-owning wrapper throws ApplicationException, and null gives
  /// a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed obj) {
    if (obj != null) {
      // Ownership can only be given away if this wrapper holds it. Releasing a borrowed pointer
      // would let two parties believe they may delete the same object, so that case is refused
      // with an exception.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose overwrites swigCPtr with
      // IntPtr.Zero and the pointer would otherwise be lost.
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose is called, so that Dispose takes its non-owning path
      // and skips the delete call. The native object then survives for whoever receives the
      // returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // With no wrapper there is nothing to release, so the same zero handle that getCPtr gives
      // for null is returned.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object when this wrapper owns it, and runs at most one delete per wrapper.
  /// The first call deletes if owned and zeroes the handle, and a second call finds the zero handle
  /// and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on this stops two threads, such as an explicit Dispose and a finalizer-driven one,
    // from both seeing a non-zero handle and deleting the same native object twice.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, or never held an object,
      // so the delete and reset steps are skipped.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call. Even if the delete throws, the object is
          // not counted as owned afterwards, and a later Dispose will not try to delete it again.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned. A borrowed wrapper therefore
        // also stops pointing at memory that it never controlled.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs inside the lock and after this class's own cleanup, so the base sees
      // the wrapper already detached from the derived pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a new native unitary object from the model and the four components and takes ownership
  /// of it, since the chained constructor gets true. Arguments are converted with getCPtr, so a
  /// null component is passed to the native call as a zero pointer.
  /// </summary>
  public AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed(Model model, HVACComponent fan, HVACComponent heatingCoil, HVACComponent coolingCoil, HVACComponent supplementalHeatingCoil) : this(OpenStudioModelStraightComponentPINVOKE.new_AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed__SWIG_0(Model.getCPtr(model), HVACComponent.getCPtr(fan), HVACComponent.getCPtr(heatingCoil), HVACComponent.getCPtr(coolingCoil), HVACComponent.getCPtr(supplementalHeatingCoil)), true) {
    // This check runs only after the chained constructor has built and stored the wrapper. If an
    // exception was recorded by the native constructor, it is thrown here instead of returning an
    // object the caller might trust.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from another wrapper's pointer and owns it. A null other becomes a
  /// zero pointer through getCPtr, and whatever the native call does with that shows up through the
  /// pending-exception check below.
  /// </summary>
  public AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed(AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed other) : this(OpenStudioModelStraightComponentPINVOKE.new_AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed__SWIG_1(AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes this pointer and arg0's pointer to the Equal entry point, and wraps the returned
  /// pointer with ownership false. Disposing the result therefore takes the non-owning path in
  /// Dispose and never deletes the object it points to.
  /// </summary>
  public AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed Equal(AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed arg0) {
    // The false flag makes the result a borrowed view. It must not be released with swigRelease,
    // which throws for wrappers that do not own their memory.
    AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed ret = new AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_Equal__SWIG_0(swigCPtr, AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is passed. The returned IddObjectType wrapper is created with
  /// ownership true and belongs to the caller.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of strings from the native side, wrapped as an owning StringVector. These are
  /// plausible inputs for setSupplyAirFanPlacement, which returns false for any value the native
  /// side does not accept.
  /// </summary>
  public static StringVector supplyAirFanPlacementValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_supplyAirFanPlacementValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalSchedule that may be empty, so callers test it before reading. The wrapper
  /// is created owning whatever the native call returned.
  /// </summary>
  public OptionalSchedule availabilitySchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// May come back empty when no zone is set. It reads the value that
  /// setControllingZoneorThermostatLocation writes and resetControllingZoneorThermostatLocation
  /// clears.
  /// </summary>
  public OptionalThermalZone controllingZoneorThermostatLocation() {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_controllingZoneorThermostatLocation(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The fan is returned as a plain HVACComponent wrapper, not an Optional one, so the native call
  /// is expected to always give back a component. The caller owns the new wrapper.
  /// </summary>
  public HVACComponent supplyAirFan() {
    HVACComponent ret = new HVACComponent(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_supplyAirFan(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled into a new managed string. Changing it has no effect on the model,
  /// and only setSupplyAirFanPlacement writes the value back.
  /// </summary>
  public string supplyAirFanPlacement() {
    string ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_supplyAirFanPlacement(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-optional Schedule wrapper owned by the caller. It is the read side of
  /// setSupplyAirFanOperatingModeSchedule.
  /// </summary>
  public Schedule supplyAirFanOperatingModeSchedule() {
    Schedule ret = new Schedule(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_supplyAirFanOperatingModeSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as supplyAirFan: a new owning HVACComponent wrapper around the pointer the call
  /// returns.
  /// </summary>
  public HVACComponent heatingCoil() {
    HVACComponent ret = new HVACComponent(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_heatingCoil(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double taken straight from the native call. No unit conversion or range check happens
  /// here.
  /// </summary>
  public double minimumOutdoorDryBulbTemperatureforCompressorOperation() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_minimumOutdoorDryBulbTemperatureforCompressorOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// New owning HVACComponent wrapper for the cooling coil. Set it with setCoolingCoil, which
  /// reports success as a bool.
  /// </summary>
  public HVACComponent coolingCoil() {
    HVACComponent ret = new HVACComponent(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_coolingCoil(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapper pattern as heatingCoil and coolingCoil, returning the supplemental heating coil.
  /// </summary>
  public HVACComponent supplementalHeatingCoil() {
    HVACComponent ret = new HVACComponent(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_supplementalHeatingCoil(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalDouble, so the value can be empty. Whether an autosized field reads as empty is
  /// decided by the native side, and isMaximumSupplyAirTemperaturefromSupplementalHeaterAutosized
  /// gives that state directly.
  /// </summary>
  public OptionalDouble maximumSupplyAirTemperaturefromSupplementalHeater() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_maximumSupplyAirTemperaturefromSupplementalHeater(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool query that pairs by name with autosizeMaximumSupplyAirTemperaturefromSupplementalHeater
  /// and with the autosized getter further down.
  /// </summary>
  public bool isMaximumSupplyAirTemperaturefromSupplementalHeaterAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_isMaximumSupplyAirTemperaturefromSupplementalHeaterAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double with no Optional wrapper and no autosize companion in this class.
  /// </summary>
  public double maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double read through. The matching setter returns a bool, so rejected values never reach
  /// this getter silently.
  /// </summary>
  public double auxiliaryOnCycleElectricPower() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_auxiliaryOnCycleElectricPower(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read side of setAuxiliaryOffCycleElectricPower, returned unchanged.
  /// </summary>
  public double auxiliaryOffCycleElectricPower() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_auxiliaryOffCycleElectricPower(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double read through, and the value is not checked here.
  /// </summary>
  public double designHeatRecoveryWaterFlowRate() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_designHeatRecoveryWaterFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double read through, paired with setMaximumTemperatureforHeatRecovery.
  /// </summary>
  public double maximumTemperatureforHeatRecovery() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_maximumTemperatureforHeatRecovery(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// May be empty. Use isSupplyAirFlowRateWhenNoCoolingorHeatingisNeededAutosized to tell an
  /// autosized field from a set number, and the autosized getter for any computed value.
  /// </summary>
  public OptionalDouble supplyAirFlowRateWhenNoCoolingorHeatingisNeeded() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_supplyAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// True or false as the native call reports it. It changes through
  /// setSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded and
  /// autosizeSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded.
  /// </summary>
  public bool isSupplyAirFlowRateWhenNoCoolingorHeatingisNeededAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_isSupplyAirFlowRateWhenNoCoolingorHeatingisNeededAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer speed count for heating. The class offers per-speed flow methods only for speeds 1 to
  /// 4, and any link between this count and those fields is handled on the native side.
  /// </summary>
  public int numberofSpeedsforHeating() {
    int ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_numberofSpeedsforHeating(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cooling counterpart of numberofSpeedsforHeating, also read through without any check.
  /// </summary>
  public int numberofSpeedsforCooling() {
    int ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_numberofSpeedsforCooling(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating speed 1 flow as an OptionalDouble that may be empty. The same getter, autosize query,
  /// setter, autosize call and autosized getter pattern repeats for speeds 2 to 4 and for cooling.
  /// </summary>
  public OptionalDouble speed1SupplyAirFlowRateDuringHeatingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_speed1SupplyAirFlowRateDuringHeatingOperation(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize query for heating speed 1, returned as the native call reports it.
  /// </summary>
  public bool isSpeed1SupplyAirFlowRateDuringHeatingOperationAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_isSpeed1SupplyAirFlowRateDuringHeatingOperationAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating speed 2 flow, may be empty, and it follows the speed 1 pattern.
  /// </summary>
  public OptionalDouble speed2SupplyAirFlowRateDuringHeatingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_speed2SupplyAirFlowRateDuringHeatingOperation(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize query for heating speed 2.
  /// </summary>
  public bool isSpeed2SupplyAirFlowRateDuringHeatingOperationAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_isSpeed2SupplyAirFlowRateDuringHeatingOperationAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating speed 3 flow, may be empty.
  /// </summary>
  public OptionalDouble speed3SupplyAirFlowRateDuringHeatingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_speed3SupplyAirFlowRateDuringHeatingOperation(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize query for heating speed 3.
  /// </summary>
  public bool isSpeed3SupplyAirFlowRateDuringHeatingOperationAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_isSpeed3SupplyAirFlowRateDuringHeatingOperationAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating speed 4 flow, may be empty. Four is the highest speed with its own methods in this
  /// class.
  /// </summary>
  public OptionalDouble speed4SupplyAirFlowRateDuringHeatingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_speed4SupplyAirFlowRateDuringHeatingOperation(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize query for heating speed 4.
  /// </summary>
  public bool isSpeed4SupplyAirFlowRateDuringHeatingOperationAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_isSpeed4SupplyAirFlowRateDuringHeatingOperationAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cooling speed 1 flow. It mirrors the heating speed methods but calls the separate cooling
  /// entry points.
  /// </summary>
  public OptionalDouble speed1SupplyAirFlowRateDuringCoolingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_speed1SupplyAirFlowRateDuringCoolingOperation(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize query for cooling speed 1.
  /// </summary>
  public bool isSpeed1SupplyAirFlowRateDuringCoolingOperationAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_isSpeed1SupplyAirFlowRateDuringCoolingOperationAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cooling speed 2 flow, may be empty.
  /// </summary>
  public OptionalDouble speed2SupplyAirFlowRateDuringCoolingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_speed2SupplyAirFlowRateDuringCoolingOperation(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize query for cooling speed 2.
  /// </summary>
  public bool isSpeed2SupplyAirFlowRateDuringCoolingOperationAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_isSpeed2SupplyAirFlowRateDuringCoolingOperationAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cooling speed 3 flow, may be empty.
  /// </summary>
  public OptionalDouble speed3SupplyAirFlowRateDuringCoolingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_speed3SupplyAirFlowRateDuringCoolingOperation(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize query for cooling speed 3.
  /// </summary>
  public bool isSpeed3SupplyAirFlowRateDuringCoolingOperationAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_isSpeed3SupplyAirFlowRateDuringCoolingOperationAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cooling speed 4 flow, the last of the four cooling speeds.
  /// </summary>
  public OptionalDouble speed4SupplyAirFlowRateDuringCoolingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_speed4SupplyAirFlowRateDuringCoolingOperation(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize query for cooling speed 4.
  /// </summary>
  public bool isSpeed4SupplyAirFlowRateDuringCoolingOperationAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_isSpeed4SupplyAirFlowRateDuringCoolingOperationAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the schedule's handle and returns the native bool unchanged. A false result is not
  /// turned into an exception, so callers must check it. A null schedule is sent as a zero pointer
  /// through getCPtr.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing and has no success flag. Only a pending exception can signal a problem.
  /// </summary>
  public void resetAvailabilitySchedule() {
    OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_resetAvailabilitySchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the zone that availabilitySchedule's neighbour controllingZoneorThermostatLocation reads
  /// back. A rejected zone gives false rather than an exception.
  /// </summary>
  public bool setControllingZoneorThermostatLocation(ThermalZone thermalZone) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_setControllingZoneorThermostatLocation(swigCPtr, ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the zone setting. Afterwards controllingZoneorThermostatLocation may read as empty, as
  /// decided by the native side.
  /// </summary>
  public void resetControllingZoneorThermostatLocation() {
    OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_resetControllingZoneorThermostatLocation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the fan by passing its handle. The bool result is the only sign of whether the native
  /// side accepted the component.
  /// </summary>
  public bool setSupplyAirFan(HVACComponent fan) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_setSupplyAirFan(swigCPtr, HVACComponent.getCPtr(fan));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled to the native call as given. Values outside
  /// supplyAirFanPlacementValues are not filtered here, and acceptance shows only in the returned
  /// bool.
  /// </summary>
  public bool setSupplyAirFanPlacement(string supplyAirFanPlacement) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_setSupplyAirFanPlacement(swigCPtr, supplyAirFanPlacement);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as setAvailabilitySchedule, but for the fan operating mode schedule, and there is
  /// no reset method for it.
  /// </summary>
  public bool setSupplyAirFanOperatingModeSchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_setSupplyAirFanOperatingModeSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Swaps the heating coil. For example, a coil the native side rejects returns false and the
  /// previous coil stays in place as far as this wrapper can tell.
  /// </summary>
  public bool setHeatingCoil(HVACComponent coil) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_setHeatingCoil(swigCPtr, HVACComponent.getCPtr(coil));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the double unchanged. Any range limit is enforced by the native side and shows up as a
  /// false return.
  /// </summary>
  public bool setMinimumOutdoorDryBulbTemperatureforCompressorOperation(double minimumOutdoorDryBulbTemperatureforCompressorOperation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_setMinimumOutdoorDryBulbTemperatureforCompressorOperation(swigCPtr, minimumOutdoorDryBulbTemperatureforCompressorOperation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cooling coil setter, with the same handle passing and bool result as setHeatingCoil.
  /// </summary>
  public bool setCoolingCoil(HVACComponent coil) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_setCoolingCoil(swigCPtr, HVACComponent.getCPtr(coil));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Supplemental heating coil setter with the same pattern and no reset.
  /// </summary>
  public bool setSupplementalHeatingCoil(HVACComponent coil) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_setSupplementalHeatingCoil(swigCPtr, HVACComponent.getCPtr(coil));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting a number here is the counterpart to
  /// autosizeMaximumSupplyAirTemperaturefromSupplementalHeater. The bool tells whether the value
  /// was stored.
  /// </summary>
  public bool setMaximumSupplyAirTemperaturefromSupplementalHeater(double maximumSupplyAirTemperaturefromSupplementalHeater) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_setMaximumSupplyAirTemperaturefromSupplementalHeater(swigCPtr, maximumSupplyAirTemperaturefromSupplementalHeater);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no value and returns nothing. The autosize state can then be read with
  /// isMaximumSupplyAirTemperaturefromSupplementalHeaterAutosized.
  /// </summary>
  public void autosizeMaximumSupplyAirTemperaturefromSupplementalHeater() {
    OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_autosizeMaximumSupplyAirTemperaturefromSupplementalHeater(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double passed through, and a rejected value is reported only as false.
  /// </summary>
  public bool setMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(double maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_setMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(swigCPtr, maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double passed through, with the bool result returned unchanged.
  /// </summary>
  public bool setAuxiliaryOnCycleElectricPower(double auxiliaryOnCycleElectricPower) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_setAuxiliaryOnCycleElectricPower(swigCPtr, auxiliaryOnCycleElectricPower);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double passed through, with the bool result returned unchanged.
  /// </summary>
  public bool setAuxiliaryOffCycleElectricPower(double auxiliaryOffCycleElectricPower) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_setAuxiliaryOffCycleElectricPower(swigCPtr, auxiliaryOffCycleElectricPower);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double passed through, and there is no autosize counterpart for this field.
  /// </summary>
  public bool setDesignHeatRecoveryWaterFlowRate(double designHeatRecoveryWaterFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_setDesignHeatRecoveryWaterFlowRate(swigCPtr, designHeatRecoveryWaterFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double passed through, with the bool result returned unchanged.
  /// </summary>
  public bool setMaximumTemperatureforHeatRecovery(double maximumTemperatureforHeatRecovery) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_setMaximumTemperatureforHeatRecovery(swigCPtr, maximumTemperatureforHeatRecovery);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting a fixed flow here is the alternative to
  /// autosizeSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded.
  /// </summary>
  public bool setSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(double supplyAirFlowRateWhenNoCoolingorHeatingisNeeded) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_setSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr, supplyAirFlowRateWhenNoCoolingorHeatingisNeeded);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void autosize call, after which the is...Autosized query reflects the native state.
  /// </summary>
  public void autosizeSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded() {
    OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_autosizeSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed unchanged. For example, setNumberofSpeedsforHeating(3) sends 3 and returns
  /// whatever bool comes back, without checking it against the four speed fields exposed here.
  /// </summary>
  public bool setNumberofSpeedsforHeating(int numberofSpeedsforHeating) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_setNumberofSpeedsforHeating(swigCPtr, numberofSpeedsforHeating);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cooling counterpart of setNumberofSpeedsforHeating, with no check on the managed side.
  /// </summary>
  public bool setNumberofSpeedsforCooling(int numberofSpeedsforCooling) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_setNumberofSpeedsforCooling(swigCPtr, numberofSpeedsforCooling);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fixed heating speed 1 flow, the alternative to
  /// autosizeSpeed1SupplyAirFlowRateDuringHeatingOperation.
  /// </summary>
  public bool setSpeed1SupplyAirFlowRateDuringHeatingOperation(double speed1SupplyAirFlowRateDuringHeatingOperation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_setSpeed1SupplyAirFlowRateDuringHeatingOperation(swigCPtr, speed1SupplyAirFlowRateDuringHeatingOperation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void autosize call for heating speed 1.
  /// </summary>
  public void autosizeSpeed1SupplyAirFlowRateDuringHeatingOperation() {
    OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_autosizeSpeed1SupplyAirFlowRateDuringHeatingOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fixed heating speed 2 flow, with the bool result returned unchanged.
  /// </summary>
  public bool setSpeed2SupplyAirFlowRateDuringHeatingOperation(double speed2SupplyAirFlowRateDuringHeatingOperation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_setSpeed2SupplyAirFlowRateDuringHeatingOperation(swigCPtr, speed2SupplyAirFlowRateDuringHeatingOperation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void autosize call for heating speed 2.
  /// </summary>
  public void autosizeSpeed2SupplyAirFlowRateDuringHeatingOperation() {
    OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_autosizeSpeed2SupplyAirFlowRateDuringHeatingOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fixed heating speed 3 flow, with the bool result returned unchanged.
  /// </summary>
  public bool setSpeed3SupplyAirFlowRateDuringHeatingOperation(double speed3SupplyAirFlowRateDuringHeatingOperation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_setSpeed3SupplyAirFlowRateDuringHeatingOperation(swigCPtr, speed3SupplyAirFlowRateDuringHeatingOperation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void autosize call for heating speed 3.
  /// </summary>
  public void autosizeSpeed3SupplyAirFlowRateDuringHeatingOperation() {
    OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_autosizeSpeed3SupplyAirFlowRateDuringHeatingOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fixed heating speed 4 flow, with the bool result returned unchanged.
  /// </summary>
  public bool setSpeed4SupplyAirFlowRateDuringHeatingOperation(double speed4SupplyAirFlowRateDuringHeatingOperation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_setSpeed4SupplyAirFlowRateDuringHeatingOperation(swigCPtr, speed4SupplyAirFlowRateDuringHeatingOperation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void autosize call for heating speed 4.
  /// </summary>
  public void autosizeSpeed4SupplyAirFlowRateDuringHeatingOperation() {
    OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_autosizeSpeed4SupplyAirFlowRateDuringHeatingOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fixed cooling speed 1 flow, which goes through the cooling entry point and not the heating
  /// one.
  /// </summary>
  public bool setSpeed1SupplyAirFlowRateDuringCoolingOperation(double speed1SupplyAirFlowRateDuringCoolingOperation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_setSpeed1SupplyAirFlowRateDuringCoolingOperation(swigCPtr, speed1SupplyAirFlowRateDuringCoolingOperation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void autosize call for cooling speed 1.
  /// </summary>
  public void autosizeSpeed1SupplyAirFlowRateDuringCoolingOperation() {
    OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_autosizeSpeed1SupplyAirFlowRateDuringCoolingOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fixed cooling speed 2 flow, with the bool result returned unchanged.
  /// </summary>
  public bool setSpeed2SupplyAirFlowRateDuringCoolingOperation(double speed2SupplyAirFlowRateDuringCoolingOperation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_setSpeed2SupplyAirFlowRateDuringCoolingOperation(swigCPtr, speed2SupplyAirFlowRateDuringCoolingOperation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void autosize call for cooling speed 2.
  /// </summary>
  public void autosizeSpeed2SupplyAirFlowRateDuringCoolingOperation() {
    OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_autosizeSpeed2SupplyAirFlowRateDuringCoolingOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fixed cooling speed 3 flow, with the bool result returned unchanged.
  /// </summary>
  public bool setSpeed3SupplyAirFlowRateDuringCoolingOperation(double speed3SupplyAirFlowRateDuringCoolingOperation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_setSpeed3SupplyAirFlowRateDuringCoolingOperation(swigCPtr, speed3SupplyAirFlowRateDuringCoolingOperation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void autosize call for cooling speed 3.
  /// </summary>
  public void autosizeSpeed3SupplyAirFlowRateDuringCoolingOperation() {
    OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_autosizeSpeed3SupplyAirFlowRateDuringCoolingOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fixed cooling speed 4 flow, with the bool result returned unchanged.
  /// </summary>
  public bool setSpeed4SupplyAirFlowRateDuringCoolingOperation(double speed4SupplyAirFlowRateDuringCoolingOperation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_setSpeed4SupplyAirFlowRateDuringCoolingOperation(swigCPtr, speed4SupplyAirFlowRateDuringCoolingOperation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void autosize call for cooling speed 4.
  /// </summary>
  public void autosizeSpeed4SupplyAirFlowRateDuringCoolingOperation() {
    OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_autosizeSpeed4SupplyAirFlowRateDuringCoolingOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A separate getter from maximumSupplyAirTemperaturefromSupplementalHeater. It returns an owning
  /// OptionalDouble that can be empty when the native side has no autosized value to report.
  /// </summary>
  public OptionalDouble autosizedMaximumSupplyAirTemperaturefromSupplementalHeater() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_autosizedMaximumSupplyAirTemperaturefromSupplementalHeater(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized flow as an OptionalDouble that may be empty. Test it before reading.
  /// </summary>
  public OptionalDouble autosizedSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_autosizedSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized heating speed 1 flow, which may be empty. This is the last member of the speed 1
  /// heating family.
  /// </summary>
  public OptionalDouble autosizedSpeed1SupplyAirFlowRateDuringHeatingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_autosizedSpeed1SupplyAirFlowRateDuringHeatingOperation(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized heating speed 2 flow, may be empty.
  /// </summary>
  public OptionalDouble autosizedSpeed2SupplyAirFlowRateDuringHeatingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_autosizedSpeed2SupplyAirFlowRateDuringHeatingOperation(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized heating speed 3 flow, may be empty.
  /// </summary>
  public OptionalDouble autosizedSpeed3SupplyAirFlowRateDuringHeatingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_autosizedSpeed3SupplyAirFlowRateDuringHeatingOperation(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized heating speed 4 flow, may be empty.
  /// </summary>
  public OptionalDouble autosizedSpeed4SupplyAirFlowRateDuringHeatingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_autosizedSpeed4SupplyAirFlowRateDuringHeatingOperation(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized cooling speed 1 flow, may be empty.
  /// </summary>
  public OptionalDouble autosizedSpeed1SupplyAirFlowRateDuringCoolingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_autosizedSpeed1SupplyAirFlowRateDuringCoolingOperation(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized cooling speed 2 flow, may be empty.
  /// </summary>
  public OptionalDouble autosizedSpeed2SupplyAirFlowRateDuringCoolingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_autosizedSpeed2SupplyAirFlowRateDuringCoolingOperation(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized cooling speed 3 flow, may be empty.
  /// </summary>
  public OptionalDouble autosizedSpeed3SupplyAirFlowRateDuringCoolingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_autosizedSpeed3SupplyAirFlowRateDuringCoolingOperation(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized cooling speed 4 flow, may be empty. As with every getter here, the pending-exception
  /// check runs before the value is returned.
  /// </summary>
  public OptionalDouble autosizedSpeed4SupplyAirFlowRateDuringCoolingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_autosizedSpeed4SupplyAirFlowRateDuringCoolingOperation(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
