/*
 * Wraps a native desuperheater water-heating coil object in a managed class. Each public method
 * passes swigCPtr to a matching OpenStudioModelStraightComponentPINVOKE entry point, then checks
 * SWIGPendingException and rethrows any error the native call recorded before returning. Results
 * come back either as plain doubles and bools, or as new wrapper objects that own their native
 * result. Ownership of the native coil is tracked by the inherited swigCMemOwn flag: the public
 * constructors set it, Dispose deletes the native object only while it is set, and swigRelease
 * clears it so the pointer can be handed elsewhere.
 */
namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;
  
/// <summary>
/// Keeps its own handle alongside the one held by the base class. The base receives an upcast
/// pointer, while every call in this class needs the pointer typed as this exact class.
/// </summary>
public class CoilWaterHeatingDesuperheater : StraightComponent {
  /// <summary>
  /// Native pointer typed as this class, paired with this wrapper so the wrapper stays reachable
  /// while a call is using the handle. Dispose resets it to IntPtr.Zero, and the non-zero check
  /// there depends on that.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Shared by every construction path. cMemoryOwn decides whether Dispose will later delete the
  /// native object: the public constructors pass true, while Equal passes false so its result never
  /// deletes what it points to.
  /// </summary>
  internal CoilWaterHeatingDesuperheater(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null argument becomes a handle to
  /// IntPtr.Zero rather than throwing, so a C# null reaches the native side as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(CoilWaterHeatingDesuperheater obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  
  /// <summary>
  /// Hands the native pointer to a new owner and disposes this wrapper without deleting the native
  /// object. A null argument returns a zero handle instead of failing.
  /// </summary>
  internal static HandleRef swigRelease(CoilWaterHeatingDesuperheater obj) {
    if (obj != null) {
      // Releasing ownership the wrapper never had is refused with an ApplicationException, for
      // example on an object created by Equal with ownership false.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied first because Dispose below resets swigCPtr to zero, and the caller
      // still needs the original pointer.
      HandleRef ptr = obj.swigCPtr;
      // The flag must be cleared before Dispose. Otherwise Dispose would see swigCMemOwn still
      // true and delete the native object that is being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  
  /// <summary>
  /// Runs under a lock on this wrapper so that two concurrent disposals cannot both reach the
  /// native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A second call finds the handle already zero and skips the delete. It still calls
      // base.Dispose, so repeated disposal does not free the native object twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a failure inside the delete cannot lead
          // a later Dispose into deleting the object again.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_CoilWaterHeatingDesuperheater(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so no method here
        // uses a pointer after disposal has started.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is always given the chance to release its own upcast handle, even when
      // nothing was deleted here.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native coil from a model and a setpoint schedule, and owns it (ownership true).
  /// The native side receives Model.getCPtr and Schedule.getCPtr, so a null argument arrives there
  /// as a zero pointer.
  /// </summary>
  public CoilWaterHeatingDesuperheater(Model model, Schedule setpointTemperatureSchedule) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilWaterHeatingDesuperheater__SWIG_0(Model.getCPtr(model), Schedule.getCPtr(setpointTemperatureSchedule)), true) {
    // The native constructor reports errors through a pending-exception slot rather than by
    // throwing across the boundary. The slot is checked here, after construction, and its
    // exception is rethrown in managed code.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a second native object from another wrapper's pointer and owns the result, so the two
  /// wrappers dispose independently.
  /// </summary>
  public CoilWaterHeatingDesuperheater(CoilWaterHeatingDesuperheater other) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilWaterHeatingDesuperheater__SWIG_1(CoilWaterHeatingDesuperheater.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper built for the returned pointer is created with ownership false, so disposing that
  /// result never deletes the native object it refers to.
  /// </summary>
  public CoilWaterHeatingDesuperheater Equal(CoilWaterHeatingDesuperheater arg0) {
    CoilWaterHeatingDesuperheater ret = new CoilWaterHeatingDesuperheater(OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_Equal__SWIG_0(swigCPtr, CoilWaterHeatingDesuperheater.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance pointer. The returned IddObjectType owns the native value it
  /// wraps.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An empty OptionalModelObject is the way the native side reports no target. The wrapper owns
  /// the returned optional and not the target object behind it.
  /// </summary>
  public OptionalModelObject heatRejectionTarget() {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_heatRejectionTarget(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from the native call and is returned only after the pending-exception
  /// check, so a native error throws instead of returning false.
  /// </summary>
  public bool addToHeatRejectionTarget(ModelObject heatRejectionTarget) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_addToHeatRejectionTarget(swigCPtr, ModelObject.getCPtr(heatRejectionTarget));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the pending-exception check is the only signal that the native call
  /// failed.
  /// </summary>
  public void removeFromHeatRejectionTarget() {
    OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_removeFromHeatRejectionTarget(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A new owning Schedule wrapper is created on every call, and each one must be disposed on its
  /// own. The getter for the setpoint schedule below follows the same pattern.
  /// </summary>
  public Schedule availabilitySchedule() {
    Schedule ret = new Schedule(OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule setpointTemperatureSchedule() {
    Schedule ret = new Schedule(OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_setpointTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Doubles are returned by value with no wrapper, so no disposal is needed. Most of the numeric
  /// getters that follow use this same shape.
  /// </summary>
  public double deadBandTemperatureDifference() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_deadBandTemperatureDifference(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the native defaulted flag for this field. It pairs with
  /// resetDeadBandTemperatureDifference and setDeadBandTemperatureDifference further down.
  /// </summary>
  public bool isDeadBandTemperatureDifferenceDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_isDeadBandTemperatureDifferenceDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the neighbouring getters, this value may be absent, so it comes back as an owning
  /// OptionalDouble rather than a bare double.
  /// </summary>
  public OptionalDouble ratedHeatReclaimRecoveryEfficiency() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_ratedHeatReclaimRecoveryEfficiency(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratedInletWaterTemperature() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_ratedInletWaterTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratedOutdoorAirTemperature() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_ratedOutdoorAirTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain forwarding getter. The meaning and range of the value are set by the native side, not
  /// checked here.
  /// </summary>
  public double maximumInletWaterTemperatureforHeatReclaim() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_maximumInletWaterTemperatureforHeatReclaim(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The curve comes back wrapped in an owning optional, so an unset curve is an empty optional
  /// rather than null.
  /// </summary>
  public OptionalCurveBiquadratic heatReclaimEfficiencyFunctionofTemperatureCurve() {
    OptionalCurveBiquadratic ret = new OptionalCurveBiquadratic(OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_heatReclaimEfficiencyFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an optional model object like heatRejectionTarget, so callers test for a value before
  /// use.
  /// </summary>
  public OptionalModelObject heatingSource() {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_heatingSource(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double waterFlowRate() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_waterFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double waterPumpPower() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_waterPumpPower(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The is...Defaulted queries each pair with the matching reset method below. This class only
  /// forwards the flag and keeps no state of its own.
  /// </summary>
  public bool isWaterPumpPowerDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_isWaterPumpPowerDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double fractionofPumpHeattoWater() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_fractionofPumpHeattoWater(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFractionofPumpHeattoWaterDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_isFractionofPumpHeattoWaterDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The on-cycle and off-cycle load getters are independent native calls. Nothing here relates the
  /// two values.
  /// </summary>
  public double onCycleParasiticElectricLoad() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_onCycleParasiticElectricLoad(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOnCycleParasiticElectricLoadDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_isOnCycleParasiticElectricLoadDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double offCycleParasiticElectricLoad() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_offCycleParasiticElectricLoad(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOffCycleParasiticElectricLoadDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_isOffCycleParasiticElectricLoadDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any validation of the schedule happens natively. The returned bool is the native result, and a
  /// null schedule reaches the native side as a zero pointer.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset. Errors surface only through the pending-exception check that follows.
  /// </summary>
  public void resetAvailabilitySchedule() {
    OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_resetAvailabilitySchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the availability schedule, the setpoint schedule has a setter but no reset method in
  /// this class.
  /// </summary>
  public bool setSetpointTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_setSetpointTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Numeric setters pass the double unchanged. Rejection of an out-of-range value is reported by
  /// the native bool result, not by a check in C#.
  /// </summary>
  public bool setDeadBandTemperatureDifference(double deadBandTemperatureDifference) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_setDeadBandTemperatureDifference(swigCPtr, deadBandTemperatureDifference);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDeadBandTemperatureDifference() {
    OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_resetDeadBandTemperatureDifference(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// After a successful set, ratedHeatReclaimRecoveryEfficiency returns a filled optional. The
  /// reset method below is the managed path back to an unset value.
  /// </summary>
  public bool setRatedHeatReclaimRecoveryEfficiency(double ratedHeatReclaimRecoveryEfficiency) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_setRatedHeatReclaimRecoveryEfficiency(swigCPtr, ratedHeatReclaimRecoveryEfficiency);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRatedHeatReclaimRecoveryEfficiency() {
    OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_resetRatedHeatReclaimRecoveryEfficiency(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The rated temperature setters and the maximum inlet water temperature setter below have no
  /// matching reset methods in this class.
  /// </summary>
  public bool setRatedInletWaterTemperature(double ratedInletWaterTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_setRatedInletWaterTemperature(swigCPtr, ratedInletWaterTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedOutdoorAirTemperature(double ratedOutdoorAirTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_setRatedOutdoorAirTemperature(swigCPtr, ratedOutdoorAirTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumInletWaterTemperatureforHeatReclaim(double maximumInletWaterTemperatureforHeatReclaim) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_setMaximumInletWaterTemperatureforHeatReclaim(swigCPtr, maximumInletWaterTemperatureforHeatReclaim);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a CurveBiquadratic through its own getCPtr, so a null curve reaches the native side as a
  /// zero pointer rather than throwing here.
  /// </summary>
  public bool setHeatReclaimEfficiencyFunctionofTemperatureCurve(CurveBiquadratic curveBiquadratic) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_setHeatReclaimEfficiencyFunctionofTemperatureCurve(swigCPtr, CurveBiquadratic.getCPtr(curveBiquadratic));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetHeatReclaimEfficiencyFunctionofTemperatureCurve() {
    OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_resetHeatReclaimEfficiencyFunctionofTemperatureCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accepts any ModelObject. Whether that object is an acceptable heating source is decided by the
  /// native call, which reports its answer through the bool.
  /// </summary>
  public bool setHeatingSource(ModelObject heatingSource) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_setHeatingSource(swigCPtr, ModelObject.getCPtr(heatingSource));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The managed way to clear a heating source set by setHeatingSource. Afterward, the
  /// heatingSource getter's optional reflects whatever the native side now holds.
  /// </summary>
  public void resetHeatingSource() {
    OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_resetHeatingSource(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The water flow rate setter has no reset counterpart here and no defaulted query, unlike the
  /// pump power setter that follows.
  /// </summary>
  public bool setWaterFlowRate(double waterFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_setWaterFlowRate(swigCPtr, waterFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setWaterPumpPower(double waterPumpPower) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_setWaterPumpPower(swigCPtr, waterPumpPower);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetWaterPumpPower() {
    OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_resetWaterPumpPower(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other setters, this does not check the fraction's range itself and depends on the
  /// native bool to signal a rejected value.
  /// </summary>
  public bool setFractionofPumpHeattoWater(double fractionofPumpHeattoWater) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_setFractionofPumpHeattoWater(swigCPtr, fractionofPumpHeattoWater);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFractionofPumpHeattoWater() {
    OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_resetFractionofPumpHeattoWater(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setOnCycleParasiticElectricLoad(double onCycleParasiticElectricLoad) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_setOnCycleParasiticElectricLoad(swigCPtr, onCycleParasiticElectricLoad);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetOnCycleParasiticElectricLoad() {
    OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_resetOnCycleParasiticElectricLoad(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same set-then-check pattern as the on-cycle load setter above. Each value is
  /// stored separately by the native side.
  /// </summary>
  public bool setOffCycleParasiticElectricLoad(double offCycleParasiticElectricLoad) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_setOffCycleParasiticElectricLoad(swigCPtr, offCycleParasiticElectricLoad);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last of the reset methods. Like the others, it calls native code through swigCPtr, so it
  /// should not be called after Dispose has zeroed the handle.
  /// </summary>
  public void resetOffCycleParasiticElectricLoad() {
    OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheater_resetOffCycleParasiticElectricLoad(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
