/*
 * Wraps one native variable refrigerant flow air-conditioner object in a managed class, forwarding
 * each getter, setter, autosize, reset and terminal call to an
 * OpenStudioModelStraightComponentPINVOKE entry point along with the stored native handle. Every
 * method makes exactly one native call and then checks SWIGPendingException, so an error recorded
 * on the native side surfaces as a managed exception before any result is handed back. Whether the
 * native object is owned is tracked by the inherited swigCMemOwn flag: the public constructors
 * take ownership, Equal returns a non-owning view, and swigRelease or Dispose end ownership.
 * Results that come back as wrapper objects, such as OptionalDouble, OptionalCurve, Schedule,
 * IddObjectType and the vectors, are built as owners of the pointer the native call returned. No
 * field value is cached in managed code, so every getter reads the current native state.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from StraightComponent. The base class keeps a pointer converted to its own type, while
/// this class keeps the pointer exactly as it received it and uses that one for all of its own
/// native calls.
/// </summary>
public class AirConditionerVariableRefrigerantFlow : StraightComponent {
  /// <summary>
  /// Native pointer for this object, paired with this wrapper in a HandleRef so the wrapper stays
  /// reachable for the whole of any P/Invoke call that receives it. Dispose and swigRelease replace
  /// it with a zero handle, and after that every method here passes a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Takes a raw native pointer and a flag saying whether this wrapper owns it. The base
  /// constructor receives the same object converted by the SWIGUpcast entry point to its
  /// StraightComponent view, because a base sub-object need not share the derived object's address.
  /// After that, both wrappers refer to one native object.
  /// </summary>
  internal AirConditionerVariableRefrigerantFlow(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the pointer unconverted. The methods of this class pass this pointer, never the
    // base's upcast one, to their native entry points.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the handle the native layer expects. A null argument gives a HandleRef
  /// around IntPtr.Zero instead of throwing, so passing null as other to the copy constructor
  /// reaches the native constructor as a null pointer rather than raising a managed
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(AirConditionerVariableRefrigerantFlow obj) {
    // For a live wrapper this returns the stored HandleRef itself, with this wrapper as its
    // wrapper object, so the argument stays reachable during the native call it is passed to.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a caller that will take over its lifetime and leaves this wrapper
  /// empty. The returned HandleRef still names the original wrapper as its wrapper object, but the
  /// wrapper's own field is zeroed by the Dispose call below.
  /// </summary>
  internal static new HandleRef swigRelease(AirConditionerVariableRefrigerantFlow obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away. A non-owning view, such as the result of
      // Equal, throws ApplicationException here, so two parties cannot both believe they may
      // delete the same object.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied out before Dispose runs, because Dispose overwrites swigCPtr with a
      // zero handle and the pointer would otherwise be lost.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose skip the native delete. The pointer
      // being returned therefore still refers to a live native object that the receiver now has to
      // manage.
      obj.swigCMemOwn = false;
      // Dispose here zeroes this class's handle and runs the base clean-up, so later method calls
      // on this wrapper pass a null pointer to native code.
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases to a zero handle without throwing, which mirrors how getCPtr
      // treats null.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native object only if this wrapper owns it, then lets StraightComponent clean up
  /// its own part. A second call finds a zero handle, skips the native work and only repeats the
  /// base call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock on this wrapper stops two threads disposing the same wrapper at once from both
    // passing the handle and ownership checks, so the native delete runs once at most.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released. Nothing native is
      // touched in that case, though base.Dispose below still runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Non-owning wrappers, for example those built by Equal with ownership false, skip the
        // delete and only drop their handle.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call. If the delete entry point throws, the
          // wrapper is already marked as not owning, so a retry cannot attempt a second delete of
          // the same object.
          swigCMemOwn = false;
          // Frees the native object through this class's own delete entry point, using the
          // unconverted pointer held in swigCPtr.
          OpenStudioModelStraightComponentPINVOKE.delete_AirConditionerVariableRefrigerantFlow(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a non-owning view
        // also stops pointing at native memory once it is disposed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base clean-up runs inside the same lock, after this class has finished with its own
      // handle, so the derived delete always comes before the base's own clean-up.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object inside the given model and takes ownership of it, as the true
  /// second argument shows. Model.getCPtr turns a null model into a null pointer; whatever the
  /// native constructor does with that comes back through the pending-exception check that follows.
  /// </summary>
  public AirConditionerVariableRefrigerantFlow(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_AirConditionerVariableRefrigerantFlow__SWIG_0(Model.getCPtr(model)), true) {
    // Errors raised during the native call are stored in SWIGPendingException instead of crossing
    // the P/Invoke boundary directly. This check rethrows the stored exception once control is
    // back in managed code, and the same check closes every method below.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owning wrapper around the native object that the second native constructor returns,
  /// given the pointer of the other wrapper. A null other is passed on as a null pointer, because
  /// getCPtr does not throw.
  /// </summary>
  public AirConditionerVariableRefrigerantFlow(AirConditionerVariableRefrigerantFlow other) : this(OpenStudioModelStraightComponentPINVOKE.new_AirConditionerVariableRefrigerantFlow__SWIG_1(AirConditionerVariableRefrigerantFlow.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends both native pointers to the native Equal entry point and wraps its result without
  /// ownership (false). Disposing the returned wrapper therefore only zeroes its handle and never
  /// deletes the native object it refers to.
  /// </summary>
  public AirConditionerVariableRefrigerantFlow Equal(AirConditionerVariableRefrigerantFlow arg0) {
    // The wrapper is built before the pending-exception check. If an error is pending, the
    // exception is thrown and this non-owning wrapper is simply never returned.
    AirConditionerVariableRefrigerantFlow ret = new AirConditionerVariableRefrigerantFlow(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_Equal__SWIG_0(swigCPtr, AirConditionerVariableRefrigerantFlow.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static query that needs no instance. It returns an owning IddObjectType wrapper holding the
  /// native type tag for this class.
  /// </summary>
  public static IddObjectType iddObjectType() {
    // Ownership true means the IddObjectType wrapper deletes its own native value when disposed.
    // That value is separate from any instance of this class.
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning StringVector listing the strings the native side gives for the heating
  /// performance curve outdoor temperature type. Nothing is cached, so each call crosses into
  /// native code and allocates a new vector.
  /// </summary>
  public static StringVector heatingPerformanceCurveOutdoorTemperatureTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_heatingPerformanceCurveOutdoorTemperatureTypeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same static pattern for the master thermostat priority control type.
  /// setMasterThermostatPriorityControlType further down passes its string straight through without
  /// checking it against this list in managed code.
  /// </summary>
  public static StringVector masterThermostatPriorityControlTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_masterThermostatPriorityControlTypeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of the defrost strategy strings reported by native code. setDefrostStrategy does
  /// not consult it on the managed side, so any check against these values happens natively.
  /// </summary>
  public static StringVector defrostStrategyValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_defrostStrategyValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of the defrost control strings. As with the other value lists, the vector is owned
  /// by the caller and a new one is built on every call.
  /// </summary>
  public static StringVector defrostControlValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_defrostControlValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of the fuel type strings that native code reports. setFuelType near the end of the
  /// class forwards its argument unchanged, without comparing it to this list.
  /// </summary>
  public static StringVector fuelTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_fuelTypeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain Schedule rather than an OptionalSchedule, so the return type carries no empty
  /// state. Compare thermostatPrioritySchedule and basinHeaterOperatingSchedule, which can come
  /// back empty.
  /// </summary>
  public Schedule availabilitySchedule() {
    // The Schedule wrapper owns the handle returned by the native getter. Disposing it releases
    // that handle, not this object's swigCPtr.
    Schedule ret = new Schedule(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the schedule's native pointer, or a null pointer if schedule is null, and returns the
  /// native boolean unchanged. No check happens in managed code, so a false result always comes
  /// from the native side.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native optional result in an owning OptionalDouble, which may be empty. The autosize
  /// state is queried separately through isGrossRatedTotalCoolingCapacityAutosized.
  /// </summary>
  public OptionalDouble grossRatedTotalCoolingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_grossRatedTotalCoolingCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the autosize flag straight from the native object. It pairs with
  /// autosizeGrossRatedTotalCoolingCapacity, which requests autosizing, and with the setter, which
  /// supplies a fixed number.
  /// </summary>
  public bool isGrossRatedTotalCoolingCapacityAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_isGrossRatedTotalCoolingCapacityAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the double to native code unchecked: NaN, infinities or negative values arrive as given,
  /// and the returned bool is whatever the native setter decides.
  /// </summary>
  public bool setGrossRatedTotalCoolingCapacity(double grossRatedTotalCoolingCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setGrossRatedTotalCoolingCapacity(swigCPtr, grossRatedTotalCoolingCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void native call with no result. Apart from the pending-exception check, nothing tells the
  /// caller whether the request took effect; isGrossRatedTotalCoolingCapacityAutosized can be read
  /// afterwards.
  /// </summary>
  public void autosizeGrossRatedTotalCoolingCapacity() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_autosizeGrossRatedTotalCoolingCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a plain double with no Optional wrapper, so the native getter always yields a number
  /// for this field.
  /// </summary>
  public double grossRatedCoolingCOP() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_grossRatedCoolingCOP(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the coefficient of performance unchanged. Range rules, if there are any, are applied
  /// only by the native setter, whose boolean is returned here.
  /// </summary>
  public bool setGrossRatedCoolingCOP(double grossRatedCoolingCOP) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setGrossRatedCoolingCOP(swigCPtr, grossRatedCoolingCOP);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A second cooling capacity field, separate from the gross one above, with its own autosize
  /// query, setter and autosize call. Its OptionalDouble may be empty.
  /// </summary>
  public OptionalDouble ratedTotalCoolingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_ratedTotalCoolingCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize flag for the rated total cooling capacity, read natively on every call and never
  /// cached in this wrapper.
  /// </summary>
  public bool isRatedTotalCoolingCapacityAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_isRatedTotalCoolingCapacityAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the rated total cooling capacity. Calling it does not change the gross rated capacity
  /// field in managed code; any link between the two would be native behaviour.
  /// </summary>
  public bool setRatedTotalCoolingCapacity(double ratedTotalCoolingCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setRatedTotalCoolingCapacity(swigCPtr, ratedTotalCoolingCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Requests autosizing of the rated total cooling capacity. autosizedRatedTotalCoolingCapacity
  /// near the end of the class is the separate getter for a sized value.
  /// </summary>
  public void autosizeRatedTotalCoolingCapacity() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_autosizeRatedTotalCoolingCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain double getter for the rated cooling COP, separate from grossRatedCoolingCOP, which has
  /// its own native entry point.
  /// </summary>
  public double ratedCoolingCOP() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_ratedCoolingCOP(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the rated cooling COP and returns the native setter's verdict. The two COP fields are
  /// set independently by this wrapper.
  /// </summary>
  public bool setRatedCoolingCOP(double ratedCoolingCOP) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setRatedCoolingCOP(swigCPtr, ratedCoolingCOP);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lower outdoor temperature bound for cooling mode, returned as a plain double.
  /// </summary>
  public double minimumOutdoorTemperatureinCoolingMode() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_minimumOutdoorTemperatureinCoolingMode(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Managed code does not compare this value with maximumOutdoorTemperatureinCoolingMode. Any
  /// ordering rule between the two bounds lives in the native setter, and its boolean is passed
  /// back here.
  /// </summary>
  public bool setMinimumOutdoorTemperatureinCoolingMode(double minimumOutdoorTemperatureinCoolingMode) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setMinimumOutdoorTemperatureinCoolingMode(swigCPtr, minimumOutdoorTemperatureinCoolingMode);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Upper outdoor temperature bound for cooling mode, read straight from the native object.
  /// </summary>
  public double maximumOutdoorTemperatureinCoolingMode() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_maximumOutdoorTemperatureinCoolingMode(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the upper cooling-mode bound. For example, setting 43 here and then 50 on the minimum
  /// setter sends both calls to native code unchanged; whether the second succeeds is shown only by
  /// its boolean result.
  /// </summary>
  public bool setMaximumOutdoorTemperatureinCoolingMode(double maximumOutdoorTemperatureinCoolingMode) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setMaximumOutdoorTemperatureinCoolingMode(swigCPtr, maximumOutdoorTemperatureinCoolingMode);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OptionalCurve, which may be empty when no curve is attached to this field.
  /// Unlike the numeric fields, curve fields expose a reset call rather than an autosize call.
  /// </summary>
  public OptionalCurve coolingCapacityRatioModifierFunctionofLowTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_coolingCapacityRatioModifierFunctionofLowTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Curve.getCPtr passes a base Curve pointer, so any curve the managed side can treat as a Curve
  /// is accepted by the signature. A null curve becomes a null pointer, and the native setter's
  /// boolean decides acceptance.
  /// </summary>
  public bool setCoolingCapacityRatioModifierFunctionofLowTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setCoolingCapacityRatioModifierFunctionofLowTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void native call that resets this curve field. Nothing is cached in the wrapper, so the next
  /// getter call reads the state after the reset.
  /// </summary>
  public void resetCoolingCapacityRatioModifierFunctionofLowTemperatureCurve() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_resetCoolingCapacityRatioModifierFunctionofLowTemperatureCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boundary curve for cooling capacity, returned as an owning OptionalCurve that can be empty.
  /// </summary>
  public OptionalCurve coolingCapacityRatioBoundaryCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_coolingCapacityRatioBoundaryCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the boundary curve's base pointer and returns the native result unchanged.
  /// </summary>
  public bool setCoolingCapacityRatioBoundaryCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setCoolingCapacityRatioBoundaryCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the cooling capacity boundary curve natively, with no return value to inspect.
  /// </summary>
  public void resetCoolingCapacityRatioBoundaryCurve() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_resetCoolingCapacityRatioBoundaryCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// High-temperature counterpart of the low-temperature cooling capacity curve above, read through
  /// its own native getter.
  /// </summary>
  public OptionalCurve coolingCapacityRatioModifierFunctionofHighTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_coolingCapacityRatioModifierFunctionofHighTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the high-temperature cooling capacity curve. It is stored in a field separate from the
  /// low-temperature curve, so setting one does not touch the other through this wrapper.
  /// </summary>
  public bool setCoolingCapacityRatioModifierFunctionofHighTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setCoolingCapacityRatioModifierFunctionofHighTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets only the high-temperature cooling capacity curve. Each curve field has its own reset
  /// entry point.
  /// </summary>
  public void resetCoolingCapacityRatioModifierFunctionofHighTemperatureCurve() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_resetCoolingCapacityRatioModifierFunctionofHighTemperatureCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cooling energy input ratio curve for the low-temperature range, returned as an owning
  /// OptionalCurve.
  /// </summary>
  public OptionalCurve coolingEnergyInputRatioModifierFunctionofLowTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_coolingEnergyInputRatioModifierFunctionofLowTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the low-temperature energy input ratio curve and returns the native boolean.
  /// </summary>
  public bool setCoolingEnergyInputRatioModifierFunctionofLowTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setCoolingEnergyInputRatioModifierFunctionofLowTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the low-temperature cooling energy input ratio curve natively.
  /// </summary>
  public void resetCoolingEnergyInputRatioModifierFunctionofLowTemperatureCurve() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_resetCoolingEnergyInputRatioModifierFunctionofLowTemperatureCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boundary curve for the cooling energy input ratio, kept in its own native field apart from the
  /// capacity boundary curve.
  /// </summary>
  public OptionalCurve coolingEnergyInputRatioBoundaryCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_coolingEnergyInputRatioBoundaryCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the energy input ratio boundary curve. A null argument is passed on as a null pointer
  /// rather than being rejected in managed code.
  /// </summary>
  public bool setCoolingEnergyInputRatioBoundaryCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setCoolingEnergyInputRatioBoundaryCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the cooling energy input ratio boundary curve.
  /// </summary>
  public void resetCoolingEnergyInputRatioBoundaryCurve() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_resetCoolingEnergyInputRatioBoundaryCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// High-temperature cooling energy input ratio curve getter, which may return an empty
  /// OptionalCurve.
  /// </summary>
  public OptionalCurve coolingEnergyInputRatioModifierFunctionofHighTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_coolingEnergyInputRatioModifierFunctionofHighTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the high-temperature energy input ratio curve's pointer to the native setter.
  /// </summary>
  public bool setCoolingEnergyInputRatioModifierFunctionofHighTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setCoolingEnergyInputRatioModifierFunctionofHighTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the high-temperature cooling energy input ratio curve.
  /// </summary>
  public void resetCoolingEnergyInputRatioModifierFunctionofHighTemperatureCurve() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_resetCoolingEnergyInputRatioModifierFunctionofHighTemperatureCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cooling energy input ratio curve indexed by low part-load ratio. It is a separate field from
  /// the temperature-based curves above.
  /// </summary>
  public OptionalCurve coolingEnergyInputRatioModifierFunctionofLowPartLoadRatioCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_coolingEnergyInputRatioModifierFunctionofLowPartLoadRatioCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the low part-load ratio curve for cooling and returns the native setter's result.
  /// </summary>
  public bool setCoolingEnergyInputRatioModifierFunctionofLowPartLoadRatioCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setCoolingEnergyInputRatioModifierFunctionofLowPartLoadRatioCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the low part-load ratio cooling curve natively.
  /// </summary>
  public void resetCoolingEnergyInputRatioModifierFunctionofLowPartLoadRatioCurve() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_resetCoolingEnergyInputRatioModifierFunctionofLowPartLoadRatioCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// High part-load ratio counterpart of the curve above, with its own getter, setter and reset.
  /// </summary>
  public OptionalCurve coolingEnergyInputRatioModifierFunctionofHighPartLoadRatioCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_coolingEnergyInputRatioModifierFunctionofHighPartLoadRatioCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the high part-load ratio cooling curve. The low and high part-load curves are set by
  /// separate calls.
  /// </summary>
  public bool setCoolingEnergyInputRatioModifierFunctionofHighPartLoadRatioCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setCoolingEnergyInputRatioModifierFunctionofHighPartLoadRatioCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the high part-load ratio cooling curve.
  /// </summary>
  public void resetCoolingEnergyInputRatioModifierFunctionofHighPartLoadRatioCurve() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_resetCoolingEnergyInputRatioModifierFunctionofHighPartLoadRatioCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cooling combination ratio correction factor curve, returned as an owning OptionalCurve.
  /// </summary>
  public OptionalCurve coolingCombinationRatioCorrectionFactorCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_coolingCombinationRatioCorrectionFactorCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the cooling combination ratio correction factor curve through its base Curve pointer.
  /// </summary>
  public bool setCoolingCombinationRatioCorrectionFactorCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setCoolingCombinationRatioCorrectionFactorCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the cooling combination ratio correction factor curve.
  /// </summary>
  public void resetCoolingCombinationRatioCorrectionFactorCurve() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_resetCoolingCombinationRatioCorrectionFactorCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cooling part-load fraction correlation curve, read fresh from native code on each call.
  /// </summary>
  public OptionalCurve coolingPartLoadFractionCorrelationCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_coolingPartLoadFractionCorrelationCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the cooling part-load fraction correlation curve and returns the native boolean.
  /// </summary>
  public bool setCoolingPartLoadFractionCorrelationCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setCoolingPartLoadFractionCorrelationCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the cooling part-load fraction correlation curve; this closes the set of cooling curve
  /// fields.
  /// </summary>
  public void resetCoolingPartLoadFractionCorrelationCurve() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_resetCoolingPartLoadFractionCorrelationCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First of the heating fields. The gross rated heating capacity comes back as an owning
  /// OptionalDouble that may be empty, with its autosize state queried separately.
  /// </summary>
  public OptionalDouble grossRatedHeatingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_grossRatedHeatingCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize flag for the gross rated heating capacity, read directly from the native object.
  /// </summary>
  public bool isGrossRatedHeatingCapacityAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_isGrossRatedHeatingCapacityAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards a fixed gross rated heating capacity. The value is not checked against the sizing
  /// ratio or any cooling capacity on the managed side.
  /// </summary>
  public bool setGrossRatedHeatingCapacity(double grossRatedHeatingCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setGrossRatedHeatingCapacity(swigCPtr, grossRatedHeatingCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Requests autosizing of the gross rated heating capacity; no result is returned.
  /// </summary>
  public void autosizeGrossRatedHeatingCapacity() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_autosizeGrossRatedHeatingCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sizing ratio tied by name to the rated heating capacity, returned as a plain double with no
  /// autosize option.
  /// </summary>
  public double ratedHeatingCapacitySizingRatio() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_ratedHeatingCapacitySizingRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the heating capacity sizing ratio unchanged. Any arithmetic that uses it to derive a
  /// capacity happens outside this wrapper.
  /// </summary>
  public bool setRatedHeatingCapacitySizingRatio(double ratedHeatingCapacitySizingRatio) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setRatedHeatingCapacitySizingRatio(swigCPtr, ratedHeatingCapacitySizingRatio);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate rated total heating capacity field with its own optional value and autosize pair,
  /// distinct from the gross rated heating capacity above.
  /// </summary>
  public OptionalDouble ratedTotalHeatingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_ratedTotalHeatingCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize flag for the rated total heating capacity.
  /// </summary>
  public bool isRatedTotalHeatingCapacityAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_isRatedTotalHeatingCapacityAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the rated total heating capacity and returns the native setter's result.
  /// </summary>
  public bool setRatedTotalHeatingCapacity(double ratedTotalHeatingCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setRatedTotalHeatingCapacity(swigCPtr, ratedTotalHeatingCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Requests autosizing of the rated total heating capacity. The sized result is read later
  /// through autosizedRatedTotalHeatingCapacity.
  /// </summary>
  public void autosizeRatedTotalHeatingCapacity() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_autosizeRatedTotalHeatingCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sizing ratio for the rated total heating capacity, kept apart from
  /// ratedHeatingCapacitySizingRatio by its own native entry point.
  /// </summary>
  public double ratedTotalHeatingCapacitySizingRatio() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_ratedTotalHeatingCapacitySizingRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the rated total heating capacity sizing ratio. The two sizing ratios are never
  /// synchronised by this wrapper.
  /// </summary>
  public bool setRatedTotalHeatingCapacitySizingRatio(double ratedTotalHeatingCapacitySizingRatio) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setRatedTotalHeatingCapacitySizingRatio(swigCPtr, ratedTotalHeatingCapacitySizingRatio);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rated heating COP as a plain double.
  /// </summary>
  public double ratedHeatingCOP() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_ratedHeatingCOP(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the rated heating COP; validation, if any, is native.
  /// </summary>
  public bool setRatedHeatingCOP(double ratedHeatingCOP) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setRatedHeatingCOP(swigCPtr, ratedHeatingCOP);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lower outdoor temperature bound for heating mode.
  /// </summary>
  public double minimumOutdoorTemperatureinHeatingMode() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_minimumOutdoorTemperatureinHeatingMode(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the heating-mode lower bound. As with the cooling bounds, this wrapper does not order it
  /// against the upper bound.
  /// </summary>
  public bool setMinimumOutdoorTemperatureinHeatingMode(double minimumOutdoorTemperatureinHeatingMode) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setMinimumOutdoorTemperatureinHeatingMode(swigCPtr, minimumOutdoorTemperatureinHeatingMode);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Upper outdoor temperature bound for heating mode.
  /// </summary>
  public double maximumOutdoorTemperatureinHeatingMode() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_maximumOutdoorTemperatureinHeatingMode(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the heating-mode upper bound and returns the native verdict.
  /// </summary>
  public bool setMaximumOutdoorTemperatureinHeatingMode(double maximumOutdoorTemperatureinHeatingMode) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setMaximumOutdoorTemperatureinHeatingMode(swigCPtr, maximumOutdoorTemperatureinHeatingMode);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Low-temperature heating capacity ratio curve, returned as an owning OptionalCurve.
  /// </summary>
  public OptionalCurve heatingCapacityRatioModifierFunctionofLowTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_heatingCapacityRatioModifierFunctionofLowTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the low-temperature heating capacity ratio curve; a null curve arrives natively as a null
  /// pointer.
  /// </summary>
  public bool setHeatingCapacityRatioModifierFunctionofLowTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setHeatingCapacityRatioModifierFunctionofLowTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the low-temperature heating capacity ratio curve.
  /// </summary>
  public void resetHeatingCapacityRatioModifierFunctionofLowTemperatureCurve() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_resetHeatingCapacityRatioModifierFunctionofLowTemperatureCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Heating capacity ratio boundary curve getter.
  /// </summary>
  public OptionalCurve heatingCapacityRatioBoundaryCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_heatingCapacityRatioBoundaryCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the heating capacity ratio boundary curve through its base Curve pointer.
  /// </summary>
  public bool setHeatingCapacityRatioBoundaryCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setHeatingCapacityRatioBoundaryCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the heating capacity ratio boundary curve.
  /// </summary>
  public void resetHeatingCapacityRatioBoundaryCurve() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_resetHeatingCapacityRatioBoundaryCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// High-temperature heating capacity ratio curve getter.
  /// </summary>
  public OptionalCurve heatingCapacityRatioModifierFunctionofHighTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_heatingCapacityRatioModifierFunctionofHighTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the high-temperature heating capacity ratio curve to the native setter.
  /// </summary>
  public bool setHeatingCapacityRatioModifierFunctionofHighTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setHeatingCapacityRatioModifierFunctionofHighTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the high-temperature heating capacity ratio curve.
  /// </summary>
  public void resetHeatingCapacityRatioModifierFunctionofHighTemperatureCurve() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_resetHeatingCapacityRatioModifierFunctionofHighTemperatureCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Low-temperature heating energy input ratio curve getter.
  /// </summary>
  public OptionalCurve heatingEnergyInputRatioModifierFunctionofLowTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_heatingEnergyInputRatioModifierFunctionofLowTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the low-temperature heating energy input ratio curve.
  /// </summary>
  public bool setHeatingEnergyInputRatioModifierFunctionofLowTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setHeatingEnergyInputRatioModifierFunctionofLowTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the low-temperature heating energy input ratio curve.
  /// </summary>
  public void resetHeatingEnergyInputRatioModifierFunctionofLowTemperatureCurve() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_resetHeatingEnergyInputRatioModifierFunctionofLowTemperatureCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Heating energy input ratio boundary curve getter.
  /// </summary>
  public OptionalCurve heatingEnergyInputRatioBoundaryCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_heatingEnergyInputRatioBoundaryCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the heating energy input ratio boundary curve and returns the native boolean.
  /// </summary>
  public bool setHeatingEnergyInputRatioBoundaryCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setHeatingEnergyInputRatioBoundaryCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the heating energy input ratio boundary curve.
  /// </summary>
  public void resetHeatingEnergyInputRatioBoundaryCurve() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_resetHeatingEnergyInputRatioBoundaryCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// High-temperature heating energy input ratio curve getter.
  /// </summary>
  public OptionalCurve heatingEnergyInputRatioModifierFunctionofHighTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_heatingEnergyInputRatioModifierFunctionofHighTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the high-temperature heating energy input ratio curve.
  /// </summary>
  public bool setHeatingEnergyInputRatioModifierFunctionofHighTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setHeatingEnergyInputRatioModifierFunctionofHighTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the high-temperature heating energy input ratio curve.
  /// </summary>
  public void resetHeatingEnergyInputRatioModifierFunctionofHighTemperatureCurve() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_resetHeatingEnergyInputRatioModifierFunctionofHighTemperatureCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the outdoor temperature type string as marshaled from native code. The allowed values
  /// are listed by the static heatingPerformanceCurveOutdoorTemperatureTypeValues.
  /// </summary>
  public string heatingPerformanceCurveOutdoorTemperatureType() {
    string ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_heatingPerformanceCurveOutdoorTemperatureType(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the string through unchanged; no comparison with the static value list happens here.
  /// The returned bool is the native setter's answer, so an unlisted string can only be caught
  /// natively.
  /// </summary>
  public bool setHeatingPerformanceCurveOutdoorTemperatureType(string heatingPerformanceCurveOutdoorTemperatureType) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setHeatingPerformanceCurveOutdoorTemperatureType(swigCPtr, heatingPerformanceCurveOutdoorTemperatureType);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating energy input ratio curve for low part-load ratio, returned as an owning OptionalCurve.
  /// </summary>
  public OptionalCurve heatingEnergyInputRatioModifierFunctionofLowPartLoadRatioCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_heatingEnergyInputRatioModifierFunctionofLowPartLoadRatioCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the low part-load ratio heating curve.
  /// </summary>
  public bool setHeatingEnergyInputRatioModifierFunctionofLowPartLoadRatioCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setHeatingEnergyInputRatioModifierFunctionofLowPartLoadRatioCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the low part-load ratio heating curve.
  /// </summary>
  public void resetHeatingEnergyInputRatioModifierFunctionofLowPartLoadRatioCurve() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_resetHeatingEnergyInputRatioModifierFunctionofLowPartLoadRatioCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// High part-load ratio heating curve getter.
  /// </summary>
  public OptionalCurve heatingEnergyInputRatioModifierFunctionofHighPartLoadRatioCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_heatingEnergyInputRatioModifierFunctionofHighPartLoadRatioCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the high part-load ratio heating curve and returns the native result.
  /// </summary>
  public bool setHeatingEnergyInputRatioModifierFunctionofHighPartLoadRatioCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setHeatingEnergyInputRatioModifierFunctionofHighPartLoadRatioCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the high part-load ratio heating curve.
  /// </summary>
  public void resetHeatingEnergyInputRatioModifierFunctionofHighPartLoadRatioCurve() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_resetHeatingEnergyInputRatioModifierFunctionofHighPartLoadRatioCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Heating combination ratio correction factor curve getter.
  /// </summary>
  public OptionalCurve heatingCombinationRatioCorrectionFactorCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_heatingCombinationRatioCorrectionFactorCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the heating combination ratio correction factor curve; independent of the cooling one.
  /// </summary>
  public bool setHeatingCombinationRatioCorrectionFactorCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setHeatingCombinationRatioCorrectionFactorCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the heating combination ratio correction factor curve.
  /// </summary>
  public void resetHeatingCombinationRatioCorrectionFactorCurve() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_resetHeatingCombinationRatioCorrectionFactorCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Heating part-load fraction correlation curve getter.
  /// </summary>
  public OptionalCurve heatingPartLoadFractionCorrelationCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_heatingPartLoadFractionCorrelationCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the heating part-load fraction correlation curve.
  /// </summary>
  public bool setHeatingPartLoadFractionCorrelationCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setHeatingPartLoadFractionCorrelationCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the heating part-load fraction correlation curve; this is the last heating curve field.
  /// </summary>
  public void resetHeatingPartLoadFractionCorrelationCurve() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_resetHeatingPartLoadFractionCorrelationCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Minimum heat pump part-load ratio as a plain double.
  /// </summary>
  public double minimumHeatPumpPartLoadRatio() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_minimumHeatPumpPartLoadRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the minimum part-load ratio unchanged, so a value outside 0 to 1 reaches the native
  /// setter as given and only its boolean shows the outcome.
  /// </summary>
  public bool setMinimumHeatPumpPartLoadRatio(double minimumHeatPumpPartLoadRatio) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setMinimumHeatPumpPartLoadRatio(swigCPtr, minimumHeatPumpPartLoadRatio);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OptionalThermalZone, which is empty when no zone is set for the master
  /// thermostat.
  /// </summary>
  public OptionalThermalZone zoneforMasterThermostatLocation() {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_zoneforMasterThermostatLocation(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the zone's native pointer via ThermalZone.getCPtr; a null zone becomes a null pointer
  /// rather than a managed exception.
  /// </summary>
  public bool setZoneforMasterThermostatLocation(ThermalZone zone) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setZoneforMasterThermostatLocation(swigCPtr, ThermalZone.getCPtr(zone));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the master thermostat zone natively; read zoneforMasterThermostatLocation afterwards to
  /// see the result.
  /// </summary>
  public void resetZoneforMasterThermostatLocation() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_resetZoneforMasterThermostatLocation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Priority control type string, whose allowed values come from the static
  /// masterThermostatPriorityControlTypeValues.
  /// </summary>
  public string masterThermostatPriorityControlType() {
    string ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_masterThermostatPriorityControlType(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the priority control type string without a managed-side check against that list.
  /// </summary>
  public bool setMasterThermostatPriorityControlType(string masterThermostatPriorityControlType) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setMasterThermostatPriorityControlType(swigCPtr, masterThermostatPriorityControlType);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Thermostat priority schedule as an owning OptionalSchedule, which can be empty, unlike
  /// availabilitySchedule.
  /// </summary>
  public OptionalSchedule thermostatPrioritySchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_thermostatPrioritySchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the thermostat priority schedule and returns the native boolean.
  /// </summary>
  public bool setThermostatPrioritySchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setThermostatPrioritySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the thermostat priority schedule; afterwards the optional getter reflects the native
  /// state.
  /// </summary>
  public void resetThermostatPrioritySchedule() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_resetThermostatPrioritySchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Heat pump waste heat recovery flag, marshaled as a bool.
  /// </summary>
  public bool heatPumpWasteHeatRecovery() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_heatPumpWasteHeatRecovery(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the waste heat recovery flag. The method's own bool result is the native setter's
  /// verdict, separate from the bool value being set.
  /// </summary>
  public bool setHeatPumpWasteHeatRecovery(bool heatPumpWasteHeatRecovery) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setHeatPumpWasteHeatRecovery(swigCPtr, heatPumpWasteHeatRecovery);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equivalent piping length for the cooling-mode piping correction factor, as a plain double.
  /// </summary>
  public double equivalentPipingLengthusedforPipingCorrectionFactorinCoolingMode() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_equivalentPipingLengthusedforPipingCorrectionFactorinCoolingMode(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the cooling-mode equivalent piping length unchanged.
  /// </summary>
  public bool setEquivalentPipingLengthusedforPipingCorrectionFactorinCoolingMode(double equivalentPipingLengthusedforPipingCorrectionFactorinCoolingMode) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setEquivalentPipingLengthusedforPipingCorrectionFactorinCoolingMode(swigCPtr, equivalentPipingLengthusedforPipingCorrectionFactorinCoolingMode);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vertical height used for the piping correction factor. A single field serves both modes, as
  /// there is no separate heating-mode getter for it.
  /// </summary>
  public double verticalHeightusedforPipingCorrectionFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_verticalHeightusedforPipingCorrectionFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the vertical height; negative values are not filtered in managed code.
  /// </summary>
  public bool setVerticalHeightusedforPipingCorrectionFactor(double verticalHeightusedforPipingCorrectionFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setVerticalHeightusedforPipingCorrectionFactor(swigCPtr, verticalHeightusedforPipingCorrectionFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cooling-mode piping length correction curve getter.
  /// </summary>
  public OptionalCurve pipingCorrectionFactorforLengthinCoolingModeCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_pipingCorrectionFactorforLengthinCoolingModeCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the cooling-mode piping length correction curve.
  /// </summary>
  public bool setPipingCorrectionFactorforLengthinCoolingModeCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setPipingCorrectionFactorforLengthinCoolingModeCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the cooling-mode piping length correction curve.
  /// </summary>
  public void resetPipingCorrectionFactorforLengthinCoolingModeCurve() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_resetPipingCorrectionFactorforLengthinCoolingModeCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Coefficient for the height-based piping correction in cooling mode, returned as a plain number
  /// rather than a curve.
  /// </summary>
  public double pipingCorrectionFactorforHeightinCoolingModeCoefficient() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_pipingCorrectionFactorforHeightinCoolingModeCoefficient(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the cooling-mode height coefficient.
  /// </summary>
  public bool setPipingCorrectionFactorforHeightinCoolingModeCoefficient(double pipingCorrectionFactorforHeightinCoolingModeCoefficient) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setPipingCorrectionFactorforHeightinCoolingModeCoefficient(swigCPtr, pipingCorrectionFactorforHeightinCoolingModeCoefficient);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating-mode equivalent piping length, separate from the cooling-mode one.
  /// </summary>
  public double equivalentPipingLengthusedforPipingCorrectionFactorinHeatingMode() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_equivalentPipingLengthusedforPipingCorrectionFactorinHeatingMode(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the heating-mode equivalent piping length.
  /// </summary>
  public bool setEquivalentPipingLengthusedforPipingCorrectionFactorinHeatingMode(double equivalentPipingLengthusedforPipingCorrectionFactorinHeatingMode) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setEquivalentPipingLengthusedforPipingCorrectionFactorinHeatingMode(swigCPtr, equivalentPipingLengthusedforPipingCorrectionFactorinHeatingMode);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating-mode piping length correction curve getter.
  /// </summary>
  public OptionalCurve pipingCorrectionFactorforLengthinHeatingModeCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_pipingCorrectionFactorforLengthinHeatingModeCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the heating-mode piping length correction curve.
  /// </summary>
  public bool setPipingCorrectionFactorforLengthinHeatingModeCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setPipingCorrectionFactorforLengthinHeatingModeCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the heating-mode piping length correction curve.
  /// </summary>
  public void resetPipingCorrectionFactorforLengthinHeatingModeCurve() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_resetPipingCorrectionFactorforLengthinHeatingModeCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Heating-mode height correction coefficient getter.
  /// </summary>
  public double pipingCorrectionFactorforHeightinHeatingModeCoefficient() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_pipingCorrectionFactorforHeightinHeatingModeCoefficient(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the heating-mode height coefficient.
  /// </summary>
  public bool setPipingCorrectionFactorforHeightinHeatingModeCoefficient(double pipingCorrectionFactorforHeightinHeatingModeCoefficient) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setPipingCorrectionFactorforHeightinHeatingModeCoefficient(swigCPtr, pipingCorrectionFactorforHeightinHeatingModeCoefficient);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Crankcase heater power for each compressor, as a plain double.
  /// </summary>
  public double crankcaseHeaterPowerperCompressor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_crankcaseHeaterPowerperCompressor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the per-compressor crankcase heater power; any total power derived from it and
  /// numberofCompressors is not computed here.
  /// </summary>
  public bool setCrankcaseHeaterPowerperCompressor(double crankcaseHeaterPowerperCompressor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setCrankcaseHeaterPowerperCompressor(swigCPtr, crankcaseHeaterPowerperCompressor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compressor count, marshaled as an int.
  /// </summary>
  public int numberofCompressors() {
    int ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_numberofCompressors(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an int, so fractional counts cannot be passed; zero or negative counts still reach the
  /// native setter, which decides through its boolean.
  /// </summary>
  public bool setNumberofCompressors(int numberofCompressors) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setNumberofCompressors(swigCPtr, numberofCompressors);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ratio of one compressor's size to the total compressor capacity, as a plain double.
  /// </summary>
  public double ratioofCompressorSizetoTotalCompressorCapacity() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_ratioofCompressorSizetoTotalCompressorCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the compressor size ratio. It is not checked against numberofCompressors here, so a
  /// ratio of 0.5 with 3 compressors passes through unchanged.
  /// </summary>
  public bool setRatioofCompressorSizetoTotalCompressorCapacity(double ratioofCompressorSizetoTotalCompressorCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setRatioofCompressorSizetoTotalCompressorCapacity(swigCPtr, ratioofCompressorSizetoTotalCompressorCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maximum outdoor dry-bulb temperature for the crankcase heater.
  /// </summary>
  public double maximumOutdoorDrybulbTemperatureforCrankcaseHeater() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_maximumOutdoorDrybulbTemperatureforCrankcaseHeater(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the crankcase heater's maximum outdoor temperature.
  /// </summary>
  public bool setMaximumOutdoorDrybulbTemperatureforCrankcaseHeater(double maximumOutdoorDrybulbTemperatureforCrankcaseHeater) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setMaximumOutdoorDrybulbTemperatureforCrankcaseHeater(swigCPtr, maximumOutdoorDrybulbTemperatureforCrankcaseHeater);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defrost strategy string; see the static defrostStrategyValues for the native list.
  /// </summary>
  public string defrostStrategy() {
    string ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_defrostStrategy(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the defrost strategy string unchanged and returns the native answer.
  /// </summary>
  public bool setDefrostStrategy(string defrostStrategy) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setDefrostStrategy(swigCPtr, defrostStrategy);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defrost control string; see defrostControlValues.
  /// </summary>
  public string defrostControl() {
    string ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_defrostControl(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the defrost control string with no managed-side check.
  /// </summary>
  public bool setDefrostControl(string defrostControl) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setDefrostControl(swigCPtr, defrostControl);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defrost energy input ratio curve getter.
  /// </summary>
  public OptionalCurve defrostEnergyInputRatioModifierFunctionofTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_defrostEnergyInputRatioModifierFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the defrost energy input ratio curve.
  /// </summary>
  public bool setDefrostEnergyInputRatioModifierFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setDefrostEnergyInputRatioModifierFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the defrost energy input ratio curve.
  /// </summary>
  public void resetDefrostEnergyInputRatioModifierFunctionofTemperatureCurve() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_resetDefrostEnergyInputRatioModifierFunctionofTemperatureCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Defrost time period fraction as a plain double.
  /// </summary>
  public double defrostTimePeriodFraction() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_defrostTimePeriodFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the defrost time fraction; range limits, if any, are native.
  /// </summary>
  public bool setDefrostTimePeriodFraction(double defrostTimePeriodFraction) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setDefrostTimePeriodFraction(swigCPtr, defrostTimePeriodFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resistive defrost heater capacity, optional and autosizable like the capacities above.
  /// </summary>
  public OptionalDouble resistiveDefrostHeaterCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_resistiveDefrostHeaterCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize flag for the resistive defrost heater capacity.
  /// </summary>
  public bool isResistiveDefrostHeaterCapacityAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_isResistiveDefrostHeaterCapacityAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets a fixed resistive defrost heater capacity.
  /// </summary>
  public bool setResistiveDefrostHeaterCapacity(double resistiveDefrostHeaterCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setResistiveDefrostHeaterCapacity(swigCPtr, resistiveDefrostHeaterCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Requests autosizing of the resistive defrost heater capacity.
  /// </summary>
  public void autosizeResistiveDefrostHeaterCapacity() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_autosizeResistiveDefrostHeaterCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Maximum outdoor dry-bulb temperature for defrost operation.
  /// </summary>
  public double maximumOutdoorDrybulbTemperatureforDefrostOperation() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_maximumOutdoorDrybulbTemperatureforDefrostOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the defrost operation's maximum outdoor temperature.
  /// </summary>
  public bool setMaximumOutdoorDrybulbTemperatureforDefrostOperation(double maximumOutdoorDrybulbTemperatureforDefrostOperation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setMaximumOutdoorDrybulbTemperatureforDefrostOperation(swigCPtr, maximumOutdoorDrybulbTemperatureforDefrostOperation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Condenser type string. No static value list is given for it, unlike the other string fields.
  /// </summary>
  public string condenserType() {
    string ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_condenserType(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the condenser type string; the native setter alone decides whether it is accepted.
  /// </summary>
  public bool setCondenserType(string condenserType) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setCondenserType(swigCPtr, condenserType);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the condenser type is at its default, which is the only defaulted-state query
  /// in this class.
  /// </summary>
  public bool isCondenserTypeDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_isCondenserTypeDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the condenser type natively; isCondenserTypeDefaulted can confirm the outcome.
  /// </summary>
  public void resetCondenserType() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_resetCondenserType(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Water condenser volume flow rate, an optional autosizable value.
  /// </summary>
  public OptionalDouble waterCondenserVolumeFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_waterCondenserVolumeFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize flag for the water condenser flow rate.
  /// </summary>
  public bool isWaterCondenserVolumeFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_isWaterCondenserVolumeFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets a fixed water condenser flow rate.
  /// </summary>
  public bool setWaterCondenserVolumeFlowRate(double waterCondenserVolumeFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setWaterCondenserVolumeFlowRate(swigCPtr, waterCondenserVolumeFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Requests autosizing of the water condenser flow rate.
  /// </summary>
  public void autosizeWaterCondenserVolumeFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_autosizeWaterCondenserVolumeFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Evaporative condenser effectiveness as a plain double.
  /// </summary>
  public double evaporativeCondenserEffectiveness() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_evaporativeCondenserEffectiveness(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the evaporative condenser effectiveness unchanged.
  /// </summary>
  public bool setEvaporativeCondenserEffectiveness(double evaporativeCondenserEffectiveness) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setEvaporativeCondenserEffectiveness(swigCPtr, evaporativeCondenserEffectiveness);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Evaporative condenser air flow rate, optional and autosizable.
  /// </summary>
  public OptionalDouble evaporativeCondenserAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_evaporativeCondenserAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize flag for the evaporative condenser air flow rate.
  /// </summary>
  public bool isEvaporativeCondenserAirFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_isEvaporativeCondenserAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets a fixed evaporative condenser air flow rate.
  /// </summary>
  public bool setEvaporativeCondenserAirFlowRate(double evaporativeCondenserAirFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setEvaporativeCondenserAirFlowRate(swigCPtr, evaporativeCondenserAirFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Requests autosizing of the evaporative condenser air flow rate.
  /// </summary>
  public void autosizeEvaporativeCondenserAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_autosizeEvaporativeCondenserAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Evaporative condenser pump rated power, optional and autosizable.
  /// </summary>
  public OptionalDouble evaporativeCondenserPumpRatedPowerConsumption() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_evaporativeCondenserPumpRatedPowerConsumption(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize flag for the evaporative condenser pump power.
  /// </summary>
  public bool isEvaporativeCondenserPumpRatedPowerConsumptionAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_isEvaporativeCondenserPumpRatedPowerConsumptionAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets a fixed evaporative condenser pump power.
  /// </summary>
  public bool setEvaporativeCondenserPumpRatedPowerConsumption(double evaporativeCondenserPumpRatedPowerConsumption) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setEvaporativeCondenserPumpRatedPowerConsumption(swigCPtr, evaporativeCondenserPumpRatedPowerConsumption);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Requests autosizing of the evaporative condenser pump power.
  /// </summary>
  public void autosizeEvaporativeCondenserPumpRatedPowerConsumption() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_autosizeEvaporativeCondenserPumpRatedPowerConsumption(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Basin heater capacity as a plain double, with no autosize option.
  /// </summary>
  public double basinHeaterCapacity() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_basinHeaterCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the basin heater capacity unchanged.
  /// </summary>
  public bool setBasinHeaterCapacity(double basinHeaterCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setBasinHeaterCapacity(swigCPtr, basinHeaterCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Basin heater setpoint temperature getter.
  /// </summary>
  public double basinHeaterSetpointTemperature() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_basinHeaterSetpointTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the basin heater setpoint temperature.
  /// </summary>
  public bool setBasinHeaterSetpointTemperature(double basinHeaterSetpointTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setBasinHeaterSetpointTemperature(swigCPtr, basinHeaterSetpointTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Basin heater operating schedule as an owning OptionalSchedule that may be empty.
  /// </summary>
  public OptionalSchedule basinHeaterOperatingSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_basinHeaterOperatingSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the basin heater schedule; a null schedule becomes a null pointer.
  /// </summary>
  public bool setBasinHeaterOperatingSchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setBasinHeaterOperatingSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the basin heater operating schedule.
  /// </summary>
  public void resetBasinHeaterOperatingSchedule() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_resetBasinHeaterOperatingSchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fuel type string; the static fuelTypeValues lists the native options.
  /// </summary>
  public string fuelType() {
    string ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_fuelType(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the fuel type string with no managed-side check against that list.
  /// </summary>
  public bool setFuelType(string fuelType) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setFuelType(swigCPtr, fuelType);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lower outdoor temperature bound for heat recovery mode.
  /// </summary>
  public double minimumOutdoorTemperatureinHeatRecoveryMode() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_minimumOutdoorTemperatureinHeatRecoveryMode(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the heat recovery lower bound; it is not ordered against the upper bound here.
  /// </summary>
  public bool setMinimumOutdoorTemperatureinHeatRecoveryMode(double minimumOutdoorTemperatureinHeatRecoveryMode) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setMinimumOutdoorTemperatureinHeatRecoveryMode(swigCPtr, minimumOutdoorTemperatureinHeatRecoveryMode);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Upper outdoor temperature bound for heat recovery mode.
  /// </summary>
  public double maximumOutdoorTemperatureinHeatRecoveryMode() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_maximumOutdoorTemperatureinHeatRecoveryMode(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the heat recovery upper bound and returns the native verdict.
  /// </summary>
  public bool setMaximumOutdoorTemperatureinHeatRecoveryMode(double maximumOutdoorTemperatureinHeatRecoveryMode) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setMaximumOutdoorTemperatureinHeatRecoveryMode(swigCPtr, maximumOutdoorTemperatureinHeatRecoveryMode);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heat recovery cooling capacity modifier curve getter.
  /// </summary>
  public OptionalCurve heatRecoveryCoolingCapacityModifierCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_heatRecoveryCoolingCapacityModifierCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the heat recovery cooling capacity modifier curve.
  /// </summary>
  public bool setHeatRecoveryCoolingCapacityModifierCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setHeatRecoveryCoolingCapacityModifierCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the heat recovery cooling capacity modifier curve.
  /// </summary>
  public void resetHeatRecoveryCoolingCapacityModifierCurve() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_resetHeatRecoveryCoolingCapacityModifierCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Initial heat recovery cooling capacity fraction as a plain double.
  /// </summary>
  public double initialHeatRecoveryCoolingCapacityFraction() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_initialHeatRecoveryCoolingCapacityFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the initial cooling capacity fraction unchanged.
  /// </summary>
  public bool setInitialHeatRecoveryCoolingCapacityFraction(double initialHeatRecoveryCoolingCapacityFraction) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setInitialHeatRecoveryCoolingCapacityFraction(swigCPtr, initialHeatRecoveryCoolingCapacityFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Time constant for the heat recovery cooling capacity.
  /// </summary>
  public double heatRecoveryCoolingCapacityTimeConstant() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_heatRecoveryCoolingCapacityTimeConstant(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the cooling capacity time constant; zero or negative values are not filtered here.
  /// </summary>
  public bool setHeatRecoveryCoolingCapacityTimeConstant(double heatRecoveryCoolingCapacityTimeConstant) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setHeatRecoveryCoolingCapacityTimeConstant(swigCPtr, heatRecoveryCoolingCapacityTimeConstant);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heat recovery cooling energy modifier curve getter.
  /// </summary>
  public OptionalCurve heatRecoveryCoolingEnergyModifierCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_heatRecoveryCoolingEnergyModifierCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the heat recovery cooling energy modifier curve.
  /// </summary>
  public bool setHeatRecoveryCoolingEnergyModifierCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setHeatRecoveryCoolingEnergyModifierCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the heat recovery cooling energy modifier curve.
  /// </summary>
  public void resetHeatRecoveryCoolingEnergyModifierCurve() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_resetHeatRecoveryCoolingEnergyModifierCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Initial heat recovery cooling energy fraction getter.
  /// </summary>
  public double initialHeatRecoveryCoolingEnergyFraction() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_initialHeatRecoveryCoolingEnergyFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the initial cooling energy fraction.
  /// </summary>
  public bool setInitialHeatRecoveryCoolingEnergyFraction(double initialHeatRecoveryCoolingEnergyFraction) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setInitialHeatRecoveryCoolingEnergyFraction(swigCPtr, initialHeatRecoveryCoolingEnergyFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Time constant for the heat recovery cooling energy.
  /// </summary>
  public double heatRecoveryCoolingEnergyTimeConstant() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_heatRecoveryCoolingEnergyTimeConstant(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the cooling energy time constant.
  /// </summary>
  public bool setHeatRecoveryCoolingEnergyTimeConstant(double heatRecoveryCoolingEnergyTimeConstant) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setHeatRecoveryCoolingEnergyTimeConstant(swigCPtr, heatRecoveryCoolingEnergyTimeConstant);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heat recovery heating capacity modifier curve getter.
  /// </summary>
  public OptionalCurve heatRecoveryHeatingCapacityModifierCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_heatRecoveryHeatingCapacityModifierCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the heat recovery heating capacity modifier curve.
  /// </summary>
  public bool setHeatRecoveryHeatingCapacityModifierCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setHeatRecoveryHeatingCapacityModifierCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the heat recovery heating capacity modifier curve.
  /// </summary>
  public void resetHeatRecoveryHeatingCapacityModifierCurve() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_resetHeatRecoveryHeatingCapacityModifierCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Initial heat recovery heating capacity fraction getter.
  /// </summary>
  public double initialHeatRecoveryHeatingCapacityFraction() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_initialHeatRecoveryHeatingCapacityFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the initial heating capacity fraction.
  /// </summary>
  public bool setInitialHeatRecoveryHeatingCapacityFraction(double initialHeatRecoveryHeatingCapacityFraction) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setInitialHeatRecoveryHeatingCapacityFraction(swigCPtr, initialHeatRecoveryHeatingCapacityFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Time constant for the heat recovery heating capacity.
  /// </summary>
  public double heatRecoveryHeatingCapacityTimeConstant() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_heatRecoveryHeatingCapacityTimeConstant(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the heating capacity time constant.
  /// </summary>
  public bool setHeatRecoveryHeatingCapacityTimeConstant(double heatRecoveryHeatingCapacityTimeConstant) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setHeatRecoveryHeatingCapacityTimeConstant(swigCPtr, heatRecoveryHeatingCapacityTimeConstant);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heat recovery heating energy modifier curve getter.
  /// </summary>
  public OptionalCurve heatRecoveryHeatingEnergyModifierCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_heatRecoveryHeatingEnergyModifierCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the heat recovery heating energy modifier curve.
  /// </summary>
  public bool setHeatRecoveryHeatingEnergyModifierCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setHeatRecoveryHeatingEnergyModifierCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the heat recovery heating energy modifier curve.
  /// </summary>
  public void resetHeatRecoveryHeatingEnergyModifierCurve() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_resetHeatRecoveryHeatingEnergyModifierCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Initial heat recovery heating energy fraction getter.
  /// </summary>
  public double initialHeatRecoveryHeatingEnergyFraction() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_initialHeatRecoveryHeatingEnergyFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the initial heating energy fraction.
  /// </summary>
  public bool setInitialHeatRecoveryHeatingEnergyFraction(double initialHeatRecoveryHeatingEnergyFraction) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setInitialHeatRecoveryHeatingEnergyFraction(swigCPtr, initialHeatRecoveryHeatingEnergyFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Time constant for the heat recovery heating energy.
  /// </summary>
  public double heatRecoveryHeatingEnergyTimeConstant() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_heatRecoveryHeatingEnergyTimeConstant(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the heating energy time constant; this is the last field setter before the terminal list
  /// methods.
  /// </summary>
  public bool setHeatRecoveryHeatingEnergyTimeConstant(double heatRecoveryHeatingEnergyTimeConstant) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_setHeatRecoveryHeatingEnergyTimeConstant(swigCPtr, heatRecoveryHeatingEnergyTimeConstant);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Links a terminal unit to this object natively and returns the native boolean. The terminal's
  /// pointer comes from its own getCPtr, so a null terminal arrives as a null pointer.
  /// </summary>
  public bool addTerminal(ZoneHVACTerminalUnitVariableRefrigerantFlow vrf) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_addTerminal(swigCPtr, ZoneHVACTerminalUnitVariableRefrigerantFlow.getCPtr(vrf));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void removal of one terminal. Nothing is returned, so calling terminals() afterwards is the
  /// way to see the result.
  /// </summary>
  public void removeTerminal(ZoneHVACTerminalUnitVariableRefrigerantFlow vrf) {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_removeTerminal(swigCPtr, ZoneHVACTerminalUnitVariableRefrigerantFlow.getCPtr(vrf));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes every terminal in one native call, with no count or result returned.
  /// </summary>
  public void removeAllTerminals() {
    OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_removeAllTerminals(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new owning vector wrapper from the native result. Disposing it releases
  /// only that vector's handle, not this object's swigCPtr.
  /// </summary>
  public ZoneHVACTerminalUnitVariableRefrigerantFlowVector terminals() {
    ZoneHVACTerminalUnitVariableRefrigerantFlowVector ret = new ZoneHVACTerminalUnitVariableRefrigerantFlowVector(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_terminals(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a sized value through a native entry point separate from grossRatedTotalCoolingCapacity.
  /// The owning OptionalDouble may be empty.
  /// </summary>
  public OptionalDouble autosizedGrossRatedTotalCoolingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_autosizedGrossRatedTotalCoolingCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sized gross rated heating capacity, read separately from the field getter and possibly empty.
  /// </summary>
  public OptionalDouble autosizedGrossRatedHeatingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_autosizedGrossRatedHeatingCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sized rated total cooling capacity, distinct from the gross figure read two methods earlier.
  /// </summary>
  public OptionalDouble autosizedRatedTotalCoolingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_autosizedRatedTotalCoolingCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sized rated total heating capacity as an owning OptionalDouble.
  /// </summary>
  public OptionalDouble autosizedRatedTotalHeatingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_autosizedRatedTotalHeatingCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sized resistive defrost heater capacity; it pairs by name with
  /// autosizeResistiveDefrostHeaterCapacity.
  /// </summary>
  public OptionalDouble autosizedResistiveDefrostHeaterCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_autosizedResistiveDefrostHeaterCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sized water condenser volume flow rate, possibly empty.
  /// </summary>
  public OptionalDouble autosizedWaterCondenserVolumeFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_autosizedWaterCondenserVolumeFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sized evaporative condenser air flow rate as an owning OptionalDouble.
  /// </summary>
  public OptionalDouble autosizedEvaporativeCondenserAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_autosizedEvaporativeCondenserAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sized evaporative condenser pump power. This is the last method, and like the others it checks
  /// for a pending native exception before returning.
  /// </summary>
  public OptionalDouble autosizedEvaporativeCondenserPumpRatedPowerConsumption() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirConditionerVariableRefrigerantFlow_autosizedEvaporativeCondenserPumpRatedPowerConsumption(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
