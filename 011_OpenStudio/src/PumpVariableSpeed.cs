/*
 * Wraps a native pump object in the model as a managed StraightComponent, and forwards each
 * getter, setter, reset and autosize call through OpenStudioModelStraightComponentPINVOKE using
 * the object's native handle. Every forwarding method has the same shape: it makes the native
 * call, then checks SWIGPendingException and rethrows any error the native side recorded, so a
 * failure becomes a managed exception before any result is returned. The class keeps its own
 * HandleRef next to the upcast handle held by the base class. The inherited swigCMemOwn flag
 * decides whether Dispose deletes the native object. Native results come back in Optional or
 * StringVector wrappers that are constructed as owners of what was returned.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// No field values are cached on the managed side; every read goes to the native object, so two
/// wrappers around the same native pointer observe each other's writes.
/// </summary>
public class PumpVariableSpeed : StraightComponent {
  /// <summary>
  /// Native pointer typed as this class, used for every call this class makes. It is kept apart
  /// from the base's handle because the base receives the pointer from the upcast call instead.
  /// Dispose zeroes it, and later calls then pass a null handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the upcast pointer and records cMemoryOwn, while this class stores
  /// the pointer as given. Passing true makes this wrapper delete the native object on Dispose.
  /// Passing false means this wrapper never deletes it.
  /// </summary>
  internal PumpVariableSpeed(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a HandleRef around IntPtr.Zero, so native calls receive a null pointer
  /// instead of the managed side throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(PumpVariableSpeed obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives native ownership to the caller. Ownership is cleared first so that the following Dispose
  /// zeroes the handle without deleting. For example, an owning wrapper goes in, swigCMemOwn
  /// becomes false, Dispose skips delete_PumpVariableSpeed, and the caller gets the original
  /// pointer back.
  /// </summary>
  internal static HandleRef swigRelease(PumpVariableSpeed obj) {
    if (obj != null) {
      // A wrapper that does not own its native object has nothing to hand over, so releasing it
      // throws instead of returning a pointer that someone else may delete.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is copied out before Dispose runs, because Dispose replaces swigCPtr with a
      // zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null returns a zero handle and does not throw, which matches getCPtr's handling
      // of null.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under a lock on this wrapper, so two Dispose calls cannot both reach the delete. The
  /// first Dispose on an owning wrapper clears the flag, deletes the native object and zeroes the
  /// handle. A second call finds IntPtr.Zero and goes straight to the base. A non-owning wrapper
  /// only has its handle zeroed.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a re-entrant or repeated Dispose cannot
          // delete the same native object twice.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_PumpVariableSpeed(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Chained on every call, including repeats and non-owning wrappers, so the base's cleanup
      // runs no matter which branch ran above.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native pump inside the given model, and the new wrapper owns it. The
  /// pending-exception check runs after the chained constructor has already stored the pointer and
  /// the ownership flag.
  /// </summary>
  public PumpVariableSpeed(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_PumpVariableSpeed__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native copy of another pump, owned by the new wrapper. A null argument reaches the native call
  /// as a zero handle through getCPtr.
  /// </summary>
  public PumpVariableSpeed(PumpVariableSpeed other) : this(OpenStudioModelStraightComponentPINVOKE.new_PumpVariableSpeed__SWIG_1(PumpVariableSpeed.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pointer the native call returns is wrapped with ownership false. Disposing the result
  /// therefore never calls delete_PumpVariableSpeed on it.
  /// </summary>
  public PumpVariableSpeed Equal(PumpVariableSpeed arg0) {
    PumpVariableSpeed ret = new PumpVariableSpeed(OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_Equal__SWIG_0(swigCPtr, PumpVariableSpeed.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance or handle is needed. Each call returns a new IddObjectType that owns
  /// its native value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list. Each call builds a new owned StringVector from the native side, so callers may
  /// dispose it without affecting later calls.
  /// </summary>
  public static StringVector pumpControlTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_pumpControlTypeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the other static lists: no instance is required, and the caller gets a fresh
  /// owned vector each time.
  /// </summary>
  public static StringVector designPowerSizingMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_designPowerSizingMethodValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses a separate native entry point from pumpControlTypeValues, but follows the same pattern: a
  /// new owned vector on every call.
  /// </summary>
  public static StringVector validPumpControlTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_validPumpControlTypeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and instance-free. The returned vector is owned by the caller and is independent of any
  /// pump's current settings.
  /// </summary>
  public static StringVector vfdControlTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_vfdControlTypeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalDouble rather than a double, so the result can be empty. Check it before
  /// reading the value. The wrapper owns the native optional.
  /// </summary>
  public OptionalDouble ratedFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_ratedFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read straight from the native object, so it reflects the latest setRatedFlowRate,
  /// resetRatedFlowRate or autosizeRatedFlowRate call made through any wrapper.
  /// </summary>
  public bool isRatedFlowRateDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_isRatedFlowRateDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native query with no managed state behind it. Use it together with ratedFlowRate, whose
  /// optional result is the only other view of this field here.
  /// </summary>
  public bool isRatedFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_isRatedFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double, unlike ratedFlowRate, so this getter always returns a number and never an
  /// empty optional.
  /// </summary>
  public double ratedPumpHead() {
    double ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_ratedPumpHead(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwarded without caching, so it tracks setRatedPumpHead and resetRatedPumpHead immediately.
  /// </summary>
  public bool isRatedPumpHeadDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_isRatedPumpHeadDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional like ratedFlowRate: the result may be empty, so check it before reading.
  /// </summary>
  public OptionalDouble ratedPowerConsumption() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_ratedPowerConsumption(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native object. This field has its own set, reset and autosize calls below.
  /// </summary>
  public bool isRatedPowerConsumptionDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_isRatedPowerConsumptionDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native check paired with autosizeRatedPowerConsumption. No managed flag is kept, so the answer
  /// always comes from the native object.
  /// </summary>
  public bool isRatedPowerConsumptionAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_isRatedPowerConsumptionAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double, so a value always comes back. The native side decides what that value is when
  /// the field has not been set.
  /// </summary>
  public double motorEfficiency() {
    double ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_motorEfficiency(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwarded unchanged, and it changes with setMotorEfficiency and resetMotorEfficiency.
  /// </summary>
  public bool isMotorEfficiencyDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_isMotorEfficiencyDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double read directly from the native object on each call, with no rounding or
  /// conversion on the managed side.
  /// </summary>
  public double fractionofMotorInefficienciestoFluidStream() {
    double ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_fractionofMotorInefficienciestoFluidStream(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native query, and it reflects the last set or reset call for this fraction.
  /// </summary>
  public bool isFractionofMotorInefficienciestoFluidStreamDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_isFractionofMotorInefficienciestoFluidStreamDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First of four coefficient getters. Each has its own native getter, setter, reset and defaulted
  /// check, and this wrapper passes the double through unchanged.
  /// </summary>
  public double coefficient1ofthePartLoadPerformanceCurve() {
    double ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_coefficient1ofthePartLoadPerformanceCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tracks setCoefficient1ofthePartLoadPerformanceCurve and its reset.
  /// </summary>
  public bool isCoefficient1ofthePartLoadPerformanceCurveDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_isCoefficient1ofthePartLoadPerformanceCurveDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Second coefficient, read with its own native call. The value is always a plain double.
  /// </summary>
  public double coefficient2ofthePartLoadPerformanceCurve() {
    double ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_coefficient2ofthePartLoadPerformanceCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native defaulted check for the second coefficient only.
  /// </summary>
  public bool isCoefficient2ofthePartLoadPerformanceCurveDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_isCoefficient2ofthePartLoadPerformanceCurveDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Third coefficient, returned as the native double without any managed transformation.
  /// </summary>
  public double coefficient3ofthePartLoadPerformanceCurve() {
    double ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_coefficient3ofthePartLoadPerformanceCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted check for the third coefficient, forwarded as-is.
  /// </summary>
  public bool isCoefficient3ofthePartLoadPerformanceCurveDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_isCoefficient3ofthePartLoadPerformanceCurveDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fourth coefficient, the last of the set. Like the others, it always returns a number.
  /// </summary>
  public double coefficient4ofthePartLoadPerformanceCurve() {
    double ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_coefficient4ofthePartLoadPerformanceCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted check for the fourth coefficient, which tracks its set and reset calls.
  /// </summary>
  public bool isCoefficient4ofthePartLoadPerformanceCurveDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_isCoefficient4ofthePartLoadPerformanceCurveDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double, so this getter never returns an empty result, unlike ratedFlowRate.
  /// </summary>
  public double minimumFlowRate() {
    double ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_minimumFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwarded without caching, and it reflects setMinimumFlowRate and resetMinimumFlowRate.
  /// </summary>
  public bool isMinimumFlowRateDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_isMinimumFlowRateDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Always returns a string, unlike vFDControlType, which wraps its result in an OptionalString.
  /// </summary>
  public string pumpControlType() {
    string ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_pumpControlType(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native check, and it changes with setPumpControlType and resetPumpControlType.
  /// </summary>
  public bool isPumpControlTypeDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_isPumpControlTypeDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OptionalSchedule may be empty. The wrapper owns the native optional, not necessarily the
  /// schedule inside it.
  /// </summary>
  public OptionalSchedule pumpFlowRateSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_pumpFlowRateSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional result, so check it before use. It follows setPumpCurve and resetPumpCurve.
  /// </summary>
  public OptionalCurve pumpCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_pumpCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional result, so it may be empty, for example after resetImpellerDiameter.
  /// </summary>
  public OptionalDouble impellerDiameter() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_impellerDiameter(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an OptionalString, so it can be empty where pumpControlType always returns text.
  /// </summary>
  public OptionalString vFDControlType() {
    OptionalString ret = new OptionalString(OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_vFDControlType(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional and owned by the returned wrapper. Check for a value before using the schedule.
  /// </summary>
  public OptionalSchedule pumpRPMSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_pumpRPMSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same optional-schedule shape as the other schedule getters, and it follows the matching setter
  /// and reset.
  /// </summary>
  public OptionalSchedule minimumPressureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_minimumPressureSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read fresh from the native object on every call, so it reflects the latest
  /// setMaximumPressureSchedule.
  /// </summary>
  public OptionalSchedule maximumPressureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_maximumPressureSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional schedule result, which may be empty once resetMinimumRPMSchedule has run.
  /// </summary>
  public OptionalSchedule minimumRPMSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_minimumRPMSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows setMaximumRPMSchedule and resetMaximumRPMSchedule, with no managed copy kept.
  /// </summary>
  public OptionalSchedule maximumRPMSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_maximumRPMSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain string, so a value always comes back. The matching setter is near the end of the
  /// class.
  /// </summary>
  public string endUseSubcategory() {
    string ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_endUseSubcategory(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes unchanged from the native setter. This wrapper does no range checking of its
  /// own, so check the result instead of assuming the value was stored.
  /// </summary>
  public bool setRatedFlowRate(double ratedFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_setRatedFlowRate(swigCPtr, ratedFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing. A native error, rethrown just below, is the only way a failure shows up.
  /// </summary>
  public void resetRatedFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_resetRatedFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A separate native call from setRatedFlowRate. Afterward, isRatedFlowRateAutosized reports the
  /// new state, and ratedFlowRate may come back empty.
  /// </summary>
  public void autosizeRatedFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_autosizeRatedFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native setter. A false result means the native side did not take the value, and the managed
  /// side adds no checks.
  /// </summary>
  public bool setRatedPumpHead(double ratedPumpHead) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_setRatedPumpHead(swigCPtr, ratedPumpHead);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the head to whatever the native side treats as the default, and
  /// isRatedPumpHeadDefaulted then reflects it.
  /// </summary>
  public void resetRatedPumpHead() {
    OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_resetRatedPumpHead(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native acceptance result, passed through. Any validity rule for power consumption lives on the
  /// native side.
  /// </summary>
  public bool setRatedPowerConsumption(double ratedPowerConsumption) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_setRatedPowerConsumption(swigCPtr, ratedPowerConsumption);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No result. Check isRatedPowerConsumptionDefaulted afterward to confirm the state.
  /// </summary>
  public void resetRatedPowerConsumption() {
    OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_resetRatedPowerConsumption(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native autosize call. The autosized state is then visible through
  /// isRatedPowerConsumptionAutosized.
  /// </summary>
  public void autosizeRatedPowerConsumption() {
    OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_autosizeRatedPowerConsumption(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool result is exactly what the native setter returns. No managed range check exists here.
  /// </summary>
  public bool setMotorEfficiency(double motorEfficiency) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_setMotorEfficiency(swigCPtr, motorEfficiency);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the stored efficiency on the native object, and it returns nothing.
  /// </summary>
  public void resetMotorEfficiency() {
    OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_resetMotorEfficiency(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The fraction is passed unchanged, and the native side alone decides whether it is accepted.
  /// </summary>
  public bool setFractionofMotorInefficienciestoFluidStream(double fractionofMotorInefficienciestoFluidStream) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_setFractionofMotorInefficienciestoFluidStream(swigCPtr, fractionofMotorInefficienciestoFluidStream);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native reset with no return value. Errors arrive only through the pending-exception check.
  /// </summary>
  public void resetFractionofMotorInefficienciestoFluidStream() {
    OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_resetFractionofMotorInefficienciestoFluidStream(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each coefficient has its own setter. Check the returned bool, because the managed side does
  /// not validate the number.
  /// </summary>
  public bool setCoefficient1ofthePartLoadPerformanceCurve(double coefficient1ofthePartLoadPerformanceCurve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_setCoefficient1ofthePartLoadPerformanceCurve(swigCPtr, coefficient1ofthePartLoadPerformanceCurve);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the first coefficient only. The other three are reset by their own methods.
  /// </summary>
  public void resetCoefficient1ofthePartLoadPerformanceCurve() {
    OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_resetCoefficient1ofthePartLoadPerformanceCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Second coefficient setter, whose result is the native acceptance flag.
  /// </summary>
  public bool setCoefficient2ofthePartLoadPerformanceCurve(double coefficient2ofthePartLoadPerformanceCurve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_setCoefficient2ofthePartLoadPerformanceCurve(swigCPtr, coefficient2ofthePartLoadPerformanceCurve);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native reset for the second coefficient, and it returns nothing.
  /// </summary>
  public void resetCoefficient2ofthePartLoadPerformanceCurve() {
    OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_resetCoefficient2ofthePartLoadPerformanceCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Third coefficient setter, with the value and result passed straight through.
  /// </summary>
  public bool setCoefficient3ofthePartLoadPerformanceCurve(double coefficient3ofthePartLoadPerformanceCurve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_setCoefficient3ofthePartLoadPerformanceCurve(swigCPtr, coefficient3ofthePartLoadPerformanceCurve);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets only the third coefficient on the native object.
  /// </summary>
  public void resetCoefficient3ofthePartLoadPerformanceCurve() {
    OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_resetCoefficient3ofthePartLoadPerformanceCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fourth coefficient setter, with the same pass-through contract as the other three.
  /// </summary>
  public bool setCoefficient4ofthePartLoadPerformanceCurve(double coefficient4ofthePartLoadPerformanceCurve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_setCoefficient4ofthePartLoadPerformanceCurve(swigCPtr, coefficient4ofthePartLoadPerformanceCurve);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native reset for the fourth coefficient. Check
  /// isCoefficient4ofthePartLoadPerformanceCurveDefaulted to confirm it.
  /// </summary>
  public void resetCoefficient4ofthePartLoadPerformanceCurve() {
    OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_resetCoefficient4ofthePartLoadPerformanceCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side alone decides whether this value is accepted. The returned bool carries that
  /// decision.
  /// </summary>
  public bool setMinimumFlowRate(double minimumFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_setMinimumFlowRate(swigCPtr, minimumFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native reset for the minimum flow rate, with no return value.
  /// </summary>
  public void resetMinimumFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_resetMinimumFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is passed as-is, so case and spelling are judged natively. Check the returned bool.
  /// </summary>
  public bool setPumpControlType(string pumpControlType) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_setPumpControlType(swigCPtr, pumpControlType);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native reset, visible afterward through isPumpControlTypeDefaulted.
  /// </summary>
  public void resetPumpControlType() {
    OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_resetPumpControlType(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the schedule's handle is passed. The native side decides whether to accept it and reports
  /// that in the result.
  /// </summary>
  public bool setPumpFlowRateSchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_setPumpFlowRateSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Detaches the flow-rate schedule natively, after which pumpFlowRateSchedule may return an empty
  /// optional.
  /// </summary>
  public void resetPumpFlowRateSchedule() {
    OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_resetPumpFlowRateSchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The curve goes in by handle. The returned bool is the native acceptance result.
  /// </summary>
  public bool setPumpCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_setPumpCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native reset, after which pumpCurve may come back empty.
  /// </summary>
  public void resetPumpCurve() {
    OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_resetPumpCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is passed unchanged, and the native result says whether it was stored.
  /// </summary>
  public bool setImpellerDiameter(double impellerDiameter) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_setImpellerDiameter(swigCPtr, impellerDiameter);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native reset. impellerDiameter may then return an empty optional.
  /// </summary>
  public void resetImpellerDiameter() {
    OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_resetImpellerDiameter(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is forwarded verbatim. The native side validates it and reports the outcome as a
  /// bool.
  /// </summary>
  public bool setVFDControlType(string vFDControlType) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_setVFDControlType(swigCPtr, vFDControlType);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native reset, after which vFDControlType may return an empty OptionalString.
  /// </summary>
  public void resetVFDControlType() {
    OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_resetVFDControlType(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The schedule handle is passed to the native setter, whose bool result is returned unchanged.
  /// </summary>
  public bool setPumpRPMSchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_setPumpRPMSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Detaches the RPM schedule natively and returns nothing.
  /// </summary>
  public void resetPumpRPMSchedule() {
    OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_resetPumpRPMSchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native acceptance result for the minimum pressure schedule, passed through.
  /// </summary>
  public bool setMinimumPressureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_setMinimumPressureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native reset for the minimum pressure schedule.
  /// </summary>
  public void resetMinimumPressureSchedule() {
    OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_resetMinimumPressureSchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same contract as the other schedule setters: the native side decides, and the bool reports it.
  /// </summary>
  public bool setMaximumPressureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_setMaximumPressureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native reset for the maximum pressure schedule, with no return value.
  /// </summary>
  public void resetMaximumPressureSchedule() {
    OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_resetMaximumPressureSchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The schedule is passed by handle, and the result is the native acceptance flag.
  /// </summary>
  public bool setMinimumRPMSchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_setMinimumRPMSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the minimum RPM schedule on the native object.
  /// </summary>
  public void resetMinimumRPMSchedule() {
    OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_resetMinimumRPMSchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Last schedule setter, with the same pass-through handle and bool result.
  /// </summary>
  public bool setMaximumRPMSchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_setMaximumRPMSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native reset, after which maximumRPMSchedule may come back empty.
  /// </summary>
  public void resetMaximumRPMSchedule() {
    OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_resetMaximumRPMSchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A separate native query from ratedFlowRate. Its optional result can be empty, so check it
  /// before reading.
  /// </summary>
  public OptionalDouble autosizedRatedFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_autosizedRatedFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Distinct from ratedPowerConsumption and also optional, so handle the empty case.
  /// </summary>
  public OptionalDouble autosizedRatedPowerConsumption() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_autosizedRatedPowerConsumption(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Always returns a string. This field has a setter but no reset or defaulted check in this
  /// class.
  /// </summary>
  public string designPowerSizingMethod() {
    string ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_designPowerSizingMethod(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is forwarded unchanged. The returned bool is the native verdict on it.
  /// </summary>
  public bool setDesignPowerSizingMethod(string designPowerSizingMethod) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_setDesignPowerSizingMethod(swigCPtr, designPowerSizingMethod);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double with no optional wrapper, read fresh from the native object each time.
  /// </summary>
  public double designElectricPowerPerUnitFlowRate() {
    double ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_designElectricPowerPerUnitFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native setter whose bool result should be checked, because no managed validation happens here.
  /// </summary>
  public bool setDesignElectricPowerPerUnitFlowRate(double designElectricPowerPerUnitFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_setDesignElectricPowerPerUnitFlowRate(swigCPtr, designElectricPowerPerUnitFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double, returned as the native side computes or stores it.
  /// </summary>
  public double designShaftPowerPerUnitFlowRatePerUnitHead() {
    double ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_designShaftPowerPerUnitFlowRatePerUnitHead(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed unchanged, and the result reports native acceptance.
  /// </summary>
  public bool setDesignShaftPowerPerUnitFlowRatePerUnitHead(double designShaftPowerPerUnitFlowRatePerUnitHead) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_setDesignShaftPowerPerUnitFlowRatePerUnitHead(swigCPtr, designShaftPowerPerUnitFlowRatePerUnitHead);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional result, empty when the native object reports no zone. The wrapper owns the returned
  /// optional.
  /// </summary>
  public OptionalThermalZone zone() {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_zone(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The zone is passed by handle, and the native side decides whether the assignment holds.
  /// </summary>
  public bool setZone(ThermalZone thermalZone) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_setZone(swigCPtr, ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native reset, after which zone may return an empty optional.
  /// </summary>
  public void resetZone() {
    OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_resetZone(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A plain double, read from the native object with no managed caching.
  /// </summary>
  public double skinLossRadiativeFraction() {
    double ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_skinLossRadiativeFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The fraction is forwarded unchanged, and the returned bool reports whether the native side
  /// stored it.
  /// </summary>
  public bool setSkinLossRadiativeFraction(double skinLossRadiativeFraction) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_setSkinLossRadiativeFraction(swigCPtr, skinLossRadiativeFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double, always present, read on each call.
  /// </summary>
  public double designMinimumFlowRateFraction() {
    double ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_designMinimumFlowRateFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native setter result, passed straight back to the caller.
  /// </summary>
  public bool setDesignMinimumFlowRateFraction(double designMinimumFlowRateFraction) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_setDesignMinimumFlowRateFraction(swigCPtr, designMinimumFlowRateFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string goes to the native object unchanged. Check the result to confirm endUseSubcategory
  /// now returns it.
  /// </summary>
  public bool setEndUseSubcategory(string endUseSubcategory) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpVariableSpeed_setEndUseSubcategory(swigCPtr, endUseSubcategory);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
