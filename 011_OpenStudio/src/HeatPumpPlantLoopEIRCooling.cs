/*
 * Wraps one native cooling heat pump plant object in a managed class, which derives from
 * WaterToWaterComponent, and forwards every call to an OpenStudioModelHVACPINVOKE entry point
 * along with the handle it holds. A new instance either creates the native object through one of
 * three public constructors, and so owns it, or adopts an existing pointer through the internal
 * constructor, where the ownership flag decides whether Dispose deletes it. After each native call
 * the wrapper checks the pending-exception slot and rethrows, so a native failure surfaces as a
 * managed exception from the same method. Getters return plain values or wrapper objects that own
 * their native result. Setters pass values through and return the native success flag.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Two handles exist for one native object. The base class stores the pointer after upcasting, and
/// this class stores the pointer as its own type for its own entry points.
/// </summary>
public class HeatPumpPlantLoopEIRCooling : WaterToWaterComponent {
  /// <summary>
  /// Holds the native pointer for this type. It is reset to a zero handle in Dispose, and every
  /// later forwarding call passes that zero handle to native code. HandleRef keeps this wrapper
  /// reachable for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast runs before the base constructor stores the pointer, so base-class calls see the
  /// pointer as the base type. cMemoryOwn true means Dispose deletes the native object; false means
  /// something else owns it and Dispose only drops the handle.
  /// </summary>
  internal HeatPumpPlantLoopEIRCooling(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the handle passed as an argument to native calls. A null wrapper becomes
  /// a zero handle instead of throwing, so a null argument reaches native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(HeatPumpPlantLoopEIRCooling obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. The wrapper is disposed, but the object it
  /// points to stays alive, and the returned handle still addresses it.
  /// </summary>
  internal new static HandleRef swigRelease(HeatPumpPlantLoopEIRCooling obj) {
    if (obj != null) {
      // A wrapper that does not own its object cannot pass ownership on, so the call fails instead
      // of returning a pointer the caller might later free twice.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose skips the native delete and only zeroes
      // the handles.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Null input gives a zero handle and no exception, matching getCPtr.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock stops two Dispose calls on the same wrapper from both reaching the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // After the first Dispose the handle is zero, so later calls skip straight to the base
      // class.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so nothing that sees this object
          // afterwards tries the delete again.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_HeatPumpPlantLoopEIRCooling(swigCPtr);
        }
        // Every later forwarding call on this wrapper now passes a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this level held a handle, so the base class always gets its own chance
      // to release.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native object from a model and three curves, and the wrapper owns it. Each argument
  /// travels as a handle from getCPtr, so a null curve reaches native code as a zero pointer.
  /// </summary>
  public HeatPumpPlantLoopEIRCooling(Model model, Curve capacityModifierFunctionofTemperatureCurve, Curve electricInputtoOutputRatioModifierFunctionofTemperatureCurve, Curve electricInputtoOutputRatioModifierFunctionofPartLoadRatioCurve) : this(OpenStudioModelHVACPINVOKE.new_HeatPumpPlantLoopEIRCooling__SWIG_0(Model.getCPtr(model), Curve.getCPtr(capacityModifierFunctionofTemperatureCurve), Curve.getCPtr(electricInputtoOutputRatioModifierFunctionofTemperatureCurve), Curve.getCPtr(electricInputtoOutputRatioModifierFunctionofPartLoadRatioCurve)), true) {
    // A constructor cannot return a failure value, so a native error during creation shows up only
    // through this rethrow.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native object from the model alone. Any default curves are chosen on the
  /// native side.
  /// </summary>
  public HeatPumpPlantLoopEIRCooling(Model model) : this(OpenStudioModelHVACPINVOKE.new_HeatPumpPlantLoopEIRCooling__SWIG_1(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native object from the one that other refers to, passed by handle.
  /// </summary>
  public HeatPumpPlantLoopEIRCooling(HeatPumpPlantLoopEIRCooling other) : this(OpenStudioModelHVACPINVOKE.new_HeatPumpPlantLoopEIRCooling__SWIG_2(HeatPumpPlantLoopEIRCooling.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result wraps the returned pointer with ownership false. Disposing it never deletes that
  /// native object, which stays with its existing owner.
  /// </summary>
  public HeatPumpPlantLoopEIRCooling Equal(HeatPumpPlantLoopEIRCooling arg0) {
    HeatPumpPlantLoopEIRCooling ret = new HeatPumpPlantLoopEIRCooling(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_Equal__SWIG_0(swigCPtr, HeatPumpPlantLoopEIRCooling.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance handle. The returned IddObjectType owns its native value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of strings, returned as a StringVector that owns its native storage. It can be
  /// read without any instance.
  /// </summary>
  public static StringVector validCondenserTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_validCondenserTypeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A second static list from a separate entry point, also an owned StringVector. Nothing here
  /// relates its contents to the list above.
  /// </summary>
  public static StringVector condenserTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_condenserTypeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string comes back as a managed string, so no handle needs disposing.
  /// </summary>
  public string condenserType() {
    string ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_condenserType(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the result in an optional type that may hold no heat pump, so test it before reading the
  /// value.
  /// </summary>
  public OptionalHeatPumpPlantLoopEIRHeating companionHeatingHeatPump() {
    OptionalHeatPumpPlantLoopEIRHeating ret = new OptionalHeatPumpPlantLoopEIRHeating(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_companionHeatingHeatPump(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The optional value and the autosize flag below come from two separate native calls, so check
  /// both rather than inferring one from the other.
  /// </summary>
  public OptionalDouble loadSideReferenceFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_loadSideReferenceFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the autosize state through its own entry point, apart from the stored value.
  /// </summary>
  public bool isLoadSideReferenceFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_isLoadSideReferenceFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Source-side counterpart of the load-side flow rate. It is optional in the same way.
  /// </summary>
  public OptionalDouble sourceSideReferenceFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_sourceSideReferenceFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize flag for the source-side flow rate.
  /// </summary>
  public bool isSourceSideReferenceFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_isSourceSideReferenceFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Capacity is optional like the flow rates and has its own autosize flag below.
  /// </summary>
  public OptionalDouble referenceCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_referenceCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize flag for the capacity.
  /// </summary>
  public bool isReferenceCapacityAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_isReferenceCapacityAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double with no optional wrapper, so this field always yields a number.
  /// </summary>
  public double referenceCoefficientofPerformance() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_referenceCoefficientofPerformance(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double, like the coefficient of performance.
  /// </summary>
  public double sizingFactor() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_sizingFactor(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned Curve wrapper for the curve attached to this object. Disposing the wrapper
  /// affects only what it owns.
  /// </summary>
  public Curve capacityModifierFunctionofTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_capacityModifierFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the capacity curve, for the temperature-based ratio curve.
  /// </summary>
  public Curve electricInputtoOutputRatioModifierFunctionofTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_electricInputtoOutputRatioModifierFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern, for the part-load-based ratio curve.
  /// </summary>
  public Curve electricInputtoOutputRatioModifierFunctionofPartLoadRatioCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_electricInputtoOutputRatioModifierFunctionofPartLoadRatioCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a managed string. Any accepted set of values is enforced only on the native side.
  /// </summary>
  public string controlType() {
    string ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_controlType(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain string, like the control type.
  /// </summary>
  public string flowMode() {
    string ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_flowMode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double read straight from native code.
  /// </summary>
  public double minimumPartLoadRatio() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_minimumPartLoadRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The minimum and maximum here are read independently. This wrapper does not relate one to the
  /// other.
  /// </summary>
  public double minimumSourceInletTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_minimumSourceInletTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Upper bound read independently of the lower bound above.
  /// </summary>
  public double maximumSourceInletTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_maximumSourceInletTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional, because this curve can be cleared with resetMinimumSupplyWaterTemperatureCurve.
  /// </summary>
  public OptionalCurve minimumSupplyWaterTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_minimumSupplyWaterTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional for the same reason as the minimum curve, cleared by its own reset method.
  /// </summary>
  public OptionalCurve maximumSupplyWaterTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_maximumSupplyWaterTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper checks nothing itself. The returned bool is the native result, so callers must
  /// test it to know whether the value was taken.
  /// </summary>
  public bool setCondenserType(string condenserType) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_setCondenserType(swigCPtr, condenserType);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The companion is passed by handle, so a null companion arrives as a zero pointer. The bool is
  /// the native outcome.
  /// </summary>
  public bool setCompanionHeatingHeatPump(HeatPumpPlantLoopEIRHeating companionHP) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_setCompanionHeatingHeatPump(swigCPtr, HeatPumpPlantLoopEIRHeating.getCPtr(companionHP));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting a fixed value and calling the autosize method below are the two ways to fill this
  /// field. isLoadSideReferenceFlowRateAutosized reports which one is in effect.
  /// </summary>
  public bool setLoadSideReferenceFlowRate(double loadSideReferenceFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_setLoadSideReferenceFlowRate(swigCPtr, loadSideReferenceFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any failure appears only through the pending-exception rethrow.
  /// </summary>
  public void autosizeLoadSideReferenceFlowRate() {
    OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_autosizeLoadSideReferenceFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Source-side counterpart of setLoadSideReferenceFlowRate, with its own autosize method below.
  /// </summary>
  public bool setSourceSideReferenceFlowRate(double sourceSideReferenceFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_setSourceSideReferenceFlowRate(swigCPtr, sourceSideReferenceFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Switches the source-side flow rate to autosize. It has no return value.
  /// </summary>
  public void autosizeSourceSideReferenceFlowRate() {
    OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_autosizeSourceSideReferenceFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fixed-value setter for the capacity, paired with autosizeReferenceCapacity.
  /// </summary>
  public bool setReferenceCapacity(double referenceCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_setReferenceCapacity(swigCPtr, referenceCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Switches the capacity to autosize. It has no return value.
  /// </summary>
  public void autosizeReferenceCapacity() {
    OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_autosizeReferenceCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the double through unchanged. Rejection shows only as a false result.
  /// </summary>
  public bool setReferenceCoefficientofPerformance(double referenceCoefficientofPerformance) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_setReferenceCoefficientofPerformance(swigCPtr, referenceCoefficientofPerformance);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pass-through pattern as the coefficient of performance.
  /// </summary>
  public bool setSizingFactor(double sizingFactor) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_setSizingFactor(swigCPtr, sizingFactor);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The curve is passed by handle. Nothing here checks that it is a suitable kind of curve; the
  /// bool reports the native answer.
  /// </summary>
  public bool setCapacityModifierFunctionofTemperatureCurve(Curve capacityModifierFunctionofTemperatureCurve) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_setCapacityModifierFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(capacityModifierFunctionofTemperatureCurve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handle pass-through as the capacity curve setter.
  /// </summary>
  public bool setElectricInputtoOutputRatioModifierFunctionofTemperatureCurve(Curve electricInputtoOutputRatioModifierFunctionofTemperatureCurve) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_setElectricInputtoOutputRatioModifierFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(electricInputtoOutputRatioModifierFunctionofTemperatureCurve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handle pass-through as the capacity curve setter.
  /// </summary>
  public bool setElectricInputtoOutputRatioModifierFunctionofPartLoadRatioCurve(Curve electricInputtoOutputRatioModifierFunctionofPartLoadRatioCurve) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_setElectricInputtoOutputRatioModifierFunctionofPartLoadRatioCurve(swigCPtr, Curve.getCPtr(electricInputtoOutputRatioModifierFunctionofPartLoadRatioCurve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string goes to native code as given, with no case or spelling check in this wrapper.
  /// </summary>
  public bool setControlType(string controlType) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_setControlType(swigCPtr, controlType);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same unchecked string pass-through as setControlType.
  /// </summary>
  public bool setFlowMode(string flowMode) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_setFlowMode(swigCPtr, flowMode);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any range limits are enforced natively and reported through the bool.
  /// </summary>
  public bool setMinimumPartLoadRatio(double minimumPartLoadRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_setMinimumPartLoadRatio(swigCPtr, minimumPartLoadRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting the minimum does not compare it with the current maximum in this wrapper.
  /// </summary>
  public bool setMinimumSourceInletTemperature(double minimumSourceInletTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_setMinimumSourceInletTemperature(swigCPtr, minimumSourceInletTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting the maximum does not compare it with the current minimum in this wrapper.
  /// </summary>
  public bool setMaximumSourceInletTemperature(double maximumSourceInletTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_setMaximumSourceInletTemperature(swigCPtr, maximumSourceInletTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After a true result, minimumSupplyWaterTemperatureCurve should return this curve until it is
  /// reset.
  /// </summary>
  public bool setMinimumSupplyWaterTemperatureCurve(Curve minimumSupplyWaterTemperatureCurve) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_setMinimumSupplyWaterTemperatureCurve(swigCPtr, Curve.getCPtr(minimumSupplyWaterTemperatureCurve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the curve so the getter's optional result is empty. There is no return value.
  /// </summary>
  public void resetMinimumSupplyWaterTemperatureCurve() {
    OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_resetMinimumSupplyWaterTemperatureCurve(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of the minimum curve setter, with its own reset method.
  /// </summary>
  public bool setMaximumSupplyWaterTemperatureCurve(Curve maximumSupplyWaterTemperatureCurve) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_setMaximumSupplyWaterTemperatureCurve(swigCPtr, Curve.getCPtr(maximumSupplyWaterTemperatureCurve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the maximum curve. There is no return value.
  /// </summary>
  public void resetMaximumSupplyWaterTemperatureCurve() {
    OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_resetMaximumSupplyWaterTemperatureCurve(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate from loadSideReferenceFlowRate: this reads an autosized result that may be empty,
  /// while the other reads the stored field.
  /// </summary>
  public OptionalDouble autosizedLoadSideReferenceFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_autosizedLoadSideReferenceFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Source-side autosized result, which may be empty.
  /// </summary>
  public OptionalDouble autosizedSourceSideReferenceFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_autosizedSourceSideReferenceFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized capacity result, which may be empty.
  /// </summary>
  public OptionalDouble autosizedReferenceCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_autosizedReferenceCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The loop on the load side, wrapped as optional because the component may not be attached to
  /// one.
  /// </summary>
  public OptionalPlantLoop loadSideWaterLoop() {
    OptionalPlantLoop ret = new OptionalPlantLoop(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_loadSideWaterLoop(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Source-side loop, optional in the same way.
  /// </summary>
  public OptionalPlantLoop sourceSideWaterLoop() {
    OptionalPlantLoop ret = new OptionalPlantLoop(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_sourceSideWaterLoop(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Node lookups return optionals, so unconnected sides yield empty results instead of exceptions.
  /// </summary>
  public OptionalNode sourceSideWaterInletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_sourceSideWaterInletNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Outlet-side counterpart of the source-side inlet node lookup.
  /// </summary>
  public OptionalNode sourceSideWaterOutletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_sourceSideWaterOutletNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Load-side inlet node, optional like the source-side nodes.
  /// </summary>
  public OptionalNode loadSideWaterInletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_loadSideWaterInletNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Load-side outlet node, optional like the others.
  /// </summary>
  public OptionalNode loadSideWaterOutletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCooling_loadSideWaterOutletNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
