/*
 * Wraps a native unitary air-to-air heat pump model object so managed code can build it, read it
 * and change it. Every call goes through OpenStudioModelStraightComponentPINVOKE. Each wrapper
 * holds a HandleRef to the native object plus the inherited swigCMemOwn flag, and the
 * constructors, getCPtr, swigRelease and Dispose together decide who deletes that native object.
 * Each forwarded method makes its native call first, then checks SWIGPendingException and rethrows
 * any error the native side recorded, and only then returns. Getters wrap returned native objects
 * as owned copies, setters hand back the native bool unchanged, and reset or autosize methods
 * return nothing.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Adds the heat pump's fields to StraightComponent, which this class reaches only through the
/// upcast pointer passed to its base constructor; every member here works on the native object
/// behind swigCPtr.
/// </summary>
public class AirLoopHVACUnitaryHeatPumpAirToAir : StraightComponent {
  /// <summary>
  /// Pointer to the native heat pump object, kept apart from the base class's upcast pointer. It is
  /// zeroed by Dispose, so any later native call made through it receives a null handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by SWIGUpcast, while this class keeps the raw cPtr
  /// for calls specific to the heat pump. cMemoryOwn tells Dispose whether it must delete the
  /// native object: public constructors pass true, while Equal passes false.
  /// </summary>
  internal AirLoopHVACUnitaryHeatPumpAirToAir(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a managed wrapper into the handle that native calls expect. A null argument gives a zero
  /// handle instead of throwing, so callers such as the constructor can forward null references
  /// straight to native code.
  /// </summary>
  internal static HandleRef getCPtr(AirLoopHVACUnitaryHeatPumpAirToAir obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. It returns the handle and leaves the
  /// wrapper unable to delete that object. A null argument yields a zero handle and changes
  /// nothing.
  /// </summary>
  internal static HandleRef swigRelease(AirLoopHVACUnitaryHeatPumpAirToAir obj) {
    if (obj != null) {
      // A wrapper that never owned its object, such as one returned by Equal, cannot give
      // ownership away, so the call throws and the wrapper stays as it was.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose replaces swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose skips the native delete; the native
      // object then lives on under the caller's control while this wrapper becomes empty.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object only when this wrapper owns it, then always passes the call to the
  /// base class so the base can release its own pointer. A second call finds a zero handle and goes
  /// straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two threads from both passing the ownership check and deleting
    // the same native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so if anything reaches this path again it
          // cannot issue a second delete.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_AirLoopHVACUnitaryHeatPumpAirToAir(swigCPtr);
        }
        // The handle is zeroed even when the wrapper did not own the object, so this wrapper never
        // touches the native object after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs outside the handle check, so the base class still cleans up when this wrapper
      // was already emptied, for example by swigRelease.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a new native heat pump in the given model from an availability schedule, a fan and
  /// three coils. The wrapper owns the result. Null arguments reach native code as zero handles
  /// through getCPtr.
  /// </summary>
  public AirLoopHVACUnitaryHeatPumpAirToAir(Model model, Schedule availabilitySchedule, HVACComponent supplyFan, HVACComponent heatingCoil, HVACComponent coolingCoil, HVACComponent supplementalHeatingCoil) : this(OpenStudioModelStraightComponentPINVOKE.new_AirLoopHVACUnitaryHeatPumpAirToAir__SWIG_0(Model.getCPtr(model), Schedule.getCPtr(availabilitySchedule), HVACComponent.getCPtr(supplyFan), HVACComponent.getCPtr(heatingCoil), HVACComponent.getCPtr(coolingCoil), HVACComponent.getCPtr(supplementalHeatingCoil)), true) {
    // The native constructor cannot throw across the boundary, so it records any failure as a
    // pending exception, and this line raises it in managed code once the wrapper exists.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for a copy built from another wrapper's object. The new wrapper owns the
  /// copy, so disposing either wrapper leaves the other one's native object in place.
  /// </summary>
  public AirLoopHVACUnitaryHeatPumpAirToAir(AirLoopHVACUnitaryHeatPumpAirToAir other) : this(OpenStudioModelStraightComponentPINVOKE.new_AirLoopHVACUnitaryHeatPumpAirToAir__SWIG_1(AirLoopHVACUnitaryHeatPumpAirToAir.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Equal operation on this object with arg0 and wraps the pointer that comes
  /// back.
  /// </summary>
  public AirLoopHVACUnitaryHeatPumpAirToAir Equal(AirLoopHVACUnitaryHeatPumpAirToAir arg0) {
    // The false flag means the returned wrapper never deletes its native object. Disposing it only
    // drops the handle, and calling swigRelease on it throws.
    AirLoopHVACUnitaryHeatPumpAirToAir ret = new AirLoopHVACUnitaryHeatPumpAirToAir(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_Equal__SWIG_0(swigCPtr, AirLoopHVACUnitaryHeatPumpAirToAir.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed; the returned IddObjectType wrapper owns its native value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the strings that native code lists for fan placement. setFanPlacement passes its
  /// argument through without checking it against this list, so callers can compare against it
  /// first.
  /// </summary>
  public static StringVector validFanPlacementValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_validFanPlacementValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the strings that native code lists for the dehumidification control type.
  /// setDehumidificationControlType does no managed-side check against them.
  /// </summary>
  public static StringVector validDehumidificationControlTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_validDehumidificationControlTypeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned wrapper around the native result, so disposing it never affects the heat pump
  /// itself.
  /// </summary>
  public Schedule availabilitySchedule() {
    Schedule ret = new Schedule(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value comes back as an OptionalDouble that the caller owns. Read it together with
  /// isSupplyAirFlowRateDuringCoolingOperationAutosized, which reports the autosized state through
  /// a separate native call.
  /// </summary>
  public OptionalDouble supplyAirFlowRateDuringCoolingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_supplyAirFlowRateDuringCoolingOperation(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the cooling flow rate is set to autosize; the native side decides this, and
  /// the wrapper returns its bool unchanged.
  /// </summary>
  public bool isSupplyAirFlowRateDuringCoolingOperationAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_isSupplyAirFlowRateDuringCoolingOperationAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works the same way as the cooling flow getter, with
  /// isSupplyAirFlowRateDuringHeatingOperationAutosized as its partner check.
  /// </summary>
  public OptionalDouble supplyAirFlowRateDuringHeatingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_supplyAirFlowRateDuringHeatingOperation(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSupplyAirFlowRateDuringHeatingOperationAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_isSupplyAirFlowRateDuringHeatingOperationAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This flow field has both autosize and reset setters, unlike the cooling and heating flows, so
  /// its state may come from either of those paths.
  /// </summary>
  public OptionalDouble supplyAirFlowRateWhenNoCoolingorHeatingisNeeded() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_supplyAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSupplyAirFlowRateWhenNoCoolingorHeatingisNeededAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_isSupplyAirFlowRateWhenNoCoolingorHeatingisNeededAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The zone is optional, and resetControllingZone clears it, so callers must check the
  /// OptionalThermalZone before they use it.
  /// </summary>
  public OptionalThermalZone controllingZone() {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_controllingZone(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the fan as a general HVACComponent; code that needs a specific fan type must convert
  /// it elsewhere.
  /// </summary>
  public HVACComponent supplyAirFan() {
    HVACComponent ret = new HVACComponent(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_supplyAirFan(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HVACComponent heatingCoil() {
    HVACComponent ret = new HVACComponent(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_heatingCoil(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HVACComponent coolingCoil() {
    HVACComponent ret = new HVACComponent(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_coolingCoil(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HVACComponent supplementalHeatingCoil() {
    HVACComponent ret = new HVACComponent(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_supplementalHeatingCoil(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OptionalDouble pairs with isMaximumSupplyAirTemperaturefromSupplementalHeaterAutosized,
  /// and the computed size is read separately from
  /// autosizedMaximumSupplyAirTemperaturefromSupplementalHeater.
  /// </summary>
  public OptionalDouble maximumSupplyAirTemperaturefromSupplementalHeater() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_maximumSupplyAirTemperaturefromSupplementalHeater(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumSupplyAirTemperaturefromSupplementalHeaterAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_isMaximumSupplyAirTemperaturefromSupplementalHeaterAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double, unlike the optional getters, and
  /// isMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperationDefaulted says whether that
  /// double came from a default.
  /// </summary>
  public double maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperationDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_isMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperationDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns whatever string native code holds; resetFanPlacement goes back to the value that
  /// isFanPlacementDefaulted reports.
  /// </summary>
  public string fanPlacement() {
    string ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_fanPlacement(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFanPlacementDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_isFanPlacementDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The schedule is optional and can be cleared with resetSupplyAirFanOperatingModeSchedule, so
  /// the result can be empty.
  /// </summary>
  public OptionalSchedule supplyAirFanOperatingModeSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_supplyAirFanOperatingModeSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string dehumidificationControlType() {
    string ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_dehumidificationControlType(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDehumidificationControlTypeDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_isDehumidificationControlTypeDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every setter below returns the native call's bool unchanged, with no managed validation, so
  /// callers must check the result themselves.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A value set here replaces the cooling flow field.
  /// autosizeSupplyAirFlowRateDuringCoolingOperation is the way back to autosizing, because this
  /// field has no reset method.
  /// </summary>
  public bool setSupplyAirFlowRateDuringCoolingOperation(double supplyAirFlowRateDuringCoolingOperation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_setSupplyAirFlowRateDuringCoolingOperation(swigCPtr, supplyAirFlowRateDuringCoolingOperation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so a native failure shows up only as the pending exception thrown on the next
  /// line.
  /// </summary>
  public void autosizeSupplyAirFlowRateDuringCoolingOperation() {
    OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_autosizeSupplyAirFlowRateDuringCoolingOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameter n2 is the heating flow rate and is forwarded as given.
  /// </summary>
  public bool setSupplyAirFlowRateDuringHeatingOperation(double n2) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_setSupplyAirFlowRateDuringHeatingOperation(swigCPtr, n2);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeSupplyAirFlowRateDuringHeatingOperation() {
    OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_autosizeSupplyAirFlowRateDuringHeatingOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets a fixed flow for when neither mode runs. The reset and autosize methods that follow are
  /// the other two ways to change this field.
  /// </summary>
  public bool setSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(double supplyAirFlowRateWhenNoCoolingorHeatingisNeeded) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_setSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr, supplyAirFlowRateWhenNoCoolingorHeatingisNeeded);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the field on the native side rather than autosizing it;
  /// isSupplyAirFlowRateWhenNoCoolingorHeatingisNeededAutosized can tell the two states apart.
  /// </summary>
  public void resetSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded() {
    OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_resetSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void autosizeSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded() {
    OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_autosizeSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null zone reaches native code as a zero handle through getCPtr; resetControllingZone is the
  /// explicit way to clear it.
  /// </summary>
  public bool setControllingZone(ThermalZone zone) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_setControllingZone(swigCPtr, ThermalZone.getCPtr(zone));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After this, controllingZone returns an empty OptionalThermalZone unless a zone is set again.
  /// </summary>
  public void resetControllingZone() {
    OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_resetControllingZone(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This and the three coil setters take any HVACComponent; whether a given component is accepted
  /// is decided natively and reported in the bool.
  /// </summary>
  public bool setSupplyAirFan(HVACComponent hvacComponent) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_setSupplyAirFan(swigCPtr, HVACComponent.getCPtr(hvacComponent));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingCoil(HVACComponent hvacComponent) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_setHeatingCoil(swigCPtr, HVACComponent.getCPtr(hvacComponent));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoolingCoil(HVACComponent hvacComponent) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_setCoolingCoil(swigCPtr, HVACComponent.getCPtr(hvacComponent));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSupplementalHeatingCoil(HVACComponent hvacComponent) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_setSupplementalHeatingCoil(swigCPtr, HVACComponent.getCPtr(hvacComponent));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A fixed value set here replaces autosizing, and
  /// autosizeMaximumSupplyAirTemperaturefromSupplementalHeater switches back.
  /// </summary>
  public bool setMaximumSupplyAirTemperaturefromSupplementalHeater(double maximumSupplyAirTemperaturefromSupplementalHeater) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_setMaximumSupplyAirTemperaturefromSupplementalHeater(swigCPtr, maximumSupplyAirTemperaturefromSupplementalHeater);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeMaximumSupplyAirTemperaturefromSupplementalHeater() {
    OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_autosizeMaximumSupplyAirTemperaturefromSupplementalHeater(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// resetMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation puts back the default
  /// reported by the Defaulted check.
  /// </summary>
  public bool setMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(double maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_setMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(swigCPtr, maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation() {
    OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_resetMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes to native code unchanged, so spelling or case differences from
  /// validFanPlacementValues are judged there.
  /// </summary>
  public bool setFanPlacement(string fanPlacement) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_setFanPlacement(swigCPtr, fanPlacement);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFanPlacement() {
    OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_resetFanPlacement(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool; resetSupplyAirFanOperatingModeSchedule removes the schedule again.
  /// </summary>
  public bool setSupplyAirFanOperatingModeSchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_setSupplyAirFanOperatingModeSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSupplyAirFanOperatingModeSchedule() {
    OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_resetSupplyAirFanOperatingModeSchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works the same way as setFanPlacement, with validDehumidificationControlTypeValues listing the
  /// accepted strings.
  /// </summary>
  public bool setDehumidificationControlType(string dehumidificationControlType) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_setDehumidificationControlType(swigCPtr, dehumidificationControlType);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDehumidificationControlType() {
    OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_resetDehumidificationControlType(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the autosized result kept apart from the field value that
  /// supplyAirFlowRateDuringCoolingOperation reads, so the two can differ.
  /// </summary>
  public OptionalDouble autosizedSupplyAirFlowRateDuringCoolingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_autosizedSupplyAirFlowRateDuringCoolingOperation(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedSupplyAirFlowRateDuringHeatingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_autosizedSupplyAirFlowRateDuringHeatingOperation(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_autosizedSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last of the autosized getters; like the others it returns an OptionalDouble that the
  /// caller owns.
  /// </summary>
  public OptionalDouble autosizedMaximumSupplyAirTemperaturefromSupplementalHeater() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatPumpAirToAir_autosizedMaximumSupplyAirTemperaturefromSupplementalHeater(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
