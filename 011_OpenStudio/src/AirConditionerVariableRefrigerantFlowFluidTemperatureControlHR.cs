/*
 * Wraps one native AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR object so C#
 * code can read and change its fields, each member forwarding to a single
 * OpenStudioModelHVACPINVOKE entry through the handle in swigCPtr. Right after every native call
 * the code checks SWIGPendingException and throws whatever error the native side queued, so
 * failures surface as managed exceptions before a result is returned. Schedules, curves, vectors
 * and optionals that come back are wrapped with cMemoryOwn set to true, which makes each returned
 * wrapper responsible for the native object behind it. Setters pass the native bool result back
 * untouched. Lifetime is shared with HVACComponent: the constructor hands the base an upcast
 * pointer, and Dispose clears this class's handle before the base runs its own cleanup.
 */
using System;
using System.Runtime.InteropServices;
namespace OpenStudio {
/// <summary>
/// Each instance pairs a managed wrapper with one native object: swigCPtr is this class's own view
/// of the pointer, and the HVACComponent base keeps the upcast pointer it was given. The methods
/// are thin pass-throughs, so accepting or rejecting values, defaults and sizing are all decided in
/// the native calls. Those decisions reach the caller only as bool results, optional values or
/// rethrown exceptions.
/// </summary>
public class AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR : HVACComponent {
  /// <summary>
  /// Typed handle for the native object. It is the first argument of every instance call, and
  /// Dispose resets it to IntPtr.Zero, after which any instance method would pass a zero pointer to
  /// the native layer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Turns a raw native pointer into a wrapper. The base constructor receives the result of the
  /// SWIGUpcast call, so HVACComponent members work on the base-class view of the same object.
  /// cMemoryOwn decides whether Dispose later calls the native delete; owning constructors pass
  /// true, while Equal passes false.
  /// </summary>
  internal AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_SWIGUpcast(cPtr), cMemoryOwn) {
    // Binding the pointer to this wrapper in a HandleRef keeps the wrapper reachable for as long
    // as a platform-invoke call that received swigCPtr is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other code pass this object to native calls. A null argument yields a HandleRef over
  /// IntPtr.Zero instead of throwing, so null reaches the native side as a zero pointer. A live
  /// object returns its stored handle as is, with no change to ownership.
  /// </summary>
  internal static HandleRef getCPtr(AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object out of the wrapper. The caller receives the handle and
  /// becomes responsible for the native object, and this wrapper is disposed so that it no longer
  /// refers to it. A null argument returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR obj) {
    if (obj != null) {
      // A wrapper that does not own its pointer, such as the result of Equal, cannot hand over the
      // right to delete it, so the release is refused outright.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured before Dispose runs, because Dispose replaces swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first keeps the following Dispose from deleting the native object.
      // Traced: an owned wrapper gets its flag set to false, Dispose only zeroes the handle, and
      // the captured pointer is returned with the native object still alive.
      obj.swigCMemOwn = false;
      // After this call the wrapper holds a zero handle, so the released object can no longer be
      // reached through it. The returned HandleRef is the only remaining reference to it from this
      // code.
      obj.Dispose();
      return ptr;
    } else {
      // Null input gives a zero handle rather than an exception, the same result getCPtr gives for
      // null.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Releases the native object at most once. The delete call runs only when the handle is non-zero
  /// and the wrapper owns it; a borrowed wrapper just forgets its pointer. A second call finds a
  /// zero handle, skips the native delete and still forwards to the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking the wrapper serializes Dispose calls made on the same instance, so two threads
    // cannot both see a live owned handle and delete it twice.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so nothing native is
      // touched.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call, so no later pass through Dispose or
          // swigRelease can treat the native object as still owned.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a disposed wrapper never
        // keeps pointing at a native object it may no longer rely on.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base cleanup runs inside the same lock, after this class has dealt with its own
      // handle, and it runs on every call, including repeats.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in the given model and wraps it with ownership. Model.getCPtr is
  /// the conversion used for the model argument. The pending-exception check runs only after the
  /// chained constructor has finished building the wrapper, so a native failure is reported by
  /// throwing from this constructor.
  /// </summary>
  public AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR(Model model) : this(OpenStudioModelHVACPINVOKE.new_AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR__SWIG_0(Model.getCPtr(model)), true) {
    // Errors raised in the native call are stored rather than thrown across the platform-invoke
    // boundary, and this check rethrows them here. Every method below repeats this step right
    // after its native call and before returning, so a failed call never hands back its result.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a second, owning wrapper from the native constructor that takes an existing object of
  /// this class. The wrapper passed in keeps its own handle and ownership. Through getCPtr, a null
  /// argument reaches the native constructor as a zero handle.
  /// </summary>
  public AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR(AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR other) : this(OpenStudioModelHVACPINVOKE.new_AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR__SWIG_1(AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes this object and arg0 to the native Equal entry and wraps the pointer that comes back.
  /// arg0 may be null, in which case getCPtr sends a zero handle.
  /// </summary>
  public AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR Equal(AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR arg0) {
    // Because false is passed as cMemoryOwn, the result is a borrowed view: disposing it only
    // clears its handle and never calls the native delete, and swigRelease on it throws
    // ApplicationException.
    AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR ret = new AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_Equal__SWIG_0(swigCPtr, AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it can be called without a model or an instance. Each call returns a fresh
  /// IddObjectType wrapper that owns the native value it received.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static string list taken from the native side. Each call builds a new StringVector wrapper
  /// with ownership, so the caller should dispose it when done.
  /// </summary>
  public static StringVector refrigerantTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_refrigerantTypeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Companion list from a separate native entry. The wrapper code treats it exactly like
  /// refrigerantTypeValues, so any difference between the two lists comes only from the native
  /// side.
  /// </summary>
  public static StringVector validRefrigerantTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_validRefrigerantTypeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list whose name pairs with setRefrigerantTemperatureControlAlgorithmforIndoorUnit. It
  /// is returned as a new owning StringVector on every call.
  /// </summary>
  public static StringVector refrigerantTemperatureControlAlgorithmforIndoorUnitValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_refrigerantTemperatureControlAlgorithmforIndoorUnitValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the list above, but served by its own native entry; the wrapper adds no
  /// filtering or ordering of its own.
  /// </summary>
  public static StringVector validRefrigerantTemperatureControlAlgorithmforIndoorUnitValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_validRefrigerantTemperatureControlAlgorithmforIndoorUnitValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list whose name pairs with setDefrostStrategy. Each call builds its own owning
  /// StringVector.
  /// </summary>
  public static StringVector defrostStrategyValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_defrostStrategyValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native entry from defrostStrategyValues, handled identically on the managed side.
  /// </summary>
  public static StringVector validDefrostStrategyValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_validDefrostStrategyValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list whose name pairs with setDefrostControl, returned as a new owning wrapper on each
  /// call.
  /// </summary>
  public static StringVector defrostControlValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_defrostControlValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Companion to defrostControlValues; any contrast between the two lists is decided in native
  /// code.
  /// </summary>
  public static StringVector validDefrostControlValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_validDefrostControlValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a Schedule wrapper rather than an optional, so at the managed level this getter has no
  /// empty case. The wrapper owns the handle it receives, and the caller should dispose it.
  /// </summary>
  public Schedule availabilitySchedule() {
    Schedule ret = new Schedule(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only access to the refrigerant field. Changes go through setRefrigerantType, whose bool
  /// result tells whether the native side accepted the string.
  /// </summary>
  public string refrigerantType() {
    string ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_refrigerantType(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as OptionalDouble, so callers must test for a value before reading a number.
  /// isRatedEvaporativeCapacityAutosized and autosizedRatedEvaporativeCapacity are the related
  /// queries for the autosize state and the sized result.
  /// </summary>
  public OptionalDouble ratedEvaporativeCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_ratedEvaporativeCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain bool straight from the native call. The instance methods here change this field in two
  /// ways: setRatedEvaporativeCapacity and autosizeRatedEvaporativeCapacity.
  /// </summary>
  public bool isRatedEvaporativeCapacityAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_isRatedEvaporativeCapacityAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double with no optional wrapper, so this field always yields a number to the
  /// caller.
  /// </summary>
  public double ratedCompressorPowerPerUnitofRatedEvaporativeCapacity() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_ratedCompressorPowerPerUnitofRatedEvaporativeCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cooling, heating and heat-recovery outdoor temperature limits come in minimum and maximum
  /// pairs. Each getter reads its own field, and this wrapper never checks that a minimum stays
  /// below its maximum, so the pair's order is up to the native setters or the caller.
  /// </summary>
  public double minimumOutdoorAirTemperatureinCoolingOnlyMode() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_minimumOutdoorAirTemperatureinCoolingOnlyMode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Upper bound of the cooling-only pair, read independently of its minimum.
  /// </summary>
  public double maximumOutdoorAirTemperatureinCoolingOnlyMode() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_maximumOutdoorAirTemperatureinCoolingOnlyMode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lower bound of the heating-only pair.
  /// </summary>
  public double minimumOutdoorAirTemperatureinHeatingOnlyMode() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_minimumOutdoorAirTemperatureinHeatingOnlyMode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Upper bound of the heating-only pair. Read it together with the minimum when checking a range,
  /// because neither getter looks at the other.
  /// </summary>
  public double maximumOutdoorAirTemperatureinHeatingOnlyMode() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_maximumOutdoorAirTemperatureinHeatingOnlyMode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heat-recovery lower limit. The name says Outdoor Temperature where the cooling and heating
  /// pairs say Outdoor Air Temperature; the getter and setter names must be used exactly as
  /// written.
  /// </summary>
  public double minimumOutdoorTemperatureinHeatRecoveryMode() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_minimumOutdoorTemperatureinHeatRecoveryMode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Upper limit of the heat-recovery pair, returned as a plain double.
  /// </summary>
  public double maximumOutdoorTemperatureinHeatRecoveryMode() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_maximumOutdoorTemperatureinHeatRecoveryMode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String field whose accepted values are listed by the two static
  /// refrigerantTemperatureControlAlgorithmforIndoorUnit lists above.
  /// </summary>
  public string refrigerantTemperatureControlAlgorithmforIndoorUnit() {
    string ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_refrigerantTemperatureControlAlgorithmforIndoorUnit(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reference evaporating temperature for the indoor unit, returned as a plain double.
  /// </summary>
  public double referenceEvaporatingTemperatureforIndoorUnit() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_referenceEvaporatingTemperatureforIndoorUnit(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reference condensing temperature for the indoor unit, the counterpart of the evaporating
  /// reference above.
  /// </summary>
  public double referenceCondensingTemperatureforIndoorUnit() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_referenceCondensingTemperatureforIndoorUnit(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The evaporating and condensing bounds for the indoor unit form two minimum and maximum pairs.
  /// Like the outdoor limits, each value is read on its own, so the wrapper does not keep the pairs
  /// ordered.
  /// </summary>
  public double variableEvaporatingTemperatureMinimumforIndoorUnit() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_variableEvaporatingTemperatureMinimumforIndoorUnit(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Upper evaporating bound for the indoor unit.
  /// </summary>
  public double variableEvaporatingTemperatureMaximumforIndoorUnit() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_variableEvaporatingTemperatureMaximumforIndoorUnit(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lower condensing bound for the indoor unit.
  /// </summary>
  public double variableCondensingTemperatureMinimumforIndoorUnit() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_variableCondensingTemperatureMinimumforIndoorUnit(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Upper condensing bound for the indoor unit.
  /// </summary>
  public double variableCondensingTemperatureMaximumforIndoorUnit() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_variableCondensingTemperatureMaximumforIndoorUnit(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Superheating reference for the outdoor unit's evaporator. Its name pairs with the curve
  /// returned by outdoorUnitEvaporatingTemperatureFunctionofSuperheatingCurve.
  /// </summary>
  public double outdoorUnitEvaporatorReferenceSuperheating() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_outdoorUnitEvaporatorReferenceSuperheating(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Subcooling reference for the outdoor unit's condenser. Its name pairs with
  /// outdoorUnitCondensingTemperatureFunctionofSubcoolingCurve.
  /// </summary>
  public double outdoorUnitCondenserReferenceSubcooling() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_outdoorUnitCondenserReferenceSubcooling(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rated bypass factor of the evaporator, returned as a plain double.
  /// </summary>
  public double outdoorUnitEvaporatorRatedBypassFactor() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_outdoorUnitEvaporatorRatedBypassFactor(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rated bypass factor of the condenser, returned by its own native entry.
  /// </summary>
  public double outdoorUnitCondenserRatedBypassFactor() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_outdoorUnitCondenserRatedBypassFactor(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Temperature difference used in heat-recovery mode, returned unmodified from the native field.
  /// </summary>
  public double differencebetweenOutdoorUnitEvaporatingTemperatureandOutdoorAirTemperatureinHeatRecoveryMode() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_differencebetweenOutdoorUnitEvaporatingTemperatureandOutdoorAirTemperatureinHeatRecoveryMode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Capacity ratio for the outdoor heat exchanger, returned as a plain double.
  /// </summary>
  public double outdoorUnitHeatExchangerCapacityRatio() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_outdoorUnitHeatExchangerCapacityRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-capacity fan power. Like outdoorUnitFanFlowRatePerUnitofRatedEvaporativeCapacity, its name
  /// ties it to the rated evaporative capacity, which may be autosized.
  /// </summary>
  public double outdoorUnitFanPowerPerUnitofRatedEvaporativeCapacity() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_outdoorUnitFanPowerPerUnitofRatedEvaporativeCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-capacity fan flow rate, read straight from the native field.
  /// </summary>
  public double outdoorUnitFanFlowRatePerUnitofRatedEvaporativeCapacity() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_outdoorUnitFanFlowRatePerUnitofRatedEvaporativeCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-optional Curve, unlike
  /// defrostEnergyInputRatioModifierFunctionofTemperatureCurve, which returns an OptionalCurve. No
  /// reset method exists for this curve, so it can only be replaced by
  /// setOutdoorUnitEvaporatingTemperatureFunctionofSuperheatingCurve.
  /// </summary>
  public Curve outdoorUnitEvaporatingTemperatureFunctionofSuperheatingCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_outdoorUnitEvaporatingTemperatureFunctionofSuperheatingCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional Curve wrapper with ownership. It changes only through
  /// setOutdoorUnitCondensingTemperatureFunctionofSubcoolingCurve.
  /// </summary>
  public Curve outdoorUnitCondensingTemperatureFunctionofSubcoolingCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_outdoorUnitCondensingTemperatureFunctionofSubcoolingCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Main suction-gas pipe diameter, returned as a plain double.
  /// </summary>
  public double diameterofMainPipeforSuctionGas() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_diameterofMainPipeforSuctionGas(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Main discharge-gas pipe diameter, the counterpart of the suction pipe value.
  /// </summary>
  public double diameterofMainPipeforDischargeGas() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_diameterofMainPipeforDischargeGas(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Physical length of the main pipe up to the first branch joint.
  /// </summary>
  public double lengthofMainPipeConnectingOutdoorUnittotheFirstBranchJoint() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_lengthofMainPipeConnectingOutdoorUnittotheFirstBranchJoint(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equivalent length of the same pipe section. It is stored as its own field, so changing the
  /// physical length does not update it through this wrapper.
  /// </summary>
  public double equivalentLengthofMainPipeConnectingOutdoorUnittotheFirstBranchJoint() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_equivalentLengthofMainPipeConnectingOutdoorUnittotheFirstBranchJoint(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Height difference between outdoor and indoor units, returned as a plain double.
  /// </summary>
  public double heightDifferenceBetweenOutdoorUnitandIndoorUnits() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_heightDifferenceBetweenOutdoorUnitandIndoorUnits(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Insulation thickness of the main pipe.
  /// </summary>
  public double mainPipeInsulationThickness() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_mainPipeInsulationThickness(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Insulation thermal conductivity of the main pipe, read from its own native field.
  /// </summary>
  public double mainPipeInsulationThermalConductivity() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_mainPipeInsulationThermalConductivity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The heater power is per compressor. Its name pairs it with numberofCompressors, but this
  /// getter returns only the per-compressor field.
  /// </summary>
  public double crankcaseHeaterPowerperCompressor() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_crankcaseHeaterPowerperCompressor(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an int, the only integer field in this class. setNumberofCompressors accepts an int,
  /// so fractional counts cannot be passed from here.
  /// </summary>
  public int numberofCompressors() {
    int ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_numberofCompressors(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ratio field read as a plain double. The wrapper does not relate it to numberofCompressors.
  /// </summary>
  public double ratioofCompressorSizetoTotalCompressorCapacity() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_ratioofCompressorSizetoTotalCompressorCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Outdoor dry-bulb limit for the crankcase heater, returned as a plain double.
  /// </summary>
  public double maximumOutdoorDryBulbTemperatureforCrankcaseHeater() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_maximumOutdoorDryBulbTemperatureforCrankcaseHeater(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String field whose accepted values are listed by the two static defrostStrategy lists.
  /// </summary>
  public string defrostStrategy() {
    string ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_defrostStrategy(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String field whose accepted values are listed by the two static defrostControl lists.
  /// </summary>
  public string defrostControl() {
    string ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_defrostControl(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the two outdoor-unit curves, this one comes back as an OptionalCurve, so it can be
  /// absent. resetDefrostEnergyInputRatioModifierFunctionofTemperatureCurve is the matching way to
  /// clear it.
  /// </summary>
  public OptionalCurve defrostEnergyInputRatioModifierFunctionofTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_defrostEnergyInputRatioModifierFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defrost time fraction, returned as a plain double.
  /// </summary>
  public double defrostTimePeriodFraction() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_defrostTimePeriodFraction(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalDouble, so test for a value before reading. isResistiveDefrostHeaterCapacityAutosized
  /// and autosizedResistiveDefrostHeaterCapacity are the related queries.
  /// </summary>
  public OptionalDouble resistiveDefrostHeaterCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_resistiveDefrostHeaterCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize state of the resistive defrost heater, returned as a bool directly from the native
  /// call.
  /// </summary>
  public bool isResistiveDefrostHeaterCapacityAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_isResistiveDefrostHeaterCapacityAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Outdoor dry-bulb limit for defrost. The name spells Drybulb differently from the crankcase
  /// heater limit's DryBulb, and both spellings must be kept as written.
  /// </summary>
  public double maximumOutdoorDrybulbTemperatureforDefrostOperation() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_maximumOutdoorDrybulbTemperatureforDefrostOperation(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The heat-recovery cooling and heating settings come in groups of four: an initial capacity
  /// fraction, a capacity time constant, an initial energy fraction and an energy time constant.
  /// Each value is read independently.
  /// </summary>
  public double initialHeatRecoveryCoolingCapacityFraction() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_initialHeatRecoveryCoolingCapacityFraction(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cooling capacity time constant for heat recovery.
  /// </summary>
  public double heatRecoveryCoolingCapacityTimeConstant() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_heatRecoveryCoolingCapacityTimeConstant(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Initial cooling energy fraction for heat recovery.
  /// </summary>
  public double initialHeatRecoveryCoolingEnergyFraction() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_initialHeatRecoveryCoolingEnergyFraction(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cooling energy time constant for heat recovery.
  /// </summary>
  public double heatRecoveryCoolingEnergyTimeConstant() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_heatRecoveryCoolingEnergyTimeConstant(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the heating group, which mirrors the cooling group above field for field.
  /// </summary>
  public double initialHeatRecoveryHeatingCapacityFraction() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_initialHeatRecoveryHeatingCapacityFraction(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating capacity time constant for heat recovery.
  /// </summary>
  public double heatRecoveryHeatingCapacityTimeConstant() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_heatRecoveryHeatingCapacityTimeConstant(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Initial heating energy fraction for heat recovery.
  /// </summary>
  public double initialHeatRecoveryHeatingEnergyFraction() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_initialHeatRecoveryHeatingEnergyFraction(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating energy time constant for heat recovery.
  /// </summary>
  public double heatRecoveryHeatingEnergyTimeConstant() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_heatRecoveryHeatingEnergyTimeConstant(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compressor maximum pressure difference, returned as a plain double.
  /// </summary>
  public double compressorMaximumDeltaPressure() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_compressorMaximumDeltaPressure(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compressor inverter efficiency, read from the native field.
  /// </summary>
  public double compressorInverterEfficiency() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_compressorInverterEfficiency(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Evaporative capacity correction factor for the compressor.
  /// </summary>
  public double compressorEvaporativeCapacityCorrectionFactor() {
    double ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_compressorEvaporativeCapacityCorrectionFactor(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the schedule's handle to the native setter and returns its bool. A false result is
  /// handed back rather than thrown, so callers must check it to learn whether the schedule was
  /// applied.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is passed through unchanged. Whether it is accepted, for example whether it must
  /// match an entry of validRefrigerantTypeValues, is decided by the native call and shown only by
  /// the returned bool.
  /// </summary>
  public bool setRefrigerantType(string refrigerantType) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setRefrigerantType(swigCPtr, refrigerantType);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets a fixed capacity and returns the native bool. It is one of the two ways to change the
  /// field, together with autosizeRatedEvaporativeCapacity.
  /// </summary>
  public bool setRatedEvaporativeCapacity(double ratedEvaporativeCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setRatedEvaporativeCapacity(swigCPtr, ratedEvaporativeCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no return value, so the only failure signal is a rethrown pending exception. Afterwards,
  /// isRatedEvaporativeCapacityAutosized can confirm the new state.
  /// </summary>
  public void autosizeRatedEvaporativeCapacity() {
    OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_autosizeRatedEvaporativeCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value goes to the native side as is, with no managed check on its sign or range.
  /// </summary>
  public bool setRatedCompressorPowerPerUnitofRatedEvaporativeCapacity(double ratedCompressorPowerPerUnitofRatedEvaporativeCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setRatedCompressorPowerPerUnitofRatedEvaporativeCapacity(swigCPtr, ratedCompressorPowerPerUnitofRatedEvaporativeCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting a minimum does not look at the current maximum, so ordering the pair means checking
  /// both results.
  /// </summary>
  public bool setMinimumOutdoorAirTemperatureinCoolingOnlyMode(double minimumOutdoorAirTemperatureinCoolingOnlyMode) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setMinimumOutdoorAirTemperatureinCoolingOnlyMode(swigCPtr, minimumOutdoorAirTemperatureinCoolingOnlyMode);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Upper bound setter for cooling-only mode; its bool reports only this field.
  /// </summary>
  public bool setMaximumOutdoorAirTemperatureinCoolingOnlyMode(double maximumOutdoorAirTemperatureinCoolingOnlyMode) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setMaximumOutdoorAirTemperatureinCoolingOnlyMode(swigCPtr, maximumOutdoorAirTemperatureinCoolingOnlyMode);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lower bound setter for heating-only mode.
  /// </summary>
  public bool setMinimumOutdoorAirTemperatureinHeatingOnlyMode(double minimumOutdoorAirTemperatureinHeatingOnlyMode) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setMinimumOutdoorAirTemperatureinHeatingOnlyMode(swigCPtr, minimumOutdoorAirTemperatureinHeatingOnlyMode);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Upper bound setter for heating-only mode.
  /// </summary>
  public bool setMaximumOutdoorAirTemperatureinHeatingOnlyMode(double maximumOutdoorAirTemperatureinHeatingOnlyMode) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setMaximumOutdoorAirTemperatureinHeatingOnlyMode(swigCPtr, maximumOutdoorAirTemperatureinHeatingOnlyMode);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heat-recovery minimum setter; the name leaves out Air, as the matching getter does.
  /// </summary>
  public bool setMinimumOutdoorTemperatureinHeatRecoveryMode(double minimumOutdoorTemperatureinHeatRecoveryMode) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setMinimumOutdoorTemperatureinHeatRecoveryMode(swigCPtr, minimumOutdoorTemperatureinHeatRecoveryMode);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heat-recovery maximum setter, returning the native bool unchanged.
  /// </summary>
  public bool setMaximumOutdoorTemperatureinHeatRecoveryMode(double maximumOutdoorTemperatureinHeatRecoveryMode) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setMaximumOutdoorTemperatureinHeatRecoveryMode(swigCPtr, maximumOutdoorTemperatureinHeatRecoveryMode);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is forwarded unchanged. A false result means the native side did not accept it.
  /// </summary>
  public bool setRefrigerantTemperatureControlAlgorithmforIndoorUnit(string refrigerantTemperatureControlAlgorithmforIndoorUnit) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setRefrigerantTemperatureControlAlgorithmforIndoorUnit(swigCPtr, refrigerantTemperatureControlAlgorithmforIndoorUnit);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Evaporating reference setter for the indoor unit.
  /// </summary>
  public bool setReferenceEvaporatingTemperatureforIndoorUnit(double referenceEvaporatingTemperatureforIndoorUnit) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setReferenceEvaporatingTemperatureforIndoorUnit(swigCPtr, referenceEvaporatingTemperatureforIndoorUnit);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Condensing reference setter for the indoor unit.
  /// </summary>
  public bool setReferenceCondensingTemperatureforIndoorUnit(double referenceCondensingTemperatureforIndoorUnit) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setReferenceCondensingTemperatureforIndoorUnit(swigCPtr, referenceCondensingTemperatureforIndoorUnit);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The indoor evaporating and condensing bound setters each touch only their own field; the
  /// wrapper does not compare minimum to maximum.
  /// </summary>
  public bool setVariableEvaporatingTemperatureMinimumforIndoorUnit(double variableEvaporatingTemperatureMinimumforIndoorUnit) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setVariableEvaporatingTemperatureMinimumforIndoorUnit(swigCPtr, variableEvaporatingTemperatureMinimumforIndoorUnit);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Upper evaporating bound setter.
  /// </summary>
  public bool setVariableEvaporatingTemperatureMaximumforIndoorUnit(double variableEvaporatingTemperatureMaximumforIndoorUnit) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setVariableEvaporatingTemperatureMaximumforIndoorUnit(swigCPtr, variableEvaporatingTemperatureMaximumforIndoorUnit);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lower condensing bound setter.
  /// </summary>
  public bool setVariableCondensingTemperatureMinimumforIndoorUnit(double variableCondensingTemperatureMinimumforIndoorUnit) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setVariableCondensingTemperatureMinimumforIndoorUnit(swigCPtr, variableCondensingTemperatureMinimumforIndoorUnit);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Upper condensing bound setter.
  /// </summary>
  public bool setVariableCondensingTemperatureMaximumforIndoorUnit(double variableCondensingTemperatureMaximumforIndoorUnit) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setVariableCondensingTemperatureMaximumforIndoorUnit(swigCPtr, variableCondensingTemperatureMaximumforIndoorUnit);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Superheating reference setter for the evaporator.
  /// </summary>
  public bool setOutdoorUnitEvaporatorReferenceSuperheating(double outdoorUnitEvaporatorReferenceSuperheating) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setOutdoorUnitEvaporatorReferenceSuperheating(swigCPtr, outdoorUnitEvaporatorReferenceSuperheating);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Subcooling reference setter for the condenser.
  /// </summary>
  public bool setOutdoorUnitCondenserReferenceSubcooling(double outdoorUnitCondenserReferenceSubcooling) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setOutdoorUnitCondenserReferenceSubcooling(swigCPtr, outdoorUnitCondenserReferenceSubcooling);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Evaporator bypass factor setter; any range rule lives in the native call.
  /// </summary>
  public bool setOutdoorUnitEvaporatorRatedBypassFactor(double outdoorUnitEvaporatorRatedBypassFactor) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setOutdoorUnitEvaporatorRatedBypassFactor(swigCPtr, outdoorUnitEvaporatorRatedBypassFactor);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Condenser bypass factor setter.
  /// </summary>
  public bool setOutdoorUnitCondenserRatedBypassFactor(double outdoorUnitCondenserRatedBypassFactor) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setOutdoorUnitCondenserRatedBypassFactor(swigCPtr, outdoorUnitCondenserRatedBypassFactor);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heat-recovery temperature difference setter, passing the value through unchanged.
  /// </summary>
  public bool setDifferencebetweenOutdoorUnitEvaporatingTemperatureandOutdoorAirTemperatureinHeatRecoveryMode(double differencebetweenOutdoorUnitEvaporatingTemperatureandOutdoorAirTemperatureinHeatRecoveryMode) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setDifferencebetweenOutdoorUnitEvaporatingTemperatureandOutdoorAirTemperatureinHeatRecoveryMode(swigCPtr, differencebetweenOutdoorUnitEvaporatingTemperatureandOutdoorAirTemperatureinHeatRecoveryMode);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heat exchanger capacity ratio setter.
  /// </summary>
  public bool setOutdoorUnitHeatExchangerCapacityRatio(double outdoorUnitHeatExchangerCapacityRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setOutdoorUnitHeatExchangerCapacityRatio(swigCPtr, outdoorUnitHeatExchangerCapacityRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets a per-capacity value, so the fan power this stands for changes whenever the rated
  /// evaporative capacity changes, including when it is autosized.
  /// </summary>
  public bool setOutdoorUnitFanPowerPerUnitofRatedEvaporativeCapacity(double outdoorUnitFanPowerPerUnitofRatedEvaporativeCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setOutdoorUnitFanPowerPerUnitofRatedEvaporativeCapacity(swigCPtr, outdoorUnitFanPowerPerUnitofRatedEvaporativeCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-capacity fan flow setter, with the same dependence on rated capacity.
  /// </summary>
  public bool setOutdoorUnitFanFlowRatePerUnitofRatedEvaporativeCapacity(double outdoorUnitFanFlowRatePerUnitofRatedEvaporativeCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setOutdoorUnitFanFlowRatePerUnitofRatedEvaporativeCapacity(swigCPtr, outdoorUnitFanFlowRatePerUnitofRatedEvaporativeCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the curve's handle through Curve.getCPtr and returns the native bool. Because the
  /// getter is non-optional, this setter is the only way shown here to change the curve.
  /// </summary>
  public bool setOutdoorUnitEvaporatingTemperatureFunctionofSuperheatingCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setOutdoorUnitEvaporatingTemperatureFunctionofSuperheatingCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the subcooling curve through its handle. The native bool tells whether the curve was
  /// accepted.
  /// </summary>
  public bool setOutdoorUnitCondensingTemperatureFunctionofSubcoolingCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setOutdoorUnitCondensingTemperatureFunctionofSubcoolingCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Suction pipe diameter setter.
  /// </summary>
  public bool setDiameterofMainPipeforSuctionGas(double diameterofMainPipeforSuctionGas) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setDiameterofMainPipeforSuctionGas(swigCPtr, diameterofMainPipeforSuctionGas);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Discharge pipe diameter setter.
  /// </summary>
  public bool setDiameterofMainPipeforDischargeGas(double diameterofMainPipeforDischargeGas) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setDiameterofMainPipeforDischargeGas(swigCPtr, diameterofMainPipeforDischargeGas);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Physical length setter. It does not touch the equivalent length, which has its own setter.
  /// </summary>
  public bool setLengthofMainPipeConnectingOutdoorUnittotheFirstBranchJoint(double lengthofMainPipeConnectingOutdoorUnittotheFirstBranchJoint) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setLengthofMainPipeConnectingOutdoorUnittotheFirstBranchJoint(swigCPtr, lengthofMainPipeConnectingOutdoorUnittotheFirstBranchJoint);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equivalent length setter, independent of the physical length.
  /// </summary>
  public bool setEquivalentLengthofMainPipeConnectingOutdoorUnittotheFirstBranchJoint(double equivalentLengthofMainPipeConnectingOutdoorUnittotheFirstBranchJoint) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setEquivalentLengthofMainPipeConnectingOutdoorUnittotheFirstBranchJoint(swigCPtr, equivalentLengthofMainPipeConnectingOutdoorUnittotheFirstBranchJoint);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Height difference setter. Any sign convention is up to the native side.
  /// </summary>
  public bool setHeightDifferenceBetweenOutdoorUnitandIndoorUnits(double heightDifferenceBetweenOutdoorUnitandIndoorUnits) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setHeightDifferenceBetweenOutdoorUnitandIndoorUnits(swigCPtr, heightDifferenceBetweenOutdoorUnitandIndoorUnits);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Insulation thickness setter.
  /// </summary>
  public bool setMainPipeInsulationThickness(double mainPipeInsulationThickness) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setMainPipeInsulationThickness(swigCPtr, mainPipeInsulationThickness);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Insulation conductivity setter.
  /// </summary>
  public bool setMainPipeInsulationThermalConductivity(double mainPipeInsulationThermalConductivity) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setMainPipeInsulationThermalConductivity(swigCPtr, mainPipeInsulationThermalConductivity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Per-compressor heater power setter.
  /// </summary>
  public bool setCrankcaseHeaterPowerperCompressor(double crankcaseHeaterPowerperCompressor) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setCrankcaseHeaterPowerperCompressor(swigCPtr, crankcaseHeaterPowerperCompressor);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an int, so a count is forwarded exactly with no rounding. Whether zero or negative
  /// counts are rejected is shown only by the returned bool.
  /// </summary>
  public bool setNumberofCompressors(int numberofCompressors) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setNumberofCompressors(swigCPtr, numberofCompressors);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compressor size ratio setter; the wrapper does not relate it to the compressor count.
  /// </summary>
  public bool setRatioofCompressorSizetoTotalCompressorCapacity(double ratioofCompressorSizetoTotalCompressorCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setRatioofCompressorSizetoTotalCompressorCapacity(swigCPtr, ratioofCompressorSizetoTotalCompressorCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Crankcase heater temperature limit setter.
  /// </summary>
  public bool setMaximumOutdoorDryBulbTemperatureforCrankcaseHeater(double maximumOutdoorDryBulbTemperatureforCrankcaseHeater) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setMaximumOutdoorDryBulbTemperatureforCrankcaseHeater(swigCPtr, maximumOutdoorDryBulbTemperatureforCrankcaseHeater);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the strategy string as given, with no managed check against the static value lists.
  /// </summary>
  public bool setDefrostStrategy(string defrostStrategy) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setDefrostStrategy(swigCPtr, defrostStrategy);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the control string; check the bool to see whether it was accepted.
  /// </summary>
  public bool setDefrostControl(string defrostControl) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setDefrostControl(swigCPtr, defrostControl);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the optional defrost curve through its handle. After success,
  /// defrostEnergyInputRatioModifierFunctionofTemperatureCurve should return a non-empty
  /// OptionalCurve.
  /// </summary>
  public bool setDefrostEnergyInputRatioModifierFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setDefrostEnergyInputRatioModifierFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the optional defrost curve. It returns nothing, so errors arrive only as a rethrown
  /// pending exception.
  /// </summary>
  public void resetDefrostEnergyInputRatioModifierFunctionofTemperatureCurve() {
    OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_resetDefrostEnergyInputRatioModifierFunctionofTemperatureCurve(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Defrost time fraction setter; range rules live in the native call.
  /// </summary>
  public bool setDefrostTimePeriodFraction(double defrostTimePeriodFraction) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setDefrostTimePeriodFraction(swigCPtr, defrostTimePeriodFraction);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fixes the heater capacity to a value, the alternative to
  /// autosizeResistiveDefrostHeaterCapacity.
  /// </summary>
  public bool setResistiveDefrostHeaterCapacity(double resistiveDefrostHeaterCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setResistiveDefrostHeaterCapacity(swigCPtr, resistiveDefrostHeaterCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void autosize switch. Confirm it through isResistiveDefrostHeaterCapacityAutosized if needed.
  /// </summary>
  public void autosizeResistiveDefrostHeaterCapacity() {
    OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_autosizeResistiveDefrostHeaterCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Defrost temperature limit setter, with the Drybulb spelling kept.
  /// </summary>
  public bool setMaximumOutdoorDrybulbTemperatureforDefrostOperation(double maximumOutdoorDrybulbTemperatureforDefrostOperation) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setMaximumOutdoorDrybulbTemperatureforDefrostOperation(swigCPtr, maximumOutdoorDrybulbTemperatureforDefrostOperation);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The eight heat-recovery setters each write one field, so changing a group of four means four
  /// separate calls, each with its own bool result.
  /// </summary>
  public bool setInitialHeatRecoveryCoolingCapacityFraction(double initialHeatRecoveryCoolingCapacityFraction) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setInitialHeatRecoveryCoolingCapacityFraction(swigCPtr, initialHeatRecoveryCoolingCapacityFraction);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cooling capacity time constant setter.
  /// </summary>
  public bool setHeatRecoveryCoolingCapacityTimeConstant(double heatRecoveryCoolingCapacityTimeConstant) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setHeatRecoveryCoolingCapacityTimeConstant(swigCPtr, heatRecoveryCoolingCapacityTimeConstant);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cooling energy fraction setter.
  /// </summary>
  public bool setInitialHeatRecoveryCoolingEnergyFraction(double initialHeatRecoveryCoolingEnergyFraction) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setInitialHeatRecoveryCoolingEnergyFraction(swigCPtr, initialHeatRecoveryCoolingEnergyFraction);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cooling energy time constant setter.
  /// </summary>
  public bool setHeatRecoveryCoolingEnergyTimeConstant(double heatRecoveryCoolingEnergyTimeConstant) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setHeatRecoveryCoolingEnergyTimeConstant(swigCPtr, heatRecoveryCoolingEnergyTimeConstant);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating capacity fraction setter.
  /// </summary>
  public bool setInitialHeatRecoveryHeatingCapacityFraction(double initialHeatRecoveryHeatingCapacityFraction) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setInitialHeatRecoveryHeatingCapacityFraction(swigCPtr, initialHeatRecoveryHeatingCapacityFraction);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating capacity time constant setter.
  /// </summary>
  public bool setHeatRecoveryHeatingCapacityTimeConstant(double heatRecoveryHeatingCapacityTimeConstant) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setHeatRecoveryHeatingCapacityTimeConstant(swigCPtr, heatRecoveryHeatingCapacityTimeConstant);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating energy fraction setter.
  /// </summary>
  public bool setInitialHeatRecoveryHeatingEnergyFraction(double initialHeatRecoveryHeatingEnergyFraction) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setInitialHeatRecoveryHeatingEnergyFraction(swigCPtr, initialHeatRecoveryHeatingEnergyFraction);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating energy time constant setter.
  /// </summary>
  public bool setHeatRecoveryHeatingEnergyTimeConstant(double heatRecoveryHeatingEnergyTimeConstant) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setHeatRecoveryHeatingEnergyTimeConstant(swigCPtr, heatRecoveryHeatingEnergyTimeConstant);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compressor pressure difference setter.
  /// </summary>
  public bool setCompressorMaximumDeltaPressure(double compressorMaximumDeltaPressure) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setCompressorMaximumDeltaPressure(swigCPtr, compressorMaximumDeltaPressure);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inverter efficiency setter; the value is forwarded unchanged.
  /// </summary>
  public bool setCompressorInverterEfficiency(double compressorInverterEfficiency) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setCompressorInverterEfficiency(swigCPtr, compressorInverterEfficiency);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Capacity correction factor setter.
  /// </summary>
  public bool setCompressorEvaporativeCapacityCorrectionFactor(double compressorEvaporativeCapacityCorrectionFactor) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_setCompressorEvaporativeCapacityCorrectionFactor(swigCPtr, compressorEvaporativeCapacityCorrectionFactor);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The terminal is passed as an opaque SWIGTYPE pointer wrapper, and only its handle crosses to
  /// native code. The bool result reports whether the native side added it.
  /// </summary>
  public bool addTerminal(SWIGTYPE_p_openstudio__model__ZoneHVACTerminalUnitVariableRefrigerantFlow vrf) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_addTerminal(swigCPtr, SWIGTYPE_p_openstudio__model__ZoneHVACTerminalUnitVariableRefrigerantFlow.getCPtr(vrf));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void, so the caller cannot tell from the result whether the terminal was present; only a
  /// pending exception signals failure.
  /// </summary>
  public void removeTerminal(SWIGTYPE_p_openstudio__model__ZoneHVACTerminalUnitVariableRefrigerantFlow vrf) {
    OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_removeTerminal(swigCPtr, SWIGTYPE_p_openstudio__model__ZoneHVACTerminalUnitVariableRefrigerantFlow.getCPtr(vrf));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears every terminal in one native call, without returning a count.
  /// </summary>
  public void removeAllTerminals() {
    OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_removeAllTerminals(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an opaque vector wrapper that owns its handle. It exposes no list members to C#, so it
  /// can only be handed on to other native calls.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_openstudio__model__ZoneHVACTerminalUnitVariableRefrigerantFlow_t terminals() {
    SWIGTYPE_p_std__vectorT_openstudio__model__ZoneHVACTerminalUnitVariableRefrigerantFlow_t ret = new SWIGTYPE_p_std__vectorT_openstudio__model__ZoneHVACTerminalUnitVariableRefrigerantFlow_t(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_terminals(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a LoadingIndex through its handle and returns the native bool, so a rejected index shows
  /// up as false rather than an exception.
  /// </summary>
  public bool addLoadingIndex(LoadingIndex loadingIndex) {
    bool ret = OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_addLoadingIndex(swigCPtr, LoadingIndex.getCPtr(loadingIndex));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes one loading index. The void return gives no sign of whether it was present.
  /// </summary>
  public void removeLoadingIndex(LoadingIndex loadingIndex) {
    OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_removeLoadingIndex(swigCPtr, LoadingIndex.getCPtr(loadingIndex));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears all loading indexes in a single native call.
  /// </summary>
  public void removeAllLoadingIndexes() {
    OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_removeAllLoadingIndexes(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning LoadingIndexVector that reflects the native state at the moment of the
  /// call.
  /// </summary>
  public LoadingIndexVector loadingIndexes() {
    LoadingIndexVector ret = new LoadingIndexVector(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_loadingIndexes(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sized value reported by the native side, returned as OptionalDouble, so it may be empty and
  /// must be tested before reading. It is separate from ratedEvaporativeCapacity, which returns the
  /// stored field.
  /// </summary>
  public OptionalDouble autosizedRatedEvaporativeCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_autosizedRatedEvaporativeCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sized heater capacity as an OptionalDouble, separate from the stored field returned by
  /// resistiveDefrostHeaterCapacity.
  /// </summary>
  public OptionalDouble autosizedResistiveDefrostHeaterCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_autosizedResistiveDefrostHeaterCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional sized cooling capacity. No matching getter or setter exists in this class, so this is
  /// its only accessor here.
  /// </summary>
  public OptionalDouble autosizedGrossRatedTotalCoolingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_autosizedGrossRatedTotalCoolingCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional sized heating capacity, like the cooling one available only through this query, and
  /// returned as a new owning wrapper on each call.
  /// </summary>
  public OptionalDouble autosizedGrossRatedHeatingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.AirConditionerVariableRefrigerantFlowFluidTemperatureControlHR_autosizedGrossRatedHeatingCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
