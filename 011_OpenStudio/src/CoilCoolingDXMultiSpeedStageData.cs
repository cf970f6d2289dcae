/*
 * Exposes one speed stage of a multi-speed DX cooling coil to .NET by holding a handle to a native
 * object and forwarding reads, writes and sizing calls to the native layer through
 * OpenStudioModelHVACPINVOKE. After its native call, each public method except parentCoil checks
 * SWIGPendingException and rethrows any error the call recorded before returning. Ownership of the
 * native object is tracked by swigCMemOwn from the base class. The public constructors take
 * ownership, Dispose deletes the native object only while it is owned, and swigRelease hands the
 * raw handle to a caller. Five quantities share one shape: an OptionalDouble getter, an
 * isAutosized query, a setter, an autosize call and an autosized getter. The remaining settings
 * are plain doubles or Curve references.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class CoilCoolingDXMultiSpeedStageData : ParentObject {
  /// <summary>
  /// Handle to the native object as this class's own type, kept apart from the upcast pointer given
  /// to the base class. HandleRef keeps this wrapper reachable while a native call that uses the
  /// pointer is running. It becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer while this class keeps the original one, so calls at
  /// each level get the pointer type they expect. cMemoryOwn decides whether Dispose may delete the
  /// native object: the public constructors pass true, and Equal passes false.
  /// </summary>
  internal CoilCoolingDXMultiSpeedStageData(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a possibly null wrapper into a handle for native calls. Null becomes a zero handle
  /// instead of throwing, so a null argument reaches the native side as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(CoilCoolingDXMultiSpeedStageData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to the caller. Only an owning wrapper may be released; otherwise
  /// ApplicationException is thrown. A null wrapper yields a zero handle. The new modifier hides
  /// the base class's swigRelease for this type.
  /// </summary>
  internal static new HandleRef swigRelease(CoilCoolingDXMultiSpeedStageData obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied first because Dispose below replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose skip the native delete, so the returned
      // pointer stays valid and the caller becomes responsible for it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native object at most once, then runs the base disposal.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls on the same wrapper, so two threads cannot both
    // see a live owned handle and delete it twice.
    lock(this) {
      // A zero handle means this level was already disposed or released; in that case only
      // base.Dispose still runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a repeated Dispose never issues a
          // second native delete.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilCoolingDXMultiSpeedStageData(swigCPtr);
        }
        // Zeroing the handle makes later calls pass a zero pointer instead of a dangling one, and
        // makes a second Dispose skip this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, whether or not this level still held a handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a new stage in the given model from six curves, passed positionally to the native
  /// constructor in this order: capacity versus temperature, capacity versus flow fraction, energy
  /// input ratio versus temperature, energy input ratio versus flow fraction, part load fraction,
  /// and waste heat versus temperature. Swapping two Curve arguments still compiles, so the order
  /// has to be kept by hand. The new wrapper owns the native object.
  /// </summary>
  public CoilCoolingDXMultiSpeedStageData(Model model, Curve coolingCapacityFunctionofTemperature, Curve coolingCapacityFuncionofFlowFraction, Curve energyInputRatioFunctionofTemperature, Curve energyInputRatioFunctionofFlowFraction, Curve partLoadFractionCorrelation, Curve wasteHeatFunctionofTemperature) : this(OpenStudioModelHVACPINVOKE.new_CoilCoolingDXMultiSpeedStageData__SWIG_0(Model.getCPtr(model), Curve.getCPtr(coolingCapacityFunctionofTemperature), Curve.getCPtr(coolingCapacityFuncionofFlowFraction), Curve.getCPtr(energyInputRatioFunctionofTemperature), Curve.getCPtr(energyInputRatioFunctionofFlowFraction), Curve.getCPtr(partLoadFractionCorrelation), Curve.getCPtr(wasteHeatFunctionofTemperature)), true) {
    // Errors raised during a native call are recorded instead of thrown across the interop
    // boundary. This line rethrows them as managed exceptions, after the wrapper has already been
    // constructed.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a stage from the model alone. No curves are passed here, so whatever curves the stage
  /// holds come from the native side and can be read through the curve getters.
  /// </summary>
  public CoilCoolingDXMultiSpeedStageData(Model model) : this(OpenStudioModelHVACPINVOKE.new_CoilCoolingDXMultiSpeedStageData__SWIG_1(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other wrapper's handle to the native side and owns the returned object. A null
  /// other is sent as a zero handle through getCPtr.
  /// </summary>
  public CoilCoolingDXMultiSpeedStageData(CoilCoolingDXMultiSpeedStageData other) : this(OpenStudioModelHVACPINVOKE.new_CoilCoolingDXMultiSpeedStageData__SWIG_2(CoilCoolingDXMultiSpeedStageData.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both handles to the native call and wraps the returned pointer with ownership false.
  /// Disposing the result therefore never deletes native memory, and the object it points to must
  /// outlive the result.
  /// </summary>
  public CoilCoolingDXMultiSpeedStageData Equal(CoilCoolingDXMultiSpeedStageData arg0) {
    CoilCoolingDXMultiSpeedStageData ret = new CoilCoolingDXMultiSpeedStageData(OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_Equal__SWIG_0(swigCPtr, CoilCoolingDXMultiSpeedStageData.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is involved. It returns a new IddObjectType wrapper created with
  /// ownership true.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalDouble that may hold no value, so callers test it before reading. Whether
  /// the field is autosized is asked separately through isGrossRatedTotalCoolingCapacityAutosized.
  /// </summary>
  public OptionalDouble grossRatedTotalCoolingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_grossRatedTotalCoolingCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native query from the getter above. This class never combines the two, so a caller
  /// that needs both makes two calls.
  /// </summary>
  public bool isGrossRatedTotalCoolingCapacityAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_isGrossRatedTotalCoolingCapacityAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same OptionalDouble shape as the capacity getter. Its autosize flag, setter, autosize call and
  /// autosized value each have their own method further down.
  /// </summary>
  public OptionalDouble grossRatedSensibleHeatRatio() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_grossRatedSensibleHeatRatio(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isGrossRatedSensibleHeatRatioAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_isGrossRatedSensibleHeatRatioAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double: unlike the OptionalDouble getters, it has no empty case and no autosize
  /// counterpart in this class.
  /// </summary>
  public double grossRatedCoolingCOP() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_grossRatedCoolingCOP(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional value. It pairs with isRatedAirFlowRateAutosized, setRatedAirFlowRate,
  /// autosizeRatedAirFlowRate and autosizedRatedAirFlowRate.
  /// </summary>
  public OptionalDouble ratedAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_ratedAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedAirFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_isRatedAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This class holds three separate fan-power-per-flow values: this one and the 2017 and 2023
  /// variants below. Each has its own native getter and setter, and nothing here copies one into
  /// another.
  /// </summary>
  public double ratedEvaporatorFanPowerPerVolumeFlowRate() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_ratedEvaporatorFanPowerPerVolumeFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read through its own native call, independent of the unsuffixed value above.
  /// </summary>
  public double ratedEvaporatorFanPowerPerVolumeFlowRate2017() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_ratedEvaporatorFanPowerPerVolumeFlowRate2017(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read through its own native call, independent of the other two fan-power values.
  /// </summary>
  public double ratedEvaporatorFanPowerPerVolumeFlowRate2023() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_ratedEvaporatorFanPowerPerVolumeFlowRate2023(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the pointer the native side returns in a new Curve created with ownership true. Calling
  /// the getter twice gives two distinct wrapper objects.
  /// </summary>
  public Curve totalCoolingCapacityFunctionofTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_totalCoolingCapacityFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve totalCoolingCapacityFunctionofFlowFractionCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_totalCoolingCapacityFunctionofFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve energyInputRatioFunctionofTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_energyInputRatioFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve energyInputRatioFunctionofFlowFractionCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_energyInputRatioFunctionofFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve partLoadFractionCorrelationCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_partLoadFractionCorrelationCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four plain doubles from here through latentCapacityTimeConstant are read straight from the
  /// native object, with no optional or autosize handling.
  /// </summary>
  public double nominalTimeforCondensateRemovaltoBegin() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_nominalTimeforCondensateRemovaltoBegin(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratioofInitialMoistureEvaporationRateandSteadyStateLatentCapacity() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_ratioofInitialMoistureEvaporationRateandSteadyStateLatentCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumCyclingRate() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_maximumCyclingRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double latentCapacityTimeConstant() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_latentCapacityTimeConstant(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratedWasteHeatFractionofPowerInput() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_ratedWasteHeatFractionofPowerInput(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping as the other curve getters: a new Curve wrapper created with ownership true on
  /// each call.
  /// </summary>
  public Curve wasteHeatFunctionofTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_wasteHeatFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double, whereas the condenser air flow and pump power below are optional and
  /// autosizable.
  /// </summary>
  public double evaporativeCondenserEffectiveness() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_evaporativeCondenserEffectiveness(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// May be empty. Its autosize state comes from isEvaporativeCondenserAirFlowRateAutosized.
  /// </summary>
  public OptionalDouble evaporativeCondenserAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_evaporativeCondenserAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEvaporativeCondenserAirFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_isEvaporativeCondenserAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional value following the same five-method pattern as the condenser air flow rate.
  /// </summary>
  public OptionalDouble ratedEvaporativeCondenserPumpPowerConsumption() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_ratedEvaporativeCondenserPumpPowerConsumption(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native query, not derived from the getter above.
  /// </summary>
  public bool isRatedEvaporativeCondenserPumpPowerConsumptionAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_isRatedEvaporativeCondenserPumpPowerConsumptionAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result unchecked, so a false result reaches the caller with no exception.
  /// Only errors recorded as pending exceptions throw.
  /// </summary>
  public bool setGrossRatedTotalCoolingCapacity(double grossRatedTotalCoolingCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_setGrossRatedTotalCoolingCapacity(swigCPtr, grossRatedTotalCoolingCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing. The resulting autosize state can be read back with
  /// isGrossRatedTotalCoolingCapacityAutosized.
  /// </summary>
  public void autosizeGrossRatedTotalCoolingCapacity() {
    OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_autosizeGrossRatedTotalCoolingCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards one value and returns the native bool unchanged, like the capacity setter.
  /// </summary>
  public bool setGrossRatedSensibleHeatRatio(double grossRatedSensibleHeatRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_setGrossRatedSensibleHeatRatio(swigCPtr, grossRatedSensibleHeatRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeGrossRatedSensibleHeatRatio() {
    OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_autosizeGrossRatedSensibleHeatRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool comes straight from the native call and is not acted on here. COP has no autosize
  /// method in this class.
  /// </summary>
  public bool setGrossRatedCoolingCOP(double grossRatedCoolingCOP) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_setGrossRatedCoolingCOP(swigCPtr, grossRatedCoolingCOP);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting a value and calling autosizeRatedAirFlowRate are separate native calls that act on the
  /// same field.
  /// </summary>
  public bool setRatedAirFlowRate(double ratedAirFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_setRatedAirFlowRate(swigCPtr, ratedAirFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeRatedAirFlowRate() {
    OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_autosizeRatedAirFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets only the unsuffixed fan-power value. The 2017 and 2023 setters below write their own
  /// values through separate native calls.
  /// </summary>
  public bool setRatedEvaporatorFanPowerPerVolumeFlowRate(double ratedEvaporatorFanPowerPerVolumeFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_setRatedEvaporatorFanPowerPerVolumeFlowRate(swigCPtr, ratedEvaporatorFanPowerPerVolumeFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the 2017 value.
  /// </summary>
  public bool setRatedEvaporatorFanPowerPerVolumeFlowRate2017(double ratedEvaporatorFanPowerPerVolumeFlowRate2017) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_setRatedEvaporatorFanPowerPerVolumeFlowRate2017(swigCPtr, ratedEvaporatorFanPowerPerVolumeFlowRate2017);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the 2023 value.
  /// </summary>
  public bool setRatedEvaporatorFanPowerPerVolumeFlowRate2023(double ratedEvaporatorFanPowerPerVolumeFlowRate2023) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_setRatedEvaporatorFanPowerPerVolumeFlowRate2023(swigCPtr, ratedEvaporatorFanPowerPerVolumeFlowRate2023);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The curve is sent through Curve.getCPtr, so a null curve reaches the native side as a zero
  /// handle. Only the handle is passed, and the Curve wrapper's own ownership flag is left
  /// unchanged.
  /// </summary>
  public bool setTotalCoolingCapacityFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_setTotalCoolingCapacityFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTotalCoolingCapacityFunctionofFlowFractionCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_setTotalCoolingCapacityFunctionofFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEnergyInputRatioFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_setEnergyInputRatioFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEnergyInputRatioFunctionofFlowFractionCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_setEnergyInputRatioFunctionofFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPartLoadFractionCorrelationCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_setPartLoadFractionCorrelationCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each double setter from here to setRatedWasteHeatFractionofPowerInput forwards one value and
  /// returns the native bool.
  /// </summary>
  public bool setNominalTimeforCondensateRemovaltoBegin(double nominalTimeforCondensateRemovaltoBegin) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_setNominalTimeforCondensateRemovaltoBegin(swigCPtr, nominalTimeforCondensateRemovaltoBegin);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatioofInitialMoistureEvaporationRateandSteadyStateLatentCapacity(double ratioofInitialMoistureEvaporationRateandSteadyStateLatentCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_setRatioofInitialMoistureEvaporationRateandSteadyStateLatentCapacity(swigCPtr, ratioofInitialMoistureEvaporationRateandSteadyStateLatentCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumCyclingRate(double maximumCyclingRate) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_setMaximumCyclingRate(swigCPtr, maximumCyclingRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLatentCapacityTimeConstant(double latentCapacityTimeConstant) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_setLatentCapacityTimeConstant(swigCPtr, latentCapacityTimeConstant);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedWasteHeatFractionofPowerInput(double ratedWasteHeatFractionofPowerInput) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_setRatedWasteHeatFractionofPowerInput(swigCPtr, ratedWasteHeatFractionofPowerInput);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handle passing as the other curve setters.
  /// </summary>
  public bool setWasteHeatFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_setWasteHeatFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double setter. This field has no autosize counterpart.
  /// </summary>
  public bool setEvaporativeCondenserEffectiveness(double evaporativeCondenserEffectiveness) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_setEvaporativeCondenserEffectiveness(swigCPtr, evaporativeCondenserEffectiveness);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting a value and calling autosizeEvaporativeCondenserAirFlowRate are separate native calls.
  /// The field's state is read back with isEvaporativeCondenserAirFlowRateAutosized.
  /// </summary>
  public bool setEvaporativeCondenserAirFlowRate(double evaporativeCondenserAirFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_setEvaporativeCondenserAirFlowRate(swigCPtr, evaporativeCondenserAirFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeEvaporativeCondenserAirFlowRate() {
    OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_autosizeEvaporativeCondenserAirFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged, like the other setters.
  /// </summary>
  public bool setRatedEvaporativeCondenserPumpPowerConsumption(double ratedEvaporativeCondenserPumpPowerConsumption) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_setRatedEvaporativeCondenserPumpPowerConsumption(swigCPtr, ratedEvaporativeCondenserPumpPowerConsumption);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No return value. Any error recorded natively is rethrown on the next line.
  /// </summary>
  public void autosizeRatedEvaporativeCondenserPumpPowerConsumption() {
    OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_autosizeRatedEvaporativeCondenserPumpPowerConsumption(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A separate native query from grossRatedTotalCoolingCapacity that returns its own
  /// OptionalDouble. That value may be empty, so callers check it before reading.
  /// </summary>
  public OptionalDouble autosizedGrossRatedTotalCoolingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_autosizedGrossRatedTotalCoolingCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as the autosized capacity getter, with its own native call.
  /// </summary>
  public OptionalDouble autosizedGrossRatedSensibleHeatRatio() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_autosizedGrossRatedSensibleHeatRatio(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Independent of ratedAirFlowRate; each reads through its own native call.
  /// </summary>
  public OptionalDouble autosizedRatedAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_autosizedRatedAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional result that may be empty, read through its own native call.
  /// </summary>
  public OptionalDouble autosizedEvaporativeCondenserAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_autosizedEvaporativeCondenserAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last of the five autosized getters, one for each autosizable field.
  /// </summary>
  public OptionalDouble autosizedRatedEvaporativeCondenserPumpPowerConsumption() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_autosizedRatedEvaporativeCondenserPumpPowerConsumption(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One native call for the whole stage. The five per-field autosize methods above are separate
  /// calls, and this method does not call them on the managed side.
  /// </summary>
  public void autosize() {
    OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_autosize(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single native call with no result. Any error recorded natively is rethrown, as in the other
  /// methods.
  /// </summary>
  public void applySizingValues() {
    OpenStudioModelHVACPINVOKE.CoilCoolingDXMultiSpeedStageData_applySizingValues(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The only public method that neither calls OpenStudioModelHVACPINVOKE directly nor checks for a
  /// pending exception itself. It hands this wrapper to OpenStudioModelStraightComponent.parentCoil
  /// and returns that optional result unchanged, so callers must handle an empty result.
  /// </summary>
  public OptionalCoilCoolingDXMultiSpeed parentCoil() {
    return OpenStudioModelStraightComponent.parentCoil(this);
  }
}
}
