/*
 * Wraps one native evaporative cooler object so .NET code can read and change its settings. Every
 * public method passes the stored handle to a matching entry point on
 * OpenStudioModelStraightComponentPINVOKE, then checks SWIGPendingException and rethrows any
 * recorded native error before returning. Instances come from three places: the public
 * constructors (new in a model, or a copy), which own their native object; Equal, which does not;
 * and the internal constructor. The ownership flag swigCMemOwn decides whether Dispose deletes
 * native memory, and swigRelease can hand that ownership out. Getters return plain doubles,
 * Optional wrappers or bools, and setters pass back the native bool unchanged.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Derives from StraightComponent, so the base class keeps its own view of the same native object
/// alongside the handle held here.
/// </summary>
public class EvaporativeCoolerIndirectResearchSpecial : StraightComponent {
  /// <summary>
  /// Native pointer for this type's view of the object; HandleRef keeps this wrapper reachable
  /// until each platform invoke call returns. Dispose replaces it with a zero handle, and later
  /// calls then pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after EvaporativeCoolerIndirectResearchSpecial_SWIGUpcast, while
  /// this class stores the original cPtr, because the two views need not share an address.
  /// cMemoryOwn is true for objects this wrapper must delete and false for ones it only borrows.
  /// </summary>
  internal EvaporativeCoolerIndirectResearchSpecial(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the handle that native calls expect; a null wrapper becomes a zero handle
  /// rather than a NullReferenceException, so passing null reaches native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(EvaporativeCoolerIndirectResearchSpecial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller: the returned handle stays valid, but this
  /// wrapper is disposed and will no longer delete it.
  /// </summary>
  internal static HandleRef swigRelease(EvaporativeCoolerIndirectResearchSpecial obj) {
    if (obj != null) {
      // Releasing a borrowed object, for example one returned by Equal, is refused, since no
      // ownership exists to pass on.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose, because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what keeps the native object alive; in the other order
      // Dispose would delete it and the returned handle would point at freed memory.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases nothing and yields a zero handle, matching getCPtr.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locking on this stops two threads from both seeing a live handle and deleting the native
  /// object twice. A second call finds a zero handle and only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper was already disposed or released, so the delete is
      // skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so even a re-entrant Dispose cannot issue
          // a second delete.
          swigCMemOwn = false;
          // Only owning wrappers delete; borrowed wrappers just drop their handle.
          OpenStudioModelStraightComponentPINVOKE.delete_EvaporativeCoolerIndirectResearchSpecial(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so the wrapper never reuses a
        // pointer it has given up.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when this level had nothing to free, so the base class can clear its own
      // reference.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object inside the given model and takes ownership of it (true). The model
  /// is passed through Model.getCPtr, so a null model reaches native code as a zero handle.
  /// </summary>
  public EvaporativeCoolerIndirectResearchSpecial(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_EvaporativeCoolerIndirectResearchSpecial__SWIG_0(Model.getCPtr(model)), true) {
    // The native layer records errors instead of throwing across the boundary; checking right
    // after the call raises that error here, tied to this constructor, as a .NET exception.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side to copy other; the copy is a separate object that this wrapper owns and
  /// deletes on Dispose.
  /// </summary>
  public EvaporativeCoolerIndirectResearchSpecial(EvaporativeCoolerIndirectResearchSpecial other) : this(OpenStudioModelStraightComponentPINVOKE.new_EvaporativeCoolerIndirectResearchSpecial__SWIG_1(EvaporativeCoolerIndirectResearchSpecial.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Assigns arg0 on the native side and wraps the result with cMemoryOwn false, so disposing the
  /// returned wrapper never deletes that native object; swigRelease on it throws.
  /// </summary>
  public EvaporativeCoolerIndirectResearchSpecial Equal(EvaporativeCoolerIndirectResearchSpecial arg0) {
    EvaporativeCoolerIndirectResearchSpecial ret = new EvaporativeCoolerIndirectResearchSpecial(OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_Equal__SWIG_0(swigCPtr, EvaporativeCoolerIndirectResearchSpecial.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: no instance handle is passed. The IddObjectType wrapper owns its native value (true),
  /// so the caller should dispose it.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OptionalSchedule may hold no schedule; it owns its native copy and is freed on Dispose.
  /// </summary>
  public OptionalSchedule availabilitySchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a plain double, with no wrapper object to dispose.
  /// </summary>
  public double coolerMaximumEffectiveness() {
    double ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_coolerMaximumEffectiveness(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An OptionalDouble, so check whether it holds a value before reading it; the wrapper owns its
  /// native value.
  /// </summary>
  public OptionalDouble recirculatingWaterPumpPowerConsumption() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_recirculatingWaterPumpPowerConsumption(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized state is reported by this separate call rather than inside the OptionalDouble from
  /// recirculatingWaterPumpPowerConsumption, so read both to know the field's state.
  /// </summary>
  public bool isRecirculatingWaterPumpPowerConsumptionAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_isRecirculatingWaterPumpPowerConsumptionAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional result, read together with isSecondaryFanFlowRateAutosized as with the other
  /// autosizable fields.
  /// </summary>
  public OptionalDouble secondaryFanFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_secondaryFanFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with autosizeSecondaryFanFlowRate and setSecondaryFanFlowRate; reports what the native
  /// object currently holds.
  /// </summary>
  public bool isSecondaryFanFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_isSecondaryFanFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double getter; its setter below reports through its bool result whether a value was
  /// accepted.
  /// </summary>
  public double secondaryFanTotalEfficiency() {
    double ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_secondaryFanTotalEfficiency(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double getter with a matching setter below; no reset method is shown for this field.
  /// </summary>
  public double secondaryFanDeltaPressure() {
    double ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_secondaryFanDeltaPressure(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double getter; the native call result is returned after the pending-exception check.
  /// </summary>
  public double dewpointEffectivenessFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_dewpointEffectivenessFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional result; resetDriftLossFraction below is the matching reset call.
  /// </summary>
  public OptionalDouble driftLossFraction() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_driftLossFraction(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional result; paired with setBlowdownConcentrationRatio and resetBlowdownConcentrationRatio
  /// below.
  /// </summary>
  public OptionalDouble blowdownConcentrationRatio() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_blowdownConcentrationRatio(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalCurve result: empty when no curve is attached, and the wrapper owns its native value.
  /// </summary>
  public OptionalCurve wetbulbEffectivenessFlowRatioModifierCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_wetbulbEffectivenessFlowRatioModifierCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional result; resetCoolerDrybulbDesignEffectiveness below is its reset call.
  /// </summary>
  public OptionalDouble coolerDrybulbDesignEffectiveness() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_coolerDrybulbDesignEffectiveness(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalCurve result, handled like the wetbulb curve getter above.
  /// </summary>
  public OptionalCurve drybulbEffectivenessFlowRatioModifierCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_drybulbEffectivenessFlowRatioModifierCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double getter; only a setter is shown for this field, with no reset or autosize.
  /// </summary>
  public double waterPumpPowerSizingFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_waterPumpPowerSizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalCurve result, paired with setWaterPumpPowerModifierCurve and
  /// resetWaterPumpPowerModifierCurve.
  /// </summary>
  public OptionalCurve waterPumpPowerModifierCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_waterPumpPowerModifierCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double getter with a matching setter below.
  /// </summary>
  public double secondaryAirFlowScalingFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_secondaryAirFlowScalingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional result; autosized state comes from isSecondaryAirFanDesignPowerAutosized, not from
  /// this value.
  /// </summary>
  public OptionalDouble secondaryAirFanDesignPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_secondaryAirFanDesignPower(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate autosized flag for secondaryAirFanDesignPower, read from the native object at call
  /// time.
  /// </summary>
  public bool isSecondaryAirFanDesignPowerAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_isSecondaryAirFanDesignPowerAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalCurve result, paired with the set and reset curve methods below.
  /// </summary>
  public OptionalCurve secondaryAirFanPowerModifierCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_secondaryAirFanPowerModifierCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional result; the field has setter, reset and autosize calls below.
  /// </summary>
  public OptionalDouble primaryDesignAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_primaryDesignAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized flag for primaryDesignAirFlowRate, read from the native object at call time.
  /// </summary>
  public bool isPrimaryDesignAirFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_isPrimaryDesignAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The schedule goes through Schedule.getCPtr, so null reaches native code as a zero handle. The
  /// bool is the native result unchanged, so check it to learn whether the schedule was taken.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No return value; any native failure comes back only through the pending-exception check.
  /// </summary>
  public void resetAvailabilitySchedule() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_resetAvailabilitySchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool reports whether the native side accepted the value; a false result is not turned into
  /// an exception here.
  /// </summary>
  public bool setCoolerMaximumEffectiveness(double coolerMaximumEffectiveness) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_setCoolerMaximumEffectiveness(swigCPtr, coolerMaximumEffectiveness);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets an explicit value; autosizeRecirculatingWaterPumpPowerConsumption below is the other way
  /// to set this field.
  /// </summary>
  public bool setRecirculatingWaterPumpPowerConsumption(double recirculatingWaterPumpPowerConsumption) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_setRecirculatingWaterPumpPowerConsumption(swigCPtr, recirculatingWaterPumpPowerConsumption);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No value is passed; the native side marks the field for sizing, which
  /// isRecirculatingWaterPumpPowerConsumptionAutosized then reports.
  /// </summary>
  public void autosizeRecirculatingWaterPumpPowerConsumption() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_autosizeRecirculatingWaterPumpPowerConsumption(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool result is the native call's verdict, returned after the exception check.
  /// </summary>
  public bool setSecondaryFanFlowRate(double secondaryFanFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_setSecondaryFanFlowRate(swigCPtr, secondaryFanFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This field has both a reset and an autosize call; they are separate native entry points.
  /// </summary>
  public void resetSecondaryFanFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_resetSecondaryFanFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marks the secondary fan flow rate for sizing; the sized figure is read through
  /// autosizedSecondaryFanFlowRate.
  /// </summary>
  public void autosizeSecondaryFanFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_autosizeSecondaryFanFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool result comes straight from the native setter.
  /// </summary>
  public bool setSecondaryFanTotalEfficiency(double secondaryFanTotalEfficiency) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_setSecondaryFanTotalEfficiency(swigCPtr, secondaryFanTotalEfficiency);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool result comes straight from the native setter.
  /// </summary>
  public bool setSecondaryFanDeltaPressure(double secondaryFanDeltaPressure) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_setSecondaryFanDeltaPressure(swigCPtr, secondaryFanDeltaPressure);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool result comes straight from the native setter.
  /// </summary>
  public bool setDewpointEffectivenessFactor(double dewpointEffectivenessFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_setDewpointEffectivenessFactor(swigCPtr, dewpointEffectivenessFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool result comes straight from the native setter; resetDriftLossFraction is the reverse
  /// call.
  /// </summary>
  public bool setDriftLossFraction(double driftLossFraction) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_setDriftLossFraction(swigCPtr, driftLossFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No return value; errors surface only as an exception from the pending check.
  /// </summary>
  public void resetDriftLossFraction() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_resetDriftLossFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool result comes straight from the native setter.
  /// </summary>
  public bool setBlowdownConcentrationRatio(double blowdownConcentrationRatio) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_setBlowdownConcentrationRatio(swigCPtr, blowdownConcentrationRatio);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native reset call with no result; errors surface as an exception.
  /// </summary>
  public void resetBlowdownConcentrationRatio() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_resetBlowdownConcentrationRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The curve goes through Curve.getCPtr, so a null curve is sent as a zero handle, and the native
  /// bool tells whether it was attached.
  /// </summary>
  public bool setWetbulbEffectivenessFlowRatioModifierCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_setWetbulbEffectivenessFlowRatioModifierCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native reset with no result; afterwards the getter's OptionalCurve may be empty.
  /// </summary>
  public void resetWetbulbEffectivenessFlowRatioModifierCurve() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_resetWetbulbEffectivenessFlowRatioModifierCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool result comes straight from the native setter.
  /// </summary>
  public bool setCoolerDrybulbDesignEffectiveness(double coolerDrybulbDesignEffectiveness) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_setCoolerDrybulbDesignEffectiveness(swigCPtr, coolerDrybulbDesignEffectiveness);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native reset with no result, matching the optional getter above.
  /// </summary>
  public void resetCoolerDrybulbDesignEffectiveness() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_resetCoolerDrybulbDesignEffectiveness(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same handle rules as the wetbulb curve setter: null becomes a zero handle, and the bool is the
  /// native verdict.
  /// </summary>
  public bool setDrybulbEffectivenessFlowRatioModifierCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_setDrybulbEffectivenessFlowRatioModifierCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native reset with no result.
  /// </summary>
  public void resetDrybulbEffectivenessFlowRatioModifierCurve() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_resetDrybulbEffectivenessFlowRatioModifierCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool result comes straight from the native setter; no reset call is shown for this field.
  /// </summary>
  public bool setWaterPumpPowerSizingFactor(double waterPumpPowerSizingFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_setWaterPumpPowerSizingFactor(swigCPtr, waterPumpPowerSizingFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Curve passed through Curve.getCPtr; check the bool to learn whether it was attached.
  /// </summary>
  public bool setWaterPumpPowerModifierCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_setWaterPumpPowerModifierCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native reset with no result.
  /// </summary>
  public void resetWaterPumpPowerModifierCurve() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_resetWaterPumpPowerModifierCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool result comes straight from the native setter.
  /// </summary>
  public bool setSecondaryAirFlowScalingFactor(double secondaryAirFlowScalingFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_setSecondaryAirFlowScalingFactor(swigCPtr, secondaryAirFlowScalingFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets an explicit value; autosizeSecondaryAirFanDesignPower below is the other way to set this
  /// field.
  /// </summary>
  public bool setSecondaryAirFanDesignPower(double secondaryAirFanDesignPower) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_setSecondaryAirFanDesignPower(swigCPtr, secondaryAirFanDesignPower);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No value is passed; use autosizedSecondaryAirFanDesignPower to read the sized result.
  /// </summary>
  public void autosizeSecondaryAirFanDesignPower() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_autosizeSecondaryAirFanDesignPower(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Curve passed through Curve.getCPtr; null becomes a zero handle.
  /// </summary>
  public bool setSecondaryAirFanPowerModifierCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_setSecondaryAirFanPowerModifierCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native reset with no result.
  /// </summary>
  public void resetSecondaryAirFanPowerModifierCurve() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_resetSecondaryAirFanPowerModifierCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool result comes straight from the native setter.
  /// </summary>
  public bool setPrimaryDesignAirFlowRate(double primaryDesignAirFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_setPrimaryDesignAirFlowRate(swigCPtr, primaryDesignAirFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One of three ways to change this field, along with the setter and autosize calls; each is its
  /// own native entry point.
  /// </summary>
  public void resetPrimaryDesignAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_resetPrimaryDesignAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marks primary design air flow rate for sizing; autosizedPrimaryDesignAirFlowRate reads the
  /// outcome.
  /// </summary>
  public void autosizePrimaryDesignAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_autosizePrimaryDesignAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the sized value as an OptionalDouble, separate from the stored field value that
  /// recirculatingWaterPumpPowerConsumption reads; check for a value before use.
  /// </summary>
  public OptionalDouble autosizedRecirculatingWaterPumpPowerConsumption() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_autosizedRecirculatingWaterPumpPowerConsumption(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sized counterpart of secondaryFanFlowRate; the wrapper owns its native value.
  /// </summary>
  public OptionalDouble autosizedSecondaryFanFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_autosizedSecondaryFanFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sized counterpart of secondaryAirFanDesignPower; check for a value before reading it.
  /// </summary>
  public OptionalDouble autosizedSecondaryAirFanDesignPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_autosizedSecondaryAirFanDesignPower(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sized counterpart of primaryDesignAirFlowRate; like every method here, it rethrows any pending
  /// native error before returning.
  /// </summary>
  public OptionalDouble autosizedPrimaryDesignAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.EvaporativeCoolerIndirectResearchSpecial_autosizedPrimaryDesignAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
