/*
 * Wraps a native heat pump model object for .NET through a pinvoke class, forwarding every read,
 * write and sizing query to a native function keyed by the stored handle. Each public method
 * follows one pattern: it passes swigCPtr and any argument handles to a native entry point, checks
 * whether the native side left a pending exception and rethrows it, then returns the raw value or
 * a new wrapper around the returned native pointer. Ownership of native memory is tracked by the
 * inherited swigCMemOwn flag: public constructors take ownership, Equal does not, and swigRelease
 * hands it to the caller. Dispose deletes the native object at most once and then defers to the
 * base class, so calls made after disposal pass a zero handle.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base class receives the upcast pointer, while this class keeps the original pointer for its
/// own native entry points.
/// </summary>
public class HeatPumpWaterToWaterEquationFitHeating : WaterToWaterComponent {
  /// <summary>
  /// Handle passed as the first argument of every instance native call here; Dispose and
  /// swigRelease reset it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer converted by the upcast entry point, while the
  /// unconverted cPtr is stored below. cMemoryOwn is forwarded to the base constructor, and Dispose
  /// here deletes the native object only while the inherited swigCMemOwn flag is true.
  /// </summary>
  internal HeatPumpWaterToWaterEquationFitHeating(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HeatPumpWaterToWaterEquationFitHeating obj) {
    // A null wrapper maps to a HandleRef holding IntPtr.Zero, so passing null for other, a curve
    // or a companion sends a zero pointer to native code instead of throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller: for an owning wrapper it returns the handle and leaves the
  /// wrapper disposed. Example: a wrapper built by a public constructor returns its handle on the
  /// first call; a second call throws ApplicationException, because the flag is already false. A
  /// null argument yields a zero handle without throwing. The new modifier hides the base class's
  /// method of the same name.
  /// </summary>
  internal static new HandleRef swigRelease(HeatPumpWaterToWaterEquationFitHeating obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before calling Dispose makes the Dispose below skip the native delete
      // while still zeroing swigCPtr, so the handle being returned is not freed here.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Disposing twice is harmless here: the second call finds a zero handle and only reaches
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance makes two threads disposing the same wrapper run one after the
    // other, so the delete branch is entered at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so it already reads false when
          // base.Dispose runs and the object is never left marked as owned after its memory is
          // released.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_HeatPumpWaterToWaterEquationFitHeating(swigCPtr);
        }
        // The handle is zeroed even when the memory was not owned, so later getCPtr results and
        // method calls pass a zero pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock whether or not a native object was deleted above.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a new native object in model from the two curve handles and takes ownership by passing
  /// true to the private constructor.
  /// </summary>
  public HeatPumpWaterToWaterEquationFitHeating(Model model, CurveQuadLinear heatingCapacityCurve, CurveQuadLinear heatingCompressorPowerCurve) : this(OpenStudioModelHVACPINVOKE.new_HeatPumpWaterToWaterEquationFitHeating__SWIG_0(Model.getCPtr(model), CurveQuadLinear.getCPtr(heatingCapacityCurve), CurveQuadLinear.getCPtr(heatingCompressorPowerCurve)), true) {
    // The chained constructor has already built the wrapper when this check runs, so a reported
    // native error surfaces as an exception thrown from the constructor.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the model handle is passed; no curve handles are supplied from managed code in this form.
  /// </summary>
  public HeatPumpWaterToWaterEquationFitHeating(Model model) : this(OpenStudioModelHVACPINVOKE.new_HeatPumpWaterToWaterEquationFitHeating__SWIG_1(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native object from other's handle; a null other passes a zero handle, as
  /// getCPtr shows.
  /// </summary>
  public HeatPumpWaterToWaterEquationFitHeating(HeatPumpWaterToWaterEquationFitHeating other) : this(OpenStudioModelHVACPINVOKE.new_HeatPumpWaterToWaterEquationFitHeating__SWIG_2(HeatPumpWaterToWaterEquationFitHeating.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike every other wrapper created in this class, the result here is wrapped with cMemoryOwn
  /// false, so this class's Dispose will not delete the native object it refers to.
  /// </summary>
  public HeatPumpWaterToWaterEquationFitHeating Equal(HeatPumpWaterToWaterEquationFitHeating arg0) {
    HeatPumpWaterToWaterEquationFitHeating ret = new HeatPumpWaterToWaterEquationFitHeating(OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_Equal__SWIG_0(swigCPtr, HeatPumpWaterToWaterEquationFitHeating.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed; the returned IddObjectType wrapper is created with
  /// ownership true.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reference flow rate comes back as an OptionalDouble rather than a double, so callers test
  /// it before reading; the wrapper owns the returned native value.
  /// </summary>
  public OptionalDouble referenceLoadSideFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_referenceLoadSideFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double read, unlike the OptionalDouble reference getter above, so there is no empty case
  /// to handle.
  /// </summary>
  public double ratedLoadSideFlowRate() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_ratedLoadSideFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with setReferenceLoadSideFlowRate and autosizeReferenceLoadSideFlowRate; the value is
  /// read from native code on each call and not cached in managed code.
  /// </summary>
  public bool isReferenceLoadSideFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_isReferenceLoadSideFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Source-side counterpart of the load-side getters above, with the same return types for the
  /// reference, rated and autosized forms.
  /// </summary>
  public OptionalDouble referenceSourceSideFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_referenceSourceSideFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratedSourceSideFlowRate() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_ratedSourceSideFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isReferenceSourceSideFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_isReferenceSourceSideFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Capacity exists only as an OptionalDouble plus an autosized flag, with no plain double getter.
  /// </summary>
  public OptionalDouble ratedHeatingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_ratedHeatingCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedHeatingCapacityAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_isRatedHeatingCapacityAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble ratedHeatingPowerConsumption() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_ratedHeatingPowerConsumption(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedHeatingPowerConsumptionAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_isRatedHeatingPowerConsumptionAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new owning wrapper around the returned curve pointer, so two calls give two
  /// distinct wrapper objects.
  /// </summary>
  public CurveQuadLinear heatingCapacityCurve() {
    CurveQuadLinear ret = new CurveQuadLinear(OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_heatingCapacityCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One of five coefficient getters, numbered 1 to 5, for the capacity equation; each is a
  /// separate native call with no managed caching.
  /// </summary>
  public double heatingCapacityCoefficient1() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_heatingCapacityCoefficient1(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heatingCapacityCoefficient2() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_heatingCapacityCoefficient2(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heatingCapacityCoefficient3() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_heatingCapacityCoefficient3(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heatingCapacityCoefficient4() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_heatingCapacityCoefficient4(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heatingCapacityCoefficient5() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_heatingCapacityCoefficient5(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compressor power counterpart of heatingCapacityCurve, returned the same way and followed by
  /// its own five coefficient getters.
  /// </summary>
  public CurveQuadLinear heatingCompressorPowerCurve() {
    CurveQuadLinear ret = new CurveQuadLinear(OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_heatingCompressorPowerCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heatingCompressorPowerCoefficient1() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_heatingCompressorPowerCoefficient1(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heatingCompressorPowerCoefficient2() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_heatingCompressorPowerCoefficient2(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heatingCompressorPowerCoefficient3() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_heatingCompressorPowerCoefficient3(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heatingCompressorPowerCoefficient4() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_heatingCompressorPowerCoefficient4(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double heatingCompressorPowerCoefficient5() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_heatingCompressorPowerCoefficient5(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double with no optional or autosized form, like sizingFactor below.
  /// </summary>
  public double referenceCoefficientofPerformance() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_referenceCoefficientofPerformance(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double sizingFactor() {
    double ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_sizingFactor(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The optional wrapper type means callers check it before use; the returned wrapper owns its
  /// native value.
  /// </summary>
  public OptionalHeatPumpWaterToWaterEquationFitCooling companionCoolingHeatPump() {
    OptionalHeatPumpWaterToWaterEquationFitCooling ret = new OptionalHeatPumpWaterToWaterEquationFitCooling(OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_companionCoolingHeatPump(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters return the native bool unchanged; the managed side adds no range check, so any double,
  /// including NaN or a negative value, reaches native code.
  /// </summary>
  public bool setReferenceLoadSideFlowRate(double referenceLoadSideFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_setReferenceLoadSideFlowRate(swigCPtr, referenceLoadSideFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native entry point from the reference setter above, though both take a single double.
  /// </summary>
  public bool setRatedLoadSideFlowRate(double ratedLoadSideFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_setRatedLoadSideFlowRate(swigCPtr, ratedLoadSideFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the only failure signal is a pending native exception thrown by the check
  /// below.
  /// </summary>
  public void autosizeReferenceLoadSideFlowRate() {
    OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_autosizeReferenceLoadSideFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setReferenceSourceSideFlowRate(double referenceSourceSideFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_setReferenceSourceSideFlowRate(swigCPtr, referenceSourceSideFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes its argument straight to the source-side native setter.
  /// </summary>
  public bool setRatedSourceSideFlowRate(double ratedLoadSideFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_setRatedSourceSideFlowRate(swigCPtr, ratedLoadSideFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeReferenceSourceSideFlowRate() {
    OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_autosizeReferenceSourceSideFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of autosizeRatedHeatingCapacity below; whether a value is set or autosized is then
  /// reported by isRatedHeatingCapacityAutosized.
  /// </summary>
  public bool setRatedHeatingCapacity(double ratedHeatingCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_setRatedHeatingCapacity(swigCPtr, ratedHeatingCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeRatedHeatingCapacity() {
    OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_autosizeRatedHeatingCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setRatedHeatingPowerConsumption(double ratedHeatingPowerConsumption) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_setRatedHeatingPowerConsumption(swigCPtr, ratedHeatingPowerConsumption);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeRatedHeatingPowerConsumption() {
    OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_autosizeRatedHeatingPowerConsumption(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The curve is passed by handle, so a null curve sends a zero pointer; the result is whatever
  /// the native setter returns.
  /// </summary>
  public bool setHeatingCapacityCurve(CurveQuadLinear heatingCapacityCurve) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_setHeatingCapacityCurve(swigCPtr, CurveQuadLinear.getCPtr(heatingCapacityCurve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coefficient setters 1 to 5 each write one value through their own native call, so setting
  /// several means several calls with no batching or rollback if one of them fails.
  /// </summary>
  public bool setHeatingCapacityCoefficient1(double heatingCapacityCoefficient1) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_setHeatingCapacityCoefficient1(swigCPtr, heatingCapacityCoefficient1);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingCapacityCoefficient2(double heatingCapacityCoefficient2) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_setHeatingCapacityCoefficient2(swigCPtr, heatingCapacityCoefficient2);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingCapacityCoefficient3(double heatingCapacityCoefficient3) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_setHeatingCapacityCoefficient3(swigCPtr, heatingCapacityCoefficient3);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingCapacityCoefficient4(double heatingCapacityCoefficient4) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_setHeatingCapacityCoefficient4(swigCPtr, heatingCapacityCoefficient4);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingCapacityCoefficient5(double heatingCapacityCoefficient5) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_setHeatingCapacityCoefficient5(swigCPtr, heatingCapacityCoefficient5);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same handle conversion as setHeatingCapacityCurve, including the zero pointer for
  /// null.
  /// </summary>
  public bool setHeatingCompressorPowerCurve(CurveQuadLinear heatingCompressorPowerCurve) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_setHeatingCompressorPowerCurve(swigCPtr, CurveQuadLinear.getCPtr(heatingCompressorPowerCurve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingCompressorPowerCoefficient1(double heatingCompressorPowerCoefficient1) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_setHeatingCompressorPowerCoefficient1(swigCPtr, heatingCompressorPowerCoefficient1);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingCompressorPowerCoefficient2(double heatingCompressorPowerCoefficient2) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_setHeatingCompressorPowerCoefficient2(swigCPtr, heatingCompressorPowerCoefficient2);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingCompressorPowerCoefficient3(double heatingCompressorPowerCoefficient3) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_setHeatingCompressorPowerCoefficient3(swigCPtr, heatingCompressorPowerCoefficient3);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingCompressorPowerCoefficient4(double heatingCompressorPowerCoefficient4) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_setHeatingCompressorPowerCoefficient4(swigCPtr, heatingCompressorPowerCoefficient4);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingCompressorPowerCoefficient5(double heatingCompressorPowerCoefficient5) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_setHeatingCompressorPowerCoefficient5(swigCPtr, heatingCompressorPowerCoefficient5);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the value as a plain double with no autosize counterpart, unlike the flow rate and
  /// capacity setters.
  /// </summary>
  public bool setReferenceCoefficientofPerformance(double referenceCoefficientofPerformance) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_setReferenceCoefficientofPerformance(swigCPtr, referenceCoefficientofPerformance);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other setters, the managed code only forwards the value and rethrows any pending
  /// native exception.
  /// </summary>
  public bool setSizingFactor(double sizingFactor) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_setSizingFactor(swigCPtr, sizingFactor);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cooling wrapper is converted through its own getCPtr, so a null companionHP sends a zero
  /// pointer.
  /// </summary>
  public bool setCompanionCoolingHeatPump(HeatPumpWaterToWaterEquationFitCooling companionHP) {
    bool ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_setCompanionCoolingHeatPump(swigCPtr, HeatPumpWaterToWaterEquationFitCooling.getCPtr(companionHP));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The autosized getters query native code anew on each call and are separate from the
  /// isAutosized flags above; each returns an owned OptionalDouble.
  /// </summary>
  public OptionalDouble autosizedReferenceLoadSideFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_autosizedReferenceLoadSideFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedReferenceSourceSideFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_autosizedReferenceSourceSideFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedRatedHeatingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_autosizedRatedHeatingCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last autosized getter; like the rest, it throws a pending native exception before returning a
  /// result.
  /// </summary>
  public OptionalDouble autosizedRatedHeatingPowerConsumption() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeating_autosizedRatedHeatingPowerConsumption(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
