/*
 * Wraps a native fuel-fired air-to-water cooling heat pump object in a managed class, and every
 * public member forwards to a matching entry point in OpenStudioModelStraightComponentPINVOKE
 * along with the stored native handle. A constructor either creates a new native object or wraps
 * an existing pointer, and a flag recording ownership decides whether Dispose deletes that native
 * object. After each native call the code checks SWIGPendingException.Pending and rethrows any
 * error the native side recorded, so failures arrive as managed exceptions. Getters wrap results
 * in Curve, OptionalDouble, OptionalCurve or StringVector, setters return a bool, and reset and
 * autosize calls return nothing.
 */
namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;
  
/// <summary>
/// The class keeps its own native handle next to the one held by StraightComponent. The base
/// receives a pointer converted by the upcast entry point, so each layer disposes through its own
/// handle.
/// </summary>
public class HeatPumpAirToWaterFuelFiredCooling : StraightComponent {
  /// <summary>
  /// Pairs this wrapper with the native pointer, and HandleRef keeps the managed object reachable
  /// while a native call that received it is running. Dispose replaces it with a zero handle, so
  /// any call made after disposal passes IntPtr.Zero to native code.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. When cMemoryOwn is true this wrapper deletes the native
  /// object on Dispose, and when it is false the native object is left alone. The base gets the
  /// result of the upcast entry point rather than cPtr itself.
  /// </summary>
  internal HeatPumpAirToWaterFuelFiredCooling(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_SWIGUpcast(cPtr), cMemoryOwn) {
    // Assigned after the base constructor has run and holds the unconverted pointer, which every
    // member of this class passes to its entry points.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Turns a wrapper into the handle form that native calls take; the copy constructor and Equal
  /// use it to pass their arguments.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(HeatPumpAirToWaterFuelFiredCooling obj) {
    // A null wrapper becomes a handle with no owner and IntPtr.Zero, so passing null reaches
    // native code as a null pointer instead of throwing a NullReferenceException here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Transfers ownership of the native object out of this wrapper: the returned handle still points
  /// at the object, but this wrapper will no longer delete it.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(HeatPumpAirToWaterFuelFiredCooling obj) {
    if (obj != null) {
      // Throws ApplicationException if the wrapper does not own its native object, because it has
      // no ownership to hand over.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose replaces swigCPtr with a zero
      // handle; reading the field afterwards would give IntPtr.Zero.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose skip the native delete, so the object
      // stays alive for whoever receives the returned handle.
      obj.swigCMemOwn = false;
      // Dispose still zeroes this wrapper's handle and runs base disposal, so the wrapper is
      // unusable once released.
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null gives the same empty handle that getCPtr returns for null.
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native object at most once. The lock serialises concurrent calls, the zero-handle
  /// check makes a repeat call skip this class's cleanup, and the delete runs only while the
  /// wrapper owns the object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // swigCMemOwn is an inherited field, so the value left here is the same one the base class
        // reads when base.Dispose runs below.
        if (swigCMemOwn) {
          // The flag is cleared before the delete. If the delete throws, swigCPtr is still
          // non-zero, but a second Dispose finds the flag false and does not try the delete again.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_HeatPumpAirToWaterFuelFiredCooling(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so a non-owning wrapper also stops pointing
        // at native memory it never controlled.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Base disposal runs on every call, including calls where this class's handle was already
      // zero, and it runs inside the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in the given model, and the wrapper owns it. The pending-exception
  /// check runs only after the wrapper has been built, so a native failure turns into an exception
  /// thrown from this constructor before the caller receives the object.
  /// </summary>
  public HeatPumpAirToWaterFuelFiredCooling(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_HeatPumpAirToWaterFuelFiredCooling__SWIG_0(Model.getCPtr(model)), true) {
    // Rethrows an error the native side recorded during the call. Every native call in this class
    // is followed by this same check.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like the model-only constructor, but also passes three curves in at creation, each
  /// converted to its native handle through Curve.getCPtr. The same three curves have getters and
  /// setters further down.
  /// </summary>
  public HeatPumpAirToWaterFuelFiredCooling(Model model, Curve normalizedCapacityFunctionofTemperatureCurve, Curve fuelEnergyInputRatioFunctionofTemperatureCurve, Curve fuelEnergyInputRatioFunctionofPLRCurve) : this(OpenStudioModelStraightComponentPINVOKE.new_HeatPumpAirToWaterFuelFiredCooling__SWIG_1(Model.getCPtr(model), Curve.getCPtr(normalizedCapacityFunctionofTemperatureCurve), Curve.getCPtr(fuelEnergyInputRatioFunctionofTemperatureCurve), Curve.getCPtr(fuelEnergyInputRatioFunctionofPLRCurve)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native side receives other's handle, and the new wrapper owns the object
  /// that comes back. A null other goes through getCPtr as a zero pointer rather than failing in
  /// managed code.
  /// </summary>
  public HeatPumpAirToWaterFuelFiredCooling(HeatPumpAirToWaterFuelFiredCooling other) : this(OpenStudioModelStraightComponentPINVOKE.new_HeatPumpAirToWaterFuelFiredCooling__SWIG_2(HeatPumpAirToWaterFuelFiredCooling.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native equality entry point with this object and arg0, then wraps the returned
  /// pointer without ownership. Disposing the result never deletes that native object, so the
  /// result is only usable while its owner keeps the object alive.
  /// </summary>
  public HeatPumpAirToWaterFuelFiredCooling Equal(HeatPumpAirToWaterFuelFiredCooling arg0) {
    HeatPumpAirToWaterFuelFiredCooling ret = new HeatPumpAirToWaterFuelFiredCooling(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_Equal__SWIG_0(swigCPtr, HeatPumpAirToWaterFuelFiredCooling.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed. It returns an owning IddObjectType wrapper for this class's
  /// native object type.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of the values the native side reports for the fuel type field. Each call builds a
  /// new owning StringVector wrapper that the caller disposes on its own.
  /// </summary>
  public static StringVector fuelTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_fuelTypeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static value list for the flow mode field, returned in an owning StringVector in the same way
  /// as fuelTypeValues.
  /// </summary>
  public static StringVector flowModeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_flowModeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static value list for the outdoor air temperature curve input variable, returned in a new
  /// owning StringVector.
  /// </summary>
  public static StringVector outdoorAirTemperatureCurveInputVariableValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_outdoorAirTemperatureCurveInputVariableValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static value list for the water temperature curve input variable, returned in a new owning
  /// StringVector.
  /// </summary>
  public static StringVector waterTemperatureCurveInputVariableValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_waterTemperatureCurveInputVariableValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning optional wrapper that may be empty. Check it before reading the heating heat
  /// pump out of it.
  /// </summary>
  public OptionalHeatPumpAirToWaterFuelFiredHeating companionHeatingHeatPump() {
    OptionalHeatPumpAirToWaterFuelFiredHeating ret = new OptionalHeatPumpAirToWaterFuelFiredHeating(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_companionHeatingHeatPump(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string comes back already marshalled to a managed string, so the caller has no native
  /// wrapper to dispose.
  /// </summary>
  public string fuelType() {
    string ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_fuelType(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain string result, marshalled in the same way as fuelType.
  /// </summary>
  public string endUseSubcategory() {
    string ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_endUseSubcategory(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool result passed straight through from the native call, after the pending-exception check.
  /// </summary>
  public bool isEndUseSubcategoryDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_isEndUseSubcategoryDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an optional result: the wrapper may hold no number, so test it before taking the
  /// value. isNominalCoolingCapacityAutosized and autosizedNominalCoolingCapacity are separate
  /// queries for the autosize state and the sized result.
  /// </summary>
  public OptionalDouble nominalCoolingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_nominalCoolingCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the autosize state separately from the optional value returned by
  /// nominalCoolingCapacity.
  /// </summary>
  public bool isNominalCoolingCapacityAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_isNominalCoolingCapacityAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also returns an owning OptionalDouble, so an empty result has to be handled in the same way as
  /// for nominalCoolingCapacity.
  /// </summary>
  public OptionalDouble autosizedNominalCoolingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_autosizedNominalCoolingCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The return type is a plain double, so unlike the capacity getters there is no empty case to
  /// check.
  /// </summary>
  public double nominalCOP() {
    double ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_nominalCOP(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional result like nominalCoolingCapacity; isDesignFlowRateAutosized and
  /// autosizedDesignFlowRate are the companion queries.
  /// </summary>
  public OptionalDouble designFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_designFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDesignFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_isDesignFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning OptionalDouble that may be empty; test it before reading the value.
  /// </summary>
  public OptionalDouble autosizedDesignFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_autosizedDesignFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double with no empty case.
  /// </summary>
  public double designSupplyTemperature() {
    double ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_designSupplyTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional result; unlike capacity and flow rate, this field has an autosize call but no reset
  /// call in this class.
  /// </summary>
  public OptionalDouble designTemperatureLift() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_designTemperatureLift(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDesignTemperatureLiftAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_isDesignTemperatureLiftAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning OptionalDouble that may be empty, in the same way as the other autosized getters.
  /// </summary>
  public OptionalDouble autosizedDesignTemperatureLift() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_autosizedDesignTemperatureLift(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double with no empty case.
  /// </summary>
  public double sizingFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_sizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String result marshalled directly; flowModeValues lists the values the native side reports for
  /// this field.
  /// </summary>
  public string flowMode() {
    string ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_flowMode(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string outdoorAirTemperatureCurveInputVariable() {
    string ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_outdoorAirTemperatureCurveInputVariable(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string waterTemperatureCurveInputVariable() {
    string ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_waterTemperatureCurveInputVariable(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning Curve wrapper directly, with no optional, unlike cyclingRatioFactorCurve and
  /// the two auxiliary electric curves.
  /// </summary>
  public Curve normalizedCapacityFunctionofTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_normalizedCapacityFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional curve, returned as an owning Curve wrapper like
  /// normalizedCapacityFunctionofTemperatureCurve.
  /// </summary>
  public Curve fuelEnergyInputRatioFunctionofTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_fuelEnergyInputRatioFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-optional curve, and the third of the curves that the second constructor takes.
  /// </summary>
  public Curve fuelEnergyInputRatioFunctionofPLRCurve() {
    Curve ret = new Curve(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_fuelEnergyInputRatioFunctionofPLRCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double with no empty case. The minimum and maximum part load ratios are read and set
  /// independently.
  /// </summary>
  public double minimumPartLoadRatio() {
    double ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_minimumPartLoadRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumPartLoadRatio() {
    double ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_maximumPartLoadRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an optional curve: the owning OptionalCurve wrapper may be empty, so check it before
  /// use.
  /// </summary>
  public OptionalCurve cyclingRatioFactorCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_cyclingRatioFactorCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double with no empty case.
  /// </summary>
  public double nominalAuxiliaryElectricPower() {
    double ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_nominalAuxiliaryElectricPower(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional curve that may be empty;
  /// resetAuxiliaryElectricEnergyInputRatioFunctionofTemperatureCurve pairs with its setter.
  /// </summary>
  public OptionalCurve auxiliaryElectricEnergyInputRatioFunctionofTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_auxiliaryElectricEnergyInputRatioFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional curve that may be empty; resetAuxiliaryElectricEnergyInputRatioFunctionofPLRCurve
  /// pairs with its setter.
  /// </summary>
  public OptionalCurve auxiliaryElectricEnergyInputRatioFunctionofPLRCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_auxiliaryElectricEnergyInputRatioFunctionofPLRCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double with no empty case.
  /// </summary>
  public double standbyElectricPower() {
    double ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_standbyElectricPower(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged. A false is the native side's answer, while an error it
  /// records comes out as an exception from the pending check, never as false.
  /// </summary>
  public bool setCompanionHeatingHeatPump(HeatPumpAirToWaterFuelFiredHeating heatPumpAirToWaterFuelFiredHeating) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_setCompanionHeatingHeatPump(swigCPtr, HeatPumpAirToWaterFuelFiredHeating.getCPtr(heatPumpAirToWaterFuelFiredHeating));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the only managed sign of failure is an exception thrown by the pending
  /// check.
  /// </summary>
  public void resetCompanionHeatingHeatPump() {
    OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_resetCompanionHeatingHeatPump(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The managed string is passed to native code, which decides whether it is valid. Nothing is
  /// checked here against fuelTypeValues before the call.
  /// </summary>
  public bool setFuelType(string fuelType) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_setFuelType(swigCPtr, fuelType);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String setter returning the native bool; resetEndUseSubcategory is the void counterpart.
  /// </summary>
  public bool setEndUseSubcategory(string endUseSubcategory) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_setEndUseSubcategory(swigCPtr, endUseSubcategory);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void call; the only failure signal is the pending-exception check.
  /// </summary>
  public void resetEndUseSubcategory() {
    OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_resetEndUseSubcategory(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double goes by value with no managed range check, so negative, NaN or infinite values
  /// reach native code and only the returned bool reports the outcome.
  /// </summary>
  public bool setNominalCoolingCapacity(double nominalCoolingCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_setNominalCoolingCapacity(swigCPtr, nominalCoolingCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void call; the only managed sign of failure is an exception from the pending check.
  /// </summary>
  public void resetNominalCoolingCapacity() {
    OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_resetNominalCoolingCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void call; after it, isNominalCoolingCapacityAutosized and autosizedNominalCoolingCapacity are
  /// the queries for the result.
  /// </summary>
  public void autosizeNominalCoolingCapacity() {
    OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_autosizeNominalCoolingCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is passed unchecked; only the bool reports whether the native side took it.
  /// </summary>
  public bool setNominalCOP(double nominalCOP) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_setNominalCOP(swigCPtr, nominalCOP);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double is passed unchecked, and the bool result comes from the native side.
  /// </summary>
  public bool setDesignFlowRate(double designFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_setDesignFlowRate(swigCPtr, designFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset; the only failure signal is the pending-exception check.
  /// </summary>
  public void resetDesignFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_resetDesignFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void autosize call for the flow rate, paired with isDesignFlowRateAutosized.
  /// </summary>
  public void autosizeDesignFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_autosizeDesignFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No managed validation; the native side alone decides whether the temperature is accepted.
  /// </summary>
  public bool setDesignSupplyTemperature(double designSupplyTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_setDesignSupplyTemperature(swigCPtr, designSupplyTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double is passed unchecked; the bool reports whether the native side accepted it.
  /// </summary>
  public bool setDesignTemperatureLift(double designTemperatureLift) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_setDesignTemperatureLift(swigCPtr, designTemperatureLift);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void call; this field has no reset method in this class, only set and autosize.
  /// </summary>
  public void autosizeDesignTemperatureLift() {
    OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_autosizeDesignTemperatureLift(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The sizing factor is passed unchecked and the bool reports the outcome.
  /// </summary>
  public bool setSizingFactor(double sizingFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_setSizingFactor(swigCPtr, sizingFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String setter with no managed check; flowModeValues lists the values the native side reports.
  /// </summary>
  public bool setFlowMode(string flowMode) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_setFlowMode(swigCPtr, flowMode);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String setter; outdoorAirTemperatureCurveInputVariableValues lists the values the native side
  /// reports for this field.
  /// </summary>
  public bool setOutdoorAirTemperatureCurveInputVariable(string outdoorAirTemperatureCurveInputVariable) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_setOutdoorAirTemperatureCurveInputVariable(swigCPtr, outdoorAirTemperatureCurveInputVariable);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String setter; waterTemperatureCurveInputVariableValues lists the values the native side
  /// reports for this field.
  /// </summary>
  public bool setWaterTemperatureCurveInputVariable(string waterTemperatureCurveInputVariable) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_setWaterTemperatureCurveInputVariable(swigCPtr, waterTemperatureCurveInputVariable);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the curve's native handle through Curve.getCPtr, and the bool tells whether the native
  /// object accepted that curve.
  /// </summary>
  public bool setNormalizedCapacityFunctionofTemperatureCurve(Curve normalizedCapacityFunctionofTemperatureCurve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_setNormalizedCapacityFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(normalizedCapacityFunctionofTemperatureCurve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same curve-setter pattern: handle in, native bool out.
  /// </summary>
  public bool setFuelEnergyInputRatioFunctionofTemperatureCurve(Curve fuelEnergyInputRatioFunctionofTemperatureCurve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_setFuelEnergyInputRatioFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(fuelEnergyInputRatioFunctionofTemperatureCurve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same curve-setter pattern; this curve has no reset method, unlike the optional curves.
  /// </summary>
  public bool setFuelEnergyInputRatioFunctionofPLRCurve(Curve fuelEnergyInputRatioFunctionofPLRCurve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_setFuelEnergyInputRatioFunctionofPLRCurve(swigCPtr, Curve.getCPtr(fuelEnergyInputRatioFunctionofPLRCurve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No managed check keeps the minimum below maximumPartLoadRatio; each setter forwards only its
  /// own value, and the native side decides.
  /// </summary>
  public bool setMinimumPartLoadRatio(double minimumPartLoadRatio) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_setMinimumPartLoadRatio(swigCPtr, minimumPartLoadRatio);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwarded alone, without comparing it to minimumPartLoadRatio here.
  /// </summary>
  public bool setMaximumPartLoadRatio(double maximumPartLoadRatio) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_setMaximumPartLoadRatio(swigCPtr, maximumPartLoadRatio);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the optional cycling curve; resetCyclingRatioFactorCurve is the matching void call.
  /// </summary>
  public bool setCyclingRatioFactorCurve(Curve cyclingRatioFactorCurve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_setCyclingRatioFactorCurve(swigCPtr, Curve.getCPtr(cyclingRatioFactorCurve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset; the only failure signal is the pending-exception check.
  /// </summary>
  public void resetCyclingRatioFactorCurve() {
    OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_resetCyclingRatioFactorCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is passed unchecked and the bool reports the outcome.
  /// </summary>
  public bool setNominalAuxiliaryElectricPower(double nominalAuxiliaryElectricPower) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_setNominalAuxiliaryElectricPower(swigCPtr, nominalAuxiliaryElectricPower);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets an optional curve that has a reset counterpart just below.
  /// </summary>
  public bool setAuxiliaryElectricEnergyInputRatioFunctionofTemperatureCurve(Curve auxiliaryElectricEnergyInputRatioFunctionofTemperatureCurve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_setAuxiliaryElectricEnergyInputRatioFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(auxiliaryElectricEnergyInputRatioFunctionofTemperatureCurve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset for the optional auxiliary temperature curve.
  /// </summary>
  public void resetAuxiliaryElectricEnergyInputRatioFunctionofTemperatureCurve() {
    OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_resetAuxiliaryElectricEnergyInputRatioFunctionofTemperatureCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets an optional curve that has a reset counterpart just below.
  /// </summary>
  public bool setAuxiliaryElectricEnergyInputRatioFunctionofPLRCurve(Curve auxiliaryElectricEnergyInputRatioFunctionofPLRCurve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_setAuxiliaryElectricEnergyInputRatioFunctionofPLRCurve(swigCPtr, Curve.getCPtr(auxiliaryElectricEnergyInputRatioFunctionofPLRCurve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset for the optional auxiliary part-load curve.
  /// </summary>
  public void resetAuxiliaryElectricEnergyInputRatioFunctionofPLRCurve() {
    OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_resetAuxiliaryElectricEnergyInputRatioFunctionofPLRCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is passed unchecked; as with every setter here, a native error surfaces as an
  /// exception instead of a false.
  /// </summary>
  public bool setStandbyElectricPower(double standbyElectricPower) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredCooling_setStandbyElectricPower(swigCPtr, standbyElectricPower);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
