/*
 * Wraps a native multispeed DX heating coil stage so managed code can read and change its ratings,
 * curves and sizing. Most methods hand the stored native handle to an entry point in
 * OpenStudioModelHVACPINVOKE and then check SWIGPendingException, so an error raised on the native
 * side surfaces as a managed exception right after the call returns. Ownership decides cleanup.
 * The three public constructors wrap a newly created native object with ownership set. Dispose
 * deletes the native object only while ownership is held, and swigRelease hands ownership to a
 * caller without deleting anything. Getters that return wrappers usually give the caller its own
 * owned object, but Equal returns a non-owning one.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Inherits the generic model-object behaviour of ParentObject, while the members declared here
/// reach the stage-specific native functions through this type's own handle.
/// </summary>
public class CoilHeatingDXMultiSpeedStageData : ParentObject {
  /// <summary>
  /// This is the native pointer for this derived type, separate from the base class's upcast
  /// pointer. Wrapping it in HandleRef keeps this managed object alive for the length of each
  /// P/Invoke call that receives it, so the finalizer cannot free the native object while a call is
  /// using it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer after the native upcast call, while this class keeps the
  /// unconverted pointer for its own calls. Each base-class or stage-specific call therefore works
  /// on a pointer of the type it expects. cMemoryOwn records whether Dispose must delete the native
  /// object.
  /// </summary>
  internal CoilHeatingDXMultiSpeedStageData(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_SWIGUpcast( cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// managed side throwing NullReferenceException. Constructors and curve setters rely on this when
  /// given null arguments.
  /// </summary>
  internal static HandleRef getCPtr(CoilHeatingDXMultiSpeedStageData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This method moves ownership out of the wrapper. For example, on an owned object it clears
  /// swigCMemOwn first, so the Dispose call below skips the native delete but still zeroes this
  /// wrapper's handle. The caller then gets the still-valid pointer and becomes responsible for it.
  /// A null object yields a zero handle. An object that does not own its memory throws, because it
  /// has no ownership to give away.
  /// </summary>
  internal static HandleRef swigRelease(CoilHeatingDXMultiSpeedStageData obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock keeps two threads from disposing the same wrapper at once. The zero-handle check
  /// makes a second Dispose a no-op for this class. Clearing swigCMemOwn before the native delete
  /// means the delete cannot run twice, and a non-owning wrapper only forgets its pointer.
  /// base.Dispose runs in every case so the base class can release its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilHeatingDXMultiSpeedStageData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native side creates the stage inside the given model, and the wrapper takes ownership. The
  /// pending-exception check runs after the chained constructor has already stored the pointer, so
  /// a failure is thrown from a wrapper that has been partly set up.
  /// </summary>
  public CoilHeatingDXMultiSpeedStageData(Model model) : this(OpenStudioModelHVACPINVOKE.new_CoilHeatingDXMultiSpeedStageData__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The six curves are sent as native pointers in the order they are listed here. A null curve
  /// goes across as a zero handle through Curve.getCPtr rather than failing on the managed side.
  /// </summary>
  public CoilHeatingDXMultiSpeedStageData(Model model, Curve heatingCapacityFunctionofTemperature, Curve heatingCapacityFunctionofFlowFraction, Curve energyInputRatioFunctionofTemperature, Curve energyInputRatioFunctionofFlowFraction, Curve partLoadFractionCorrelation, Curve wasteHeatFunctionofTemperature) : this(OpenStudioModelHVACPINVOKE.new_CoilHeatingDXMultiSpeedStageData__SWIG_1(Model.getCPtr(model), Curve.getCPtr(heatingCapacityFunctionofTemperature), Curve.getCPtr(heatingCapacityFunctionofFlowFraction), Curve.getCPtr(energyInputRatioFunctionofTemperature), Curve.getCPtr(energyInputRatioFunctionofFlowFraction), Curve.getCPtr(partLoadFractionCorrelation), Curve.getCPtr(wasteHeatFunctionofTemperature)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side builds a separate object from other, and this wrapper owns it. Disposing
  /// either wrapper later therefore does not affect the other one's native object.
  /// </summary>
  public CoilHeatingDXMultiSpeedStageData(CoilHeatingDXMultiSpeedStageData other) : this(OpenStudioModelHVACPINVOKE.new_CoilHeatingDXMultiSpeedStageData__SWIG_2(CoilHeatingDXMultiSpeedStageData.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with ownership false, so disposing it never deletes the native
  /// object it points to. The lifetime of that object stays tied to whatever owns it on the native
  /// side, not to this result.
  /// </summary>
  public CoilHeatingDXMultiSpeedStageData Equal(CoilHeatingDXMultiSpeedStageData arg0) {
    CoilHeatingDXMultiSpeedStageData ret = new CoilHeatingDXMultiSpeedStageData(OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_Equal__SWIG_0(swigCPtr, CoilHeatingDXMultiSpeedStageData.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is static and passes no instance handle, so it can be called before any stage exists. It
  /// returns a newly owned IddObjectType wrapper.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is an owned OptionalDouble, so callers should test it before reading a value.
  /// isGrossRatedHeatingCapacityAutosized reports the autosize state through its own native call.
  /// </summary>
  public OptionalDouble grossRatedHeatingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_grossRatedHeatingCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isGrossRatedHeatingCapacityAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_isGrossRatedHeatingCapacityAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double results come straight from native code without an optional wrapper. The only
  /// error signal is the pending exception rethrown here.
  /// </summary>
  public double grossRatedHeatingCOP() {
    double ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_grossRatedHeatingCOP(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble ratedAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_ratedAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedAirFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_isRatedAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The plain fan-power field and the 2017 and 2023 variants below each use their own native
  /// getter and setter. Reading or writing one of them through this wrapper calls only that field's
  /// entry point.
  /// </summary>
  public double ratedSupplyAirFanPowerPerVolumeFlowRate() {
    double ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_ratedSupplyAirFanPowerPerVolumeFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratedSupplyAirFanPowerPerVolumeFlowRate2017() {
    double ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_ratedSupplyAirFanPowerPerVolumeFlowRate2017(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratedSupplyAirFanPowerPerVolumeFlowRate2023() {
    double ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_ratedSupplyAirFanPowerPerVolumeFlowRate2023(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every call builds a new managed Curve that owns what the native call returned. Dispose it on
  /// its own schedule, independent of this stage wrapper.
  /// </summary>
  public Curve heatingCapacityFunctionofTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_heatingCapacityFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve heatingCapacityFunctionofFlowFractionCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_heatingCapacityFunctionofFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve energyInputRatioFunctionofTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_energyInputRatioFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve energyInputRatioFunctionofFlowFractionCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_energyInputRatioFunctionofFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve partLoadFractionCorrelationCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_partLoadFractionCorrelationCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This field is a plain double, while the waste-heat curve below is a separate Curve wrapper
  /// with its own setter.
  /// </summary>
  public double ratedWasteHeatFractionofPowerInput() {
    double ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_ratedWasteHeatFractionofPowerInput(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve wasteHeatFunctionofTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_wasteHeatFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from native code and is never turned into an exception here. A false
  /// result is easy to miss unless the caller checks it.
  /// </summary>
  public bool setGrossRatedHeatingCapacity(double grossRatedHeatingCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_setGrossRatedHeatingCapacity(swigCPtr, grossRatedHeatingCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This returns no status, so only a pending native exception, rethrown here, reports a failure.
  /// setGrossRatedHeatingCapacity and this method are the two paths for changing that field.
  /// </summary>
  public void autosizeGrossRatedHeatingCapacity() {
    OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_autosizeGrossRatedHeatingCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setGrossRatedHeatingCOP(double grossRatedHeatingCOP) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_setGrossRatedHeatingCOP(swigCPtr, grossRatedHeatingCOP);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like setGrossRatedHeatingCapacity. The bool result must be checked by the caller, and
  /// autosizeRatedAirFlowRate below is the other way to change the field.
  /// </summary>
  public bool setRatedAirFlowRate(double ratedAirFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_setRatedAirFlowRate(swigCPtr, ratedAirFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeRatedAirFlowRate() {
    OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_autosizeRatedAirFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setRatedSupplyAirFanPowerPerVolumeFlowRate(double ratedSupplyAirFanPowerPerVolumeFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_setRatedSupplyAirFanPowerPerVolumeFlowRate(swigCPtr, ratedSupplyAirFanPowerPerVolumeFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedSupplyAirFanPowerPerVolumeFlowRate2017(double ratedSupplyAirFanPowerPerVolumeFlowRate2017) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_setRatedSupplyAirFanPowerPerVolumeFlowRate2017(swigCPtr, ratedSupplyAirFanPowerPerVolumeFlowRate2017);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedSupplyAirFanPowerPerVolumeFlowRate2023(double ratedSupplyAirFanPowerPerVolumeFlowRate2023) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_setRatedSupplyAirFanPowerPerVolumeFlowRate2023(swigCPtr, ratedSupplyAirFanPowerPerVolumeFlowRate2023);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null curve is sent as a zero handle through Curve.getCPtr. How the native side treats it
  /// shows only in the returned bool or in a pending exception.
  /// </summary>
  public bool setHeatingCapacityFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_setHeatingCapacityFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingCapacityFunctionofFlowFractionCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_setHeatingCapacityFunctionofFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEnergyInputRatioFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_setEnergyInputRatioFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEnergyInputRatioFunctionofFlowFractionCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_setEnergyInputRatioFunctionofFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPartLoadFractionCorrelationCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_setPartLoadFractionCorrelationCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed unchanged. Any range check happens on the native side and shows up only as
  /// the returned bool.
  /// </summary>
  public bool setRatedWasteHeatFractionofPowerInput(double ratedWasteHeatFractionofPowerInput) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_setRatedWasteHeatFractionofPowerInput(swigCPtr, ratedWasteHeatFractionofPowerInput);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setWasteHeatFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_setWasteHeatFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This returns an owned OptionalDouble, distinct from the stored grossRatedHeatingCapacity
  /// value. Callers should check that a value is present before reading it.
  /// </summary>
  public OptionalDouble autosizedGrossRatedHeatingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_autosizedGrossRatedHeatingCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Behaves like autosizedGrossRatedHeatingCapacity, but for the rated air flow rate.
  /// </summary>
  public OptionalDouble autosizedRatedAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_autosizedRatedAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A single native call acting on the whole stage, with no return status. A failure appears only
  /// as the pending exception thrown on the next line.
  /// </summary>
  public void autosize() {
    OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_autosize(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A single native call with no return value, like autosize. Errors come only from the
  /// pending-exception check that follows.
  /// </summary>
  public void applySizingValues() {
    OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageData_applySizingValues(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This passes the wrapper itself to a static helper in OpenStudioModelStraightComponent and
  /// returns its result unchanged. Unlike the other members, it runs no pending-exception check of
  /// its own here.
  /// </summary>
  public OptionalCoilHeatingDXMultiSpeed parentCoil() {
    return OpenStudioModelStraightComponent.parentCoil(this);
  }
}

}
