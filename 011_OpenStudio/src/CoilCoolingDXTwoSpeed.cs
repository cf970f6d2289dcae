/*
 * Wraps a native two-speed DX cooling coil object so managed code can build one, read and change
 * its rated values, curves, schedules and condenser settings, and read autosized results. Each
 * instance holds a HandleRef to the native object and forwards every call to a static entry point
 * on OpenStudioModelStraightComponentPINVOKE, passing that handle first. After each native call
 * the wrapper checks SWIGPendingException and rethrows any recorded error before the result
 * reaches the caller. Ownership rides on the inherited swigCMemOwn flag: public constructors and
 * every object-returning getter except Equal take ownership, and Dispose deletes the native coil
 * only when the flag is set.
 */
namespace OpenStudio {

/// <summary>
/// Derives from StraightComponent, so the base keeps its own handle to the same native object in
/// base-type form while this class keeps a second handle for coil-specific calls; both must stay in
/// step through Dispose.
/// </summary>
public class CoilCoolingDXTwoSpeed : StraightComponent {
  /// <summary>
  /// Handle passed to every coil-specific native call below. Dispose sets it to IntPtr.Zero, so any
  /// call made after disposal passes a zero handle to the native side.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the pointer as converted by CoilCoolingDXTwoSpeed_SWIGUpcast,
  /// while swigCPtr below keeps the unconverted cPtr. cMemoryOwn is handed to the base; the
  /// swigCMemOwn flag read later in this class is inherited, not declared here.
  /// </summary>
  internal CoilCoolingDXTwoSpeed(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_SWIGUpcast(cPtr), cMemoryOwn) {
    // Wrapping the pointer in a HandleRef tied to this keeps the wrapper reachable for the garbage
    // collector while a platform-invoke call that uses the handle is still running.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle for passing into native calls. A null wrapper yields a HandleRef
  /// holding IntPtr.Zero instead of throwing, so the copy constructor and Equal pass a zero handle
  /// through when given null.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CoilCoolingDXTwoSpeed obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Detaches the native pointer from its wrapper so another owner can take charge of it. Only an
  /// owning wrapper can be released; one built with cMemoryOwn false, such as the result of Equal,
  /// throws ApplicationException here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(CoilCoolingDXTwoSpeed obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so that Dispose skips delete_CoilCoolingDXTwoSpeed;
      // swapping these two lines would free the very object being handed out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      // ptr was copied before Dispose zeroed swigCPtr, so the caller still gets the live pointer
      // while obj itself is left disposed and unusable.
      return ptr;
    } else {
      // A null argument gives a zero handle rather than an exception, matching getCPtr.
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native coil when this wrapper owns it, then lets the base class dispose its own
  /// handle. Safe to reach more than once: later calls find a zero handle and skip straight to
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent disposal, so two threads cannot both see a
    // nonzero owned handle and delete the same native object twice.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so there is nothing to
      // delete.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the native delete runs; if delete_CoilCoolingDXTwoSpeed throws,
          // a later Dispose still will not attempt a second delete.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_CoilCoolingDXTwoSpeed(swigCPtr);
        }
        // Zeroing happens for owned and non-owned wrappers alike, so a non-owning wrapper simply
        // forgets the pointer without freeing it.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every path, including an already-zero handle, so the base wrapper always gets its
      // own Dispose call.
      base.Dispose(disposing);
    }
  }

    /// <summary>
    /// Builds a new native coil from the model, an availability schedule and seven curves, each
    /// passed as a handle; a null argument becomes a zero handle. The new wrapper owns the result,
    /// so disposing it deletes the native coil.
    /// </summary>
    public CoilCoolingDXTwoSpeed(Model model, Schedule availabilitySchedule, Curve coolingCurveFofTemp, Curve coolingCurveFofFlow, Curve energyInputRatioFofTemp, Curve energyInputRatioFofFlow, Curve partLoadFraction, Curve lowSpeedCoolingCurveFofTemp, Curve lowSpeedEnergyInputRatioFofTemp) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilCoolingDXTwoSpeed__SWIG_0(Model.getCPtr(model), Schedule.getCPtr(availabilitySchedule), Curve.getCPtr(coolingCurveFofTemp), Curve.getCPtr(coolingCurveFofFlow), Curve.getCPtr(energyInputRatioFofTemp), Curve.getCPtr(energyInputRatioFofFlow), Curve.getCPtr(partLoadFraction), Curve.getCPtr(lowSpeedCoolingCurveFofTemp), Curve.getCPtr(lowSpeedEnergyInputRatioFofTemp)), true) {
      // This check runs only after the chained constructor has already wrapped the pointer, so a
      // native error surfaces as an exception from the new expression and the caller never
      // receives the object.
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes only the model handle; unlike the first constructor, no schedule or curve handles are
    /// passed in.
    /// </summary>
    public CoilCoolingDXTwoSpeed(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilCoolingDXTwoSpeed__SWIG_1(Model.getCPtr(model)), true) {
      // Same post-construction check as the other constructors: a recorded native error is thrown
      // before the caller sees the new wrapper.
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds through new_CoilCoolingDXTwoSpeed__SWIG_2 from other's handle; the new wrapper owns
    /// the returned pointer under its own flag, independent of whether other owns its own.
    /// </summary>
    public CoilCoolingDXTwoSpeed(CoilCoolingDXTwoSpeed other) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilCoolingDXTwoSpeed__SWIG_2(CoilCoolingDXTwoSpeed.getCPtr(other)), true) {
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Calls the native Equal entry point with this coil and arg0 and wraps the pointer it returns
    /// with ownership false, so disposing the result never deletes that native object and
    /// swigRelease on it throws.
    /// </summary>
    public CoilCoolingDXTwoSpeed Equal(CoilCoolingDXTwoSpeed arg0) {
      CoilCoolingDXTwoSpeed ret = new CoilCoolingDXTwoSpeed(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_Equal__SWIG_0(swigCPtr, CoilCoolingDXTwoSpeed.getCPtr(arg0)), false);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so it can be called without a coil instance; no handle is passed and the returned
    /// IddObjectType owns its native pointer.
    /// </summary>
    public static IddObjectType iddObjectType() {
      IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_iddObjectType(), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a plain Schedule rather than an optional one, unlike basinHeaterOperatingSchedule.
    /// The wrapper owns the native result it was given.
    /// </summary>
    public Schedule availabilitySchedule() {
      Schedule ret = new Schedule(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_availabilitySchedule(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returned as OptionalDouble rather than double; the caller gets an owning wrapper and should
    /// dispose it when done. The matching setters accept either an OptionalDouble or a double.
    /// </summary>
    public OptionalDouble ratedHighSpeedTotalCoolingCapacity() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_ratedHighSpeedTotalCoolingCapacity(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same OptionalDouble shape as the capacity getter; the value comes straight from the native
    /// call with no checks here.
    /// </summary>
    public OptionalDouble ratedHighSpeedSensibleHeatRatio() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_ratedHighSpeedSensibleHeatRatio(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Plain double marshaled directly from the native call; there is no optional form for COP in
    /// this class.
    /// </summary>
    public double ratedHighSpeedCOP() {
      double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_ratedHighSpeedCOP(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OptionalDouble like the other rated high-speed sizes; its autosized counterpart is
    /// autosizedRatedHighSpeedAirFlowRate.
    /// </summary>
    public OptionalDouble ratedHighSpeedAirFlowRate() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_ratedHighSpeedAirFlowRate(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The 2017 and 2023 fan power values are separate native fields with separate getters and
    /// setters; changing one here never touches the other.
    /// </summary>
    public double ratedHighSpeedEvaporatorFanPowerPerVolumeFlowRate2017() {
      double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_ratedHighSpeedEvaporatorFanPowerPerVolumeFlowRate2017(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Counterpart of the 2017 getter, read through its own entry point.
    /// </summary>
    public double ratedHighSpeedEvaporatorFanPowerPerVolumeFlowRate2023() {
      double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_ratedHighSpeedEvaporatorFanPowerPerVolumeFlowRate2023(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a non-optional Curve wrapped with ownership true; each call produces a fresh managed
    /// wrapper around the pointer the native side returns.
    /// </summary>
    public Curve totalCoolingCapacityFunctionOfTemperatureCurve() {
      Curve ret = new Curve(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_totalCoolingCapacityFunctionOfTemperatureCurve(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Flow-fraction companion to the temperature capacity curve; same ownership rule.
    /// </summary>
    public Curve totalCoolingCapacityFunctionOfFlowFractionCurve() {
      Curve ret = new Curve(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_totalCoolingCapacityFunctionOfFlowFractionCurve(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Energy input ratio as a function of temperature; paired with
    /// setEnergyInputRatioFunctionOfTemperatureCurve.
    /// </summary>
    public Curve energyInputRatioFunctionOfTemperatureCurve() {
      Curve ret = new Curve(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_energyInputRatioFunctionOfTemperatureCurve(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Energy input ratio as a function of flow fraction; paired with its setter below.
    /// </summary>
    public Curve energyInputRatioFunctionOfFlowFractionCurve() {
      Curve ret = new Curve(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_energyInputRatioFunctionOfFlowFractionCurve(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Part load fraction curve, the seventh curve taken by the full constructor.
    /// </summary>
    public Curve partLoadFractionCorrelationCurve() {
      Curve ret = new Curve(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_partLoadFractionCorrelationCurve(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Low-speed counterpart of ratedHighSpeedTotalCoolingCapacity, with the same OptionalDouble
    /// shape and overloaded setters.
    /// </summary>
    public OptionalDouble ratedLowSpeedTotalCoolingCapacity() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_ratedLowSpeedTotalCoolingCapacity(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Low-speed sensible heat ratio, OptionalDouble like the high-speed one.
    /// </summary>
    public OptionalDouble ratedLowSpeedSensibleHeatRatio() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_ratedLowSpeedSensibleHeatRatio(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Plain double, mirroring ratedHighSpeedCOP.
    /// </summary>
    public double ratedLowSpeedCOP() {
      double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_ratedLowSpeedCOP(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Low-speed air flow rate; its autosized value is read through
    /// autosizedRatedLowSpeedAirFlowRate.
    /// </summary>
    public OptionalDouble ratedLowSpeedAirFlowRate() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_ratedLowSpeedAirFlowRate(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Low-speed 2017 fan power value, independent of the 2023 one.
    /// </summary>
    public double ratedLowSpeedEvaporatorFanPowerPerVolumeFlowRate2017() {
      double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_ratedLowSpeedEvaporatorFanPowerPerVolumeFlowRate2017(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Low-speed 2023 fan power value, read through its own entry point.
    /// </summary>
    public double ratedLowSpeedEvaporatorFanPowerPerVolumeFlowRate2023() {
      double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_ratedLowSpeedEvaporatorFanPowerPerVolumeFlowRate2023(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only temperature-based curves are exposed for low speed; this class has no low-speed
    /// flow-fraction curve getter.
    /// </summary>
    public Curve lowSpeedTotalCoolingCapacityFunctionOfTemperatureCurve() {
      Curve ret = new Curve(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_lowSpeedTotalCoolingCapacityFunctionOfTemperatureCurve(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Second low-speed curve, matching the last curve argument of the full constructor.
    /// </summary>
    public Curve lowSpeedEnergyInputRatioFunctionOfTemperatureCurve() {
      Curve ret = new Curve(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_lowSpeedEnergyInputRatioFunctionOfTemperatureCurve(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returned as OptionalString, while the setter takes a plain string; no reset method for this
    /// field exists in this class.
    /// </summary>
    public OptionalString condenserAirInletNodeName() {
      OptionalString ret = new OptionalString(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_condenserAirInletNodeName(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Marshaled directly as a managed string; no optional wrapper and no ownership to manage.
    /// </summary>
    public string condenserType() {
      string ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_condenserType(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Plain double, unlike the evaporative condenser air flow and pump power, which come back as
    /// OptionalDouble.
    /// </summary>
    public double highSpeedEvaporativeCondenserEffectiveness() {
      double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_highSpeedEvaporativeCondenserEffectiveness(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OptionalDouble with an autosized counterpart in
    /// autosizedHighSpeedEvaporativeCondenserAirFlowRate.
    /// </summary>
    public OptionalDouble highSpeedEvaporativeCondenserAirFlowRate() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_highSpeedEvaporativeCondenserAirFlowRate(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OptionalDouble with an autosized counterpart in
    /// autosizedHighSpeedEvaporativeCondenserPumpRatedPowerConsumption.
    /// </summary>
    public OptionalDouble highSpeedEvaporativeCondenserPumpRatedPowerConsumption() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_highSpeedEvaporativeCondenserPumpRatedPowerConsumption(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Low-speed effectiveness, plain double like the high-speed one.
    /// </summary>
    public double lowSpeedEvaporativeCondenserEffectiveness() {
      double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_lowSpeedEvaporativeCondenserEffectiveness(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Low-speed condenser air flow, OptionalDouble with its own autosized getter.
    /// </summary>
    public OptionalDouble lowSpeedEvaporativeCondenserAirFlowRate() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_lowSpeedEvaporativeCondenserAirFlowRate(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Low-speed pump power, OptionalDouble with its own autosized getter.
    /// </summary>
    public OptionalDouble lowSpeedEvaporativeCondenserPumpRatedPowerConsumption() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_lowSpeedEvaporativeCondenserPumpRatedPowerConsumption(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Plain double read from the native object.
    /// </summary>
    public double basinHeaterCapacity() {
      double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_basinHeaterCapacity(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Plain double read from the native object.
    /// </summary>
    public double basinHeaterSetpointTemperature() {
      double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_basinHeaterSetpointTemperature(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike availabilitySchedule, returns OptionalSchedule; resetBasinHeaterOperatingSchedule is
    /// the way to clear it.
    /// </summary>
    public OptionalSchedule basinHeaterOperatingSchedule() {
      OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_basinHeaterOperatingSchedule(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Plain double, set through the like-named setter below.
    /// </summary>
    public double minimumOutdoorDryBulbTemperatureforCompressorOperation() {
      double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_minimumOutdoorDryBulbTemperatureforCompressorOperation(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Plain double, set through setUnitInternalStaticAirPressure.
    /// </summary>
    public double unitInternalStaticAirPressure() {
      double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_unitInternalStaticAirPressure(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Every setter returns the bool produced by the native call; this wrapper does no range or
    /// type check of its own, so a false result comes from the native side, and a pending native
    /// error is thrown instead of returned.
    /// </summary>
    public bool setAvailabilitySchedule(Schedule schedule) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OptionalDouble overload, routed to the __SWIG_0 entry point; a null argument passes a zero
    /// handle through getCPtr.
    /// </summary>
    public bool setRatedHighSpeedTotalCoolingCapacity(OptionalDouble value) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setRatedHighSpeedTotalCoolingCapacity__SWIG_0(swigCPtr, OptionalDouble.getCPtr(value));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Double overload, routed to __SWIG_1. Passing a plain number such as 12000.0 selects this
    /// overload by C# overload resolution, not the OptionalDouble one.
    /// </summary>
    public bool setRatedHighSpeedTotalCoolingCapacity(double value) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setRatedHighSpeedTotalCoolingCapacity__SWIG_1(swigCPtr, value);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OptionalDouble overload for the high-speed sensible heat ratio, via __SWIG_0.
    /// </summary>
    public bool setRatedHighSpeedSensibleHeatRatio(OptionalDouble value) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setRatedHighSpeedSensibleHeatRatio__SWIG_0(swigCPtr, OptionalDouble.getCPtr(value));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Double overload for the same field, via __SWIG_1; the value goes through unchanged.
    /// </summary>
    public bool setRatedHighSpeedSensibleHeatRatio(double value) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setRatedHighSpeedSensibleHeatRatio__SWIG_1(swigCPtr, value);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only a double form exists, matching the plain double getter.
    /// </summary>
    public bool setRatedHighSpeedCOP(double value) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setRatedHighSpeedCOP(swigCPtr, value);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OptionalDouble overload for high-speed air flow.
    /// </summary>
    public bool setRatedHighSpeedAirFlowRate(OptionalDouble value) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setRatedHighSpeedAirFlowRate__SWIG_0(swigCPtr, OptionalDouble.getCPtr(value));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Double overload for high-speed air flow.
    /// </summary>
    public bool setRatedHighSpeedAirFlowRate(double value) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setRatedHighSpeedAirFlowRate__SWIG_1(swigCPtr, value);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes only the 2017 field; the 2023 field keeps its value.
    /// </summary>
    public bool setRatedHighSpeedEvaporatorFanPowerPerVolumeFlowRate2017(double ratedHighSpeedEvaporatorFanPowerPerVolumeFlowRate2017) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setRatedHighSpeedEvaporatorFanPowerPerVolumeFlowRate2017(swigCPtr, ratedHighSpeedEvaporatorFanPowerPerVolumeFlowRate2017);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes only the 2023 field; the 2017 field keeps its value.
    /// </summary>
    public bool setRatedHighSpeedEvaporatorFanPowerPerVolumeFlowRate2023(double ratedHighSpeedEvaporatorFanPowerPerVolumeFlowRate2023) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setRatedHighSpeedEvaporatorFanPowerPerVolumeFlowRate2023(swigCPtr, ratedHighSpeedEvaporatorFanPowerPerVolumeFlowRate2023);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Curve setters pass the curve's handle; a null curve becomes a zero handle and the native
    /// side's bool tells whether it was accepted.
    /// </summary>
    public bool setTotalCoolingCapacityFunctionOfTemperatureCurve(Curve curve) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setTotalCoolingCapacityFunctionOfTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the flow-fraction capacity curve read back by
    /// totalCoolingCapacityFunctionOfFlowFractionCurve.
    /// </summary>
    public bool setTotalCoolingCapacityFunctionOfFlowFractionCurve(Curve curve) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setTotalCoolingCapacityFunctionOfFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the temperature-based energy input ratio curve.
    /// </summary>
    public bool setEnergyInputRatioFunctionOfTemperatureCurve(Curve curve) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setEnergyInputRatioFunctionOfTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the flow-fraction energy input ratio curve.
    /// </summary>
    public bool setEnergyInputRatioFunctionOfFlowFractionCurve(Curve curve) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setEnergyInputRatioFunctionOfFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the part load fraction curve.
    /// </summary>
    public bool setPartLoadFractionCorrelationCurve(Curve curve) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setPartLoadFractionCorrelationCurve(swigCPtr, Curve.getCPtr(curve));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OptionalDouble overload for low-speed capacity, via __SWIG_0.
    /// </summary>
    public bool setRatedLowSpeedTotalCoolingCapacity(OptionalDouble value) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setRatedLowSpeedTotalCoolingCapacity__SWIG_0(swigCPtr, OptionalDouble.getCPtr(value));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Double overload for low-speed capacity, via __SWIG_1.
    /// </summary>
    public bool setRatedLowSpeedTotalCoolingCapacity(double value) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setRatedLowSpeedTotalCoolingCapacity__SWIG_1(swigCPtr, value);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OptionalDouble overload for the low-speed sensible heat ratio.
    /// </summary>
    public bool setRatedLowSpeedSensibleHeatRatio(OptionalDouble value) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setRatedLowSpeedSensibleHeatRatio__SWIG_0(swigCPtr, OptionalDouble.getCPtr(value));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Double overload for the low-speed sensible heat ratio.
    /// </summary>
    public bool setRatedLowSpeedSensibleHeatRatio(double value) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setRatedLowSpeedSensibleHeatRatio__SWIG_1(swigCPtr, value);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only a double form exists, mirroring setRatedHighSpeedCOP.
    /// </summary>
    public bool setRatedLowSpeedCOP(double value) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setRatedLowSpeedCOP(swigCPtr, value);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OptionalDouble overload for low-speed air flow.
    /// </summary>
    public bool setRatedLowSpeedAirFlowRate(OptionalDouble value) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setRatedLowSpeedAirFlowRate__SWIG_0(swigCPtr, OptionalDouble.getCPtr(value));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Double overload for low-speed air flow.
    /// </summary>
    public bool setRatedLowSpeedAirFlowRate(double value) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setRatedLowSpeedAirFlowRate__SWIG_1(swigCPtr, value);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes only the low-speed 2017 field.
    /// </summary>
    public bool setRatedLowSpeedEvaporatorFanPowerPerVolumeFlowRate2017(double ratedLowSpeedEvaporatorFanPowerPerVolumeFlowRate2017) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setRatedLowSpeedEvaporatorFanPowerPerVolumeFlowRate2017(swigCPtr, ratedLowSpeedEvaporatorFanPowerPerVolumeFlowRate2017);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes only the low-speed 2023 field.
    /// </summary>
    public bool setRatedLowSpeedEvaporatorFanPowerPerVolumeFlowRate2023(double ratedLowSpeedEvaporatorFanPowerPerVolumeFlowRate2023) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setRatedLowSpeedEvaporatorFanPowerPerVolumeFlowRate2023(swigCPtr, ratedLowSpeedEvaporatorFanPowerPerVolumeFlowRate2023);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the low-speed capacity curve read by
    /// lowSpeedTotalCoolingCapacityFunctionOfTemperatureCurve.
    /// </summary>
    public bool setLowSpeedTotalCoolingCapacityFunctionOfTemperatureCurve(Curve curve) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setLowSpeedTotalCoolingCapacityFunctionOfTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sets the low-speed energy input ratio curve.
    /// </summary>
    public bool setLowSpeedEnergyInputRatioFunctionOfTemperatureCurve(Curve curve) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setLowSpeedEnergyInputRatioFunctionOfTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes a plain string although the getter returns OptionalString; the string is marshaled
    /// directly.
    /// </summary>
    public bool setCondenserAirInletNodeName(string arg0) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setCondenserAirInletNodeName(swigCPtr, arg0);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The string is passed as given; any check on allowed values happens on the native side and
    /// shows up only in the bool.
    /// </summary>
    public bool setCondenserType(string value) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setCondenserType(swigCPtr, value);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Double only, matching the plain double getter.
    /// </summary>
    public bool setHighSpeedEvaporativeCondenserEffectiveness(double value) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setHighSpeedEvaporativeCondenserEffectiveness(swigCPtr, value);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OptionalDouble overload for the high-speed condenser air flow.
    /// </summary>
    public bool setHighSpeedEvaporativeCondenserAirFlowRate(OptionalDouble value) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setHighSpeedEvaporativeCondenserAirFlowRate__SWIG_0(swigCPtr, OptionalDouble.getCPtr(value));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Double overload for the high-speed condenser air flow.
    /// </summary>
    public bool setHighSpeedEvaporativeCondenserAirFlowRate(double value) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setHighSpeedEvaporativeCondenserAirFlowRate__SWIG_1(swigCPtr, value);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OptionalDouble overload for the high-speed pump power.
    /// </summary>
    public bool setHighSpeedEvaporativeCondenserPumpRatedPowerConsumption(OptionalDouble value) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setHighSpeedEvaporativeCondenserPumpRatedPowerConsumption__SWIG_0(swigCPtr, OptionalDouble.getCPtr(value));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Double overload for the high-speed pump power.
    /// </summary>
    public bool setHighSpeedEvaporativeCondenserPumpRatedPowerConsumption(double value) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setHighSpeedEvaporativeCondenserPumpRatedPowerConsumption__SWIG_1(swigCPtr, value);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Double only, like its high-speed counterpart.
    /// </summary>
    public bool setLowSpeedEvaporativeCondenserEffectiveness(double value) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setLowSpeedEvaporativeCondenserEffectiveness(swigCPtr, value);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OptionalDouble overload for the low-speed condenser air flow.
    /// </summary>
    public bool setLowSpeedEvaporativeCondenserAirFlowRate(OptionalDouble value) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setLowSpeedEvaporativeCondenserAirFlowRate__SWIG_0(swigCPtr, OptionalDouble.getCPtr(value));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Double overload for the low-speed condenser air flow.
    /// </summary>
    public bool setLowSpeedEvaporativeCondenserAirFlowRate(double value) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setLowSpeedEvaporativeCondenserAirFlowRate__SWIG_1(swigCPtr, value);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OptionalDouble overload for the low-speed pump power.
    /// </summary>
    public bool setLowSpeedEvaporativeCondenserPumpRatedPowerConsumption(OptionalDouble value) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setLowSpeedEvaporativeCondenserPumpRatedPowerConsumption__SWIG_0(swigCPtr, OptionalDouble.getCPtr(value));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Double overload for the low-speed pump power.
    /// </summary>
    public bool setLowSpeedEvaporativeCondenserPumpRatedPowerConsumption(double value) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setLowSpeedEvaporativeCondenserPumpRatedPowerConsumption__SWIG_1(swigCPtr, value);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Double only; the result is the native side's bool.
    /// </summary>
    public bool setBasinHeaterCapacity(double value) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setBasinHeaterCapacity(swigCPtr, value);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Double only; the result is the native side's bool.
    /// </summary>
    public bool setBasinHeaterSetpointTemperature(double value) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setBasinHeaterSetpointTemperature(swigCPtr, value);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the schedule handle; a null schedule becomes a zero handle rather than clearing the
    /// field, which is what the reset method below is for.
    /// </summary>
    public bool setBasinHeaterOperatingSchedule(Schedule schedule) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setBasinHeaterOperatingSchedule(swigCPtr, Schedule.getCPtr(schedule));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns nothing, so there is no success flag; only a pending native error is reported, by
    /// exception.
    /// </summary>
    public void resetBasinHeaterOperatingSchedule() {
      OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_resetBasinHeaterOperatingSchedule(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Double only, paired with the getter of the same name.
    /// </summary>
    public bool setMinimumOutdoorDryBulbTemperatureforCompressorOperation(double minimumOutdoorDryBulbTemperatureforCompressorOperation) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setMinimumOutdoorDryBulbTemperatureforCompressorOperation(swigCPtr, minimumOutdoorDryBulbTemperatureforCompressorOperation);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Double only, paired with unitInternalStaticAirPressure.
    /// </summary>
    public bool setUnitInternalStaticAirPressure(double unitInternalStaticAirPressure) {
      bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_setUnitInternalStaticAirPressure(swigCPtr, unitInternalStaticAirPressure);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Autosized getters are read-only, have no setters, and return owning OptionalDouble wrappers
    /// like the rated getters do.
    /// </summary>
    public OptionalDouble autosizedRatedHighSpeedTotalCoolingCapacity() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_autosizedRatedHighSpeedTotalCoolingCapacity(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Autosized counterpart of ratedHighSpeedSensibleHeatRatio.
    /// </summary>
    public OptionalDouble autosizedRatedHighSpeedSensibleHeatRatio() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_autosizedRatedHighSpeedSensibleHeatRatio(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Autosized counterpart of ratedHighSpeedAirFlowRate.
    /// </summary>
    public OptionalDouble autosizedRatedHighSpeedAirFlowRate() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_autosizedRatedHighSpeedAirFlowRate(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Autosized counterpart of ratedLowSpeedTotalCoolingCapacity.
    /// </summary>
    public OptionalDouble autosizedRatedLowSpeedTotalCoolingCapacity() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_autosizedRatedLowSpeedTotalCoolingCapacity(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Autosized counterpart of ratedLowSpeedSensibleHeatRatio.
    /// </summary>
    public OptionalDouble autosizedRatedLowSpeedSensibleHeatRatio() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_autosizedRatedLowSpeedSensibleHeatRatio(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Autosized counterpart of ratedLowSpeedAirFlowRate.
    /// </summary>
    public OptionalDouble autosizedRatedLowSpeedAirFlowRate() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_autosizedRatedLowSpeedAirFlowRate(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Autosized counterpart of highSpeedEvaporativeCondenserAirFlowRate.
    /// </summary>
    public OptionalDouble autosizedHighSpeedEvaporativeCondenserAirFlowRate() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_autosizedHighSpeedEvaporativeCondenserAirFlowRate(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Autosized counterpart of highSpeedEvaporativeCondenserPumpRatedPowerConsumption.
    /// </summary>
    public OptionalDouble autosizedHighSpeedEvaporativeCondenserPumpRatedPowerConsumption() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_autosizedHighSpeedEvaporativeCondenserPumpRatedPowerConsumption(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Autosized counterpart of lowSpeedEvaporativeCondenserAirFlowRate.
    /// </summary>
    public OptionalDouble autosizedLowSpeedEvaporativeCondenserAirFlowRate() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_autosizedLowSpeedEvaporativeCondenserAirFlowRate(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Autosized counterpart of lowSpeedEvaporativeCondenserPumpRatedPowerConsumption; like every
    /// getter here, it throws any pending native error instead of returning the wrapper.
    /// </summary>
    public OptionalDouble autosizedLowSpeedEvaporativeCondenserPumpRatedPowerConsumption() {
      OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoSpeed_autosizedLowSpeedEvaporativeCondenserPumpRatedPowerConsumption(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

}

}
