/*
 * Wraps one native single-speed DX heating coil object so managed code can read and change its
 * fields. Each instance holds a HandleRef to the native object. Every accessor passes that handle
 * to a static entry point on OpenStudioModelStraightComponentPINVOKE, then checks the
 * pending-exception slot and rethrows any error the native call recorded before it returns.
 * Results come back as primitives, strings, or fresh wrappers (Schedule, Curve, OptionalDouble,
 * OptionalCurve, StringVector, IddObjectType) marked as owning their native memory, except the
 * result of Equal. The coil's own native object is tracked by the inherited swigCMemOwn flag:
 * Dispose deletes it only while that flag is set, and swigRelease hands it off by clearing the
 * flag before disposing.
 */
namespace OpenStudio {

using System;

using System.Runtime.InteropServices;

/// <summary>
/// Derives from StraightComponent and shares the inherited swigCMemOwn flag with it; this class
/// both reads and clears that flag, so ownership decisions here and in the base always see the same
/// value.
/// </summary>
public class CoilHeatingDXSingleSpeed : StraightComponent {
  /// <summary>
  /// Handle to the native object viewed as this derived type, kept apart from the upcast handle
  /// held by the base. HandleRef keeps this wrapper reachable for the length of each native call it
  /// is passed to. Dispose replaces it with a zero handle, after which every accessor below passes
  /// IntPtr.Zero to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast entry point, while this class keeps the
  /// unconverted cPtr, so the two layers hold separate handles to the same native object.
  /// cMemoryOwn goes to the base, which is where swigCMemOwn comes from.
  /// </summary>
  internal CoilHeatingDXSingleSpeed(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the handle native calls expect. A null wrapper gives HandleRef(null,
  /// IntPtr.Zero) rather than throwing, so every method that calls getCPtr on an argument forwards
  /// null as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(CoilHeatingDXSingleSpeed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and retires this wrapper. It hides the base
  /// version with new, so which one runs depends on the static type used at the call site.
  /// </summary>
  internal new static HandleRef swigRelease(CoilHeatingDXSingleSpeed obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away; a borrowed one, such as the result of
      // Equal, throws here and stays untouched.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose zeroes swigCPtr; the copy still
      // carries the native address that is returned.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose call below skip the native delete, so the
      // returned pointer still points to a live object. Trace: owned wrapper, flag true becomes
      // false, Dispose only zeroes the handle, caller receives the address.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null is not an error; the caller gets a zero handle and nothing is disposed.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object if this wrapper owns it, then lets the base clean up. Calling it twice
  /// is harmless: the first call zeroes swigCPtr, so the second skips straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two threads from both seeing a non-zero handle and deleting
    // the same native object twice.
    lock(this) {
      // A zero handle means the object was already disposed or released, so there is nothing left
      // to delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so even if the delete call throws, a later
          // Dispose will not try to delete again.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_CoilHeatingDXSingleSpeed(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a borrowed wrapper
        // also stops pointing at native memory once disposed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // By the time the base runs, swigCMemOwn is already false for an owned object, so the shared
      // flag no longer reports ownership to the base's own cleanup.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native coil from a model, an availability schedule and five curves, and marks
  /// this wrapper as owner. The native call runs inside the this(...) initializer, before the body,
  /// so the wrapper already exists when the body checks for a pending error.
  /// </summary>
  public CoilHeatingDXSingleSpeed(Model model, Schedule availabilitySchedule, Curve totalHeatingCapacityFunctionofTemperatureCurve, Curve totalHeatingCapacityFunctionofFlowFractionCurve, Curve energyInputRatioFunctionofTemperatureCurve, Curve energyInputRatioFunctionofFlowFractionCurve, Curve partLoadFractionCorrelationCurve) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilHeatingDXSingleSpeed__SWIG_0(Model.getCPtr(model), Schedule.getCPtr(availabilitySchedule), Curve.getCPtr(totalHeatingCapacityFunctionofTemperatureCurve), Curve.getCPtr(totalHeatingCapacityFunctionofFlowFractionCurve), Curve.getCPtr(energyInputRatioFunctionofTemperatureCurve), Curve.getCPtr(energyInputRatioFunctionofFlowFractionCurve), Curve.getCPtr(partLoadFractionCorrelationCurve)), true) {
    // If native creation recorded an error, it is thrown here from the constructor body; the
    // half-built wrapper is left for the finalizer or garbage collector to handle.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the model handle is passed, so every other field of the new coil is whatever the native
  /// constructor sets.
  /// </summary>
  public CoilHeatingDXSingleSpeed(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilHeatingDXSingleSpeed__SWIG_1(Model.getCPtr(model)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other wrapper's handle to the native copy entry point; a null argument is sent as a
  /// zero pointer by getCPtr. The result is a separate owning wrapper.
  /// </summary>
  public CoilHeatingDXSingleSpeed(CoilHeatingDXSingleSpeed other) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilHeatingDXSingleSpeed__SWIG_2(CoilHeatingDXSingleSpeed.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends this coil's handle and the argument's handle to the native Equal entry point and wraps
  /// whatever pointer it returns.
  /// </summary>
  public CoilHeatingDXSingleSpeed Equal(CoilHeatingDXSingleSpeed arg0) {
    // The ownership flag is false, so disposing the returned wrapper zeroes its handle but never
    // deletes the native object; swigRelease on it throws.
    CoilHeatingDXSingleSpeed ret = new CoilHeatingDXSingleSpeed(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_Equal__SWIG_0(swigCPtr, CoilHeatingDXSingleSpeed.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no coil handle is passed; the result is a new owning IddObjectType wrapper each
  /// time.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of strings from native code, wrapped in a new owning StringVector per call; its
  /// entries can be compared with what defrostStrategy returns.
  /// </summary>
  public static StringVector validDefrostStrategyValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_validDefrostStrategyValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as validDefrostStrategyValues, but for the values that go with defrostControl and
  /// setDefrostControl.
  /// </summary>
  public static StringVector validDefrostControlValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_validDefrostControlValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new Schedule wrapper marked as owner, so two calls yield two separate
  /// wrappers, each to be disposed on its own.
  /// </summary>
  public Schedule availabilitySchedule() {
    Schedule ret = new Schedule(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalDouble lets the native side return no number instead of a value; check it before
  /// reading, and pair it with isRatedTotalHeatingCapacityAutosized.
  /// </summary>
  public OptionalDouble ratedTotalHeatingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_ratedTotalHeatingCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain bool from native code, returned once no pending error is found.
  /// </summary>
  public bool isRatedTotalHeatingCapacityAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_isRatedTotalHeatingCapacityAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a plain double, not an optional, so there is no empty case to check.
  /// </summary>
  public double ratedCOP() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_ratedCOP(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional like the rated capacity; check isRatedAirFlowRateAutosized alongside it before
  /// reading a number.
  /// </summary>
  public OptionalDouble ratedAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_ratedAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Queries the autosize state set by autosizeRatedAirFlowRate or changed by setRatedAirFlowRate.
  /// </summary>
  public bool isRatedAirFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_isRatedAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double read through its own entry point; the 2017 and 2023 methods below call separate
  /// entry points, not this one.
  /// </summary>
  public double ratedSupplyFanPowerPerVolumeFlowRate() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_ratedSupplyFanPowerPerVolumeFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate entry point from the unsuffixed and 2023 getters; the value is passed back unchanged.
  /// </summary>
  public double ratedSupplyFanPowerPerVolumeFlowRate2017() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_ratedSupplyFanPowerPerVolumeFlowRate2017(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate entry point again; none of these three getters derives its result from another on the
  /// managed side.
  /// </summary>
  public double ratedSupplyFanPowerPerVolumeFlowRate2023() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_ratedSupplyFanPowerPerVolumeFlowRate2023(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double, paired with the Defaulted query below and with the set and reset methods further
  /// down.
  /// </summary>
  public double minimumOutdoorDryBulbTemperatureforCompressorOperation() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_minimumOutdoorDryBulbTemperatureforCompressorOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the state that resetMinimumOutdoorDryBulbTemperatureforCompressorOperation acts on.
  /// </summary>
  public bool isMinimumOutdoorDryBulbTemperatureforCompressorOperationDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_isMinimumOutdoorDryBulbTemperatureforCompressorOperationDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double with a matching Defaulted query, setter and reset call.
  /// </summary>
  public double maximumOutdoorDryBulbTemperatureforDefrostOperation() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_maximumOutdoorDryBulbTemperatureforDefrostOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native flag for the defrost temperature field, read without change.
  /// </summary>
  public bool isMaximumOutdoorDryBulbTemperatureforDefrostOperationDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_isMaximumOutdoorDryBulbTemperatureforDefrostOperationDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double, so a defaulted field still yields a number; isCrankcaseHeaterCapacityDefaulted
  /// tells the cases apart.
  /// </summary>
  public double crankcaseHeaterCapacity() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_crankcaseHeaterCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalCurve may be empty; each call wraps a new owning OptionalCurve.
  /// </summary>
  public OptionalCurve crankcaseHeaterCapacityFunctionofTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_crankcaseHeaterCapacityFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted query for the crankcase capacity read by crankcaseHeaterCapacity.
  /// </summary>
  public bool isCrankcaseHeaterCapacityDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_isCrankcaseHeaterCapacityDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double with its own Defaulted query, setter and reset.
  /// </summary>
  public double maximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_maximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted query for the crankcase temperature limit.
  /// </summary>
  public bool isMaximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperationDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_isMaximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperationDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string comes back as a managed string, not a wrapper, so there is nothing to dispose.
  /// </summary>
  public string defrostStrategy() {
    string ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_defrostStrategy(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted query for the strategy string, reset by resetDefrostStrategy.
  /// </summary>
  public bool isDefrostStrategyDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_isDefrostStrategyDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Managed string; compare it with entries from validDefrostControlValues.
  /// </summary>
  public string defrostControl() {
    string ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_defrostControl(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted query for the control string, reset by resetDefrostControl.
  /// </summary>
  public bool isDefrostControlDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_isDefrostControlDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double with Defaulted, set and reset companions.
  /// </summary>
  public double defrostTimePeriodFraction() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_defrostTimePeriodFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Defaulted query for the defrost time fraction.
  /// </summary>
  public bool isDefrostTimePeriodFractionDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_isDefrostTimePeriodFractionDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional value that has both a Defaulted and an Autosized query, so read both before assuming
  /// what an empty result means.
  /// </summary>
  public OptionalDouble resistiveDefrostHeaterCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_resistiveDefrostHeaterCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One of two independent queries on the resistive defrost heater capacity; the Autosized query
  /// below is the other.
  /// </summary>
  public bool isResistiveDefrostHeaterCapacityDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_isResistiveDefrostHeaterCapacityDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize state changed by autosizeResistiveDefrostHeaterCapacity and
  /// setResistiveDefrostHeaterCapacity.
  /// </summary>
  public bool isResistiveDefrostHeaterCapacityAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_isResistiveDefrostHeaterCapacityAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns whatever bool the native setter reports; a native error is thrown instead of returned.
  /// </summary>
  public bool setRatedTotalHeatingCapacity(double ratedTotalHeatingCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_setRatedTotalHeatingCapacity(swigCPtr, ratedTotalHeatingCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No return value, so the only failure signal is the exception raised by the pending check.
  /// </summary>
  public void autosizeRatedTotalHeatingCapacity() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_autosizeRatedTotalHeatingCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null schedule is forwarded as a zero pointer by getCPtr; the bool result comes from the
  /// native setter.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the double straight through; any range checking happens on the native side.
  /// </summary>
  public bool setRatedCOP(double ratedCOP) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_setRatedCOP(swigCPtr, ratedCOP);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native setter result is returned unchanged.
  /// </summary>
  public bool setRatedAirFlowRate(double ratedAirFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_setRatedAirFlowRate(swigCPtr, ratedAirFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void, like the other autosize calls; errors surface only through the pending check.
  /// </summary>
  public void autosizeRatedAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_autosizeRatedAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes through the unsuffixed entry point only; the 2017 and 2023 values have their own
  /// setters.
  /// </summary>
  public bool setRatedSupplyFanPowerPerVolumeFlowRate(double ratedSupplyFanPowerPerVolumeFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_setRatedSupplyFanPowerPerVolumeFlowRate(swigCPtr, ratedSupplyFanPowerPerVolumeFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the 2017 variant's entry point.
  /// </summary>
  public bool setRatedSupplyFanPowerPerVolumeFlowRate2017(double ratedSupplyFanPowerPerVolumeFlowRate2017) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_setRatedSupplyFanPowerPerVolumeFlowRate2017(swigCPtr, ratedSupplyFanPowerPerVolumeFlowRate2017);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the 2023 variant's entry point.
  /// </summary>
  public bool setRatedSupplyFanPowerPerVolumeFlowRate2023(double ratedSupplyFanPowerPerVolumeFlowRate2023) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_setRatedSupplyFanPowerPerVolumeFlowRate2023(swigCPtr, ratedSupplyFanPowerPerVolumeFlowRate2023);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setter whose effect is undone by the reset call directly below.
  /// </summary>
  public bool setMinimumOutdoorDryBulbTemperatureforCompressorOperation(double minimumOutdoorDryBulbTemperatureforCompressorOperation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_setMinimumOutdoorDryBulbTemperatureforCompressorOperation(swigCPtr, minimumOutdoorDryBulbTemperatureforCompressorOperation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset; afterwards, read isMinimumOutdoorDryBulbTemperatureforCompressorOperationDefaulted
  /// to see the state.
  /// </summary>
  public void resetMinimumOutdoorDryBulbTemperatureforCompressorOperation() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_resetMinimumOutdoorDryBulbTemperatureforCompressorOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native setter result is returned unchanged.
  /// </summary>
  public bool setMaximumOutdoorDryBulbTemperatureforDefrostOperation(double maximumOutdoorDryBulbTemperatureforDefrostOperation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_setMaximumOutdoorDryBulbTemperatureforDefrostOperation(swigCPtr, maximumOutdoorDryBulbTemperatureforDefrostOperation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset for the defrost temperature limit.
  /// </summary>
  public void resetMaximumOutdoorDryBulbTemperatureforDefrostOperation() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_resetMaximumOutdoorDryBulbTemperatureforDefrostOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native setter result is returned unchanged.
  /// </summary>
  public bool setCrankcaseHeaterCapacity(double crankcaseHeaterCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_setCrankcaseHeaterCapacity(swigCPtr, crankcaseHeaterCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset for the crankcase heater capacity.
  /// </summary>
  public void resetCrankcaseHeaterCapacity() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_resetCrankcaseHeaterCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null curve is sent as a zero pointer; the bool result is the native setter's.
  /// </summary>
  public bool setCrankcaseHeaterCapacityFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_setCrankcaseHeaterCapacityFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset, so the optional getter above may come back empty afterwards.
  /// </summary>
  public void resetCrankcaseHeaterCapacityFunctionofTemperatureCurve() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_resetCrankcaseHeaterCapacityFunctionofTemperatureCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native setter result is returned unchanged.
  /// </summary>
  public bool setMaximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation(double maximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_setMaximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation(swigCPtr, maximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset for the crankcase temperature limit.
  /// </summary>
  public void resetMaximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_resetMaximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The managed string is marshalled to native code as is; validDefrostStrategyValues lists the
  /// strings the native side offers.
  /// </summary>
  public bool setDefrostStrategy(string defrostStrategy) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_setDefrostStrategy(swigCPtr, defrostStrategy);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset for the strategy string.
  /// </summary>
  public void resetDefrostStrategy() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_resetDefrostStrategy(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String passed through as is; validDefrostControlValues lists the native side's values.
  /// </summary>
  public bool setDefrostControl(string defrostControl) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_setDefrostControl(swigCPtr, defrostControl);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset for the control string.
  /// </summary>
  public void resetDefrostControl() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_resetDefrostControl(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native setter result is returned unchanged.
  /// </summary>
  public bool setDefrostTimePeriodFraction(double defrostTimePeriodFraction) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_setDefrostTimePeriodFraction(swigCPtr, defrostTimePeriodFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset for the defrost time fraction.
  /// </summary>
  public void resetDefrostTimePeriodFraction() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_resetDefrostTimePeriodFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native setter result is returned unchanged.
  /// </summary>
  public bool setResistiveDefrostHeaterCapacity(double resistiveDefrostHeaterCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_setResistiveDefrostHeaterCapacity(swigCPtr, resistiveDefrostHeaterCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset; it is a separate entry point from the autosize call below.
  /// </summary>
  public void resetResistiveDefrostHeaterCapacity() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_resetResistiveDefrostHeaterCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void autosize call for the resistive defrost heater capacity.
  /// </summary>
  public void autosizeResistiveDefrostHeaterCapacity() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_autosizeResistiveDefrostHeaterCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a Curve, not an OptionalCurve, so there is no empty wrapper to check.
  /// </summary>
  public Curve totalHeatingCapacityFunctionofTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_totalHeatingCapacityFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null curve reaches native code as a zero pointer, and the native result is returned.
  /// </summary>
  public bool setTotalHeatingCapacityFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_setTotalHeatingCapacityFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// New owning Curve wrapper per call.
  /// </summary>
  public Curve totalHeatingCapacityFunctionofFlowFractionCurve() {
    Curve ret = new Curve(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_totalHeatingCapacityFunctionofFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native setter result is returned unchanged.
  /// </summary>
  public bool setTotalHeatingCapacityFunctionofFlowFractionCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_setTotalHeatingCapacityFunctionofFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// New owning Curve wrapper per call.
  /// </summary>
  public Curve energyInputRatioFunctionofTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_energyInputRatioFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native setter result is returned unchanged.
  /// </summary>
  public bool setEnergyInputRatioFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_setEnergyInputRatioFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// New owning Curve wrapper per call.
  /// </summary>
  public Curve energyInputRatioFunctionofFlowFractionCurve() {
    Curve ret = new Curve(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_energyInputRatioFunctionofFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native setter result is returned unchanged.
  /// </summary>
  public bool setEnergyInputRatioFunctionofFlowFractionCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_setEnergyInputRatioFunctionofFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// New owning Curve wrapper per call.
  /// </summary>
  public Curve partLoadFractionCorrelationCurve() {
    Curve ret = new Curve(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_partLoadFractionCorrelationCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native setter result is returned unchanged.
  /// </summary>
  public bool setPartLoadFractionCorrelationCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_setPartLoadFractionCorrelationCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalCurve, unlike the five required curves above, so an empty result has to be handled.
  /// </summary>
  public OptionalCurve defrostEnergyInputRatioFunctionofTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_defrostEnergyInputRatioFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native setter result is returned unchanged.
  /// </summary>
  public bool setDefrostEnergyInputRatioFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_setDefrostEnergyInputRatioFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset for the optional defrost curve.
  /// </summary>
  public void resetDefrostEnergyInputRatioFunctionofTemperatureCurve() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_resetDefrostEnergyInputRatioFunctionofTemperatureCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate entry point from ratedTotalHeatingCapacity; the OptionalDouble may be empty, and no
  /// managed logic links the two.
  /// </summary>
  public OptionalDouble autosizedRatedTotalHeatingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_autosizedRatedTotalHeatingCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate entry point from ratedAirFlowRate; an empty OptionalDouble has to be handled.
  /// </summary>
  public OptionalDouble autosizedRatedAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_autosizedRatedAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate entry point from resistiveDefrostHeaterCapacity; the result is a new owning
  /// OptionalDouble per call.
  /// </summary>
  public OptionalDouble autosizedResistiveDefrostHeaterCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoilHeatingDXSingleSpeed_autosizedResistiveDefrostHeaterCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
