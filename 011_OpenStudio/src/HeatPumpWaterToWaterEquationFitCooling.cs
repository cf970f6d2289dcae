/*
 * Wraps a native heat-pump cooling component so managed code can create one in a Model and then
 * read and change its flow rates, capacity, power, curves, coefficients and companion heating
 * unit. Each public member passes swigCPtr to a matching entry point on
 * OpenStudioModelHVACPINVOKE, then checks SWIGPendingException and rethrows any error that the
 * native call recorded before it returns. Ownership of the native object is tracked through
 * swigCMemOwn, which is shared with the base class. The public constructors take ownership, Equal
 * returns a non-owning wrapper, and swigRelease hands ownership to the caller. Dispose deletes the
 * native object only while it is owned, then zeroes the pointer, so any later call passes a null
 * handle to the native side.
 */
namespace OpenStudio {
/// <summary>
/// The base class receives an upcast pointer while this class keeps the pointer it was given, so
/// both levels refer to the same native object and each can hand its own typed pointer to native
/// calls.
/// </summary>
public class HeatPumpWaterToWaterEquationFitCooling : WaterToWaterComponent {
  /// <summary>
  /// Native pointer for this object, paired with this wrapper. HandleRef keeps the wrapper from
  /// being collected while a native call is still using the pointer. Dispose and swigRelease reset
  /// it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose will later delete the
  /// native object. For example, the public constructors pass true and Equal passes false. The
  /// pointer is upcast before it goes to the base constructor, so the base and this class each hold
  /// a pointer of their own type.
  /// </summary>
  internal HeatPumpWaterToWaterEquationFitCooling(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the raw handle of a wrapper. A null wrapper maps to a zero handle instead
  /// of throwing, so a null argument reaches the native side as a null pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(HeatPumpWaterToWaterEquationFitCooling obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and leaves this wrapper empty. A null
  /// wrapper yields a zero handle, and a wrapper that does not own its memory throws
  /// ApplicationException.
  /// </summary>
  internal static new global::System.Runtime.InteropServices.HandleRef swigRelease(HeatPumpWaterToWaterEquationFitCooling obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured before Dispose zeroes swigCPtr, so the caller still receives the
      // live pointer.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip the native delete. Without this
      // step the returned pointer would already be freed.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object at most once. A first call on an owned, non-zero pointer deletes the
  /// object and zeroes the handle. A second call finds the handle zero and goes straight to the
  /// base class.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls from both passing the ownership
    // check and deleting twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so an exception or a re-entrant Dispose
          // cannot trigger a second delete.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_HeatPumpWaterToWaterEquationFitCooling(swigCPtr);
        }
        // The handle is zeroed even when the wrapper never owned the object. Later member calls
        // then pass a null pointer instead of a dangling one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class is always disposed, even when this level had nothing to free, so it can
      // clear its own upcast pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in model from the two given curves and takes ownership of it. A
  /// null model or curve becomes a zero handle through getCPtr.
  /// </summary>
  public HeatPumpWaterToWaterEquationFitCooling(Model model, CurveQuadLinear coolingCapacityCurve, CurveQuadLinear coolingCompressorPowerCurve) : this(OpenStudioModelHVACPINVOKE.new_HeatPumpWaterToWaterEquationFitCooling__SWIG_0(Model.getCPtr(model), CurveQuadLinear.getCPtr(coolingCapacityCurve), CurveQuadLinear.getCPtr(coolingCompressorPowerCurve)), true) {
    // The native constructor cannot throw into managed code directly. It records the error, and
    // this check rethrows it before the half-built wrapper escapes.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native object in model with no curves given and owns it. Which curves it ends up
  /// with is decided on the native side.
  /// </summary>
  public HeatPumpWaterToWaterEquationFitCooling(Model model) : this(OpenStudioModelHVACPINVOKE.new_HeatPumpWaterToWaterEquationFitCooling__SWIG_1(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native object from other's native object, so disposing either wrapper does
  /// not free the other's memory.
  /// </summary>
  public HeatPumpWaterToWaterEquationFitCooling(HeatPumpWaterToWaterEquationFitCooling other) : this(OpenStudioModelHVACPINVOKE.new_HeatPumpWaterToWaterEquationFitCooling__SWIG_2(HeatPumpWaterToWaterEquationFitCooling.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes this object and arg0 to the native Equal call. The returned wrapper does not own its
  /// pointer, so disposing it never frees native memory. It stays valid only while the native
  /// object it refers to is alive.
  /// </summary>
  public HeatPumpWaterToWaterEquationFitCooling Equal(HeatPumpWaterToWaterEquationFitCooling arg0) {
    HeatPumpWaterToWaterEquationFitCooling ret = new HeatPumpWaterToWaterEquationFitCooling(OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_Equal__SWIG_0(swigCPtr, HeatPumpWaterToWaterEquationFitCooling.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed. It returns an owned IddObjectType wrapper that must be
  /// disposed separately from any heat pump.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalDouble from the native side. Use isReferenceLoadSideFlowRateAutosized
  /// to tell an autosized field apart from one that holds a number.
  /// </summary>
  public OptionalDouble referenceLoadSideFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_referenceLoadSideFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double straight from the native call, with no optional wrapper and no autosize
  /// flag.
  /// </summary>
  public double ratedLoadSideFlowRate() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_ratedLoadSideFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the native autosize state of the load-side flow field and pairs with
  /// autosizeReferenceLoadSideFlowRate.
  /// </summary>
  public bool isReferenceLoadSideFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_isReferenceLoadSideFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the load-side getter: an owned OptionalDouble that the caller is responsible
  /// for disposing.
  /// </summary>
  public OptionalDouble referenceSourceSideFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_referenceSourceSideFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratedSourceSideFlowRate() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_ratedSourceSideFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isReferenceSourceSideFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_isReferenceSourceSideFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An owned OptionalDouble. Check isRatedCoolingCapacityAutosized, or read
  /// autosizedRatedCoolingCapacity, when a number is needed.
  /// </summary>
  public OptionalDouble ratedCoolingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_ratedCoolingCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedCoolingCapacityAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_isRatedCoolingCapacityAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same optional-plus-flag pattern as the capacity getter, applied to the power field.
  /// </summary>
  public OptionalDouble ratedCoolingPowerConsumption() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_ratedCoolingPowerConsumption(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedCoolingPowerConsumptionAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_isRatedCoolingPowerConsumptionAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned CurveQuadLinear wrapper for the native curve. Disposing the wrapper releases
  /// only what the wrapper owns; it does not detach the curve from this heat pump.
  /// </summary>
  public CurveQuadLinear coolingCapacityCurve() {
    CurveQuadLinear ret = new CurveQuadLinear(OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_coolingCapacityCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The five capacity coefficients are read one by one through separate native calls, each
  /// followed by its own pending-exception check.
  /// </summary>
  public double coolingCapacityCoefficient1() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_coolingCapacityCoefficient1(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingCapacityCoefficient2() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_coolingCapacityCoefficient2(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingCapacityCoefficient3() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_coolingCapacityCoefficient3(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingCapacityCoefficient4() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_coolingCapacityCoefficient4(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingCapacityCoefficient5() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_coolingCapacityCoefficient5(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like coolingCapacityCurve, this returns an owned wrapper for the compressor power curve.
  /// </summary>
  public CurveQuadLinear coolingCompressorPowerCurve() {
    CurveQuadLinear ret = new CurveQuadLinear(OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_coolingCompressorPowerCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the compressor power coefficients through separate native calls, one per index from 1 to
  /// 5.
  /// </summary>
  public double coolingCompressorPowerCoefficient1() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_coolingCompressorPowerCoefficient1(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingCompressorPowerCoefficient2() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_coolingCompressorPowerCoefficient2(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingCompressorPowerCoefficient3() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_coolingCompressorPowerCoefficient3(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingCompressorPowerCoefficient4() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_coolingCompressorPowerCoefficient4(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double coolingCompressorPowerCoefficient5() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_coolingCompressorPowerCoefficient5(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the stored double with no optional wrapper, so no empty case reaches the caller.
  /// </summary>
  public double referenceCoefficientofPerformance() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_referenceCoefficientofPerformance(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double from the native side; no autosize variant is shown for this field.
  /// </summary>
  public double sizingFactor() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_sizingFactor(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned optional wrapper that is empty when the native side reports no companion.
  /// </summary>
  public OptionalHeatPumpWaterToWaterEquationFitHeating companionHeatingHeatPump() {
    OptionalHeatPumpWaterToWaterEquationFitHeating ret = new OptionalHeatPumpWaterToWaterEquationFitHeating(OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_companionHeatingHeatPump(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters pass the value through and return the native bool unchanged. The wrapper neither
  /// checks the result nor throws on false, so the caller must check it to know whether the value
  /// was stored.
  /// </summary>
  public bool setReferenceLoadSideFlowRate(double referenceLoadSideFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_setReferenceLoadSideFlowRate(swigCPtr, referenceLoadSideFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool as is; a false result is not turned into an exception.
  /// </summary>
  public bool setRatedLoadSideFlowRate(double ratedLoadSideFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_setRatedLoadSideFlowRate(swigCPtr, ratedLoadSideFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no return value. Only a recorded native error, rethrown by the pending check, signals
  /// failure.
  /// </summary>
  public void autosizeReferenceLoadSideFlowRate() {
    OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_autosizeReferenceLoadSideFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool for the source-side value without checking it.
  /// </summary>
  public bool setReferenceSourceSideFlowRate(double referenceSourceSideFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_setReferenceSourceSideFlowRate(swigCPtr, referenceSourceSideFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedSourceSideFlowRate(double ratedSourceSideFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_setRatedSourceSideFlowRate(swigCPtr, ratedSourceSideFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A void call, like the load-side autosize; failures appear only through the pending-exception
  /// check.
  /// </summary>
  public void autosizeReferenceSourceSideFlowRate() {
    OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_autosizeReferenceSourceSideFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool for the rated capacity without checking it.
  /// </summary>
  public bool setRatedCoolingCapacity(double ratedCoolingCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_setRatedCoolingCapacity(swigCPtr, ratedCoolingCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A void call; only the pending-exception check can report failure.
  /// </summary>
  public void autosizeRatedCoolingCapacity() {
    OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_autosizeRatedCoolingCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool for the power value without checking it.
  /// </summary>
  public bool setRatedCoolingPowerConsumption(double ratedCoolingPowerConsumption) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_setRatedCoolingPowerConsumption(swigCPtr, ratedCoolingPowerConsumption);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A void call, reporting failure only through the pending check.
  /// </summary>
  public void autosizeRatedCoolingPowerConsumption() {
    OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_autosizeRatedCoolingPowerConsumption(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The curve goes in as its raw handle, so null becomes a zero handle. The native bool tells
  /// whether the curve was accepted.
  /// </summary>
  public bool setCoolingCapacityCurve(CurveQuadLinear coolingCapacityCurve) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_setCoolingCapacityCurve(swigCPtr, CurveQuadLinear.getCPtr(coolingCapacityCurve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the five coefficient setters writes one value and returns the native bool unchanged.
  /// </summary>
  public bool setCoolingCapacityCoefficient1(double coolingCapacityCoefficient1) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_setCoolingCapacityCoefficient1(swigCPtr, coolingCapacityCoefficient1);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoolingCapacityCoefficient2(double coolingCapacityCoefficient2) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_setCoolingCapacityCoefficient2(swigCPtr, coolingCapacityCoefficient2);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoolingCapacityCoefficient3(double coolingCapacityCoefficient3) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_setCoolingCapacityCoefficient3(swigCPtr, coolingCapacityCoefficient3);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoolingCapacityCoefficient4(double coolingCapacityCoefficient4) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_setCoolingCapacityCoefficient4(swigCPtr, coolingCapacityCoefficient4);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoolingCapacityCoefficient5(double coolingCapacityCoefficient5) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_setCoolingCapacityCoefficient5(swigCPtr, coolingCapacityCoefficient5);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The compressor power curve is passed by handle, so a null curve arrives as a zero handle.
  /// Check the returned bool.
  /// </summary>
  public bool setCoolingCompressorPowerCurve(CurveQuadLinear coolingCompressorPowerCurve) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_setCoolingCompressorPowerCurve(swigCPtr, CurveQuadLinear.getCPtr(coolingCompressorPowerCurve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The five compressor power coefficient setters follow the same per-index pattern as the
  /// capacity ones.
  /// </summary>
  public bool setCoolingCompressorPowerCoefficient1(double coolingCompressorPowerCoefficient1) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_setCoolingCompressorPowerCoefficient1(swigCPtr, coolingCompressorPowerCoefficient1);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoolingCompressorPowerCoefficient2(double coolingCompressorPowerCoefficient2) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_setCoolingCompressorPowerCoefficient2(swigCPtr, coolingCompressorPowerCoefficient2);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoolingCompressorPowerCoefficient3(double coolingCompressorPowerCoefficient3) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_setCoolingCompressorPowerCoefficient3(swigCPtr, coolingCompressorPowerCoefficient3);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoolingCompressorPowerCoefficient4(double coolingCompressorPowerCoefficient4) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_setCoolingCompressorPowerCoefficient4(swigCPtr, coolingCompressorPowerCoefficient4);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoolingCompressorPowerCoefficient5(double coolingCompressorPowerCoefficient5) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_setCoolingCompressorPowerCoefficient5(swigCPtr, coolingCompressorPowerCoefficient5);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result; the wrapper applies no range check of its own.
  /// </summary>
  public bool setReferenceCoefficientofPerformance(double referenceCoefficientofPerformance) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_setReferenceCoefficientofPerformance(swigCPtr, referenceCoefficientofPerformance);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with the other setters, a false return is handed back rather than thrown.
  /// </summary>
  public bool setSizingFactor(double sizingFactor) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_setSizingFactor(swigCPtr, sizingFactor);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// companionHP goes in through getCPtr, so null arrives as a zero handle. The native bool reports
  /// whether the link was made.
  /// </summary>
  public bool setCompanionHeatingHeatPump(HeatPumpWaterToWaterEquationFitHeating companionHP) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_setCompanionHeatingHeatPump(swigCPtr, HeatPumpWaterToWaterEquationFitHeating.getCPtr(companionHP));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalDouble holding the size the native side computed. It may be empty, so
  /// check it before reading.
  /// </summary>
  public OptionalDouble autosizedReferenceLoadSideFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_autosizedReferenceLoadSideFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An owned optional for the computed source-side flow; check it before reading.
  /// </summary>
  public OptionalDouble autosizedReferenceSourceSideFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_autosizedReferenceSourceSideFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An owned optional for the computed capacity, separate from the ratedCoolingCapacity field
  /// value.
  /// </summary>
  public OptionalDouble autosizedRatedCoolingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_autosizedRatedCoolingCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An owned optional for the computed power, read independently of ratedCoolingPowerConsumption.
  /// </summary>
  public OptionalDouble autosizedRatedCoolingPowerConsumption() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitCooling_autosizedRatedCoolingPowerConsumption(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
