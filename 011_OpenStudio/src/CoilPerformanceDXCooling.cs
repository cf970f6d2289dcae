/*
 * Wraps a native DX cooling coil performance object so managed code can read and change its rated
 * values, curves, condenser settings and sizing results. Each public member passes the held native
 * pointer and its arguments to a matching OpenStudioModelHVACPINVOKE entry point. It then checks
 * SWIGPendingException and rethrows any error the native side queued before returning. Object
 * results come back as new wrappers, and all except the one from Equal take ownership of the
 * native memory they receive. Lifetime is shared with ParentObject: the constructor gives the base
 * an upcast pointer, and Dispose deletes the native object here before letting the base finish its
 * own cleanup.
 */
namespace OpenStudio {
/// <summary>
/// As a ParentObject, the base keeps its own handle to the same native object, reached through the
/// upcast pointer. This class keeps the pointer for its own type and passes it to every native call
/// below.
/// </summary>
public class CoilPerformanceDXCooling : ParentObject {
  /// <summary>
  /// Passed as the first argument to every instance call. Dispose resets it to a zero handle, so a
  /// later Dispose skips the native delete.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Used by the public constructors and by Equal, which wraps a pointer returned from native code.
  /// cMemoryOwn decides whether Dispose will delete the native object. The base receives the
  /// pointer produced by the upcast call rather than cPtr itself.
  /// </summary>
  internal CoilPerformanceDXCooling(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Other wrappers call this to get the raw handle they pass into native calls. A null wrapper
  /// becomes a zero handle instead of throwing, so null arguments reach the native side as a zero
  /// pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CoilPerformanceDXCooling obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. The returned handle stays usable because
  /// this wrapper is disposed without deleting the memory behind it.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(CoilPerformanceDXCooling obj) {
    if (obj != null) {
      // A wrapper built with cMemoryOwn false, such as the one Equal returns, cannot give away
      // memory it was never allowed to delete, so the call throws instead.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag must be cleared before Dispose runs. That is what stops Dispose from calling the
      // native delete, and swapping these two lines would free the memory being handed out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      // The handle was copied before Dispose zeroed swigCPtr, so it still holds the native
      // address.
      return ptr;
    } else {
      // A null argument yields a zero handle, the same value getCPtr gives for null.
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locks on this instance, so two threads disposing at once cannot both reach the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means Dispose already ran or ownership was released, so only the base
      // dispose remains.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so any later pass through this block sees
          // the object as not owned.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilPerformanceDXCooling(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the memory, so a borrowed wrapper also drops
        // its pointer once disposed.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called inside the lock and after the native delete, so the base clears its own state last.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in the given model and takes ownership of it. The model goes
  /// through Model.getCPtr, so a null model is sent as a zero handle.
  /// </summary>
  public CoilPerformanceDXCooling(Model model) : this(OpenStudioModelHVACPINVOKE.new_CoilPerformanceDXCooling__SWIG_0(Model.getCPtr(model)), true) {
    // The wrapper already exists when this check runs, so a queued native error surfaces as an
    // exception thrown from the constructor.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like the model-only form but supplies the five performance curves at creation. Each
  /// Curve goes through getCPtr, so a null curve reaches native code as a zero handle.
  /// </summary>
  public CoilPerformanceDXCooling(Model model, Curve coolingCapacityFunctionofTemperature, Curve coolingCapacityFunctionofFlowFraction, Curve energyInputRatioFunctionofTemperature, Curve energyInputRatioFunctionofFlowFraction, Curve partLoadFractionCorrelation) : this(OpenStudioModelHVACPINVOKE.new_CoilPerformanceDXCooling__SWIG_1(Model.getCPtr(model), Curve.getCPtr(coolingCapacityFunctionofTemperature), Curve.getCPtr(coolingCapacityFunctionofFlowFraction), Curve.getCPtr(energyInputRatioFunctionofTemperature), Curve.getCPtr(energyInputRatioFunctionofFlowFraction), Curve.getCPtr(partLoadFractionCorrelation)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for a copy of other, and the new wrapper owns that copy. A null other is sent
  /// as a zero handle.
  /// </summary>
  public CoilPerformanceDXCooling(CoilPerformanceDXCooling other) : this(OpenStudioModelHVACPINVOKE.new_CoilPerformanceDXCooling__SWIG_2(CoilPerformanceDXCooling.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native assignment with this object and arg0, then wraps the returned pointer with
  /// ownership off. Disposing the result therefore never deletes native memory, and swigRelease on
  /// it throws.
  /// </summary>
  public CoilPerformanceDXCooling Equal(CoilPerformanceDXCooling arg0) {
    CoilPerformanceDXCooling ret = new CoilPerformanceDXCooling(OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_Equal__SWIG_0(swigCPtr, CoilPerformanceDXCooling.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed; the returned IddObjectType wrapper owns its native value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of condenser type strings built by native code, returned in a StringVector the
  /// caller owns. A caller can check a value against this list before passing it to
  /// setCondenserType.
  /// </summary>
  public static StringVector condenserTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_condenserTypeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalDouble, so the result can be empty. The autosize flag comes from the
  /// next method, and the sized figure from autosizedGrossRatedTotalCoolingCapacity.
  /// </summary>
  public OptionalDouble grossRatedTotalCoolingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_grossRatedTotalCoolingCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from native code, with no conversion on this side.
  /// </summary>
  public bool isGrossRatedTotalCoolingCapacityAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_isGrossRatedTotalCoolingCapacityAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same optional, flag and autosized-getter pattern as the total cooling capacity
  /// above.
  /// </summary>
  public OptionalDouble grossRatedSensibleHeatRatio() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_grossRatedSensibleHeatRatio(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isGrossRatedSensibleHeatRatioAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_isGrossRatedSensibleHeatRatioAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double rather than an OptionalDouble, so this getter has no empty case. The
  /// class also has no autosize method for this field.
  /// </summary>
  public double grossRatedCoolingCOP() {
    double ret = OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_grossRatedCoolingCOP(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Another optional size, paired with isRatedAirFlowRateAutosized and autosizedRatedAirFlowRate.
  /// </summary>
  public OptionalDouble ratedAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_ratedAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedAirFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_isRatedAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double with no autosize or reset counterpart; only
  /// setFractionofAirFlowBypassedAroundCoil changes it.
  /// </summary>
  public double fractionofAirFlowBypassedAroundCoil() {
    double ret = OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_fractionofAirFlowBypassedAroundCoil(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the next four curve getters return owned, non-optional Curve wrappers. The two
  /// sensible heat ratio curves near the end use OptionalCurve instead.
  /// </summary>
  public Curve totalCoolingCapacityFunctionofTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_totalCoolingCapacityFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve totalCoolingCapacityFunctionofFlowFractionCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_totalCoolingCapacityFunctionofFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve energyInputRatioFunctionofTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_energyInputRatioFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve energyInputRatioFunctionofFlowFractionCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_energyInputRatioFunctionofFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve partLoadFractionCorrelationCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_partLoadFractionCorrelationCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The next four getters return plain doubles. Each has a matching setter further down that
  /// returns the native bool.
  /// </summary>
  public double nominalTimeforCondensateRemovaltoBegin() {
    double ret = OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_nominalTimeforCondensateRemovaltoBegin(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratioofInitialMoistureEvaporationRateandSteadyStateLatentCapacity() {
    double ret = OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_ratioofInitialMoistureEvaporationRateandSteadyStateLatentCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumCyclingRate() {
    double ret = OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_maximumCyclingRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double latentCapacityTimeConstant() {
    double ret = OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_latentCapacityTimeConstant(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalNode can be empty. setCondenserAirInletNode fills it and resetCondenserAirInletNode is
  /// its void counterpart.
  /// </summary>
  public OptionalNode condenserAirInletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_condenserAirInletNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled back as a managed string; condenserTypeValues lists the strings
  /// native code provides for this field.
  /// </summary>
  public string condenserType() {
    string ret = OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_condenserType(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double evaporativeCondenserEffectiveness() {
    double ret = OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_evaporativeCondenserEffectiveness(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with isEvaporativeCondenserAirFlowRateAutosized and
  /// autosizedEvaporativeCondenserAirFlowRate, like the other optional sizes.
  /// </summary>
  public OptionalDouble evaporativeCondenserAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_evaporativeCondenserAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEvaporativeCondenserAirFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_isEvaporativeCondenserAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same optional pattern, read alongside
  /// isEvaporativeCondenserPumpRatedPowerConsumptionAutosized.
  /// </summary>
  public OptionalDouble evaporativeCondenserPumpRatedPowerConsumption() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_evaporativeCondenserPumpRatedPowerConsumption(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEvaporativeCondenserPumpRatedPowerConsumptionAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_isEvaporativeCondenserPumpRatedPowerConsumptionAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These two curve getters use OptionalCurve, and each has a reset method below, unlike the five
  /// required curves.
  /// </summary>
  public OptionalCurve sensibleHeatRatioFunctionofTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_sensibleHeatRatioFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalCurve sensibleHeatRatioFunctionofFlowFractionCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_sensibleHeatRatioFunctionofFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native setter's bool is returned unchanged. This code does not check the number before
  /// sending it across.
  /// </summary>
  public bool setGrossRatedTotalCoolingCapacity(double grossRatedTotalCoolingCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_setGrossRatedTotalCoolingCapacity(swigCPtr, grossRatedTotalCoolingCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no value. It is the counterpart to the setter above, and the state can be read back with
  /// isGrossRatedTotalCoolingCapacityAutosized.
  /// </summary>
  public void autosizeGrossRatedTotalCoolingCapacity() {
    OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_autosizeGrossRatedTotalCoolingCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same set and autosize pair as the total capacity, with the bool result taken from native code.
  /// </summary>
  public bool setGrossRatedSensibleHeatRatio(double grossRatedSensibleHeatRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_setGrossRatedSensibleHeatRatio(swigCPtr, grossRatedSensibleHeatRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeGrossRatedSensibleHeatRatio() {
    OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_autosizeGrossRatedSensibleHeatRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// COP has a setter but no autosize or reset method here.
  /// </summary>
  public bool setGrossRatedCoolingCOP(double grossRatedCoolingCOP) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_setGrossRatedCoolingCOP(swigCPtr, grossRatedCoolingCOP);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with autosizeRatedAirFlowRate below. Either call changes what
  /// isRatedAirFlowRateAutosized reports through native code.
  /// </summary>
  public bool setRatedAirFlowRate(double ratedAirFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_setRatedAirFlowRate(swigCPtr, ratedAirFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeRatedAirFlowRate() {
    OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_autosizeRatedAirFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setFractionofAirFlowBypassedAroundCoil(double fractionofAirFlowBypassedAroundCoil) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_setFractionofAirFlowBypassedAroundCoil(swigCPtr, fractionofAirFlowBypassedAroundCoil);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The curve goes through getCPtr, so null becomes a zero handle. Whether it is accepted is
  /// decided natively and reported by the returned bool.
  /// </summary>
  public bool setTotalCoolingCapacityFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_setTotalCoolingCapacityFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTotalCoolingCapacityFunctionofFlowFractionCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_setTotalCoolingCapacityFunctionofFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEnergyInputRatioFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_setEnergyInputRatioFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEnergyInputRatioFunctionofFlowFractionCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_setEnergyInputRatioFunctionofFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPartLoadFractionCorrelationCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_setPartLoadFractionCorrelationCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the next three setters pass a double through and return the native bool. None of them
  /// has an autosize or reset form.
  /// </summary>
  public bool setNominalTimeforCondensateRemovaltoBegin(double nominalTimeforCondensateRemovaltoBegin) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_setNominalTimeforCondensateRemovaltoBegin(swigCPtr, nominalTimeforCondensateRemovaltoBegin);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatioofInitialMoistureEvaporationRateandSteadyStateLatentCapacity(double ratioofInitialMoistureEvaporationRateandSteadyStateLatentCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_setRatioofInitialMoistureEvaporationRateandSteadyStateLatentCapacity(swigCPtr, ratioofInitialMoistureEvaporationRateandSteadyStateLatentCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumCyclingRate(double maximumCyclingRate) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_setMaximumCyclingRate(swigCPtr, maximumCyclingRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLatentCapacityTimeConstant(double latentCapacityTimeConstant) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_setLatentCapacityTimeConstant(swigCPtr, latentCapacityTimeConstant);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The node is passed through Node.getCPtr. The change can be read back through the OptionalNode
  /// returned by condenserAirInletNode.
  /// </summary>
  public bool setCondenserAirInletNode(Node node) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_setCondenserAirInletNode(swigCPtr, Node.getCPtr(node));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so its effect is only visible through condenserAirInletNode.
  /// </summary>
  public void resetCondenserAirInletNode() {
    OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_resetCondenserAirInletNode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is marshalled to native code, which returns the bool. condenserTypeValues gives the
  /// strings a caller can check against before this call.
  /// </summary>
  public bool setCondenserType(string condenserType) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_setCondenserType(swigCPtr, condenserType);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEvaporativeCondenserEffectiveness(double evaporativeCondenserEffectiveness) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_setEvaporativeCondenserEffectiveness(swigCPtr, evaporativeCondenserEffectiveness);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with autosizeEvaporativeCondenserAirFlowRate, following the same pattern as the other
  /// autosizable fields.
  /// </summary>
  public bool setEvaporativeCondenserAirFlowRate(double evaporativeCondenserAirFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_setEvaporativeCondenserAirFlowRate(swigCPtr, evaporativeCondenserAirFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeEvaporativeCondenserAirFlowRate() {
    OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_autosizeEvaporativeCondenserAirFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Paired with autosizeEvaporativeCondenserPumpRatedPowerConsumption below.
  /// </summary>
  public bool setEvaporativeCondenserPumpRatedPowerConsumption(double evaporativeCondenserPumpRatedPowerConsumption) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_setEvaporativeCondenserPumpRatedPowerConsumption(swigCPtr, evaporativeCondenserPumpRatedPowerConsumption);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeEvaporativeCondenserPumpRatedPowerConsumption() {
    OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_autosizeEvaporativeCondenserPumpRatedPowerConsumption(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the required-curve setters, null is sent as a zero handle and the native bool is
  /// returned.
  /// </summary>
  public bool setSensibleHeatRatioFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_setSensibleHeatRatioFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any change must be read back through
  /// sensibleHeatRatioFunctionofTemperatureCurve.
  /// </summary>
  public void resetSensibleHeatRatioFunctionofTemperatureCurve() {
    OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_resetSensibleHeatRatioFunctionofTemperatureCurve(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of the temperature curve setter above, for the flow fraction curve.
  /// </summary>
  public bool setSensibleHeatRatioFunctionofFlowFractionCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_setSensibleHeatRatioFunctionofFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void like the other reset methods; the result is read through
  /// sensibleHeatRatioFunctionofFlowFractionCurve.
  /// </summary>
  public void resetSensibleHeatRatioFunctionofFlowFractionCurve() {
    OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_resetSensibleHeatRatioFunctionofFlowFractionCurve(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This and the four getters after it return owned OptionalDouble values from their own native
  /// calls. They are separate from grossRatedTotalCoolingCapacity and the other field getters
  /// above.
  /// </summary>
  public OptionalDouble autosizedGrossRatedTotalCoolingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_autosizedGrossRatedTotalCoolingCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedGrossRatedSensibleHeatRatio() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_autosizedGrossRatedSensibleHeatRatio(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedRatedAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_autosizedRatedAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedEvaporativeCondenserAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_autosizedEvaporativeCondenserAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the last of the five autosized getters, one for each field that has an autosize
  /// method.
  /// </summary>
  public OptionalDouble autosizedEvaporativeCondenserPumpRatedPowerConsumption() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_autosizedEvaporativeCondenserPumpRatedPowerConsumption(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A single native call on this object with no return value, so an error shows up only through
  /// the pending-exception check.
  /// </summary>
  public void autosize() {
    OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_autosize(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same call shape as autosize. Nothing is returned, so any values it changes must be read
  /// through the getters above.
  /// </summary>
  public void applySizingValues() {
    OpenStudioModelHVACPINVOKE.CoilPerformanceDXCooling_applySizingValues(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
