/*
 * Exposes a native heat-pump model object to .NET. Each instance holds a pointer to a native
 * object, and every public member forwards to one function of
 * OpenStudioModelStraightComponentPINVOKE, passing that pointer first. After each native call the
 * member checks SWIGPendingException and rethrows whatever the native side recorded, so native
 * failures reach callers as .NET exceptions. Getters return numbers, strings, Curve wrappers or
 * Optional wrappers, setters return the native bool, and reset and autosize methods return
 * nothing. Native memory is released only through Dispose, and only when the instance owns it,
 * which depends on how the wrapper was created.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Inherits from StraightComponent, which keeps its own pointer to the same native object. The
/// swigCMemOwn ownership flag used below is declared in the inheritance chain, not in this class.
/// </summary>
public class HeatPumpAirToWaterFuelFiredHeating : StraightComponent {
  /// <summary>
  /// Pointer to the native object as this class's type, wrapped in HandleRef so the wrapper cannot
  /// be collected while a native call that received it is still running. It is reset to a zero
  /// handle once Dispose runs.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by the upcast call, while this class keeps the
  /// unconverted cPtr for its own calls. cMemoryOwn decides whether Dispose will delete the native
  /// object: true for the public constructors, false for the result of Equal.
  /// </summary>
  internal HeatPumpAirToWaterFuelFiredHeating(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stored after the base constructor has run, so the base and derived pointers refer to the
    // same native object from the start.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the handle the native layer expects. A null wrapper becomes a zero handle
  /// instead of throwing, so null arguments reach native functions as null pointers.
  /// </summary>
  internal static HandleRef getCPtr(HeatPumpAirToWaterFuelFiredHeating obj) {
    // For a live wrapper this returns the stored handle itself, not a copy of the native object.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object over to the caller and returns its handle. The wrapper is
  /// disposed in the process. For null it returns a zero handle and changes nothing.
  /// </summary>
  internal static HandleRef swigRelease(HeatPumpAirToWaterFuelFiredHeating obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its memory is refused, because the caller would then
      // believe it holds an object that someone else will free.
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured before Dispose, since Dispose overwrites swigCPtr with a zero
      // handle and the pointer would otherwise be lost.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose skip the native delete. For example,
      // an owning wrapper passed here ends up disposed, yet its native object stays alive and is
      // now owned by the receiver of ptr.
      obj.swigCMemOwn = false;
      // After this call the wrapper holds a zero handle, so any further member call on it passes a
      // null pointer to the native side.
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper has nothing to release, so a zero handle is returned to match getCPtr.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Can run more than once, from an explicit Dispose or from finalization. The zero-handle check
  /// makes every call after the first skip the delete, so the native object is never deleted twice
  /// from here.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls on the same wrapper, so two threads cannot both
    // see a non-zero handle and both delete.
    lock(this) {
      // A zero handle means the object was already disposed or released, so only the base class
      // cleanup remains.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Wrappers that do not own their memory, such as the one returned by Equal or one already
        // handed out through swigRelease, only drop their pointer here.
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so the flag already reads false even if
          // that call throws.
          swigCMemOwn = false;
          // Deletes the native object through the derived-type entry point, not the base one.
          OpenStudioModelStraightComponentPINVOKE.delete_HeatPumpAirToWaterFuelFiredHeating(swigCPtr);
        }
        // The handle is zeroed whether or not a delete happened, so later native calls through
        // this wrapper receive a null pointer instead of a dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class then clears its own copy of the pointer. This runs inside the lock and
      // after the derived cleanup, so the base never deletes before the derived check above has
      // run.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object inside the given model with default settings and takes ownership
  /// of it. If model is null, getCPtr passes a null pointer and the outcome is decided natively.
  /// </summary>
  public HeatPumpAirToWaterFuelFiredHeating(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_HeatPumpAirToWaterFuelFiredHeating__SWIG_0(Model.getCPtr(model)), true) {
    // The check runs only after this(...) has already wrapped the returned pointer. If an
    // exception was pending, the constructor throws and leaves a wrapper that owns whatever
    // pointer came back.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the model-only constructor, but the three curve handles are passed at creation time.
  /// The curves are sent as pointers, so the native object refers to them instead of receiving
  /// wrapper copies.
  /// </summary>
  public HeatPumpAirToWaterFuelFiredHeating(Model model, Curve normalizedCapacityFunctionofTemperatureCurve, Curve fuelEnergyInputRatioFunctionofTemperatureCurve, Curve fuelEnergyInputRatioFunctionofPLRCurve) : this(OpenStudioModelStraightComponentPINVOKE.new_HeatPumpAirToWaterFuelFiredHeating__SWIG_1(Model.getCPtr(model), Curve.getCPtr(normalizedCapacityFunctionofTemperatureCurve), Curve.getCPtr(fuelEnergyInputRatioFunctionofTemperatureCurve), Curve.getCPtr(fuelEnergyInputRatioFunctionofPLRCurve)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning wrapper from the native function given other's pointer. A null other
  /// becomes a zero handle through getCPtr.
  /// </summary>
  public HeatPumpAirToWaterFuelFiredHeating(HeatPumpAirToWaterFuelFiredHeating other) : this(OpenStudioModelStraightComponentPINVOKE.new_HeatPumpAirToWaterFuelFiredHeating__SWIG_2(HeatPumpAirToWaterFuelFiredHeating.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Equal function with this object and arg0, then wraps the pointer it returns.
  /// </summary>
  public HeatPumpAirToWaterFuelFiredHeating Equal(HeatPumpAirToWaterFuelFiredHeating arg0) {
    // The result is wrapped with ownership false, so disposing it never deletes native memory. It
    // stays valid only while the object it points to is alive.
    HeatPumpAirToWaterFuelFiredHeating ret = new HeatPumpAirToWaterFuelFiredHeating(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_Equal__SWIG_0(swigCPtr, HeatPumpAirToWaterFuelFiredHeating.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it can be called without an instance. The returned IddObjectType owns its native
  /// copy and frees it on its own disposal.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and instance-free, like the other value-list methods below. Each call builds a new
  /// StringVector that owns its native memory, so callers should dispose it rather than cache it
  /// across native frees.
  /// </summary>
  public static StringVector fuelTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_fuelTypeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as fuelTypeValues: a fresh, owned StringVector for each call.
  /// </summary>
  public static StringVector flowModeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_flowModeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern: a fresh, owned StringVector for each call.
  /// </summary>
  public static StringVector outdoorAirTemperatureCurveInputVariableValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_outdoorAirTemperatureCurveInputVariableValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern: a fresh, owned StringVector for each call.
  /// </summary>
  public static StringVector waterTemperatureCurveInputVariableValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_waterTemperatureCurveInputVariableValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern: a fresh, owned StringVector for each call.
  /// </summary>
  public static StringVector defrostControlTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_defrostControlTypeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an Optional wrapper, so an unset companion shows up as an empty optional rather than
  /// as null or an exception. The optional owns its native storage.
  /// </summary>
  public OptionalHeatPumpAirToWaterFuelFiredCooling companionCoolingHeatPump() {
    OptionalHeatPumpAirToWaterFuelFiredCooling ret = new OptionalHeatPumpAirToWaterFuelFiredCooling(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_companionCoolingHeatPump(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled from the native call and returned directly. There is no wrapper, so
  /// there is nothing to dispose.
  /// </summary>
  public string fuelType() {
    string ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_fuelType(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like fuelType, this returns a marshalled string. Whether a stored or a default value is behind
  /// it can be checked with isEndUseSubcategoryDefaulted.
  /// </summary>
  public string endUseSubcategory() {
    string ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_endUseSubcategory(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with resetEndUseSubcategory. The flag is read from the native object on every call and
  /// is not cached here.
  /// </summary>
  public bool isEndUseSubcategoryDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_isEndUseSubcategoryDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalDouble, which may be empty. Callers must test it before reading the value
  /// instead of assuming a number.
  /// </summary>
  public OptionalDouble nominalHeatingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_nominalHeatingCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read alongside nominalHeatingCapacity. This flag and the optional come from separate native
  /// calls, so a change between the two calls can make them disagree.
  /// </summary>
  public bool isNominalHeatingCapacityAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_isNominalHeatingCapacityAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native value from nominalHeatingCapacity, again returned as an OptionalDouble that
  /// may be empty.
  /// </summary>
  public OptionalDouble autosizedNominalHeatingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_autosizedNominalHeatingCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the capacity, this returns a plain double, so there is no empty case to handle here.
  /// </summary>
  public double nominalCOP() {
    double ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_nominalCOP(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same optional, autosized-flag and autosized-value triple as the nominal capacity: this
  /// method, isDesignFlowRateAutosized and autosizedDesignFlowRate.
  /// </summary>
  public OptionalDouble designFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_designFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDesignFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_isDesignFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedDesignFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_autosizedDesignFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double, with no optional or autosize companion.
  /// </summary>
  public double designSupplyTemperature() {
    double ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_designSupplyTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional value. Its autosize flag and autosized value follow. There is no reset method for
  /// this field here, only autosizeDesignTemperatureLift and setDesignTemperatureLift.
  /// </summary>
  public OptionalDouble designTemperatureLift() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_designTemperatureLift(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDesignTemperatureLiftAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_isDesignTemperatureLiftAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedDesignTemperatureLift() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_autosizedDesignTemperatureLift(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double read straight from the native object.
  /// </summary>
  public double sizingFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_sizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a marshalled string. The accepted spellings are listed by the static
  /// flowModeValues.
  /// </summary>
  public string flowMode() {
    string ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_flowMode(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a marshalled string. Compare it against
  /// outdoorAirTemperatureCurveInputVariableValues.
  /// </summary>
  public string outdoorAirTemperatureCurveInputVariable() {
    string ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_outdoorAirTemperatureCurveInputVariable(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a marshalled string. Compare it against waterTemperatureCurveInputVariableValues.
  /// </summary>
  public string waterTemperatureCurveInputVariable() {
    string ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_waterTemperatureCurveInputVariable(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-optional Curve, unlike the defrost, cycling and auxiliary curves further down.
  /// The Curve wrapper owns its native handle, while the curve object itself still belongs to the
  /// model.
  /// </summary>
  public Curve normalizedCapacityFunctionofTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_normalizedCapacityFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional, like the other curves that the four-argument constructor takes.
  /// </summary>
  public Curve fuelEnergyInputRatioFunctionofTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_fuelEnergyInputRatioFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional, and the third curve accepted by the four-argument constructor.
  /// </summary>
  public Curve fuelEnergyInputRatioFunctionofPLRCurve() {
    Curve ret = new Curve(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_fuelEnergyInputRatioFunctionofPLRCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with maximumPartLoadRatio. Each is a plain double read separately, and this wrapper
  /// enforces no ordering between them.
  /// </summary>
  public double minimumPartLoadRatio() {
    double ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_minimumPartLoadRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double. Any check against the minimum happens natively, if at all.
  /// </summary>
  public double maximumPartLoadRatio() {
    double ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_maximumPartLoadRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a marshalled string. defrostControlTypeValues lists the choices.
  /// </summary>
  public string defrostControlType() {
    string ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_defrostControlType(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double read straight from the native object.
  /// </summary>
  public double defrostOperationTimeFraction() {
    double ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_defrostOperationTimeFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalCurve that is empty when no curve is assigned.
  /// resetFuelEnergyInputRatioDefrostAdjustmentCurve clears it.
  /// </summary>
  public OptionalCurve fuelEnergyInputRatioDefrostAdjustmentCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_fuelEnergyInputRatioDefrostAdjustmentCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double, with no autosize support in this wrapper.
  /// </summary>
  public double resistiveDefrostHeaterCapacity() {
    double ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_resistiveDefrostHeaterCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double read directly from the native object.
  /// </summary>
  public double maximumOutdoorDrybulbTemperatureforDefrostOperation() {
    double ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_maximumOutdoorDrybulbTemperatureforDefrostOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional curve, cleared by resetCyclingRatioFactorCurve.
  /// </summary>
  public OptionalCurve cyclingRatioFactorCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_cyclingRatioFactorCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double read directly from the native object.
  /// </summary>
  public double nominalAuxiliaryElectricPower() {
    double ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_nominalAuxiliaryElectricPower(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional curve with its own reset method, like the PLR variant that follows.
  /// </summary>
  public OptionalCurve auxiliaryElectricEnergyInputRatioFunctionofTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_auxiliaryElectricEnergyInputRatioFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional curve, cleared by resetAuxiliaryElectricEnergyInputRatioFunctionofPLRCurve.
  /// </summary>
  public OptionalCurve auxiliaryElectricEnergyInputRatioFunctionofPLRCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_auxiliaryElectricEnergyInputRatioFunctionofPLRCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double, with no reset or autosize companion here.
  /// </summary>
  public double standbyElectricPower() {
    double ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_standbyElectricPower(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Links a cooling heat pump by pointer, and the bool result comes directly from the native call.
  /// A null argument is sent as a zero handle, and the native side decides what to do with it.
  /// </summary>
  public bool setCompanionCoolingHeatPump(HeatPumpAirToWaterFuelFiredCooling heatPumpAirToWaterFuelFiredCooling) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_setCompanionCoolingHeatPump(swigCPtr, HeatPumpAirToWaterFuelFiredCooling.getCPtr(heatPumpAirToWaterFuelFiredCooling));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the link made by setCompanionCoolingHeatPump. companionCoolingHeatPump then yields an
  /// empty optional.
  /// </summary>
  public void resetCompanionCoolingHeatPump() {
    OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_resetCompanionCoolingHeatPump(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is passed unchanged, with no check against fuelTypeValues on the .NET side.
  /// Acceptance is reported only through the returned bool.
  /// </summary>
  public bool setFuelType(string fuelType) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_setFuelType(swigCPtr, fuelType);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a string. The next call gets its result from the native side, so read the bool before
  /// assuming the value took effect.
  /// </summary>
  public bool setEndUseSubcategory(string endUseSubcategory) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_setEndUseSubcategory(swigCPtr, endUseSubcategory);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverts the field, so isEndUseSubcategoryDefaulted can then report true.
  /// </summary>
  public void resetEndUseSubcategory() {
    OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_resetEndUseSubcategory(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setting a number takes the field out of autosize mode when the native side accepts it. The
  /// bool tells whether it did.
  /// </summary>
  public bool setNominalHeatingCapacity(double nominalHeatingCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_setNominalHeatingCapacity(swigCPtr, nominalHeatingCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset clears the stored value. Whether it falls back to autosize or to another default is
  /// decided natively.
  /// </summary>
  public void resetNominalHeatingCapacity() {
    OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_resetNominalHeatingCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marks the capacity as autosized. The actual sized number is read later through
  /// autosizedNominalHeatingCapacity.
  /// </summary>
  public void autosizeNominalHeatingCapacity() {
    OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_autosizeNominalHeatingCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No range checks are done here. The native result decides whether the COP was stored.
  /// </summary>
  public bool setNominalCOP(double nominalCOP) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_setNominalCOP(swigCPtr, nominalCOP);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same contract as setNominalHeatingCapacity, with a bool from the native side and no checks in
  /// .NET.
  /// </summary>
  public bool setDesignFlowRate(double designFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_setDesignFlowRate(swigCPtr, designFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the design flow rate and pairs with autosizeDesignFlowRate below.
  /// </summary>
  public void resetDesignFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_resetDesignFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marks the design flow rate as autosized. The sized number is read through
  /// autosizedDesignFlowRate.
  /// </summary>
  public void autosizeDesignFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_autosizeDesignFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool result comes directly from the native setter.
  /// </summary>
  public bool setDesignSupplyTemperature(double designSupplyTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_setDesignSupplyTemperature(swigCPtr, designSupplyTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setter for an optional, autosizable field. Use autosizeDesignTemperatureLift to switch it
  /// back, since this wrapper offers no reset for it.
  /// </summary>
  public bool setDesignTemperatureLift(double designTemperatureLift) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_setDesignTemperatureLift(swigCPtr, designTemperatureLift);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Marks the lift as autosized, and isDesignTemperatureLiftAutosized then reads it back.
  /// </summary>
  public void autosizeDesignTemperatureLift() {
    OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_autosizeDesignTemperatureLift(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool result comes directly from the native setter, with no validation in the wrapper.
  /// </summary>
  public bool setSizingFactor(double sizingFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_setSizingFactor(swigCPtr, sizingFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Strings outside flowModeValues are not filtered here. Rely on the returned bool.
  /// </summary>
  public bool setFlowMode(string flowMode) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_setFlowMode(swigCPtr, flowMode);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed through unchanged. The returned bool reports native acceptance.
  /// </summary>
  public bool setOutdoorAirTemperatureCurveInputVariable(string outdoorAirTemperatureCurveInputVariable) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_setOutdoorAirTemperatureCurveInputVariable(swigCPtr, outdoorAirTemperatureCurveInputVariable);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed through unchanged. The returned bool reports native acceptance.
  /// </summary>
  public bool setWaterTemperatureCurveInputVariable(string waterTemperatureCurveInputVariable) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_setWaterTemperatureCurveInputVariable(swigCPtr, waterTemperatureCurveInputVariable);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The curve is passed by pointer, so the native object refers to that curve. A null curve
  /// becomes a zero handle.
  /// </summary>
  public bool setNormalizedCapacityFunctionofTemperatureCurve(Curve normalizedCapacityFunctionofTemperatureCurve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_setNormalizedCapacityFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(normalizedCapacityFunctionofTemperatureCurve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pointer-passing contract as setNormalizedCapacityFunctionofTemperatureCurve.
  /// </summary>
  public bool setFuelEnergyInputRatioFunctionofTemperatureCurve(Curve fuelEnergyInputRatioFunctionofTemperatureCurve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_setFuelEnergyInputRatioFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(fuelEnergyInputRatioFunctionofTemperatureCurve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pointer-passing contract. There is no reset, because this curve is not optional.
  /// </summary>
  public bool setFuelEnergyInputRatioFunctionofPLRCurve(Curve fuelEnergyInputRatioFunctionofPLRCurve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_setFuelEnergyInputRatioFunctionofPLRCurve(swigCPtr, Curve.getCPtr(fuelEnergyInputRatioFunctionofPLRCurve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting the minimum and maximum separately means one setter may fail depending on the other's
  /// current value. Check each bool.
  /// </summary>
  public bool setMinimumPartLoadRatio(double minimumPartLoadRatio) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_setMinimumPartLoadRatio(swigCPtr, minimumPartLoadRatio);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The counterpart of setMinimumPartLoadRatio. The native setter decides acceptance.
  /// </summary>
  public bool setMaximumPartLoadRatio(double maximumPartLoadRatio) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_setMaximumPartLoadRatio(swigCPtr, maximumPartLoadRatio);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed through unchanged. defrostControlTypeValues lists the strings the native side offers.
  /// </summary>
  public bool setDefrostControlType(string defrostControlType) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_setDefrostControlType(swigCPtr, defrostControlType);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes from the native side, and the wrapper does no range check of its own.
  /// </summary>
  public bool setDefrostOperationTimeFraction(double defrostOperationTimeFraction) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_setDefrostOperationTimeFraction(swigCPtr, defrostOperationTimeFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Assigns the optional defrost curve by pointer. resetFuelEnergyInputRatioDefrostAdjustmentCurve
  /// removes it again.
  /// </summary>
  public bool setFuelEnergyInputRatioDefrostAdjustmentCurve(Curve fuelEnergyInputRatioDefrostAdjustmentCurve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_setFuelEnergyInputRatioDefrostAdjustmentCurve(swigCPtr, Curve.getCPtr(fuelEnergyInputRatioDefrostAdjustmentCurve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After this call, fuelEnergyInputRatioDefrostAdjustmentCurve returns an empty OptionalCurve.
  /// </summary>
  public void resetFuelEnergyInputRatioDefrostAdjustmentCurve() {
    OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_resetFuelEnergyInputRatioDefrostAdjustmentCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool result comes directly from the native setter.
  /// </summary>
  public bool setResistiveDefrostHeaterCapacity(double resistiveDefrostHeaterCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_setResistiveDefrostHeaterCapacity(swigCPtr, resistiveDefrostHeaterCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool result comes directly from the native setter.
  /// </summary>
  public bool setMaximumOutdoorDrybulbTemperatureforDefrostOperation(double maximumOutdoorDrybulbTemperatureforDefrostOperation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_setMaximumOutdoorDrybulbTemperatureforDefrostOperation(swigCPtr, maximumOutdoorDrybulbTemperatureforDefrostOperation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Assigns the optional cycling curve by pointer. A null curve is sent as a zero handle.
  /// </summary>
  public bool setCyclingRatioFactorCurve(Curve cyclingRatioFactorCurve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_setCyclingRatioFactorCurve(swigCPtr, Curve.getCPtr(cyclingRatioFactorCurve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After this call, cyclingRatioFactorCurve returns an empty OptionalCurve.
  /// </summary>
  public void resetCyclingRatioFactorCurve() {
    OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_resetCyclingRatioFactorCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool result comes directly from the native setter.
  /// </summary>
  public bool setNominalAuxiliaryElectricPower(double nominalAuxiliaryElectricPower) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_setNominalAuxiliaryElectricPower(swigCPtr, nominalAuxiliaryElectricPower);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Assigns an optional curve. Its reset method follows.
  /// </summary>
  public bool setAuxiliaryElectricEnergyInputRatioFunctionofTemperatureCurve(Curve auxiliaryElectricEnergyInputRatioFunctionofTemperatureCurve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_setAuxiliaryElectricEnergyInputRatioFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(auxiliaryElectricEnergyInputRatioFunctionofTemperatureCurve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After this call, auxiliaryElectricEnergyInputRatioFunctionofTemperatureCurve returns an empty
  /// OptionalCurve.
  /// </summary>
  public void resetAuxiliaryElectricEnergyInputRatioFunctionofTemperatureCurve() {
    OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_resetAuxiliaryElectricEnergyInputRatioFunctionofTemperatureCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Assigns an optional curve by pointer. The result comes from the native setter.
  /// </summary>
  public bool setAuxiliaryElectricEnergyInputRatioFunctionofPLRCurve(Curve auxiliaryElectricEnergyInputRatioFunctionofPLRCurve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_setAuxiliaryElectricEnergyInputRatioFunctionofPLRCurve(swigCPtr, Curve.getCPtr(auxiliaryElectricEnergyInputRatioFunctionofPLRCurve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After this call, auxiliaryElectricEnergyInputRatioFunctionofPLRCurve returns an empty
  /// OptionalCurve.
  /// </summary>
  public void resetAuxiliaryElectricEnergyInputRatioFunctionofPLRCurve() {
    OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_resetAuxiliaryElectricEnergyInputRatioFunctionofPLRCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The last setter. Like the others, it returns the native bool without checking the value in
  /// .NET.
  /// </summary>
  public bool setStandbyElectricPower(double standbyElectricPower) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeating_setStandbyElectricPower(swigCPtr, standbyElectricPower);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
