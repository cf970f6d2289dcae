/*
 * Lets managed code read and change a native boiler model object. Each public method passes the
 * wrapper's native handle to a matching entry point in OpenStudioModelStraightComponentPINVOKE. It
 * then checks SWIGPendingException and rethrows any error the native side left pending, before
 * returning anything. A wrapper holds two forms of one pointer: the upcast one given to
 * StraightComponent and the raw one kept in swigCPtr. The inherited swigCMemOwn flag decides
 * whether Dispose deletes the native object. Getters return plain values or owning Optional and
 * StringVector wrappers, setters mostly return the native bool unchanged, and reset and autosize
 * calls return nothing.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed handle for one native boiler object. It reads and clears the swigCMemOwn ownership flag
/// it inherits from the base, and adds no managed state beyond swigCPtr.
/// </summary>
public class BoilerHotWater : StraightComponent {
  /// <summary>
  /// Raw native pointer for this type, kept beside the upcast pointer the base holds. It is the
  /// first argument to every instance call below, and Dispose and swigRelease replace it with a
  /// zero handle that later calls would then pass to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Passes the upcast form of cPtr to the base constructor and keeps the raw cPtr here. With
  /// cMemoryOwn true, Dispose deletes the native object; with false, the wrapper only borrows it.
  /// </summary>
  internal BoilerHotWater(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for a null wrapper, so callers can pass a missing argument without
  /// dereferencing it. Otherwise it returns the wrapper's current handle, which is already zero if
  /// the wrapper was disposed or released.
  /// </summary>
  internal static HandleRef getCPtr(BoilerHotWater obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller. The pointer is copied first because Dispose replaces
  /// swigCPtr with a zero handle. The flag is cleared before Dispose so that Dispose skips the
  /// delete. A null wrapper gives a zero handle, and a non-owning wrapper throws because it has
  /// nothing to hand over.
  /// </summary>
  internal static HandleRef swigRelease(BoilerHotWater obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locks the wrapper so concurrent disposals run one at a time. A second call finds a zero handle
  /// and skips the delete, so the native object is deleted at most once per wrapper. base.Dispose
  /// still runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only owned memory is deleted; a borrowed wrapper, such as the one Equal returns, just
        // drops its handle. The flag is cleared before the delete call, so nothing later can ask
        // for a second delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_BoilerHotWater(swigCPtr);
        }
        // The handle becomes zero whether or not this wrapper owned the object, so getCPtr on it
        // returns a zero handle from now on.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every call, whether or not a pointer was still held.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native boiler in the given model, and the wrapper owns it. The pending-exception
  /// check runs after the chained constructors have finished. A native failure therefore throws
  /// from here even though the returned pointer was already wrapped.
  /// </summary>
  public BoilerHotWater(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_BoilerHotWater__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native copy constructor's result with ownership, so this wrapper deletes the copy
  /// when disposed. getCPtr turns a null other into a zero handle before the call.
  /// </summary>
  public BoilerHotWater(BoilerHotWater other) : this(OpenStudioModelStraightComponentPINVOKE.new_BoilerHotWater__SWIG_1(BoilerHotWater.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Equal entry point with this handle and arg0's handle. The returned pointer is
  /// wrapped without ownership, so disposing the result never deletes the native object it refers
  /// to.
  /// </summary>
  public BoilerHotWater Equal(BoilerHotWater arg0) {
    BoilerHotWater ret = new BoilerHotWater(OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_Equal__SWIG_0(swigCPtr, BoilerHotWater.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is involved. The IddObjectType wrapper owns the native object it
  /// receives.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; each call returns a fresh owning StringVector. Its contents come from native code, so
  /// callers check candidate values for setFuelType against this list rather than a fixed copy.
  /// </summary>
  public static StringVector validFuelTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_validFuelTypeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; each call returns a new owning StringVector that lists the strings native code offers
  /// for setEfficiencyCurveTemperatureEvaluationVariable.
  /// </summary>
  public static StringVector validEfficiencyCurveTemperatureEvaluationVariableValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_validEfficiencyCurveTemperatureEvaluationVariableValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; each call returns a new owning StringVector that lists the strings native code offers
  /// for setBoilerFlowMode.
  /// </summary>
  public static StringVector validBoilerFlowModeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_validBoilerFlowModeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comes back as a managed string, so unlike the Optional returns there is no wrapper to dispose.
  /// </summary>
  public string fuelType() {
    string ret = OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_fuelType(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned OptionalDouble owns its native object and may be empty.
  /// isNominalCapacityAutosized reports the autosize state through a separate native call.
  /// </summary>
  public OptionalDouble nominalCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_nominalCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native query from nominalCapacity; read both when the value alone is not enough to
  /// tell the state.
  /// </summary>
  public bool isNominalCapacityAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_isNominalCapacityAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double with no optional wrapper, unlike nominalCapacity.
  /// </summary>
  public double nominalThermalEfficiency() {
    double ret = OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_nominalThermalEfficiency(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OptionalString that may be empty.
  /// resetEfficiencyCurveTemperatureEvaluationVariable is the matching reset.
  /// </summary>
  public OptionalString efficiencyCurveTemperatureEvaluationVariable() {
    OptionalString ret = new OptionalString(OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_efficiencyCurveTemperatureEvaluationVariable(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OptionalCurve. setNormalizedBoilerEfficiencyCurve and
  /// resetNormalizedBoilerEfficiencyCurve change what it holds.
  /// </summary>
  public OptionalCurve normalizedBoilerEfficiencyCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_normalizedBoilerEfficiencyCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OptionalDouble. The autosize state is read through
  /// isDesignWaterFlowRateAutosized, not from this value.
  /// </summary>
  public OptionalDouble designWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_designWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDesignWaterFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_isDesignWaterFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The matching is...Defaulted getter reports the default state through its own native call. The
  /// part-load, temperature-limit, flow-mode and sizing-factor getters below follow the same
  /// pairing.
  /// </summary>
  public double minimumPartLoadRatio() {
    double ret = OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_minimumPartLoadRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMinimumPartLoadRatioDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_isMinimumPartLoadRatioDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumPartLoadRatio() {
    double ret = OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_maximumPartLoadRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumPartLoadRatioDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_isMaximumPartLoadRatioDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double; its defaulted state comes from isOptimumPartLoadRatioDefaulted.
  /// </summary>
  public double optimumPartLoadRatio() {
    double ret = OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_optimumPartLoadRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOptimumPartLoadRatioDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_isOptimumPartLoadRatioDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double; its defaulted state comes from isWaterOutletUpperTemperatureLimitDefaulted.
  /// </summary>
  public double waterOutletUpperTemperatureLimit() {
    double ret = OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_waterOutletUpperTemperatureLimit(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isWaterOutletUpperTemperatureLimitDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_isWaterOutletUpperTemperatureLimitDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the stored mode as a managed string; validBoilerFlowModeValues lists the strings
  /// native code offers.
  /// </summary>
  public string boilerFlowMode() {
    string ret = OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_boilerFlowMode(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isBoilerFlowModeDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_isBoilerFlowModeDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OptionalDouble, while onCycleParasiticElectricLoad returns a plain double
  /// from its own native entry point.
  /// </summary>
  public OptionalDouble parasiticElectricLoad() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_parasiticElectricLoad(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double onCycleParasiticElectricLoad() {
    double ret = OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_onCycleParasiticElectricLoad(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double paired with isSizingFactorDefaulted.
  /// </summary>
  public double sizingFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_sizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSizingFactorDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_isSizingFactorDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Managed string read straight from native code; setEndUseSubcategory is the only way to change
  /// it here.
  /// </summary>
  public string endUseSubcategory() {
    string ret = OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_endUseSubcategory(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double with no matching defaulted or reset call in this class.
  /// </summary>
  public double offCycleParasiticFuelLoad() {
    double ret = OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_offCycleParasiticFuelLoad(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the managed string and returns the native bool unchanged. This wrapper does no
  /// checking against validFuelTypeValues, so any checking happens on the native side.
  /// </summary>
  public bool setFuelType(string fuelType) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_setFuelType(swigCPtr, fuelType);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a number. Use autosizeNominalCapacity for the autosize state, since no sentinel value
  /// is passed here.
  /// </summary>
  public bool setNominalCapacity(double nominalCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_setNominalCapacity(swigCPtr, nominalCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void calls return no status, so only a pending native exception signals failure.
  /// </summary>
  public void resetNominalCapacity() {
    OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_resetNominalCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Afterwards isNominalCapacityAutosized and autosizedNominalCapacity are the ways to read the
  /// result, since nominalCapacity holds an optional number.
  /// </summary>
  public void autosizeNominalCapacity() {
    OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_autosizeNominalCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setNominalThermalEfficiency(double nominalThermalEfficiency) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_setNominalThermalEfficiency(swigCPtr, nominalThermalEfficiency);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool directly; validEfficiencyCurveTemperatureEvaluationVariableValues
  /// lists the accepted strings.
  /// </summary>
  public bool setEfficiencyCurveTemperatureEvaluationVariable(string efficiencyCurveTemperatureEvaluationVariable) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_setEfficiencyCurveTemperatureEvaluationVariable(swigCPtr, efficiencyCurveTemperatureEvaluationVariable);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetEfficiencyCurveTemperatureEvaluationVariable() {
    OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_resetEfficiencyCurveTemperatureEvaluationVariable(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getCPtr turns a null curve into a zero handle before the call. The curve wrapper keeps its own
  /// ownership, since nothing here releases it.
  /// </summary>
  public bool setNormalizedBoilerEfficiencyCurve(Curve normalizedBoilerEfficiencyCurve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_setNormalizedBoilerEfficiencyCurve(swigCPtr, Curve.getCPtr(normalizedBoilerEfficiencyCurve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNormalizedBoilerEfficiencyCurve() {
    OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_resetNormalizedBoilerEfficiencyCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores a number. autosizeDesignWaterFlowRate is the separate call for the autosize state.
  /// </summary>
  public bool setDesignWaterFlowRate(double designWaterFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_setDesignWaterFlowRate(swigCPtr, designWaterFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDesignWaterFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_resetDesignWaterFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like autosizeNominalCapacity, it reports failure only through the pending-exception check.
  /// </summary>
  public void autosizeDesignWaterFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_autosizeDesignWaterFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged; resetMinimumPartLoadRatio is the matching reset.
  /// </summary>
  public bool setMinimumPartLoadRatio(double minimumPartLoadRatio) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_setMinimumPartLoadRatio(swigCPtr, minimumPartLoadRatio);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumPartLoadRatio() {
    OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_resetMinimumPartLoadRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged; resetMaximumPartLoadRatio is the matching reset.
  /// </summary>
  public bool setMaximumPartLoadRatio(double maximumPartLoadRatio) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_setMaximumPartLoadRatio(swigCPtr, maximumPartLoadRatio);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumPartLoadRatio() {
    OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_resetMaximumPartLoadRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged; resetOptimumPartLoadRatio is the matching reset.
  /// </summary>
  public bool setOptimumPartLoadRatio(double optimumPartLoadRatio) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_setOptimumPartLoadRatio(swigCPtr, optimumPartLoadRatio);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetOptimumPartLoadRatio() {
    OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_resetOptimumPartLoadRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged; resetWaterOutletUpperTemperatureLimit is the matching
  /// reset.
  /// </summary>
  public bool setWaterOutletUpperTemperatureLimit(double waterOutletUpperTemperatureLimit) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_setWaterOutletUpperTemperatureLimit(swigCPtr, waterOutletUpperTemperatureLimit);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetWaterOutletUpperTemperatureLimit() {
    OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_resetWaterOutletUpperTemperatureLimit(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the string as given; validBoilerFlowModeValues lists the strings native code offers.
  /// </summary>
  public bool setBoilerFlowMode(string boilerFlowMode) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_setBoilerFlowMode(swigCPtr, boilerFlowMode);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetBoilerFlowMode() {
    OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_resetBoilerFlowMode(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the value that parasiticElectricLoad reads back as an OptionalDouble.
  /// </summary>
  public bool setParasiticElectricLoad(double parasiticElectricLoad) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_setParasiticElectricLoad(swigCPtr, parasiticElectricLoad);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses its own native entry point, separate from setParasiticElectricLoad.
  /// resetParasiticElectricLoad is the only parasitic-load reset in this class.
  /// </summary>
  public bool setOnCycleParasiticElectricLoad(double onCyclearasiticElectricLoad) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_setOnCycleParasiticElectricLoad(swigCPtr, onCyclearasiticElectricLoad);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetParasiticElectricLoad() {
    OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_resetParasiticElectricLoad(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged; isSizingFactorDefaulted and resetSizingFactor cover the
  /// default state.
  /// </summary>
  public bool setSizingFactor(double sizingFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_setSizingFactor(swigCPtr, sizingFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSizingFactor() {
    OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_resetSizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning OptionalDouble from a separate native call, not from nominalCapacity. It may
  /// be empty, so check it before reading.
  /// </summary>
  public OptionalDouble autosizedNominalCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_autosizedNominalCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OptionalDouble from a separate native call, not from designWaterFlowRate,
  /// and it may be empty.
  /// </summary>
  public OptionalDouble autosizedDesignWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_autosizedDesignWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool directly. This class has no matching reset, so changing the value
  /// again means calling this setter.
  /// </summary>
  public bool setEndUseSubcategory(string endUseSubcategory) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_setEndUseSubcategory(swigCPtr, endUseSubcategory);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other setters, it passes the double through and returns the native bool, with only
  /// the pending-exception check on the managed side.
  /// </summary>
  public bool setOffCycleParasiticFuelLoad(double offCycleParasiticFuelLoad) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.BoilerHotWater_setOffCycleParasiticFuelLoad(swigCPtr, offCycleParasiticFuelLoad);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
