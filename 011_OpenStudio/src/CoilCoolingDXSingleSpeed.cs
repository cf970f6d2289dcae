/*
 * Wraps a native single-speed DX cooling coil so managed code can create it in a Model, read its
 * settings and change them. Each instance holds a handle to the native object, and the base holds
 * an ownership flag. The constructors create native objects and take ownership, while Dispose and
 * swigRelease decide whether the native object is deleted or handed on. Every getter, setter and
 * sizing method passes swigCPtr to its own OpenStudioModelStraightComponentPINVOKE entry point,
 * then checks SWIGPendingException so that a recorded native error becomes a managed exception
 * before any result is returned.
 */
namespace OpenStudio {
/// <summary>
/// The base constructor receives an upcast pointer, so members inherited from StraightComponent act
/// on the same native object that swigCPtr addresses here.
/// </summary>
public class CoilCoolingDXSingleSpeed : StraightComponent {
  /// <summary>
  /// Handle to the native coil, kept next to the base's own handle. Dispose replaces it with a zero
  /// handle, which tells any later Dispose call that nothing is left to delete.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before it reaches the base because the base needs the address of its own
  /// part of the native object, while this class keeps the original cPtr. cMemoryOwn goes to the
  /// base, which stores it as swigCMemOwn and so decides whether Dispose deletes the native object.
  /// </summary>
  internal CoilCoolingDXSingleSpeed(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_SWIGUpcast(cPtr), cMemoryOwn) {
    // A HandleRef ties the raw pointer to this wrapper, which keeps the wrapper reachable by the
    // garbage collector for the span of each native call that receives swigCPtr.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Other wrappers use this to pass a coil into native calls. A null argument yields
  /// HandleRef(null, IntPtr.Zero), so passing a null coil sends a zero pointer instead of throwing
  /// a NullReferenceException here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CoilCoolingDXSingleSpeed obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and leaves this wrapper empty. For an owned
  /// wrapper, the handle is saved, swigCMemOwn becomes false, Dispose zeroes the handle without
  /// deleting anything, and the saved handle is returned still pointing at the live object. A null
  /// argument returns a zero handle instead.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(CoilCoolingDXSingleSpeed obj) {
    if (obj != null) {
      // A wrapper that does not own its object, such as the one Equal returns with ownership
      // false, cannot give ownership away. It throws rather than hand out a pointer whose lifetime
      // this wrapper does not control.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle has to be copied before Dispose runs, because Dispose overwrites swigCPtr with
      // a zero handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what stops Dispose from deleting the native object
      // that is about to be returned.
      obj.swigCMemOwn = false;
      // After this call the wrapper holds a zero handle and the base cleanup has run, so the
      // returned handle is the only remaining reference to the object.
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native object at most once per wrapper. The first call with a live, owned handle
  /// deletes it and zeroes the handle. Any later call finds a zero handle and goes straight to
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the wrapper stops two threads that dispose at the same time from both seeing a
    // live, owned handle and deleting the native object twice.
    lock(this) {
      // A zero handle here means an earlier Dispose or swigRelease has already dealt with the
      // native object.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only owned objects are deleted. A wrapper built with cMemoryOwn false, like the result
        // of Equal, just drops its handle.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call. If the delete throws, a later Dispose
          // still will not try to delete again.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_CoilCoolingDXSingleSpeed(swigCPtr);
        }
        // The handle is zeroed whether or not a delete took place, which is what makes a second
        // Dispose skip this block.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base cleanup runs inside the same lock, so it is serialized with the cleanup above.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native coil inside model from an availability schedule and five curves, in this
  /// order: capacity by temperature, capacity by flow, energy input ratio by temperature, energy
  /// input ratio by flow, and part-load fraction. The native call runs while the arguments to
  /// this(...) are evaluated, before any constructor body. Its result is wrapped with ownership
  /// true, so Dispose will delete it.
  /// </summary>
  public CoilCoolingDXSingleSpeed(Model model, Schedule availabilitySchedule, Curve coolingCurveFofTemp, Curve coolingCurveFofFlow, Curve energyInputRatioFofTemp, Curve energyInputRatioFofFlow, Curve partLoadFraction) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilCoolingDXSingleSpeed__SWIG_0(Model.getCPtr(model), Schedule.getCPtr(availabilitySchedule), Curve.getCPtr(coolingCurveFofTemp), Curve.getCPtr(coolingCurveFofFlow), Curve.getCPtr(energyInputRatioFofTemp), Curve.getCPtr(energyInputRatioFofFlow), Curve.getCPtr(partLoadFraction)), true) {
    // Native errors are recorded rather than thrown across the call boundary. This check rethrows
    // a recorded error, so a failed construction ends in an exception and the caller never
    // receives the wrapper.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a coil from the model alone, leaving the schedule and curves to the native
  /// constructor. The result is owned, just like the seven-argument form.
  /// </summary>
  public CoilCoolingDXSingleSpeed(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilCoolingDXSingleSpeed__SWIG_1(Model.getCPtr(model)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes other's handle to the native constructor and wraps the returned pointer with ownership
  /// true. This wrapper therefore deletes the returned object on Dispose, whatever other's
  /// ownership flag says.
  /// </summary>
  public CoilCoolingDXSingleSpeed(CoilCoolingDXSingleSpeed other) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilCoolingDXSingleSpeed__SWIG_2(CoilCoolingDXSingleSpeed.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Equal with arg0 and wraps the returned pointer with ownership false.
  /// Disposing the result never deletes the native object, and calling swigRelease on it throws
  /// because it owns nothing.
  /// </summary>
  public CoilCoolingDXSingleSpeed Equal(CoilCoolingDXSingleSpeed arg0) {
    // Ownership false here is the only place in this class where a wrapper is built without owning
    // its object.
    CoilCoolingDXSingleSpeed ret = new CoilCoolingDXSingleSpeed(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_Equal__SWIG_0(swigCPtr, CoilCoolingDXSingleSpeed.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Because this is static, the type tag can be read without an instance. The returned
  /// IddObjectType wrapper owns its native value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the list of condenser type strings can be read before any coil exists. The
  /// StringVector is created with ownership true, so its native storage is released when that
  /// wrapper is disposed.
  /// </summary>
  public static StringVector condenserTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_condenserTypeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the returned schedule in a new owning wrapper. Two calls give two distinct
  /// wrapper objects, so comparing them by reference returns false.
  /// </summary>
  public Schedule availabilitySchedule() {
    Schedule ret = new Schedule(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double comes back by value, so there is no wrapper to dispose. The pending-error check
  /// still runs before the value is returned.
  /// </summary>
  public double ratedCOP() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_ratedCOP(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This getter and its 2017 and 2023 variants each call their own native entry point. Each also
  /// has its own OptionalDouble and double setters further down.
  /// </summary>
  public double ratedEvaporatorFanPowerPerVolumeFlowRate() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_ratedEvaporatorFanPowerPerVolumeFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratedEvaporatorFanPowerPerVolumeFlowRate2017() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_ratedEvaporatorFanPowerPerVolumeFlowRate2017(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratedEvaporatorFanPowerPerVolumeFlowRate2023() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_ratedEvaporatorFanPowerPerVolumeFlowRate2023(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every curve getter follows one pattern: the native call returns a curve pointer, which is
  /// wrapped with ownership true, so each call allocates a new managed wrapper over the result.
  /// </summary>
  public Curve totalCoolingCapacityFunctionOfTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_totalCoolingCapacityFunctionOfTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve totalCoolingCapacityFunctionOfFlowFractionCurve() {
    Curve ret = new Curve(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_totalCoolingCapacityFunctionOfFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve energyInputRatioFunctionOfTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_energyInputRatioFunctionOfTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve energyInputRatioFunctionOfFlowFractionCurve() {
    Curve ret = new Curve(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_energyInputRatioFunctionOfFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This getter and the four curve getters above return a plain Curve with no empty case to check.
  /// The crankcase heater curve, by contrast, comes back as an OptionalCurve.
  /// </summary>
  public Curve partLoadFractionCorrelationCurve() {
    Curve ret = new Curve(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_partLoadFractionCorrelationCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double even though the matching setter also accepts an OptionalDouble, so
  /// callers always receive a number here, whichever overload was used to set it.
  /// </summary>
  public double nominalTimeForCondensateRemovalToBegin() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_nominalTimeForCondensateRemovalToBegin(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratioOfInitialMoistureEvaporationRateAndSteadyStateLatentCapacity() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_ratioOfInitialMoistureEvaporationRateAndSteadyStateLatentCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumCyclingRate() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_maximumCyclingRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double latentCapacityTimeConstant() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_latentCapacityTimeConstant(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The node name comes back as an OptionalString, so callers must check that it holds a value
  /// before reading it. setCondenserAirInletNodeName takes the same type.
  /// </summary>
  public OptionalString condenserAirInletNodeName() {
    OptionalString ret = new OptionalString(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_condenserAirInletNodeName(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is marshalled into a managed string, so no wrapper needs disposing.
  /// condenserTypeValues lists candidate strings.
  /// </summary>
  public string condenserType() {
    string ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_condenserType(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double evaporativeCondenserEffectiveness() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_evaporativeCondenserEffectiveness(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalDouble, so check that it holds a value before use.
  /// isEvaporativeCondenserAirFlowRateAutosized reports separately whether the field is set to
  /// autosize.
  /// </summary>
  public OptionalDouble evaporativeCondenserAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_evaporativeCondenserAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as the air flow rate above.
  /// isEvaporativeCondenserPumpRatedPowerConsumptionAutosized,
  /// autosizeEvaporativeCondenserPumpRatedPowerConsumption and
  /// autosizedEvaporativeCondenserPumpRatedPowerConsumption are its companions.
  /// </summary>
  public OptionalDouble evaporativeCondenserPumpRatedPowerConsumption() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_evaporativeCondenserPumpRatedPowerConsumption(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double crankcaseHeaterCapacity() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_crankcaseHeaterCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only curve getter here that returns an OptionalCurve.
  /// resetCrankcaseHeaterCapacityFunctionofTemperatureCurve is the matching reset call.
  /// </summary>
  public OptionalCurve crankcaseHeaterCapacityFunctionofTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_crankcaseHeaterCapacityFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumOutdoorDryBulbTemperatureForCrankcaseHeaterOperation() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_maximumOutdoorDryBulbTemperatureForCrankcaseHeaterOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double basinHeaterCapacity() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_basinHeaterCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double basinHeaterSetpointTemperature() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_basinHeaterSetpointTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalSchedule, unlike availabilitySchedule, which returns a plain Schedule.
  /// setBasinHeaterOperatingSchedule and resetBasinHeaterOperatingSchedule are its setter and
  /// reset.
  /// </summary>
  public OptionalSchedule basinHeaterOperatingSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_basinHeaterOperatingSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This field has only a double setter,
  /// setMinimumOutdoorDryBulbTemperatureforCompressorOperation, with no OptionalDouble overload.
  /// </summary>
  public double minimumOutdoorDryBulbTemperatureforCompressorOperation() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_minimumOutdoorDryBulbTemperatureforCompressorOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters report the native result as a bool instead of throwing. A false return is not turned
  /// into an exception; only a recorded native error is, by the check below, so callers must test
  /// the bool.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null argument binds to this overload because null cannot convert to double. A plain number
  /// binds to the double overload below.
  /// </summary>
  public bool setRatedCOP(OptionalDouble value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setRatedCOP__SWIG_0(swigCPtr, OptionalDouble.getCPtr(value));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed by value. Any rejection shows up only in the bool result, unless the
  /// native call records an error, which the next line rethrows.
  /// </summary>
  public bool setRatedCOP(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setRatedCOP__SWIG_1(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedEvaporatorFanPowerPerVolumeFlowRate(OptionalDouble value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setRatedEvaporatorFanPowerPerVolumeFlowRate__SWIG_0(swigCPtr, OptionalDouble.getCPtr(value));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the three fan power fields has its own OptionalDouble overload, and each calls a
  /// separate native entry point.
  /// </summary>
  public bool setRatedEvaporatorFanPowerPerVolumeFlowRate2017(OptionalDouble value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setRatedEvaporatorFanPowerPerVolumeFlowRate2017__SWIG_0(swigCPtr, OptionalDouble.getCPtr(value));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedEvaporatorFanPowerPerVolumeFlowRate2023(OptionalDouble value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setRatedEvaporatorFanPowerPerVolumeFlowRate2023__SWIG_0(swigCPtr, OptionalDouble.getCPtr(value));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double overloads for the three fan power fields come after all three OptionalDouble
  /// overloads. Each name still maps to its own native entry point.
  /// </summary>
  public bool setRatedEvaporatorFanPowerPerVolumeFlowRate(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setRatedEvaporatorFanPowerPerVolumeFlowRate__SWIG_1(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedEvaporatorFanPowerPerVolumeFlowRate2017(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setRatedEvaporatorFanPowerPerVolumeFlowRate2017__SWIG_1(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedEvaporatorFanPowerPerVolumeFlowRate2023(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setRatedEvaporatorFanPowerPerVolumeFlowRate2023__SWIG_1(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Curve setters take a non-optional Curve and pass it by handle. The bool reports whether the
  /// native side accepted it.
  /// </summary>
  public bool setTotalCoolingCapacityFunctionOfTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setTotalCoolingCapacityFunctionOfTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTotalCoolingCapacityFunctionOfFlowFractionCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setTotalCoolingCapacityFunctionOfFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEnergyInputRatioFunctionOfTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setEnergyInputRatioFunctionOfTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEnergyInputRatioFunctionOfFlowFractionCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setEnergyInputRatioFunctionOfFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPartLoadFractionCorrelationCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setPartLoadFractionCorrelationCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This field, like most numeric fields here, has both an OptionalDouble overload and a double
  /// overload.
  /// </summary>
  public bool setNominalTimeForCondensateRemovalToBegin(OptionalDouble value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setNominalTimeForCondensateRemovalToBegin__SWIG_0(swigCPtr, OptionalDouble.getCPtr(value));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setNominalTimeForCondensateRemovalToBegin(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setNominalTimeForCondensateRemovalToBegin__SWIG_1(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatioOfInitialMoistureEvaporationRateAndSteadyStateLatentCapacity(OptionalDouble value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setRatioOfInitialMoistureEvaporationRateAndSteadyStateLatentCapacity__SWIG_0(swigCPtr, OptionalDouble.getCPtr(value));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatioOfInitialMoistureEvaporationRateAndSteadyStateLatentCapacity(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setRatioOfInitialMoistureEvaporationRateAndSteadyStateLatentCapacity__SWIG_1(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumCyclingRate(OptionalDouble value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setMaximumCyclingRate__SWIG_0(swigCPtr, OptionalDouble.getCPtr(value));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumCyclingRate(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setMaximumCyclingRate__SWIG_1(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLatentCapacityTimeConstant(OptionalDouble value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setLatentCapacityTimeConstant__SWIG_0(swigCPtr, OptionalDouble.getCPtr(value));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLatentCapacityTimeConstant(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setLatentCapacityTimeConstant__SWIG_1(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is an OptionalString, so it matches the type that condenserAirInletNodeName
  /// returns.
  /// </summary>
  public bool setCondenserAirInletNodeName(OptionalString arg0) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setCondenserAirInletNodeName(swigCPtr, OptionalString.getCPtr(arg0));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled to the native side as passed. The values condenserTypeValues returns
  /// can be read without a coil.
  /// </summary>
  public bool setCondenserType(string value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setCondenserType(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEvaporativeCondenserEffectiveness(OptionalDouble value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setEvaporativeCondenserEffectiveness__SWIG_0(swigCPtr, OptionalDouble.getCPtr(value));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEvaporativeCondenserEffectiveness(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setEvaporativeCondenserEffectiveness__SWIG_1(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain bool query with no wrapper. Use it to tell whether evaporativeCondenserAirFlowRate is
  /// set to autosize rather than holding a fixed number.
  /// </summary>
  public bool isEvaporativeCondenserAirFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_isEvaporativeCondenserAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing null binds here, as with the other OptionalDouble overloads.
  /// autosizeEvaporativeCondenserAirFlowRate is the separate call for autosizing.
  /// </summary>
  public bool setEvaporativeCondenserAirFlowRate(OptionalDouble value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setEvaporativeCondenserAirFlowRate__SWIG_0(swigCPtr, OptionalDouble.getCPtr(value));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEvaporativeCondenserAirFlowRate(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setEvaporativeCondenserAirFlowRate__SWIG_1(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns void, so there is no bool result. The only failure signal is a recorded native error,
  /// which the next line rethrows.
  /// </summary>
  public void autosizeEvaporativeCondenserAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_autosizeEvaporativeCondenserAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors isEvaporativeCondenserAirFlowRateAutosized, for the pump power field.
  /// </summary>
  public bool isEvaporativeCondenserPumpRatedPowerConsumptionAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_isEvaporativeCondenserPumpRatedPowerConsumptionAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEvaporativeCondenserPumpRatedPowerConsumption(OptionalDouble value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setEvaporativeCondenserPumpRatedPowerConsumption__SWIG_0(swigCPtr, OptionalDouble.getCPtr(value));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEvaporativeCondenserPumpRatedPowerConsumption(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setEvaporativeCondenserPumpRatedPowerConsumption__SWIG_1(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A void call like the other autosize methods, so failure shows up only through the
  /// pending-error check.
  /// </summary>
  public void autosizeEvaporativeCondenserPumpRatedPowerConsumption() {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_autosizeEvaporativeCondenserPumpRatedPowerConsumption(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCrankcaseHeaterCapacity(OptionalDouble value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setCrankcaseHeaterCapacity__SWIG_0(swigCPtr, OptionalDouble.getCPtr(value));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCrankcaseHeaterCapacity(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setCrankcaseHeaterCapacity__SWIG_1(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the optional crankcase curve. The bool result is the only sign that the native side
  /// refused it.
  /// </summary>
  public bool setCrankcaseHeaterCapacityFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setCrankcaseHeaterCapacityFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reset returns void, so success is assumed unless the pending check below throws.
  /// </summary>
  public void resetCrankcaseHeaterCapacityFunctionofTemperatureCurve() {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_resetCrankcaseHeaterCapacityFunctionofTemperatureCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumOutdoorDryBulbTemperatureForCrankcaseHeaterOperation(OptionalDouble value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setMaximumOutdoorDryBulbTemperatureForCrankcaseHeaterOperation__SWIG_0(swigCPtr, OptionalDouble.getCPtr(value));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumOutdoorDryBulbTemperatureForCrankcaseHeaterOperation(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setMaximumOutdoorDryBulbTemperatureForCrankcaseHeaterOperation__SWIG_1(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setBasinHeaterCapacity(OptionalDouble value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setBasinHeaterCapacity__SWIG_0(swigCPtr, OptionalDouble.getCPtr(value));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setBasinHeaterCapacity(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setBasinHeaterCapacity__SWIG_1(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setBasinHeaterSetpointTemperature(OptionalDouble value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setBasinHeaterSetpointTemperature__SWIG_0(swigCPtr, OptionalDouble.getCPtr(value));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setBasinHeaterSetpointTemperature(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setBasinHeaterSetpointTemperature__SWIG_1(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a plain Schedule. Use resetBasinHeaterOperatingSchedule, not a null argument, to clear
  /// the field through this API.
  /// </summary>
  public bool setBasinHeaterOperatingSchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setBasinHeaterOperatingSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A void reset that pairs with setBasinHeaterOperatingSchedule.
  /// </summary>
  public void resetBasinHeaterOperatingSchedule() {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_resetBasinHeaterOperatingSchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only a double overload exists for this field, unlike most numeric setters here, so neither
  /// null nor an OptionalDouble can be passed.
  /// </summary>
  public bool setMinimumOutdoorDryBulbTemperatureforCompressorOperation(double minimumOutdoorDryBulbTemperatureforCompressorOperation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setMinimumOutdoorDryBulbTemperatureforCompressorOperation(swigCPtr, minimumOutdoorDryBulbTemperatureforCompressorOperation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Belongs to a group of five: ratedTotalCoolingCapacity, isRatedTotalCoolingCapacityAutosized,
  /// setRatedTotalCoolingCapacity, autosizeRatedTotalCoolingCapacity and
  /// autosizedRatedTotalCoolingCapacity. This getter returns an OptionalDouble, so check that it
  /// holds a value.
  /// </summary>
  public OptionalDouble ratedTotalCoolingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_ratedTotalCoolingCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedTotalCoolingCapacityAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_isRatedTotalCoolingCapacityAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There is no OptionalDouble overload here. Use autosizeRatedTotalCoolingCapacity to switch the
  /// field to autosize.
  /// </summary>
  public bool setRatedTotalCoolingCapacity(double ratedTotalCoolingCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setRatedTotalCoolingCapacity(swigCPtr, ratedTotalCoolingCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A void call with no bool result. Failure appears only as a rethrown native error.
  /// </summary>
  public void autosizeRatedTotalCoolingCapacity() {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_autosizeRatedTotalCoolingCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like the rated capacity group: an OptionalDouble getter, an autosize flag, a double-only
  /// setter, an autosize call and an autosized value.
  /// </summary>
  public OptionalDouble ratedSensibleHeatRatio() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_ratedSensibleHeatRatio(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedSensibleHeatRatioAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_isRatedSensibleHeatRatioAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double-only setter. The bool result reports whether the native side accepted the value.
  /// </summary>
  public bool setRatedSensibleHeatRatio(double ratedSensibleHeatRatio) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setRatedSensibleHeatRatio(swigCPtr, ratedSensibleHeatRatio);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeRatedSensibleHeatRatio() {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_autosizeRatedSensibleHeatRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The third group of five with the same layout as rated capacity and sensible heat ratio. The
  /// getter's OptionalDouble must be checked before use.
  /// </summary>
  public OptionalDouble ratedAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_ratedAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedAirFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_isRatedAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double-only setter. autosizeRatedAirFlowRate is the way to return the field to autosize.
  /// </summary>
  public bool setRatedAirFlowRate(double ratedAirFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_setRatedAirFlowRate(swigCPtr, ratedAirFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeRatedAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_autosizeRatedAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the autosized air flow through its own native entry point, separate from
  /// ratedAirFlowRate. The OptionalDouble result must be checked before use.
  /// </summary>
  public OptionalDouble autosizedRatedAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_autosizedRatedAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads through its own native entry point, separate from ratedTotalCoolingCapacity, and is
  /// wrapped as an owning OptionalDouble.
  /// </summary>
  public OptionalDouble autosizedRatedTotalCoolingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_autosizedRatedTotalCoolingCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the autosized sensible heat ratio, separate from ratedSensibleHeatRatio. Check that the
  /// OptionalDouble holds a value.
  /// </summary>
  public OptionalDouble autosizedRatedSensibleHeatRatio() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_autosizedRatedSensibleHeatRatio(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The autosized counterpart of evaporativeCondenserAirFlowRate. Both return OptionalDouble and
  /// call different native entry points.
  /// </summary>
  public OptionalDouble autosizedEvaporativeCondenserAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_autosizedEvaporativeCondenserAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The autosized counterpart of evaporativeCondenserPumpRatedPowerConsumption, wrapped with
  /// ownership true like every OptionalDouble result in this class.
  /// </summary>
  public OptionalDouble autosizedEvaporativeCondenserPumpRatedPowerConsumption() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXSingleSpeed_autosizedEvaporativeCondenserPumpRatedPowerConsumption(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
