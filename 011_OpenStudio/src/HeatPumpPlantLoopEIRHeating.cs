/*
 * Exposes a native heat-pump plant component as a managed class. Each public member calls a native
 * function in OpenStudioModelHVACPINVOKE and then checks the pending-exception flag, so a native
 * error surfaces as a managed throw. Instance members pass swigCPtr as the target object. Getters
 * return plain values, marshalled strings, or wrapper objects built over returned native data.
 * Setters return the native side's bool result. The constructors, swigRelease and Dispose share
 * the handle and the swigCMemOwn flag, and together they decide whether disposing deletes the
 * native object.
 */
namespace OpenStudio {
/// <summary>
/// Extends WaterToWaterComponent. The base constructor receives an upcast pointer to the same
/// native object, so base and derived each hold their own view of one instance. Both views are
/// cleared during disposal: this class clears its own handle first, then calls base.Dispose.
/// </summary>
public class HeatPumpPlantLoopEIRHeating : WaterToWaterComponent {
  /// <summary>
  /// Native pointer typed for this class's own native functions, wrapped in a HandleRef that names
  /// this wrapper as its owner. That keeps the wrapper from being collected while a native call
  /// using the pointer is still running. It is set to a zero handle once Dispose has run, so later
  /// calls pass a null native pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Two values arrive from the caller: cPtr, the raw native pointer, and cMemoryOwn, which says
  /// whether this wrapper is responsible for deleting it. The base is given the upcast form of
  /// cPtr, while this class stores cPtr unchanged. Public constructors pass true; Equal passes
  /// false, so wrappers it creates never delete their target.
  /// </summary>
  internal HeatPumpPlantLoopEIRHeating(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null argument becomes a HandleRef with
  /// IntPtr.Zero rather than a NullReferenceException, so the native function receives a null
  /// pointer and decides what that means. A non-null argument returns the stored handle, which is
  /// already zero if the object was disposed.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(HeatPumpPlantLoopEIRHeating obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and retires this wrapper. It throws
  /// ApplicationException when the wrapper does not own its memory, because there is nothing to
  /// hand over. A null argument yields a zero handle instead.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(HeatPumpPlantLoopEIRHeating obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose because Dispose overwrites swigCPtr with a zero
      // handle; without this copy the caller would get IntPtr.Zero back.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose skips the native delete. Trace for an
      // owned wrapper: flag true → false, Dispose sees a nonzero handle but no ownership, zeroes
      // the handle, and returns. The copied ptr still points at the live native object, which the
      // caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object at most once. The lock serialises concurrent Dispose calls on the same
  /// wrapper so that two threads cannot both see ownership and delete twice. Trace for an owned
  /// wrapper: first call clears the flag, deletes, zeroes the handle, then runs base.Dispose; a
  /// second call finds a zero handle and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only owning wrappers delete, such as those from the public constructors. Non-owning
        // ones, such as the result of Equal, just drop their handle, leaving the native object to
        // whoever owns it.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so even if the delete throws, no later
          // Dispose can try to delete the same pointer again.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_HeatPumpPlantLoopEIRHeating(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the memory, so any member called
        // after disposal passes a null pointer instead of a stale one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs inside the lock and after this class's handle is cleared, so the base's own cleanup
      // of its upcast pointer sees a wrapper that is already detached at this level.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in the given model from three curves and takes ownership of it
  /// (cMemoryOwn is true), so disposing this wrapper deletes it. Each argument is converted with
  /// getCPtr, so a null model or curve reaches the native constructor as a null pointer. The
  /// pending-exception check runs after the wrapper already holds the returned pointer.
  /// </summary>
  public HeatPumpPlantLoopEIRHeating(Model model, Curve capacityModifierFunctionofTemperatureCurve, Curve electricInputtoOutputRatioModifierFunctionofTemperatureCurve, Curve electricInputtoOutputRatioModifierFunctionofPartLoadRatioCurve) : this(OpenStudioModelHVACPINVOKE.new_HeatPumpPlantLoopEIRHeating__SWIG_0(Model.getCPtr(model), Curve.getCPtr(capacityModifierFunctionofTemperatureCurve), Curve.getCPtr(electricInputtoOutputRatioModifierFunctionofTemperatureCurve), Curve.getCPtr(electricInputtoOutputRatioModifierFunctionofPartLoadRatioCurve)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native object from the model alone; the curve arguments of the other overload are
  /// not passed here, so any curves come from the native side. Ownership is taken as in the other
  /// constructors.
  /// </summary>
  public HeatPumpPlantLoopEIRHeating(Model model) : this(OpenStudioModelHVACPINVOKE.new_HeatPumpPlantLoopEIRHeating__SWIG_1(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning wrapper from the native result of passing other's pointer. If other is
  /// null, getCPtr sends a zero handle to the native function.
  /// </summary>
  public HeatPumpPlantLoopEIRHeating(HeatPumpPlantLoopEIRHeating other) : this(OpenStudioModelHVACPINVOKE.new_HeatPumpPlantLoopEIRHeating__SWIG_2(HeatPumpPlantLoopEIRHeating.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native function named Equal with this object and arg0, and wraps the pointer it
  /// returns with cMemoryOwn false. The returned wrapper therefore never deletes anything on
  /// Dispose, and it is only usable while the native object it points to stays alive. Callers
  /// should not call swigRelease on it, since that throws for non-owned memory.
  /// </summary>
  public HeatPumpPlantLoopEIRHeating Equal(HeatPumpPlantLoopEIRHeating arg0) {
    HeatPumpPlantLoopEIRHeating ret = new HeatPumpPlantLoopEIRHeating(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_Equal__SWIG_0(swigCPtr, HeatPumpPlantLoopEIRHeating.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is involved. The returned IddObjectType wrapper owns its native
  /// value, so disposing it frees that value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of strings from the native side; the returned StringVector owns its native
  /// storage. Candidate values for setCondenserType can be read from here before setting.
  /// </summary>
  public static StringVector validCondenserTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_validCondenserTypeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A second static string list, fetched through its own native function and wrapped with
  /// ownership just like validCondenserTypeValues; the two calls are independent.
  /// </summary>
  public static StringVector condenserTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_condenserTypeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string is marshalled into a managed string, so nothing here needs disposing.
  /// </summary>
  public string condenserType() {
    string ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_condenserType(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning optional wrapper; it can be empty, so callers test it before reading the
  /// cooling heat pump. setCompanionCoolingHeatPump writes the same link.
  /// </summary>
  public OptionalHeatPumpPlantLoopEIRCooling companionCoolingHeatPump() {
    OptionalHeatPumpPlantLoopEIRCooling ret = new OptionalHeatPumpPlantLoopEIRCooling(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_companionCoolingHeatPump(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an optional that can hold no value. Whether the field is autosized is reported
  /// separately by isLoadSideReferenceFlowRateAutosized, so read that call together with this one
  /// to tell the cases apart.
  /// </summary>
  public OptionalDouble loadSideReferenceFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_loadSideReferenceFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes back directly from native code. The pending-exception check still runs before
  /// it is returned, so a native error replaces the result.
  /// </summary>
  public bool isLoadSideReferenceFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_isLoadSideReferenceFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same optional pattern as loadSideReferenceFlowRate, for the source side; pair it with
  /// isSourceSideReferenceFlowRateAutosized.
  /// </summary>
  public OptionalDouble sourceSideReferenceFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_sourceSideReferenceFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSourceSideReferenceFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_isSourceSideReferenceFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same optional pattern for capacity; isReferenceCapacityAutosized reports the autosize state,
  /// and autosizedReferenceCapacity reports a sized result.
  /// </summary>
  public OptionalDouble referenceCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_referenceCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isReferenceCapacityAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_isReferenceCapacityAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double with no optional wrapper, so the native side always supplies a number
  /// for this field.
  /// </summary>
  public double referenceCoefficientofPerformance() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_referenceCoefficientofPerformance(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sizingFactor() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_sizingFactor(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning Curve wrapper rather than an optional, unlike the supply-water and defrost
  /// curve getters below. This curve and the next two match the three curve arguments of the first
  /// constructor.
  /// </summary>
  public Curve capacityModifierFunctionofTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_capacityModifierFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve electricInputtoOutputRatioModifierFunctionofTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_electricInputtoOutputRatioModifierFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve electricInputtoOutputRatioModifierFunctionofPartLoadRatioCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_electricInputtoOutputRatioModifierFunctionofPartLoadRatioCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain doubles, and strings marshalled into managed strings, are returned from here down to
  /// minimumSourceInletTemperature; none of these results holds a native resource.
  /// </summary>
  public double heatingToCoolingCapacitySizingRatio() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_heatingToCoolingCapacitySizingRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string heatPumpSizingMethod() {
    string ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_heatPumpSizingMethod(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string controlType() {
    string ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_controlType(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string flowMode() {
    string ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_flowMode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumPartLoadRatio() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_minimumPartLoadRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumSourceInletTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_minimumSourceInletTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumSourceInletTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_maximumSourceInletTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional curve: it is empty until setMinimumSupplyWaterTemperatureCurve stores one, and it can
  /// be emptied again with resetMinimumSupplyWaterTemperatureCurve.
  /// </summary>
  public OptionalCurve minimumSupplyWaterTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_minimumSupplyWaterTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalCurve maximumSupplyWaterTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_maximumSupplyWaterTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional like the supply-water curves; setDryOutdoorCorrectionFactorCurve and
  /// resetDryOutdoorCorrectionFactorCurve change what it holds.
  /// </summary>
  public OptionalCurve dryOutdoorCorrectionFactorCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_dryOutdoorCorrectionFactorCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a double directly. The matching setter,
  /// setMaximumOutdoorDryBulbTemperatureForDefrostOperation, returns a bool so that values the
  /// native side does not accept can be reported.
  /// </summary>
  public double maximumOutdoorDryBulbTemperatureForDefrostOperation() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_maximumOutdoorDryBulbTemperatureForDefrostOperation(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string heatPumpDefrostControl() {
    string ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_heatPumpDefrostControl(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heatPumpDefrostTimePeriodFraction() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_heatPumpDefrostTimePeriodFraction(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four defrost curve getters from here on each return an owning optional wrapper, and each
  /// has a set/reset pair further down.
  /// </summary>
  public OptionalCurve defrostEnergyInputRatioFunctionofTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_defrostEnergyInputRatioFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalCurve timedEmpiricalDefrostFrequencyCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_timedEmpiricalDefrostFrequencyCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalCurve timedEmpiricalDefrostHeatLoadPenaltyCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_timedEmpiricalDefrostHeatLoadPenaltyCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalCurve timedEmpiricalDefrostHeatInputEnergyFractionCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_timedEmpiricalDefrostHeatInputEnergyFractionCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native side's acceptance result; false means the string was not stored.
  /// validCondenserTypeValues lists candidates to try. The pending-exception check comes before the
  /// return, so a native error throws instead of yielding a bool.
  /// </summary>
  public bool setCondenserType(string condenserType) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_setCondenserType(swigCPtr, condenserType);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the cooling heat pump's pointer through getCPtr, so null becomes a zero handle. The
  /// bool tells whether the native side made the link, which companionCoolingHeatPump then reports.
  /// </summary>
  public bool setCompanionCoolingHeatPump(HeatPumpPlantLoopEIRCooling companionHP) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_setCompanionCoolingHeatPump(swigCPtr, HeatPumpPlantLoopEIRCooling.getCPtr(companionHP));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A numeric setter: the bool says whether the native side accepted the value. After an accepted
  /// call, loadSideReferenceFlowRate is expected to report the number set, and
  /// autosizeLoadSideReferenceFlowRate switches the field back to autosizing.
  /// </summary>
  public bool setLoadSideReferenceFlowRate(double loadSideReferenceFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_setLoadSideReferenceFlowRate(swigCPtr, loadSideReferenceFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the only way a failure shows up here is as the thrown pending exception.
  /// Afterwards isLoadSideReferenceFlowRateAutosized reports the autosize state.
  /// </summary>
  public void autosizeLoadSideReferenceFlowRate() {
    OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_autosizeLoadSideReferenceFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same accept-or-reject contract as the load-side setter. autosizeSourceSideReferenceFlowRate is
  /// the way to return this field to autosizing.
  /// </summary>
  public bool setSourceSideReferenceFlowRate(double sourceSideReferenceFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_setSourceSideReferenceFlowRate(swigCPtr, sourceSideReferenceFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeSourceSideReferenceFlowRate() {
    OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_autosizeSourceSideReferenceFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns whether the capacity was accepted; autosizeReferenceCapacity is the counterpart that
  /// sets this field to autosize.
  /// </summary>
  public bool setReferenceCapacity(double referenceCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_setReferenceCapacity(swigCPtr, referenceCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeReferenceCapacity() {
    OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_autosizeReferenceCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every numeric and string setter from here to setHeatPumpDefrostTimePeriodFraction follows one
  /// pattern: pass the value to native code, rethrow a pending error, and otherwise return the
  /// native bool.
  /// </summary>
  public bool setReferenceCoefficientofPerformance(double referenceCoefficientofPerformance) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_setReferenceCoefficientofPerformance(swigCPtr, referenceCoefficientofPerformance);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSizingFactor(double sizingFactor) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_setSizingFactor(swigCPtr, sizingFactor);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Curve setters convert the argument with Curve.getCPtr, so a null curve is sent as a zero
  /// handle. The bool says whether the native side accepted it.
  /// </summary>
  public bool setCapacityModifierFunctionofTemperatureCurve(Curve capacityModifierFunctionofTemperatureCurve) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_setCapacityModifierFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(capacityModifierFunctionofTemperatureCurve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setElectricInputtoOutputRatioModifierFunctionofTemperatureCurve(Curve electricInputtoOutputRatioModifierFunctionofTemperatureCurve) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_setElectricInputtoOutputRatioModifierFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(electricInputtoOutputRatioModifierFunctionofTemperatureCurve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setElectricInputtoOutputRatioModifierFunctionofPartLoadRatioCurve(Curve electricInputtoOutputRatioModifierFunctionofPartLoadRatioCurve) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_setElectricInputtoOutputRatioModifierFunctionofPartLoadRatioCurve(swigCPtr, Curve.getCPtr(electricInputtoOutputRatioModifierFunctionofPartLoadRatioCurve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingToCoolingCapacitySizingRatio(double heatingToCoolingCapacitySizingRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_setHeatingToCoolingCapacitySizingRatio(swigCPtr, heatingToCoolingCapacitySizingRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatPumpSizingMethod(string heatPumpSizingMethod) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_setHeatPumpSizingMethod(swigCPtr, heatPumpSizingMethod);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setControlType(string controlType) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_setControlType(swigCPtr, controlType);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFlowMode(string flowMode) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_setFlowMode(swigCPtr, flowMode);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumPartLoadRatio(double minimumPartLoadRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_setMinimumPartLoadRatio(swigCPtr, minimumPartLoadRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumSourceInletTemperature(double minimumSourceInletTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_setMinimumSourceInletTemperature(swigCPtr, minimumSourceInletTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumSourceInletTemperature(double maximumSourceInletTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_setMaximumSourceInletTemperature(swigCPtr, maximumSourceInletTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores an optional curve. The paired reset method below returns nothing and empties the field,
  /// after which minimumSupplyWaterTemperatureCurve gives an empty optional.
  /// </summary>
  public bool setMinimumSupplyWaterTemperatureCurve(Curve minimumSupplyWaterTemperatureCurve) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_setMinimumSupplyWaterTemperatureCurve(swigCPtr, Curve.getCPtr(minimumSupplyWaterTemperatureCurve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset: the native side clears the field, and the only way to detect failure is the thrown
  /// pending exception.
  /// </summary>
  public void resetMinimumSupplyWaterTemperatureCurve() {
    OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_resetMinimumSupplyWaterTemperatureCurve(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same set/reset pairing as the minimum curve, for the maximum supply water temperature curve.
  /// </summary>
  public bool setMaximumSupplyWaterTemperatureCurve(Curve maximumSupplyWaterTemperatureCurve) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_setMaximumSupplyWaterTemperatureCurve(swigCPtr, Curve.getCPtr(maximumSupplyWaterTemperatureCurve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumSupplyWaterTemperatureCurve() {
    OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_resetMaximumSupplyWaterTemperatureCurve(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accepts a curve for the dry outdoor correction; resetDryOutdoorCorrectionFactorCurve below
  /// clears it again.
  /// </summary>
  public bool setDryOutdoorCorrectionFactorCurve(Curve dryOutdoorCorrectionFactorCurve) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_setDryOutdoorCorrectionFactorCurve(swigCPtr, Curve.getCPtr(dryOutdoorCorrectionFactorCurve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDryOutdoorCorrectionFactorCurve() {
    OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_resetDryOutdoorCorrectionFactorCurve(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumOutdoorDryBulbTemperatureForDefrostOperation(double maximumOutdoorDryBulbTemperatureForDefrostOperation) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_setMaximumOutdoorDryBulbTemperatureForDefrostOperation(swigCPtr, maximumOutdoorDryBulbTemperatureForDefrostOperation);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatPumpDefrostControl(string heatPumpDefrostControl) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_setHeatPumpDefrostControl(swigCPtr, heatPumpDefrostControl);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatPumpDefrostTimePeriodFraction(double heatPumpDefrostTimePeriodFraction) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_setHeatPumpDefrostTimePeriodFraction(swigCPtr, heatPumpDefrostTimePeriodFraction);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four defrost curve setters from here each have a void reset that clears the same field.
  /// The getter then returns an empty optional.
  /// </summary>
  public bool setDefrostEnergyInputRatioFunctionofTemperatureCurve(Curve defrostEnergyInputRatioFunctionofTemperatureCurve) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_setDefrostEnergyInputRatioFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(defrostEnergyInputRatioFunctionofTemperatureCurve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDefrostEnergyInputRatioFunctionofTemperatureCurve() {
    OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_resetDefrostEnergyInputRatioFunctionofTemperatureCurve(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setTimedEmpiricalDefrostFrequencyCurve(Curve timedEmpiricalDefrostFrequencyCurve) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_setTimedEmpiricalDefrostFrequencyCurve(swigCPtr, Curve.getCPtr(timedEmpiricalDefrostFrequencyCurve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetTimedEmpiricalDefrostFrequencyCurve() {
    OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_resetTimedEmpiricalDefrostFrequencyCurve(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setTimedEmpiricalDefrostHeatLoadPenaltyCurve(Curve timedEmpiricalDefrostHeatLoadPenaltyCurve) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_setTimedEmpiricalDefrostHeatLoadPenaltyCurve(swigCPtr, Curve.getCPtr(timedEmpiricalDefrostHeatLoadPenaltyCurve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetTimedEmpiricalDefrostHeatLoadPenaltyCurve() {
    OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_resetTimedEmpiricalDefrostHeatLoadPenaltyCurve(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setTimedEmpiricalDefrostHeatInputEnergyFractionCurve(Curve timedEmpiricalDefrostHeatInputEnergyFractionCurve) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_setTimedEmpiricalDefrostHeatInputEnergyFractionCurve(swigCPtr, Curve.getCPtr(timedEmpiricalDefrostHeatInputEnergyFractionCurve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetTimedEmpiricalDefrostHeatInputEnergyFractionCurve() {
    OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_resetTimedEmpiricalDefrostHeatInputEnergyFractionCurve(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sized result, separate from the loadSideReferenceFlowRate field. It is an optional, so it can
  /// be empty when the native side has no sized value to report.
  /// </summary>
  public OptionalDouble autosizedLoadSideReferenceFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_autosizedLoadSideReferenceFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same optional pattern for the sized source-side flow rate.
  /// </summary>
  public OptionalDouble autosizedSourceSideReferenceFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_autosizedSourceSideReferenceFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same optional pattern for the sized capacity.
  /// </summary>
  public OptionalDouble autosizedReferenceCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_autosizedReferenceCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the plant loop on the load side; the optional is empty when the component is not
  /// connected on that side.
  /// </summary>
  public OptionalPlantLoop loadSideWaterLoop() {
    OptionalPlantLoop ret = new OptionalPlantLoop(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_loadSideWaterLoop(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup for the source-side plant loop; it is empty when there is no source-side
  /// connection.
  /// </summary>
  public OptionalPlantLoop sourceSideWaterLoop() {
    OptionalPlantLoop ret = new OptionalPlantLoop(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_sourceSideWaterLoop(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four node getters each return an owning optional node wrapper, and each must be tested for
  /// a value before use.
  /// </summary>
  public OptionalNode sourceSideWaterInletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_sourceSideWaterInletNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNode sourceSideWaterOutletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_sourceSideWaterOutletNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Node on the load side's inlet. Like the others, it is wrapped as an owning optional and
  /// checked for a value before use.
  /// </summary>
  public OptionalNode loadSideWaterInletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_loadSideWaterInletNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNode loadSideWaterOutletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRHeating_loadSideWaterOutletNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
