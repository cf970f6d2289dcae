/*
 * Wraps a native evaporative cooler model object in a managed class and routes every call through
 * the OpenStudioModelStraightComponentPINVOKE entry points. Each instance keeps a HandleRef to the
 * native object, plus an inherited flag that says whether this wrapper owns that object and must
 * delete it. Constructors get a native pointer, pass an upcast copy to StraightComponent and keep
 * the original for their own calls. Accessors and setters pass the handle straight through, wrap
 * any native object that comes back, and rethrow an exception the native side left pending before
 * they return. Dispose deletes the native object only when it is owned, and swigRelease lets a
 * caller take that ownership away.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds no managed state besides the native handle, so every value the members read or write lives
/// in the native object, and the wrapper keeps no copy to go stale.
/// </summary>
public class EvaporativeCoolerDirectResearchSpecial : StraightComponent {
  /// <summary>
  /// Handle to the native object as this derived type, kept apart from the base's handle because
  /// the base is given the upcast pointer, which need not equal cPtr.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object: the public constructors pass
  /// true, while Equal passes false for the pointer it gets back.
  /// </summary>
  internal EvaporativeCoolerDirectResearchSpecial(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so a null argument reaches the native call as a null
  /// pointer instead of failing here with a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(EvaporativeCoolerDirectResearchSpecial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. Only an owning wrapper can be released; otherwise
  /// ApplicationException is thrown. The flag is cleared before Dispose, so Dispose zeroes the
  /// handle without deleting the native object, and the saved handle is returned for the new owner.
  /// A null argument yields a zero handle.
  /// </summary>
  internal static new HandleRef swigRelease(EvaporativeCoolerDirectResearchSpecial obj) {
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
  /// Locks on the instance so two concurrent Dispose calls cannot both see a live handle and delete
  /// it twice. Once the handle is zero, a later call skips straight to base.Dispose, so repeated
  /// disposal reaches only the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so the object already counts as not owned
          // while the native delete runs.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_EvaporativeCoolerDirectResearchSpecial(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so a non-owning wrapper also stops pointing
        // at native memory after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native cooler in model using schedule and owns it. The returned pointer is wrapped
  /// before the pending-exception check below, so a native error is rethrown only after the base
  /// wrapper has been built.
  /// </summary>
  public EvaporativeCoolerDirectResearchSpecial(Model model, Schedule schedule) : this(OpenStudioModelStraightComponentPINVOKE.new_EvaporativeCoolerDirectResearchSpecial__SWIG_0(Model.getCPtr(model), Schedule.getCPtr(schedule)), true) {
    // Native errors are recorded rather than thrown across the boundary; this check turns a
    // recorded error into a managed exception. Every method below repeats it after its native
    // call.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from other through a separate native constructor. The result is owned, so disposing
  /// this wrapper deletes the returned pointer and leaves other's handle untouched.
  /// </summary>
  public EvaporativeCoolerDirectResearchSpecial(EvaporativeCoolerDirectResearchSpecial other) : this(OpenStudioModelStraightComponentPINVOKE.new_EvaporativeCoolerDirectResearchSpecial__SWIG_1(EvaporativeCoolerDirectResearchSpecial.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both handles to the native side and wraps the returned pointer with ownership false.
  /// Disposing the result therefore never deletes that native object, and the result depends on its
  /// native owner to stay alive.
  /// </summary>
  public EvaporativeCoolerDirectResearchSpecial Equal(EvaporativeCoolerDirectResearchSpecial arg0) {
    EvaporativeCoolerDirectResearchSpecial ret = new EvaporativeCoolerDirectResearchSpecial(OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_Equal__SWIG_0(swigCPtr, EvaporativeCoolerDirectResearchSpecial.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. Each call wraps a fresh native IddObjectType as owned.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Schedule that comes back is wrapped as owned and has its own handle, separate from this
  /// object's, so it is disposed on its own.
  /// </summary>
  public Schedule availabilitySchedule() {
    Schedule ret = new Schedule(OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native entry point from availabilitySchedule. The wrapper adds nothing to either,
  /// so any difference between them lies on the native side.
  /// </summary>
  public Schedule availableSchedule() {
    Schedule ret = new Schedule(OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_availableSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from the native call. The wrapper checks nothing itself, so the caller
  /// learns about a rejected schedule only from this result or a rethrown exception.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setter paired with availableSchedule and handled the same way as setAvailabilitySchedule: the
  /// handle goes in and the native bool comes back unchanged.
  /// </summary>
  public bool setAvailableSchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_setAvailableSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a plain double, so this value always exists, unlike the OptionalDouble fields below.
  /// </summary>
  public double coolerDesignEffectiveness() {
    double ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_coolerDesignEffectiveness(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolerEffectiveness() {
    double ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_coolerEffectiveness(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check here: any double, including NaN or a value outside the native limits, goes to
  /// the native setter, and its bool result is returned as it is.
  /// </summary>
  public bool setCoolerDesignEffectiveness(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_setCoolerDesignEffectiveness(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pass-through as setCoolerDesignEffectiveness but through its own native entry point.
  /// </summary>
  public bool setCoolerEffectiveness(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_setCoolerEffectiveness(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalDouble instead of a double because this field can be empty, so
  /// callers test it for a value before reading.
  /// </summary>
  public OptionalDouble recirculatingWaterPumpPowerConsumption() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_recirculatingWaterPumpPowerConsumption(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a fixed value through the native setter. Whether this clears an earlier autosize
  /// request is decided natively; isRecirculatingWaterPumpPowerConsumptionAutosized reads the
  /// result back.
  /// </summary>
  public bool setRecirculatingWaterPumpPowerConsumption(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_setRecirculatingWaterPumpPowerConsumption(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns void, so no success flag reaches the caller. Only a pending native exception, rethrown
  /// below, signals a failure.
  /// </summary>
  public void autosizeRecirculatingWaterPumpPowerConsumption() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_autosizeRecirculatingWaterPumpPowerConsumption(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isRecirculatingWaterPumpPowerConsumptionAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_isRecirculatingWaterPumpPowerConsumptionAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Another field that can be empty, returned as an owned OptionalDouble, like
  /// recirculatingWaterPumpPowerConsumption.
  /// </summary>
  public OptionalDouble primaryAirDesignFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_primaryAirDesignFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPrimaryAirDesignFlowRate(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_setPrimaryAirDesignFlowRate(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void like the other autosize call. Use isPrimaryAirDesignFlowRateAutosized afterwards to
  /// confirm the state.
  /// </summary>
  public void autosizePrimaryAirDesignFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_autosizePrimaryAirDesignFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isPrimaryAirDesignFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_isPrimaryAirDesignFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalNode, which may hold no node, so callers check it before use.
  /// </summary>
  public OptionalNode sensorNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_sensorNode(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the node's handle crosses the boundary. The bool result is the native answer, passed
  /// through unchanged.
  /// </summary>
  public bool setSensorNode(Node node) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_setSensorNode(swigCPtr, Node.getCPtr(node));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double like coolerEffectiveness; the paired setter below does no local validation.
  /// </summary>
  public double driftLossFraction() {
    double ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_driftLossFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDriftLossFraction(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_setDriftLossFraction(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read and written by the same pass-through pattern as driftLossFraction.
  /// </summary>
  public double blowdownConcentrationRatio() {
    double ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_blowdownConcentrationRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setBlowdownConcentrationRatio(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_setBlowdownConcentrationRatio(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The curve is optional, so the result is an owned OptionalCurve that may be empty.
  /// </summary>
  public OptionalCurve effectivenessFlowRatioModifierCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_effectivenessFlowRatioModifierCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the curve by handle. Because this setter needs a Curve, clearing it goes through
  /// resetEffectivenessFlowRatioModifierCurve.
  /// </summary>
  public bool setEffectivenessFlowRatioModifierCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_setEffectivenessFlowRatioModifierCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void, with no result flag. Afterwards effectivenessFlowRatioModifierCurve returns whatever the
  /// native side now holds.
  /// </summary>
  public void resetEffectivenessFlowRatioModifierCurve() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_resetEffectivenessFlowRatioModifierCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public double waterPumpPowerSizingFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_waterPumpPowerSizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter name matches the field, but the call is the same pass-through as the other
  /// double setters.
  /// </summary>
  public bool setWaterPumpPowerSizingFactor(double waterPumpPowerSizingFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_setWaterPumpPowerSizingFactor(swigCPtr, waterPumpPowerSizingFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Another optional curve returned as an owned OptionalCurve, cleared through
  /// resetWaterPumpPowerModifierCurve.
  /// </summary>
  public OptionalCurve waterPumpPowerModifierCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_waterPumpPowerModifierCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setWaterPumpPowerModifierCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_setWaterPumpPowerModifierCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetWaterPumpPowerModifierCurve() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_resetWaterPumpPowerModifierCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three temperature limits each have their own getter and setter pair. The wrapper does not
  /// check them against each other, so any rule linking minimum and maximum is enforced natively or
  /// not at all.
  /// </summary>
  public double evaporativeOperationMinimumDrybulbTemperature() {
    double ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_evaporativeOperationMinimumDrybulbTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEvaporativeOperationMinimumDrybulbTemperature(double evaporativeOperationMinimumDrybulbTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_setEvaporativeOperationMinimumDrybulbTemperature(swigCPtr, evaporativeOperationMinimumDrybulbTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double evaporativeOperationMaximumLimitWetbulbTemperature() {
    double ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_evaporativeOperationMaximumLimitWetbulbTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other setters, this one returns the native bool unchanged after the pending-exception
  /// check.
  /// </summary>
  public bool setEvaporativeOperationMaximumLimitWetbulbTemperature(double evaporativeOperationMaximumLimitWetbulbTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_setEvaporativeOperationMaximumLimitWetbulbTemperature(swigCPtr, evaporativeOperationMaximumLimitWetbulbTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double evaporativeOperationMaximumLimitDrybulbTemperature() {
    double ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_evaporativeOperationMaximumLimitDrybulbTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEvaporativeOperationMaximumLimitDrybulbTemperature(double evaporativeOperationMaximumLimitDrybulbTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_setEvaporativeOperationMaximumLimitDrybulbTemperature(swigCPtr, evaporativeOperationMaximumLimitDrybulbTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read separately from recirculatingWaterPumpPowerConsumption through its own native entry
  /// point. The result is an owned OptionalDouble, so callers must handle the empty case.
  /// </summary>
  public OptionalDouble autosizedRecirculatingWaterPumpPowerConsumption() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_autosizedRecirculatingWaterPumpPowerConsumption(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern for the primary air flow: a separate native read, returned as an owned
  /// OptionalDouble that may hold no value.
  /// </summary>
  public OptionalDouble autosizedPrimaryAirDesignFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerDirectResearchSpecial_autosizedPrimaryAirDesignFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
