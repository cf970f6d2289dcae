/*
 * Wraps a native cooling-coil speed object so managed code can read and change its values and
 * attach or clear its curves. Each instance holds a handle to the native object. Every public
 * member passes that handle to a matching entry in OpenStudioModelResourcesPINVOKE, then checks
 * SWIGPendingException and rethrows any error the native side queued. Results come back as plain
 * doubles and bools, or as new wrappers such as OptionalDouble and OptionalCurve. Ownership is
 * tracked through swigCMemOwn, which Dispose and swigRelease consult so this wrapper deletes its
 * native object at most once and only while it owns it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base class receives an upcast pointer while this class keeps the pointer for its own type,
/// so Dispose must release this part and then call the base to release its part.
/// </summary>
public class CoilCoolingDXCurveFitSpeed : ResourceObject {
  /// <summary>
  /// Pointer to the native object as this class's own type; it becomes a zero handle after Dispose
  /// or swigRelease. HandleRef keeps this wrapper reachable until each platform invoke call
  /// returns, so it cannot be collected mid-call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is given the result of the upcast call rather than cPtr itself, because that pointer
  /// may differ from cPtr. cMemoryOwn decides whether Dispose later deletes the native object.
  /// </summary>
  internal CoilCoolingDXCurveFitSpeed(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle rather than a NullReferenceException, so a null argument
  /// reaches the native call as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(CoilCoolingDXCurveFitSpeed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller by returning the handle and leaving this wrapper disposed
  /// without deleting the native object. A null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(CoilCoolingDXCurveFitSpeed obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away. A non-owning one, such as the result of
      // Equal, throws here.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag must be cleared before Dispose, because that is what stops Dispose from deleting
      // the native object. In the other order, the returned handle would point at freed memory.
      obj.swigCMemOwn = false;
      obj.Dispose();
      // ptr was copied before Dispose zeroed swigCPtr, so it still holds the live pointer.
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock serialises Dispose calls on the same wrapper. The zero-handle check makes a second
  /// Dispose skip the delete and go straight to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete call, so a re-entrant Dispose cannot delete the same
          // object twice.
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_CoilCoolingDXCurveFitSpeed(swigCPtr);
        }
        // A non-owning wrapper also loses its handle here, so later calls through it pass a zero
        // pointer to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so the base part is released on every
      // Dispose.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in model, owned by this wrapper. The native call runs in the
  /// constructor initialiser, so the pending-exception check can only run after this(...) has
  /// already built the wrapper.
  /// </summary>
  public CoilCoolingDXCurveFitSpeed(Model model) : this(OpenStudioModelResourcesPINVOKE.new_CoilCoolingDXCurveFitSpeed__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from other and owns it. other's handle is only read through
  /// getCPtr, and its ownership flag is not touched; a null other passes a zero handle.
  /// </summary>
  public CoilCoolingDXCurveFitSpeed(CoilCoolingDXCurveFitSpeed other) : this(OpenStudioModelResourcesPINVOKE.new_CoilCoolingDXCurveFitSpeed__SWIG_1(CoilCoolingDXCurveFitSpeed.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result wraps whatever pointer the native Equal call returns, with cMemoryOwn false.
  /// Disposing that result therefore never deletes the native object, and swigRelease on it throws.
  /// </summary>
  public CoilCoolingDXCurveFitSpeed Equal(CoilCoolingDXCurveFitSpeed arg0) {
    CoilCoolingDXCurveFitSpeed ret = new CoilCoolingDXCurveFitSpeed(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_Equal__SWIG_0(swigCPtr, CoilCoolingDXCurveFitSpeed.getCPtr(arg0)), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is static, so no instance handle is involved. The native side supplies the type, wrapped
  /// in an IddObjectType that owns its native memory.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_iddObjectType(), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing is cached in the wrapper, so each getter call reads the current native value,
  /// including changes made through other wrappers of the same object.
  /// </summary>
  public double grossTotalCoolingCapacityFraction() {
    double ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_grossTotalCoolingCapacityFraction(swigCPtr);
    // Native errors are queued rather than thrown across the boundary. This check turns a queued
    // error into a managed exception before a possibly meaningless ret is returned.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double evaporatorAirFlowRateFraction() {
    double ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_evaporatorAirFlowRateFraction(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double condenserAirFlowRateFraction() {
    double ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_condenserAirFlowRateFraction(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the plain double getters, this returns a new OptionalDouble that owns its native
  /// memory, so the caller should dispose it after reading.
  /// </summary>
  public OptionalDouble grossSensibleHeatRatio() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_grossSensibleHeatRatio(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The autosized state lives only in the native object. It is changed by
  /// setGrossSensibleHeatRatio and autosizeGrossSensibleHeatRatio, not by anything stored here.
  /// </summary>
  public bool isGrossSensibleHeatRatioAutosized() {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_isGrossSensibleHeatRatioAutosized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double grossCoolingCOP() {
    double ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_grossCoolingCOP(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double activeFractionofCoilFaceArea() {
    double ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_activeFractionofCoilFaceArea(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratedEvaporatorFanPowerPerVolumeFlowRate() {
    double ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_ratedEvaporatorFanPowerPerVolumeFlowRate(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This has its own native entry point, separate from ratedEvaporatorFanPowerPerVolumeFlowRate
  /// and the 2023 getter. The wrapper does not relate the three values to one another.
  /// </summary>
  public double ratedEvaporatorFanPowerPerVolumeFlowRate2017() {
    double ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_ratedEvaporatorFanPowerPerVolumeFlowRate2017(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratedEvaporatorFanPowerPerVolumeFlowRate2023() {
    double ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_ratedEvaporatorFanPowerPerVolumeFlowRate2023(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double evaporativeCondenserPumpPowerFraction() {
    double ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_evaporativeCondenserPumpPowerFraction(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double evaporativeCondenserEffectiveness() {
    double ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_evaporativeCondenserEffectiveness(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each curve getter builds a new OptionalCurve on every call, owned by the caller. Attach a
  /// curve with the matching set method and clear it with the matching reset method.
  /// </summary>
  public OptionalCurve totalCoolingCapacityModifierFunctionofTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_totalCoolingCapacityModifierFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalCurve totalCoolingCapacityModifierFunctionofAirFlowFractionCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_totalCoolingCapacityModifierFunctionofAirFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalCurve energyInputRatioModifierFunctionofTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_energyInputRatioModifierFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalCurve energyInputRatioModifierFunctionofAirFlowFractionCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_energyInputRatioModifierFunctionofAirFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalCurve partLoadFractionCorrelationCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_partLoadFractionCorrelationCurve(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalCurve wasteHeatModifierFunctionofTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_wasteHeatModifierFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratedWasteHeatFractionofPowerInput() {
    double ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_ratedWasteHeatFractionofPowerInput(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalCurve sensibleHeatRatioModifierFunctionofTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_sensibleHeatRatioModifierFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalCurve sensibleHeatRatioModifierFunctionofFlowFractionCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_sensibleHeatRatioModifierFunctionofFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new vector wrapper that owns its native memory on every call, so repeated calls
  /// yield separate wrappers, each to be disposed.
  /// </summary>
  public CoilCoolingDXCurveFitOperatingModeVector coilCoolingDXCurveFitOperatingModes() {
    CoilCoolingDXCurveFitOperatingModeVector ret = new CoilCoolingDXCurveFitOperatingModeVector(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_coilCoolingDXCurveFitOperatingModes(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters forward the value unchanged and return the native bool result. No range test happens
  /// in managed code, and the wrapper keeps no copy of the value.
  /// </summary>
  public bool setGrossTotalCoolingCapacityFraction(double grossTotalCoolingCapacityFraction) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_setGrossTotalCoolingCapacityFraction(swigCPtr, grossTotalCoolingCapacityFraction);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEvaporatorAirFlowRateFraction(double evaporatorAirFlowRateFraction) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_setEvaporatorAirFlowRateFraction(swigCPtr, evaporatorAirFlowRateFraction);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCondenserAirFlowRateFraction(double condenserAirFlowRateFraction) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_setCondenserAirFlowRateFraction(swigCPtr, condenserAirFlowRateFraction);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool result, while its counterpart autosizeGrossSensibleHeatRatio takes no
  /// value and returns nothing.
  /// </summary>
  public bool setGrossSensibleHeatRatio(double grossSensibleHeatRatio) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_setGrossSensibleHeatRatio(swigCPtr, grossSensibleHeatRatio);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is a void native call, so a failure can surface only as the pending exception thrown
  /// below.
  /// </summary>
  public void autosizeGrossSensibleHeatRatio() {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_autosizeGrossSensibleHeatRatio(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setGrossCoolingCOP(double grossCoolingCOP) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_setGrossCoolingCOP(swigCPtr, grossCoolingCOP);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setActiveFractionofCoilFaceArea(double activeFractionofCoilFaceArea) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_setActiveFractionofCoilFaceArea(swigCPtr, activeFractionofCoilFaceArea);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedEvaporatorFanPowerPerVolumeFlowRate(double ratedEvaporatorFanPowerPerVolumeFlowRate) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_setRatedEvaporatorFanPowerPerVolumeFlowRate(swigCPtr, ratedEvaporatorFanPowerPerVolumeFlowRate);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the setter paired with the 2017 getter. Each of the three fan-power setters writes
  /// through its own native entry point.
  /// </summary>
  public bool setRatedEvaporatorFanPowerPerVolumeFlowRate2017(double ratedEvaporatorFanPowerPerVolumeFlowRate2017) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_setRatedEvaporatorFanPowerPerVolumeFlowRate2017(swigCPtr, ratedEvaporatorFanPowerPerVolumeFlowRate2017);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedEvaporatorFanPowerPerVolumeFlowRate2023(double ratedEvaporatorFanPowerPerVolumeFlowRate2023) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_setRatedEvaporatorFanPowerPerVolumeFlowRate2023(swigCPtr, ratedEvaporatorFanPowerPerVolumeFlowRate2023);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEvaporativeCondenserPumpPowerFraction(double evaporativeCondenserPumpPowerFraction) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_setEvaporativeCondenserPumpPowerFraction(swigCPtr, evaporativeCondenserPumpPowerFraction);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEvaporativeCondenserEffectiveness(double evaporativeCondenserEffectiveness) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_setEvaporativeCondenserEffectiveness(swigCPtr, evaporativeCondenserEffectiveness);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the curve's handle, from Curve.getCPtr, crosses to the native side. This wrapper stores
  /// no reference to the managed Curve object.
  /// </summary>
  public bool setTotalCoolingCapacityModifierFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_setTotalCoolingCapacityModifierFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each reset method pairs with the set method above it and returns nothing. Any problem shows
  /// only through the pending exception.
  /// </summary>
  public void resetTotalCoolingCapacityModifierFunctionofTemperatureCurve() {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_resetTotalCoolingCapacityModifierFunctionofTemperatureCurve(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setTotalCoolingCapacityModifierFunctionofAirFlowFractionCurve(Curve curve) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_setTotalCoolingCapacityModifierFunctionofAirFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetTotalCoolingCapacityModifierFunctionofAirFlowFractionCurve() {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_resetTotalCoolingCapacityModifierFunctionofAirFlowFractionCurve(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setEnergyInputRatioModifierFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_setEnergyInputRatioModifierFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetEnergyInputRatioModifierFunctionofTemperatureCurve() {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_resetEnergyInputRatioModifierFunctionofTemperatureCurve(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setEnergyInputRatioModifierFunctionofAirFlowFractionCurve(Curve curve) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_setEnergyInputRatioModifierFunctionofAirFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetEnergyInputRatioModifierFunctionofAirFlowFractionCurve() {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_resetEnergyInputRatioModifierFunctionofAirFlowFractionCurve(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setPartLoadFractionCorrelationCurve(Curve curve) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_setPartLoadFractionCorrelationCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetPartLoadFractionCorrelationCurve() {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_resetPartLoadFractionCorrelationCurve(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setWasteHeatModifierFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_setWasteHeatModifierFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetWasteHeatModifierFunctionofTemperatureCurve() {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_resetWasteHeatModifierFunctionofTemperatureCurve(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is a plain double setter among the curve setters, forwarded unchecked like the other
  /// value setters.
  /// </summary>
  public bool setRatedWasteHeatFractionofPowerInput(double ratedWasteHeatFractionofPowerInput) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_setRatedWasteHeatFractionofPowerInput(swigCPtr, ratedWasteHeatFractionofPowerInput);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSensibleHeatRatioModifierFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_setSensibleHeatRatioModifierFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSensibleHeatRatioModifierFunctionofTemperatureCurve() {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_resetSensibleHeatRatioModifierFunctionofTemperatureCurve(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setSensibleHeatRatioModifierFunctionofFlowFractionCurve(Curve curve) {
    bool ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_setSensibleHeatRatioModifierFunctionofFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSensibleHeatRatioModifierFunctionofFlowFractionCurve() {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_resetSensibleHeatRatioModifierFunctionofFlowFractionCurve(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This has a native entry point distinct from grossSensibleHeatRatio. It also returns a new
  /// OptionalDouble owned by the caller, so check it before reading.
  /// </summary>
  public OptionalDouble autosizedGrossSensibleHeatRatio() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_autosizedGrossSensibleHeatRatio(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This returns nothing and stores nothing in the wrapper, so any effect is seen only by reading
  /// the getters afterwards.
  /// </summary>
  public void autosize() {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_autosize(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like autosize, this forwards only the handle and changes no managed state. Any order between
  /// the two calls is left to the caller and the native side.
  /// </summary>
  public void applySizingValues() {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeed_applySizingValues(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
