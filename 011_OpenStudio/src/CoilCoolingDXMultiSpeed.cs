/*
 * Exposes a native multi-speed DX cooling coil object to managed code. Each public method passes
 * the stored handle to a matching entry on OpenStudioModelStraightComponentPINVOKE, then checks
 * the pending-exception flag before wrapping or returning the result. The class keeps its own
 * handle, while the base StraightComponent receives an upcast pointer built from the same native
 * address. Ownership is tracked through the inherited swigCMemOwn flag: the public constructors
 * set it, and Dispose and swigRelease clear it. Getters that return schedules, curves, optionals
 * or vectors give back new wrappers that own their native results, while Equal's result does not
 * own its pointer.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Every instance must keep a live native pointer until Dispose runs, because each method
/// dereferences swigCPtr on the native side without a managed null check.
/// </summary>
public class CoilCoolingDXMultiSpeed : StraightComponent {
  /// <summary>
  /// Holds the native pointer as this exact type, next to the upcast pointer held by the base
  /// class; the HandleRef keeps this wrapper reachable during a native call, so the object cannot
  /// be finalized mid-call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The raw pointer goes through an upcast call before reaching the base constructor, so the base
  /// sees a StraightComponent pointer while this class stores the original. cMemoryOwn decides
  /// whether Dispose deletes the native object: true for the public constructors, false for the
  /// Equal result.
  /// </summary>
  internal CoilCoolingDXMultiSpeed(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null argument becomes a zero handle
  /// rather than a NullReferenceException, and what the native side does with that zero pointer
  /// depends on the called entry.
  /// </summary>
  internal static HandleRef getCPtr(CoilCoolingDXMultiSpeed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. The wrapper is disposed but the native
  /// object survives, and the returned handle is the only remaining way to reach it. This
  /// declaration hides the base class's swigRelease.
  /// </summary>
  internal static new HandleRef swigRelease(CoilCoolingDXMultiSpeed obj) {
    if (obj != null) {
      // Releasing a pointer this wrapper does not own would let two parties believe they may
      // delete it, so the call fails instead.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose because Dispose resets swigCPtr to zero.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first means the Dispose call below takes its non-deleting branch: it
      // zeroes the handle without calling delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null argument yields a zero handle, so the caller receives nothing to own.
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Is safe to call more than once: the first call zeroes the handle, so later calls skip straight
  /// to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    // Locking on the instance keeps two threads from both seeing an owned, non-zero handle and
    // deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes; wrappers built with cMemoryOwn false, such as the Equal
        // result or a released object, just drop their handle.
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a re-entrant or repeated Dispose
          // cannot reach the delete a second time.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_CoilCoolingDXMultiSpeed(swigCPtr);
        }
        // Zeroing the handle turns any later method call into a call with a null native pointer
        // instead of one with a freed address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, owned or not, so the base class can clean up its own upcast handle as
      // well.
      base.Dispose(disposing);
    }
  }public CoilCoolingDXMultiSpeed(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilCoolingDXMultiSpeed__SWIG_0(Model.getCPtr(model)), true) {
    // Constructs a new coil inside the given model and takes ownership of it. The exception check
    // runs after the this(...) chain, so if the native side reported an error, the wrapper already
    // exists and its native object is left for Dispose or the finalizer.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native side builds a new object from other, and this wrapper owns that
  /// result rather than sharing other's pointer.
  /// </summary>
  public CoilCoolingDXMultiSpeed(CoilCoolingDXMultiSpeed other) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilCoolingDXMultiSpeed__SWIG_1(CoilCoolingDXMultiSpeed.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Equal entry with both handles and wraps the returned pointer.
  /// </summary>
  public CoilCoolingDXMultiSpeed Equal(CoilCoolingDXMultiSpeed arg0) {
    // The wrapper is created with cMemoryOwn false, so disposing it never deletes the object it
    // points to; it must not be used after the native object it refers to is destroyed.
    CoilCoolingDXMultiSpeed ret = new CoilCoolingDXMultiSpeed(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_Equal__SWIG_0(swigCPtr, CoilCoolingDXMultiSpeed.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance or native pointer is needed; the returned IddObjectType owns its native
  /// copy.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and instance-free; the StringVector wrapper owns the native vector, so each call
  /// allocates a fresh list that the caller's Dispose or the finalizer frees.
  /// </summary>
  public static StringVector condenserTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_condenserTypeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as condenserTypeValues: static, with a fresh owned vector on each call.
  /// </summary>
  public static StringVector fuelTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_fuelTypeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalSchedule that owns its native optional; an unset schedule is reported
  /// through the optional, not as null.
  /// </summary>
  public OptionalSchedule availabilitySchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled back by value, so later changes to the coil do not change a string
  /// already returned.
  /// </summary>
  public string condenserType() {
    string ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_condenserType(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from the native getter, as do the other plain-typed getters below; the
  /// only managed-side work is the pending-exception check.
  /// </summary>
  public bool applyPartLoadFractiontoSpeedsGreaterthan1() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_applyPartLoadFractiontoSpeedsGreaterthan1(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool applyLatentDegradationtoSpeedsGreaterthan1() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_applyLatentDegradationtoSpeedsGreaterthan1(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with resetApplyLatentDegradationtoSpeedsGreaterthan1, which is the way back to the state
  /// this method reports.
  /// </summary>
  public bool isApplyLatentDegradationtoSpeedsGreaterthan1Defaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_isApplyLatentDegradationtoSpeedsGreaterthan1Defaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Double-valued getters like this one return the native value unchanged, with no unit conversion
  /// on the managed side.
  /// </summary>
  public double crankcaseHeaterCapacity() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_crankcaseHeaterCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An absent curve shows up as an empty OptionalCurve, which the caller owns and must check
  /// before use.
  /// </summary>
  public OptionalCurve crankcaseHeaterCapacityFunctionofTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_crankcaseHeaterCapacityFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_maximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double basinHeaterCapacity() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_basinHeaterCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double basinHeaterSetpointTemperature() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_basinHeaterSetpointTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule basinHeaterOperatingSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_basinHeaterOperatingSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string fuelType() {
    string ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_fuelType(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumOutdoorDryBulbTemperatureforCompressorOperation() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_minimumOutdoorDryBulbTemperatureforCompressorOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the schedule's handle and returns whatever bool the native setter gives back; nothing
  /// is checked on the managed side, and a null schedule becomes a zero handle through
  /// Schedule.getCPtr.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no result to return, so the pending-exception check is the only way a native failure
  /// becomes visible to the caller.
  /// </summary>
  public void resetAvailabilitySchedule() {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_resetAvailabilitySchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes to native code unvalidated; comparing it against condenserTypeValues, if
  /// needed, is left to the caller or the native side.
  /// </summary>
  public bool setCondenserType(string condenserType) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_setCondenserType(swigCPtr, condenserType);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setApplyPartLoadFractiontoSpeedsGreaterthan1(bool applyPartLoadFractiontoSpeedsGreaterthan1) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_setApplyPartLoadFractiontoSpeedsGreaterthan1(swigCPtr, applyPartLoadFractiontoSpeedsGreaterthan1);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setApplyLatentDegradationtoSpeedsGreaterthan1(bool applyLatentDegradationtoSpeedsGreaterthan1) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_setApplyLatentDegradationtoSpeedsGreaterthan1(swigCPtr, applyLatentDegradationtoSpeedsGreaterthan1);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetApplyLatentDegradationtoSpeedsGreaterthan1() {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_resetApplyLatentDegradationtoSpeedsGreaterthan1(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Numeric setters such as this one forward the double with no managed range check, and the
  /// returned bool is the native setter's own result.
  /// </summary>
  public bool setCrankcaseHeaterCapacity(double crankcaseHeaterCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_setCrankcaseHeaterCapacity(swigCPtr, crankcaseHeaterCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null curve is sent as a zero handle through Curve.getCPtr;
  /// resetCrankcaseHeaterCapacityFunctionofTemperatureCurve is the separate way to clear the field.
  /// </summary>
  public bool setCrankcaseHeaterCapacityFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_setCrankcaseHeaterCapacityFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCrankcaseHeaterCapacityFunctionofTemperatureCurve() {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_resetCrankcaseHeaterCapacityFunctionofTemperatureCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation(double maximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_setMaximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation(swigCPtr, maximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setBasinHeaterCapacity(double basinHeaterCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_setBasinHeaterCapacity(swigCPtr, basinHeaterCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setBasinHeaterSetpointTemperature(double basinHeaterSetpointTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_setBasinHeaterSetpointTemperature(swigCPtr, basinHeaterSetpointTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setBasinHeaterOperatingSchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_setBasinHeaterOperatingSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetBasinHeaterOperatingSchedule() {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_resetBasinHeaterOperatingSchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like setCondenserType, the string is forwarded unchanged, and the bool result is the native
  /// setter's answer.
  /// </summary>
  public bool setFuelType(string fuelType) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_setFuelType(swigCPtr, fuelType);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumOutdoorDryBulbTemperatureforCompressorOperation(double minimumOutdoorDryBulbTemperatureforCompressorOperation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_setMinimumOutdoorDryBulbTemperatureforCompressorOperation(swigCPtr, minimumOutdoorDryBulbTemperatureforCompressorOperation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new vector wrapper that owns its native vector.
  /// </summary>
  public CoilCoolingDXMultiSpeedStageDataVector stages() {
    CoilCoolingDXMultiSpeedStageDataVector ret = new CoilCoolingDXMultiSpeedStageDataVector(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_stages(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as uint, matching the unsigned index arguments used by addStage, setStageIndex and
  /// removeStage.
  /// </summary>
  public uint numberOfStages() {
    uint ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_numberOfStages(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is an OptionalUnsigned, so the case where the native side finds no index comes back
  /// as an empty optional instead of a sentinel number.
  /// </summary>
  public OptionalUnsigned stageIndex(CoilCoolingDXMultiSpeedStageData stage) {
    OptionalUnsigned ret = new OptionalUnsigned(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_stageIndex(swigCPtr, CoilCoolingDXMultiSpeedStageData.getCPtr(stage)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the one-argument native overload; where the stage goes is decided on the native side.
  /// </summary>
  public bool addStage(CoilCoolingDXMultiSpeedStageData stage) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_addStage__SWIG_0(swigCPtr, CoilCoolingDXMultiSpeedStageData.getCPtr(stage));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is passed as given, with no managed bounds check against numberOfStages; the bool
  /// reports the native result.
  /// </summary>
  public bool addStage(CoilCoolingDXMultiSpeedStageData stage, uint index) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_addStage__SWIG_1(swigCPtr, CoilCoolingDXMultiSpeedStageData.getCPtr(stage), index);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards both the stage handle and the target index; the bool is the native setter's result.
  /// </summary>
  public bool setStageIndex(CoilCoolingDXMultiSpeedStageData stage, uint index) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_setStageIndex(swigCPtr, CoilCoolingDXMultiSpeedStageData.getCPtr(stage), index);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the whole vector's handle in one call; the caller keeps ownership of the managed
  /// StageDataVector wrapper.
  /// </summary>
  public bool setStages(CoilCoolingDXMultiSpeedStageDataVector stages) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_setStages(swigCPtr, CoilCoolingDXMultiSpeedStageDataVector.getCPtr(stages));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void, like the reset methods: any native failure surfaces only through the pending-exception
  /// check.
  /// </summary>
  public void removeAllStages() {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_removeAllStages(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Identifies the stage by its handle; compare removeStage(uint), which takes a position instead.
  /// </summary>
  public bool removeStage(CoilCoolingDXMultiSpeedStageData stage) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_removeStage__SWIG_0(swigCPtr, CoilCoolingDXMultiSpeedStageData.getCPtr(stage));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Positional overload; an index that is out of range is passed to the native side as is, and the
  /// bool carries the native answer.
  /// </summary>
  public bool removeStage(uint index) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXMultiSpeed_removeStage__SWIG_1(swigCPtr, index);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
