/*
 * Wraps a native two-speed fluid cooler object so managed code can read and change its settings.
 * Each public method passes the stored native pointer to the static interop class, then checks
 * that class's pending-exception slot and rethrows any error the native side recorded. The public
 * constructors create a native object that this wrapper owns and deletes on Dispose, while the
 * internal constructor can also wrap a pointer it does not own. Getters return plain values or
 * OptionalDouble and OptionalNode wrappers that own their native results, setters return the
 * native bool, and autosize and reset methods return nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Managed handle for one native fluid cooler. Ownership of the native memory is tracked by the
/// inherited swigCMemOwn flag, and the native pointer is kept here as the most-derived type.
/// </summary>
public class FluidCoolerTwoSpeed : StraightComponent {
  /// <summary>
  /// Native pointer for this object, typed as this class rather than the base. HandleRef keeps the
  /// wrapper reachable while a native call that receives it is running. Dispose sets it to a zero
  /// handle, after which the instance methods pass a null pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer after it is converted by the upcast function, because it
  /// stores its own pointer as the base type. This class keeps the unconverted cPtr. cMemoryOwn
  /// decides whether Dispose deletes the native object: true from the public constructors, false
  /// from Equal.
  /// </summary>
  internal FluidCoolerTwoSpeed(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null argument becomes a zero handle,
  /// so the native side receives a null pointer instead of the managed code throwing
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(FluidCoolerTwoSpeed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and returns its handle. It throws
  /// ApplicationException if this wrapper does not own the memory. For a null argument it returns a
  /// zero handle without throwing.
  /// </summary>
  internal static HandleRef swigRelease(FluidCoolerTwoSpeed obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose runs, so Dispose only zeroes this wrapper's handle and
      // skips the native delete. The handle returned below still points at live native memory,
      // which the caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under a lock on the instance so two threads disposing the same wrapper cannot both reach
  /// the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means disposal already happened or nothing was wrapped. In that case the
      // delete is skipped, but the base Dispose below still runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated Dispose on an owning wrapper
          // cannot delete the same native object twice.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_FluidCoolerTwoSpeed(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so a non-owning
        // wrapper also stops referring to the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the lock and on every path, so the base class releases its own pointer copy
      // even when this class had nothing to delete.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native fluid cooler inside the given model, and this wrapper owns it.
  /// Model.getCPtr turns a null model into a null pointer for the native call.
  /// </summary>
  public FluidCoolerTwoSpeed(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_FluidCoolerTwoSpeed__SWIG_0(Model.getCPtr(model)), true) {
    // The chained constructor has already wrapped whatever pointer the native call returned by the
    // time this check runs. So an error raised during creation surfaces here, after the wrapper
    // object exists.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a second owning wrapper around a native copy of other. The copy is made on the native
  /// side, and a null argument passes a zero pointer to it.
  /// </summary>
  public FluidCoolerTwoSpeed(FluidCoolerTwoSpeed other) : this(OpenStudioModelStraightComponentPINVOKE.new_FluidCoolerTwoSpeed__SWIG_1(FluidCoolerTwoSpeed.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs the native assignment of arg0 onto this object. The returned wrapper is created with
  /// ownership false, so its Dispose zeroes its handle without deleting the native object it points
  /// at.
  /// </summary>
  public FluidCoolerTwoSpeed Equal(FluidCoolerTwoSpeed arg0) {
    FluidCoolerTwoSpeed ret = new FluidCoolerTwoSpeed(OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_Equal__SWIG_0(swigCPtr, FluidCoolerTwoSpeed.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: it needs no instance pointer. The returned IddObjectType is created with ownership
  /// true, so it deletes its native copy when disposed.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of strings from the native side, wrapped in a StringVector that owns that list.
  /// setPerformanceInputMethod takes one string and reports through its bool whether the native
  /// side accepted it.
  /// </summary>
  public static StringVector performanceInputMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_performanceInputMethodValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string is marshaled straight into a managed string, so no wrapper needs disposing.
  /// </summary>
  public string performanceInputMethod() {
    string ret = OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_performanceInputMethod(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is an owning OptionalDouble, so callers must test it for a value before reading.
  /// The matching isAutosized method tells autosized fields apart from ones set by a number.
  /// </summary>
  public OptionalDouble highFanSpeedUfactorTimesAreaValue() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_highFanSpeedUfactorTimesAreaValue(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native flag read straight through. autosizeHighFanSpeedUfactorTimesAreaValue and
  /// setHighFanSpeedUfactorTimesAreaValue change the field this reports on.
  /// </summary>
  public bool isHighFanSpeedUfactorTimesAreaValueAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_isHighFanSpeedUfactorTimesAreaValueAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the high-speed value. Read isLowFanSpeedUfactorTimesAreaValueAutosized
  /// alongside it to know which kind of setting is stored.
  /// </summary>
  public OptionalDouble lowFanSpeedUfactorTimesAreaValue() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_lowFanSpeedUfactorTimesAreaValue(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isLowFanSpeedUfactorTimesAreaValueAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_isLowFanSpeedUfactorTimesAreaValueAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a plain double rather than an OptionalDouble, so the native side always supplies a
  /// number here. It has no autosize pair in this class.
  /// </summary>
  public double lowFanSpeedUFactorTimesAreaSizingFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_lowFanSpeedUFactorTimesAreaSizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double. Unlike the low-speed capacity, this class offers no autosize or isAutosized
  /// method for this field.
  /// </summary>
  public double highSpeedNominalCapacity() {
    double ret = OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_highSpeedNominalCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional result, paired with isLowSpeedNominalCapacityAutosized,
  /// autosizeLowSpeedNominalCapacity and autosizedLowSpeedNominalCapacity.
  /// </summary>
  public OptionalDouble lowSpeedNominalCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_lowSpeedNominalCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isLowSpeedNominalCapacityAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_isLowSpeedNominalCapacityAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double, with no optional wrapper. It is changed through
  /// setLowSpeedNominalCapacitySizingFactor.
  /// </summary>
  public double lowSpeedNominalCapacitySizingFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_lowSpeedNominalCapacitySizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three design temperature getters return plain doubles and have no autosize pairs. Each can
  /// only be changed through its setter.
  /// </summary>
  public double designEnteringWaterTemperature() {
    double ret = OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_designEnteringWaterTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double designEnteringAirTemperature() {
    double ret = OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_designEnteringAirTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double designEnteringAirWetbulbTemperature() {
    double ret = OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_designEnteringAirWetbulbTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional stored value for the water flow rate. The autosized result, if any, is read
  /// separately through autosizedDesignWaterFlowRate.
  /// </summary>
  public OptionalDouble designWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_designWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDesignWaterFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_isDesignWaterFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The air flow and fan power getters below all follow one shape: the stored value comes back as
  /// an owning OptionalDouble, and an isAutosized method reports the matching flag.
  /// </summary>
  public OptionalDouble highFanSpeedAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_highFanSpeedAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isHighFanSpeedAirFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_isHighFanSpeedAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble highFanSpeedFanPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_highFanSpeedFanPower(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isHighFanSpeedFanPowerAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_isHighFanSpeedFanPowerAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble lowFanSpeedAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_lowFanSpeedAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isLowFanSpeedAirFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_isLowFanSpeedAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double, like the other sizing-factor getters in this class.
  /// </summary>
  public double lowFanSpeedAirFlowRateSizingFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_lowFanSpeedAirFlowRateSizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble lowFanSpeedFanPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_lowFanSpeedFanPower(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isLowFanSpeedFanPowerAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_isLowFanSpeedFanPowerAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double lowFanSpeedFanPowerSizingFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_lowFanSpeedFanPowerSizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OptionalNode wrapper, so a missing node is shown by the wrapper and not by a
  /// null reference. Call setOutdoorAirInletNode or resetOutdoorAirInletNode to change it.
  /// </summary>
  public OptionalNode outdoorAirInletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_outdoorAirInletNode(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool is the native result. A false return does not raise an exception here, so callers
  /// must check it to learn that the string was rejected.
  /// </summary>
  public bool setPerformanceInputMethod(string performanceInputMethod) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_setPerformanceInputMethod(swigCPtr, performanceInputMethod);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a number through the native setter and returns its bool without change.
  /// autosizeHighFanSpeedUfactorTimesAreaValue is the other way to write this field.
  /// </summary>
  public bool setHighFanSpeedUfactorTimesAreaValue(double highFanSpeedUfactorTimesAreaValue) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_setHighFanSpeedUfactorTimesAreaValue(swigCPtr, highFanSpeedUfactorTimesAreaValue);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing. The only failure signal is a pending native exception, which is rethrown.
  /// </summary>
  public void autosizeHighFanSpeedUfactorTimesAreaValue() {
    OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_autosizeHighFanSpeedUfactorTimesAreaValue(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setLowFanSpeedUfactorTimesAreaValue(double lowFanSpeedUfactorTimesAreaValue) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_setLowFanSpeedUfactorTimesAreaValue(swigCPtr, lowFanSpeedUfactorTimesAreaValue);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeLowFanSpeedUfactorTimesAreaValue() {
    OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_autosizeLowFanSpeedUfactorTimesAreaValue(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the native side judges whether the factor is valid. This wrapper passes any double
  /// through, including zero, negative or NaN values, and returns the native verdict.
  /// </summary>
  public bool setLowFanSpeedUFactorTimesAreaSizingFactor(double lowFanSpeedUFactorTimesAreaSizingFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_setLowFanSpeedUFactorTimesAreaSizingFactor(swigCPtr, lowFanSpeedUFactorTimesAreaSizingFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any double is passed to the native side as it is. The bool result is the only sign of whether
  /// the value was stored.
  /// </summary>
  public bool setHighSpeedNominalCapacity(double highSpeedNominalCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_setHighSpeedNominalCapacity(swigCPtr, highSpeedNominalCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLowSpeedNominalCapacity(double lowSpeedNominalCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_setLowSpeedNominalCapacity(swigCPtr, lowSpeedNominalCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Marks the low-speed capacity for autosizing. After this, isLowSpeedNominalCapacityAutosized
  /// reads the native flag for the same field.
  /// </summary>
  public void autosizeLowSpeedNominalCapacity() {
    OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_autosizeLowSpeedNominalCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setLowSpeedNominalCapacitySizingFactor(double lowSpeedNominalCapacitySizingFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_setLowSpeedNominalCapacitySizingFactor(swigCPtr, lowSpeedNominalCapacitySizingFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three temperature setters forward the double unchanged and return the native bool. No
  /// units conversion or range check happens in this wrapper.
  /// </summary>
  public bool setDesignEnteringWaterTemperature(double designEnteringWaterTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_setDesignEnteringWaterTemperature(swigCPtr, designEnteringWaterTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDesignEnteringAirTemperature(double designEnteringAirTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_setDesignEnteringAirTemperature(swigCPtr, designEnteringAirTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDesignEnteringAirWetbulbTemperature(double designEnteringAirWetbulbTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_setDesignEnteringAirWetbulbTemperature(swigCPtr, designEnteringAirWetbulbTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes a fixed flow rate, while autosizeDesignWaterFlowRate below marks the same field for
  /// autosizing. A false return is not turned into an exception.
  /// </summary>
  public bool setDesignWaterFlowRate(double designWaterFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_setDesignWaterFlowRate(swigCPtr, designWaterFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeDesignWaterFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_autosizeDesignWaterFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setters and autosize calls that follow pair up per field in the same way: set writes a
  /// number and returns the native bool, and autosize returns nothing.
  /// </summary>
  public bool setHighFanSpeedAirFlowRate(double highFanSpeedAirFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_setHighFanSpeedAirFlowRate(swigCPtr, highFanSpeedAirFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeHighFanSpeedAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_autosizeHighFanSpeedAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setHighFanSpeedFanPower(double highFanSpeedFanPower) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_setHighFanSpeedFanPower(swigCPtr, highFanSpeedFanPower);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeHighFanSpeedFanPower() {
    OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_autosizeHighFanSpeedFanPower(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setLowFanSpeedAirFlowRate(double lowFanSpeedAirFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_setLowFanSpeedAirFlowRate(swigCPtr, lowFanSpeedAirFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeLowFanSpeedAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_autosizeLowFanSpeedAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the factor unchanged. Whether out-of-range values are refused depends only on the
  /// native bool.
  /// </summary>
  public bool setLowFanSpeedAirFlowRateSizingFactor(double lowFanSpeedAirFlowRateSizingFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_setLowFanSpeedAirFlowRateSizingFactor(swigCPtr, lowFanSpeedAirFlowRateSizingFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setLowFanSpeedFanPower(double lowFanSpeedFanPower) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_setLowFanSpeedFanPower(swigCPtr, lowFanSpeedFanPower);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeLowFanSpeedFanPower() {
    OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_autosizeLowFanSpeedFanPower(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Last of the sizing-factor setters, and it follows the same pass-through contract as the
  /// others.
  /// </summary>
  public bool setLowFanSpeedFanPowerSizingFactor(double lowFanSpeedFanPowerSizingFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_setLowFanSpeedFanPowerSizingFactor(swigCPtr, lowFanSpeedFanPowerSizingFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Node.getCPtr sends a null node to the native side as a zero pointer. What happens then depends
  /// on the native setter, whose bool is returned as is.
  /// </summary>
  public bool setOutdoorAirInletNode(Node node) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_setOutdoorAirInletNode(swigCPtr, Node.getCPtr(node));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the outdoor air inlet node on the native side, and outdoorAirInletNode reads the result
  /// afterwards. It returns nothing, so only a pending native exception signals failure.
  /// </summary>
  public void resetOutdoorAirInletNode() {
    OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_resetOutdoorAirInletNode(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Kept separate from highFanSpeedUfactorTimesAreaValue, which returns the stored setting. This
  /// one returns the native autosized result as an owning OptionalDouble that callers must test
  /// before reading.
  /// </summary>
  public OptionalDouble autosizedHighFanSpeedUfactorTimesAreaValue() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_autosizedHighFanSpeedUfactorTimesAreaValue(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedLowFanSpeedUfactorTimesAreaValue() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_autosizedLowFanSpeedUfactorTimesAreaValue(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized counterpart of lowSpeedNominalCapacity. The high-speed capacity has no such getter
  /// in this class.
  /// </summary>
  public OptionalDouble autosizedLowSpeedNominalCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_autosizedLowSpeedNominalCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning OptionalDouble holding the native autosized water flow rate. Test it for a value before
  /// use.
  /// </summary>
  public OptionalDouble autosizedDesignWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_autosizedDesignWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The autosized getters from here to the end share one pattern: one native call per field,
  /// wrapped in an owning OptionalDouble, with pending native errors rethrown.
  /// </summary>
  public OptionalDouble autosizedHighFanSpeedAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_autosizedHighFanSpeedAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedHighFanSpeedFanPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_autosizedHighFanSpeedFanPower(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedLowFanSpeedAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_autosizedLowFanSpeedAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized counterpart of lowFanSpeedFanPower. Like every method above, it uses swigCPtr, which
  /// is a zero handle once the wrapper is disposed.
  /// </summary>
  public OptionalDouble autosizedLowFanSpeedFanPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FluidCoolerTwoSpeed_autosizedLowFanSpeedFanPower(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
