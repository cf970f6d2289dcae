/*
 * Wraps a native speed-data object for a variable-speed DX cooling coil so managed code can read
 * and set its rated values and its four performance curves. Each public member passes the held
 * native handle to a static entry point on OpenStudioModelHVACPINVOKE. It then checks
 * SWIGPendingException and rethrows any error raised on the native side before returning. Whether
 * disposal deletes the native object is decided by the swigCMemOwn flag inherited from the base.
 * The public constructors set that flag to true, while Equal sets it to false on the wrapper it
 * returns.
 */
namespace OpenStudio {
public class CoilCoolingDXVariableSpeedSpeedData : ParentObject {
  /// <summary>
  /// Handle to the native object as this class's own type; the base class receives the upcast
  /// pointer instead. HandleRef keeps this wrapper reachable for the length of each native call.
  /// After disposal it is replaced by a zero handle, and the rest of the class uses that zero
  /// handle as the "already released" marker.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base is built from the upcast pointer so that inherited members address the ParentObject
  /// view, while this class keeps the raw cPtr. cMemoryOwn becomes swigCMemOwn, which decides
  /// whether Dispose deletes the native object.
  /// </summary>
  internal CoilCoolingDXVariableSpeedSpeedData(System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedData_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing, so callers can pass null straight
  /// into native calls; how the native side treats that zero handle is not decided here.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(CoilCoolingDXVariableSpeedSpeedData obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to another owner and throws when this wrapper does not own it. The
  /// flag is cleared before Dispose, so Dispose only zeroes the handle and skips deletion. The
  /// HandleRef captured beforehand still carries the live pointer and is returned to the new owner.
  /// A null argument gives a zero handle.
  /// </summary>
  internal static new System.Runtime.InteropServices.HandleRef swigRelease(CoilCoolingDXVariableSpeedSpeedData obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock serializes concurrent disposal of the same wrapper. The zero-handle check makes a
  /// second call skip deletion. The ownership flag is cleared before the delete call, so no later
  /// path can delete the object twice. base.Dispose runs on every call, including when the handle
  /// was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilCoolingDXVariableSpeedSpeedData(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object inside the given model, owned by this wrapper. An error from the
  /// native constructor is rethrown after the wrapper has been initialised, so the exception
  /// propagates out of construction.
  /// </summary>
  public CoilCoolingDXVariableSpeedSpeedData(Model model) : this(OpenStudioModelHVACPINVOKE.new_CoilCoolingDXVariableSpeedSpeedData__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the model-only constructor, but the four curves are supplied up front. Each curve
  /// reaches the native side through Curve.getCPtr, so a null curve is sent as a zero handle.
  /// </summary>
  public CoilCoolingDXVariableSpeedSpeedData(Model model, Curve totalCoolingCapacityFunctionofTemperatureCurve, Curve totalCoolingCapacityFunctionofAirFlowFractionCurve, Curve energyInputRatioFunctionofTemperatureCurve, Curve energyInputRatioFunctionofAirFlowFractionCurve) : this(OpenStudioModelHVACPINVOKE.new_CoilCoolingDXVariableSpeedSpeedData__SWIG_1(Model.getCPtr(model), Curve.getCPtr(totalCoolingCapacityFunctionofTemperatureCurve), Curve.getCPtr(totalCoolingCapacityFunctionofAirFlowFractionCurve), Curve.getCPtr(energyInputRatioFunctionofTemperatureCurve), Curve.getCPtr(energyInputRatioFunctionofAirFlowFractionCurve)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native object from other's native state; the new wrapper owns it and
  /// disposing it leaves other untouched.
  /// </summary>
  public CoilCoolingDXVariableSpeedSpeedData(CoilCoolingDXVariableSpeedSpeedData other) : this(OpenStudioModelHVACPINVOKE.new_CoilCoolingDXVariableSpeedSpeedData__SWIG_2(CoilCoolingDXVariableSpeedSpeedData.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is built with ownership false, so disposing or finalising it never
  /// deletes the native object it points to. Its lifetime therefore depends on whoever owns that
  /// object.
  /// </summary>
  public CoilCoolingDXVariableSpeedSpeedData Equal(CoilCoolingDXVariableSpeedSpeedData arg0) {
    CoilCoolingDXVariableSpeedSpeedData ret = new CoilCoolingDXVariableSpeedSpeedData(OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedData_Equal__SWIG_0(swigCPtr, CoilCoolingDXVariableSpeedSpeedData.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup that needs no instance handle; the IddObjectType wrapper it returns owns its
  /// native value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedData_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is read before the pending-exception check, so if the native side reported an error
  /// the value is discarded and the exception is thrown instead.
  /// </summary>
  public double referenceUnitGrossRatedTotalCoolingCapacity() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedData_referenceUnitGrossRatedTotalCoolingCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double referenceUnitGrossRatedSensibleHeatRatio() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedData_referenceUnitGrossRatedSensibleHeatRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double referenceUnitGrossRatedCoolingCOP() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedData_referenceUnitGrossRatedCoolingCOP(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double referenceUnitRatedAirFlowRate() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedData_referenceUnitRatedAirFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This value and the 2023 one below are separate native fields; reading or setting one does not
  /// touch the other.
  /// </summary>
  public double ratedEvaporatorFanPowerPerVolumeFlowRate2017() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedData_ratedEvaporatorFanPowerPerVolumeFlowRate2017(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratedEvaporatorFanPowerPerVolumeFlowRate2023() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedData_ratedEvaporatorFanPowerPerVolumeFlowRate2023(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalDouble because the field may be unset; call its own accessors to test for a
  /// value before reading it. setReferenceUnitRatedCondenserAirFlowRate and
  /// resetReferenceUnitRatedCondenserAirFlowRate change this field.
  /// </summary>
  public OptionalDouble referenceUnitRatedCondenserAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedData_referenceUnitRatedCondenserAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional in the same way as the condenser flow rate; it is changed by its own set method and
  /// by resetReferenceUnitRatedPadEffectivenessofEvapPrecooling.
  /// </summary>
  public OptionalDouble referenceUnitRatedPadEffectivenessofEvapPrecooling() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedData_referenceUnitRatedPadEffectivenessofEvapPrecooling(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each curve getter wraps the native result with ownership true, so disposing the returned Curve
  /// frees only that returned value, not the curve still held by this object.
  /// </summary>
  public Curve totalCoolingCapacityFunctionofTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedData_totalCoolingCapacityFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve totalCoolingCapacityFunctionofAirFlowFractionCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedData_totalCoolingCapacityFunctionofAirFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve energyInputRatioFunctionofTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedData_energyInputRatioFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve energyInputRatioFunctionofAirFlowFractionCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedData_energyInputRatioFunctionofAirFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each numeric setter returns the native side's bool unchanged: false means the value was
  /// refused, and no exception is thrown for that case. Only a pending native error throws.
  /// </summary>
  public bool setReferenceUnitGrossRatedTotalCoolingCapacity(double referenceUnitGrossRatedTotalCoolingCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedData_setReferenceUnitGrossRatedTotalCoolingCapacity(swigCPtr, referenceUnitGrossRatedTotalCoolingCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setReferenceUnitGrossRatedSensibleHeatRatio(double referenceUnitGrossRatedSensibleHeatRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedData_setReferenceUnitGrossRatedSensibleHeatRatio(swigCPtr, referenceUnitGrossRatedSensibleHeatRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setReferenceUnitGrossRatedCoolingCOP(double referenceUnitGrossRatedCoolingCOP) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedData_setReferenceUnitGrossRatedCoolingCOP(swigCPtr, referenceUnitGrossRatedCoolingCOP);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setReferenceUnitRatedAirFlowRate(double referenceUnitRatedAirFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedData_setReferenceUnitRatedAirFlowRate(swigCPtr, referenceUnitRatedAirFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the 2017 field is written; for example, setting 2017 to 250 and then reading the 2023
  /// getter still returns its earlier value.
  /// </summary>
  public bool setRatedEvaporatorFanPowerPerVolumeFlowRate2017(double ratedEvaporatorFanPowerPerVolumeFlowRate2017) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedData_setRatedEvaporatorFanPowerPerVolumeFlowRate2017(swigCPtr, ratedEvaporatorFanPowerPerVolumeFlowRate2017);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedEvaporatorFanPowerPerVolumeFlowRate2023(double ratedEvaporatorFanPowerPerVolumeFlowRate2023) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedData_setRatedEvaporatorFanPowerPerVolumeFlowRate2023(swigCPtr, ratedEvaporatorFanPowerPerVolumeFlowRate2023);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// After a true result, the optional getter for condenser flow should hold this value. A false
  /// result is the only sign of rejection.
  /// </summary>
  public bool setReferenceUnitRatedCondenserAirFlowRate(double referenceUnitRatedCondenserAirFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedData_setReferenceUnitRatedCondenserAirFlowRate(swigCPtr, referenceUnitRatedCondenserAirFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the caller gets no success flag; only a pending native error is surfaced,
  /// as an exception.
  /// </summary>
  public void resetReferenceUnitRatedCondenserAirFlowRate() {
    OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedData_resetReferenceUnitRatedCondenserAirFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the optional pad-effectiveness field under the same bool rules as the other setters;
  /// resetReferenceUnitRatedPadEffectivenessofEvapPrecooling below undoes it.
  /// </summary>
  public bool setReferenceUnitRatedPadEffectivenessofEvapPrecooling(double referenceUnitRatedPadEffectivenessofEvapPrecooling) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedData_setReferenceUnitRatedPadEffectivenessofEvapPrecooling(swigCPtr, referenceUnitRatedPadEffectivenessofEvapPrecooling);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the condenser reset: there is no return value, and only a native error is reported, as an
  /// exception.
  /// </summary>
  public void resetReferenceUnitRatedPadEffectivenessofEvapPrecooling() {
    OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedData_resetReferenceUnitRatedPadEffectivenessofEvapPrecooling(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The curve's handle comes from Curve.getCPtr, so passing null sends a zero handle and the
  /// native bool result decides the outcome. Ownership of the curve wrapper does not change.
  /// </summary>
  public bool setTotalCoolingCapacityFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedData_setTotalCoolingCapacityFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handling as the temperature-curve setter, applied to the capacity curve of air-flow
  /// fraction; only this curve slot is changed.
  /// </summary>
  public bool setTotalCoolingCapacityFunctionofAirFlowFractionCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedData_setTotalCoolingCapacityFunctionofAirFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the energy-input-ratio temperature curve; a false return leaves the caller to decide
  /// how to handle the refused curve.
  /// </summary>
  public bool setEnergyInputRatioFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedData_setEnergyInputRatioFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the four curve setters; it follows the same null-handle and bool-result rules as the
  /// other three.
  /// </summary>
  public bool setEnergyInputRatioFunctionofAirFlowFractionCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedData_setEnergyInputRatioFunctionofAirFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
