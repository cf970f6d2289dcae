/*
 * Wraps a native pump object so .NET code can create one in a Model, copy it, and read or change
 * its settings through P/Invoke calls into OpenStudioModelStraightComponentPINVOKE. Each wrapper
 * holds a native pointer in swigCPtr and may own it, tracked by swigCMemOwn; ownership decides
 * whether Dispose deletes the native object. Every public member makes one native call and then
 * checks SWIGPendingException, so an error raised on the native side comes back as a .NET
 * exception before any value is returned. Most settings come as families of getter, setter, reset
 * and sometimes autosize or "is defaulted" members that all read and write the same native object.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps its own handle in addition to the one the StraightComponent base holds, so the native
/// calls for this type get the pointer in the form they expect.
/// </summary>
public class PumpConstantSpeed : StraightComponent {
  /// <summary>
  /// Native pointer for this object. It becomes a zero handle after Dispose, and Dispose uses that
  /// to know cleanup has already run.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by PumpConstantSpeed_SWIGUpcast, while this class
  /// keeps the unconverted cPtr. cMemoryOwn is handed to the base, which stores it as swigCMemOwn.
  /// </summary>
  internal PumpConstantSpeed(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle that native calls take for this wrapper.
  /// </summary>
  internal static HandleRef getCPtr(PumpConstantSpeed obj) {
    // A null wrapper becomes a handle with IntPtr.Zero rather than a NullReferenceException, so
    // callers such as the copy constructor pass a null pointer to the native side instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. The wrapper is disposed without deleting
  /// the native object, and the raw handle is returned.
  /// </summary>
  internal static HandleRef swigRelease(PumpConstantSpeed obj) {
    if (obj != null) {
      // Releasing a pointer this wrapper does not own would hand the caller a second owner, so
      // that case throws instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so that Dispose skips delete_PumpConstantSpeed. The
      // native object therefore stays alive for whoever takes the returned pointer.
      obj.swigCMemOwn = false;
      // Dispose also sets swigCPtr to zero, which is why the handle was copied into ptr first.
      obj.Dispose();
      // The returned handle still refers to a live native object, which the caller must now free.
      return ptr;
    } else {
      // A null wrapper releases to a zero handle rather than throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object only when this wrapper owns it, then lets the base clean up its own
  /// state. A second call does nothing here because the handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two threads, such as a finalizer and an explicit Dispose, from
    // both seeing a non-zero handle and deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete call, so a re-entrant Dispose cannot delete the
        // same object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Native deletion happens only for owned pointers. Wrappers made with cMemoryOwn false,
          // such as the one Equal returns, leave the native object alone.
          OpenStudioModelStraightComponentPINVOKE.delete_PumpConstantSpeed(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so this wrapper never passes
        // the stale pointer to native calls.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed inside the same lock, after this class has dealt with its own
      // pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native pump in the given model and takes ownership of it (true). A null model is
  /// passed on as a zero handle through Model.getCPtr.
  /// </summary>
  public PumpConstantSpeed(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_PumpConstantSpeed__SWIG_0(Model.getCPtr(model)), true) {
    // The native constructor has already returned by this point. A pending native error is turned
    // into an exception here, so the caller never gets a wrapper from a failed creation.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. It asks the native side to copy other and owns the new native object, so
  /// disposing either wrapper does not affect the other's pointer.
  /// </summary>
  public PumpConstantSpeed(PumpConstantSpeed other) : this(OpenStudioModelStraightComponentPINVOKE.new_PumpConstantSpeed__SWIG_1(PumpConstantSpeed.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Equal operation with arg0 and wraps whatever pointer the native side returns.
  /// </summary>
  public PumpConstantSpeed Equal(PumpConstantSpeed arg0) {
    // The result is wrapped with cMemoryOwn false, so disposing it never deletes that native
    // object. Its lifetime depends on the native side.
    PumpConstantSpeed ret = new PumpConstantSpeed(OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_Equal__SWIG_0(swigCPtr, PumpConstantSpeed.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: it needs no instance and asks the native side for this type's IddObjectType. The
  /// caller's wrapper owns the returned value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of strings from the native side, wrapped with ownership so disposing the
  /// StringVector frees it.
  /// </summary>
  public static StringVector pumpControlTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_pumpControlTypeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as pumpControlTypeValues, but for the design power sizing method strings.
  /// </summary>
  public static StringVector designPowerSizingMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_designPowerSizingMethodValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalDouble, so an unset value shows up as an empty optional instead of a
  /// sentinel number. Use isRatedFlowRateAutosized to tell the autosized state apart.
  /// </summary>
  public OptionalDouble ratedFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_ratedFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks for the autosized state. The three members that follow (set, reset, autosize) all
  /// change the value this reports.
  /// </summary>
  public bool isRatedFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_isRatedFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the number to the native setter and returns its bool unchanged. No range check happens
  /// on the .NET side.
  /// </summary>
  public bool setRatedFlowRate(double ratedFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_setRatedFlowRate(swigCPtr, ratedFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the field to its native-side reset state. There is no return value, so only an
  /// exception signals failure.
  /// </summary>
  public void resetRatedFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_resetRatedFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Puts the flow rate into the autosized state. The computed figure is read later through
  /// autosizedRatedFlowRate, not through ratedFlowRate.
  /// </summary>
  public void autosizeRatedFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_autosizeRatedFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a plain double, not an optional, so this field always yields a number.
  /// isRatedPumpHeadDefaulted tells whether that number came from a default.
  /// </summary>
  public double ratedPumpHead() {
    double ret = OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_ratedPumpHead(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the head value is the native default. After resetRatedPumpHead, this is what
  /// you would check.
  /// </summary>
  public bool isRatedPumpHeadDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_isRatedPumpHeadDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native bool result is returned as is. The pending-exception check runs first, so a native
  /// error throws rather than returning false.
  /// </summary>
  public bool setRatedPumpHead(double ratedPumpHead) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_setRatedPumpHead(swigCPtr, ratedPumpHead);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the stored head so the native default applies again.
  /// </summary>
  public void resetRatedPumpHead() {
    OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_resetRatedPumpHead(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Optional result, like ratedFlowRate, and paired with isRatedPowerConsumptionAutosized in the
  /// same way.
  /// </summary>
  public OptionalDouble ratedPowerConsumption() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_ratedPowerConsumption(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedPowerConsumptionAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_isRatedPowerConsumptionAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a fixed power value. The native bool is passed back to the caller.
  /// </summary>
  public bool setRatedPowerConsumption(double ratedPowerConsumption) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_setRatedPowerConsumption(swigCPtr, ratedPowerConsumption);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRatedPowerConsumption() {
    OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_resetRatedPowerConsumption(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Switches power consumption to autosized. The computed value comes back through
  /// autosizedRatedPowerConsumption.
  /// </summary>
  public void autosizeRatedPowerConsumption() {
    OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_autosizeRatedPowerConsumption(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain double with a matching "is defaulted" check, in the same pattern as ratedPumpHead.
  /// </summary>
  public double motorEfficiency() {
    double ret = OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_motorEfficiency(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMotorEfficiencyDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_isMotorEfficiencyDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value goes straight to the native setter. Any bounds are checked there, and the result
  /// comes back as its bool.
  /// </summary>
  public bool setMotorEfficiency(double motorEfficiency) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_setMotorEfficiency(swigCPtr, motorEfficiency);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMotorEfficiency() {
    OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_resetMotorEfficiency(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Another defaultable double. It has its own is-defaulted, set and reset members and no autosize
  /// member.
  /// </summary>
  public double fractionofMotorInefficienciestoFluidStream() {
    double ret = OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_fractionofMotorInefficienciestoFluidStream(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFractionofMotorInefficienciestoFluidStreamDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_isFractionofMotorInefficienciestoFluidStreamDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFractionofMotorInefficienciestoFluidStream(double fractionofMotorInefficienciestoFluidStream) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_setFractionofMotorInefficienciestoFluidStream(swigCPtr, fractionofMotorInefficienciestoFluidStream);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFractionofMotorInefficienciestoFluidStream() {
    OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_resetFractionofMotorInefficienciestoFluidStream(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marshals a native string back to .NET.
  /// </summary>
  public string pumpControlType() {
    string ret = OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_pumpControlType(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isPumpControlTypeDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_isPumpControlTypeDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is passed to the native setter unchanged. pumpControlTypeValues returns the native
  /// list of strings for this field.
  /// </summary>
  public bool setPumpControlType(string pumpControlType) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_setPumpControlType(swigCPtr, pumpControlType);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetPumpControlType() {
    OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_resetPumpControlType(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Optional result: an empty OptionalSchedule means no schedule is set on the native object.
  /// </summary>
  public OptionalSchedule pumpFlowRateSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_pumpFlowRateSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Schedule.getCPtr turns a null schedule into a zero handle, so null reaches the native setter
  /// instead of throwing here. HandleRef keeps the schedule wrapper alive until the call returns.
  /// </summary>
  public bool setPumpFlowRateSchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_setPumpFlowRateSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetPumpFlowRateSchedule() {
    OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_resetPumpFlowRateSchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Empty when no curve is attached.
  /// </summary>
  public OptionalCurve pumpCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_pumpCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Attaches a curve by passing its handle. Like setPumpFlowRateSchedule, a null curve goes
  /// through as a zero handle.
  /// </summary>
  public bool setPumpCurve(Curve curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_setPumpCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetPumpCurve() {
    OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_resetPumpCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Optional double with set and reset members but no autosize or is-defaulted check.
  /// </summary>
  public OptionalDouble impellerDiameter() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_impellerDiameter(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setImpellerDiameter(double impellerDiameter) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_setImpellerDiameter(swigCPtr, impellerDiameter);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetImpellerDiameter() {
    OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_resetImpellerDiameter(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same optional, set and reset pattern as impellerDiameter.
  /// </summary>
  public OptionalDouble rotationalSpeed() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_rotationalSpeed(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRotationalSpeed(double rotationalSpeed) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_setRotationalSpeed(swigCPtr, rotationalSpeed);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRotationalSpeed() {
    OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_resetRotationalSpeed(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Empty OptionalThermalZone when no zone is set. setZone and resetZone change what this returns.
  /// </summary>
  public OptionalThermalZone zone() {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_zone(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared between zone and setZone, but it reads the separate skin-loss fraction field.
  /// </summary>
  public OptionalDouble skinLossRadiativeFraction() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_skinLossRadiativeFraction(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the zone's handle. A null zone becomes a zero handle through ThermalZone.getCPtr, and
  /// the native bool is returned.
  /// </summary>
  public bool setZone(ThermalZone thermalZone) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_setZone(swigCPtr, ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Detaches the zone on the native side.
  /// </summary>
  public void resetZone() {
    OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_resetZone(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native setter for the skin-loss fraction. The bool result is returned unchanged.
  /// </summary>
  public bool setSkinLossRadiativeFraction(double skinLossRadiativeFraction) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_setSkinLossRadiativeFraction(swigCPtr, skinLossRadiativeFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSkinLossRadiativeFraction() {
    OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_resetSkinLossRadiativeFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the value the native side computed for an autosized flow rate. It is an optional, so it
  /// is empty while no computed value is available.
  /// </summary>
  public OptionalDouble autosizedRatedFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_autosizedRatedFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Power counterpart to autosizedRatedFlowRate.
  /// </summary>
  public OptionalDouble autosizedRatedPowerConsumption() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_autosizedRatedPowerConsumption(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Current sizing-method string from the native object.
  /// </summary>
  public string designPowerSizingMethod() {
    string ret = OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_designPowerSizingMethod(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is passed to the native setter unchanged. designPowerSizingMethodValues returns the
  /// native list for this field. This field has no reset member.
  /// </summary>
  public bool setDesignPowerSizingMethod(string designPowerSizingMethod) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_setDesignPowerSizingMethod(swigCPtr, designPowerSizingMethod);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double, with no optional or defaulted check offered.
  /// </summary>
  public double designElectricPowerPerUnitFlowRate() {
    double ret = OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_designElectricPowerPerUnitFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native setter for the per-unit-flow electric power value. The bool result is returned
  /// unchanged.
  /// </summary>
  public bool setDesignElectricPowerPerUnitFlowRate(double designElectricPowerPerUnitFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_setDesignElectricPowerPerUnitFlowRate(swigCPtr, designElectricPowerPerUnitFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double, paired with the setter below.
  /// </summary>
  public double designShaftPowerPerUnitFlowRatePerUnitHead() {
    double ret = OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_designShaftPowerPerUnitFlowRatePerUnitHead(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native setter for the shaft power value. The bool result is returned unchanged.
  /// </summary>
  public bool setDesignShaftPowerPerUnitFlowRatePerUnitHead(double designShaftPowerPerUnitFlowRatePerUnitHead) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_setDesignShaftPowerPerUnitFlowRatePerUnitHead(swigCPtr, designShaftPowerPerUnitFlowRatePerUnitHead);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String field with a getter and setter only. There is no reset member.
  /// </summary>
  public string endUseSubcategory() {
    string ret = OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_endUseSubcategory(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool result is returned after the pending-exception check.
  /// </summary>
  public bool setEndUseSubcategory(string endUseSubcategory) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.PumpConstantSpeed_setEndUseSubcategory(swigCPtr, endUseSubcategory);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
