/*
 * Wraps a native VAV reheat air terminal object in a managed class. Each public method passes the
 * stored native handle, plus any arguments, to a matching entry point on
 * OpenStudioModelStraightComponentPINVOKE, then rethrows any exception the native side left
 * pending before it returns. Results come back in three forms: bool, double and string values are
 * returned as received; native objects are wrapped in new managed objects such as HVACComponent,
 * Schedule, OptionalDouble or OptionalSchedule; and setters return the native boolean result. The
 * swigCMemOwn flag, shared with the base class, records whether this wrapper owns the native
 * memory, and Dispose deletes that memory only when it does.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from StraightComponent. Base-class members work on the upcast pointer given to the base
/// constructor, while this class keeps its own handle for the entry points specific to this type.
/// </summary>
public class AirTerminalSingleDuctVAVReheat : StraightComponent {
  /// <summary>
  /// Native pointer for this derived type. Dispose replaces it with a zero handle, so any call made
  /// after disposal passes a zero pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The raw pointer goes to the base through the upcast entry point, so the base and this class
  /// each hold a handle to the same native object. cMemoryOwn decides whether this wrapper deletes
  /// that object on disposal.
  /// </summary>
  internal AirTerminalSingleDuctVAVReheat(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper into the handle the native calls expect. A null wrapper becomes a zero
  /// handle instead of throwing, and this is how null arguments reach the native side from the
  /// constructors and setters below.
  /// </summary>
  internal static HandleRef getCPtr(AirTerminalSingleDuctVAVReheat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives native ownership to the caller. If the wrapper does not own its memory, an
  /// ApplicationException is thrown and nothing changes. A null wrapper returns a zero handle
  /// without throwing.
  /// </summary>
  internal static HandleRef swigRelease(AirTerminalSingleDuctVAVReheat obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Captured before Dispose runs, because Dispose overwrites swigCPtr with a zero handle and
      // the original pointer would otherwise be lost.
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose, so the Dispose below zeroes the handle without deleting the native
      // object that is being handed to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock on this wrapper stops two threads from disposing it at once and deleting the native
  /// object twice. The delete call runs only when the handle is non-zero and the wrapper owns the
  /// memory.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call. A later Dispose then finds a zero handle, skips this
          // block and only forwards to the base.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_AirTerminalSingleDuctVAVReheat(swigCPtr);
        }
        // Zeroed whether or not the memory was owned. A non-owning wrapper therefore also drops
        // its reference without deleting anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the same lock after this class has released its own handle, and forwards the
      // same disposing flag to the base class.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native terminal in the given model with an availability schedule and a reheat
  /// coil, and the resulting wrapper owns it. Any null argument is passed as a zero handle by
  /// getCPtr. The managed wrapper is built around the returned pointer before the pending-exception
  /// check runs in the body.
  /// </summary>
  public AirTerminalSingleDuctVAVReheat(Model model, Schedule availabilitySchedule, HVACComponent coil) : this(OpenStudioModelStraightComponentPINVOKE.new_AirTerminalSingleDuctVAVReheat__SWIG_0(Model.getCPtr(model), Schedule.getCPtr(availabilitySchedule), HVACComponent.getCPtr(coil)), true) {
    // Every native call in this class is followed by this check. The native side records an error
    // rather than unwinding across the boundary, and Retrieve turns it into a managed exception. A
    // call whose native side failed therefore throws instead of returning a value.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. It builds a new owning wrapper around the native object produced from
  /// other's handle, and a null other is passed as a zero handle.
  /// </summary>
  public AirTerminalSingleDuctVAVReheat(AirTerminalSingleDuctVAVReheat other) : this(OpenStudioModelStraightComponentPINVOKE.new_AirTerminalSingleDuctVAVReheat__SWIG_1(AirTerminalSingleDuctVAVReheat.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both handles to the native Equal entry point and wraps the returned pointer with
  /// ownership false. Disposing the result therefore never deletes the native object it points to.
  /// </summary>
  public AirTerminalSingleDuctVAVReheat Equal(AirTerminalSingleDuctVAVReheat arg0) {
    AirTerminalSingleDuctVAVReheat ret = new AirTerminalSingleDuctVAVReheat(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_Equal__SWIG_0(swigCPtr, AirTerminalSingleDuctVAVReheat.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is involved. The returned IddObjectType wrapper owns its native
  /// object.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call creates a new owning HVACComponent around the pointer the native call returned, so
  /// every result is a separate wrapper with its own disposal.
  /// </summary>
  public HVACComponent reheatCoil() {
    HVACComponent ret = new HVACComponent(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_reheatCoil(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the coil's handle, or a zero handle for null. The native boolean is returned unchanged
  /// and is not checked on the managed side.
  /// </summary>
  public bool setReheatCoil(HVACComponent coil) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_setReheatCoil(swigCPtr, HVACComponent.getCPtr(coil));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain Schedule rather than an OptionalSchedule, wrapped as owning, so each call
  /// yields a separate wrapper.
  /// </summary>
  public Schedule availabilitySchedule() {
    Schedule ret = new Schedule(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null schedule is passed as a zero handle. The native boolean is returned unchanged.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped in an owning OptionalDouble rather than returned as a double. This getter,
  /// setMaximumAirFlowRate, autosizeMaximumAirFlowRate and isMaximumAirFlowRateAutosized each call
  /// their own native entry point.
  /// </summary>
  public OptionalDouble maximumAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_maximumAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value is passed on with no range check on the managed side. The only result is the native
  /// boolean, apart from a pending exception.
  /// </summary>
  public bool setMaximumAirFlowRate(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_setMaximumAirFlowRate(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the only failure signal is an exception left pending by the native call.
  /// </summary>
  public void autosizeMaximumAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_autosizeMaximumAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain bool from the native side. No wrapper object is created, so nothing here needs disposal.
  /// </summary>
  public bool isMaximumAirFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_isMaximumAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a managed string with no wrapper or disposal. zoneMinimumAirFlowMethod below uses
  /// a separate native entry point.
  /// </summary>
  public string zoneMinimumAirFlowInputMethod() {
    string ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_zoneMinimumAirFlowInputMethod(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native entry point from zoneMinimumAirFlowInputMethod above, with its own setter
  /// below.
  /// </summary>
  public string zoneMinimumAirFlowMethod() {
    string ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_zoneMinimumAirFlowMethod(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is passed on with no validation here, and the native boolean is the only indication
  /// of the outcome.
  /// </summary>
  public bool setZoneMinimumAirFlowInputMethod(string value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_setZoneMinimumAirFlowInputMethod(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as setZoneMinimumAirFlowInputMethod, but it calls its own native setter.
  /// </summary>
  public bool setZoneMinimumAirFlowMethod(string value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_setZoneMinimumAirFlowMethod(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts the same get, set, autosize and is-autosized group as the maximum air flow rate. The
  /// getter returns an owning OptionalDouble.
  /// </summary>
  public OptionalDouble constantMinimumAirFlowFraction() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_constantMinimumAirFlowFraction(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double is passed unchanged to the native setter, and its boolean is returned.
  /// </summary>
  public bool setConstantMinimumAirFlowFraction(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_setConstantMinimumAirFlowFraction(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No return value, so only a pending native exception reports a failure.
  /// </summary>
  public void autosizeConstantMinimumAirFlowFraction() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_autosizeConstantMinimumAirFlowFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native autosize state of the constant minimum fraction as a plain bool.
  /// </summary>
  public bool isConstantMinimumAirFlowFractionAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_isConstantMinimumAirFlowFractionAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A third autosizable group with the same four calls, each on its own native entry point.
  /// </summary>
  public OptionalDouble fixedMinimumAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_fixedMinimumAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value goes to the native setter unchecked, and its boolean result is returned.
  /// </summary>
  public bool setFixedMinimumAirFlowRate(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_setFixedMinimumAirFlowRate(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; failures arrive only as a rethrown pending exception.
  /// </summary>
  public void autosizeFixedMinimumAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_autosizeFixedMinimumAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native bool for the autosize state of the fixed minimum rate.
  /// </summary>
  public bool isFixedMinimumAirFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_isFixedMinimumAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped as an owning OptionalSchedule. Unlike availabilitySchedule, which returns a plain
  /// Schedule, this schedule has a reset call below.
  /// </summary>
  public OptionalSchedule minimumAirFlowFractionSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_minimumAirFlowFractionSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null schedule is passed as a zero handle. The reset call below is a separate native entry
  /// point that takes no argument.
  /// </summary>
  public bool setMinimumAirFlowFractionSchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_setMinimumAirFlowFractionSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No return value, so failure shows up only as a pending native exception thrown here.
  /// </summary>
  public void resetMinimumAirFlowFractionSchedule() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_resetMinimumAirFlowFractionSchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same optional-schedule shape as the minimum air flow fraction schedule: an owning
  /// OptionalSchedule getter, a setter taking Schedule, and a reset.
  /// </summary>
  public OptionalSchedule minimumAirFlowTurndownSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_minimumAirFlowTurndownSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The schedule's handle is passed, zero for null, and the native boolean is returned unchanged.
  /// </summary>
  public bool setMinimumAirFlowTurndownSchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_setMinimumAirFlowTurndownSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Argument-free native reset. Only a pending exception signals failure.
  /// </summary>
  public void resetMinimumAirFlowTurndownSchedule() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_resetMinimumAirFlowTurndownSchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Another autosizable group returning an owning OptionalDouble, with setter, autosize and
  /// is-autosized calls below but no reset.
  /// </summary>
  public OptionalDouble maximumHotWaterOrSteamFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_maximumHotWaterOrSteamFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the double unchanged and returns the native boolean.
  /// </summary>
  public bool setMaximumHotWaterOrSteamFlowRate(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_setMaximumHotWaterOrSteamFlowRate(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; the pending-exception check is the only failure path.
  /// </summary>
  public void autosizeMaximumHotWaterOrSteamFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_autosizeMaximumHotWaterOrSteamFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain bool for the autosize state of the maximum hot water or steam flow rate.
  /// </summary>
  public bool isMaximumHotWaterOrSteamFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_isMaximumHotWaterOrSteamFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double rather than an OptionalDouble, and unlike the maximum rate above it has
  /// no autosize or reset calls.
  /// </summary>
  public double minimumHotWaterOrSteamFlowRate() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_minimumHotWaterOrSteamFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setter for the minimum rate read by minimumHotWaterOrSteamFlowRate. It passes value unchanged
  /// and returns the native boolean.
  /// </summary>
  public bool setMinimumHotWaterOrStreamFlowRate(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_setMinimumHotWaterOrStreamFlowRate(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double straight from the native call, with no wrapper.
  /// </summary>
  public double convergenceTolerance() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_convergenceTolerance(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the tolerance unchanged and returns the native boolean.
  /// </summary>
  public bool setConvergenceTolerance(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_setConvergenceTolerance(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a managed string, so no disposal is needed.
  /// </summary>
  public string damperHeatingAction() {
    string ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_damperHeatingAction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is passed through without checks, and the native boolean is the only outcome
  /// reported.
  /// </summary>
  public bool setDamperHeatingAction(string value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_setDamperHeatingAction(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Together with maximumFlowFractionDuringReheat, the only OptionalDouble field in this class
  /// that has a reset call in addition to set, autosize and is-autosized.
  /// </summary>
  public OptionalDouble maximumFlowPerZoneFloorAreaDuringReheat() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_maximumFlowPerZoneFloorAreaDuringReheat(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes value unchanged to the native setter and returns its boolean.
  /// </summary>
  public bool setMaximumFlowPerZoneFloorAreaDuringReheat(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_setMaximumFlowPerZoneFloorAreaDuringReheat(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No return value; failures surface only as a rethrown pending exception.
  /// </summary>
  public void autosizeMaximumFlowPerZoneFloorAreaDuringReheat() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_autosizeMaximumFlowPerZoneFloorAreaDuringReheat(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain bool for the autosize state of the per-floor-area reheat flow.
  /// </summary>
  public bool isMaximumFlowPerZoneFloorAreaDuringReheatAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_isMaximumFlowPerZoneFloorAreaDuringReheatAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Argument-free native reset. It is distinct from
  /// autosizeMaximumFlowPerZoneFloorAreaDuringReheat above, which calls a different entry point.
  /// </summary>
  public void resetMaximumFlowPerZoneFloorAreaDuringReheat() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_resetMaximumFlowPerZoneFloorAreaDuringReheat(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same five-call group as the per-floor-area reheat flow, with the getter wrapped in an owning
  /// OptionalDouble.
  /// </summary>
  public OptionalDouble maximumFlowFractionDuringReheat() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_maximumFlowFractionDuringReheat(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The fraction is passed on with no managed range check, and the native boolean is returned.
  /// </summary>
  public bool setMaximumFlowFractionDuringReheat(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_setMaximumFlowFractionDuringReheat(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; only a pending native exception signals failure.
  /// </summary>
  public void autosizeMaximumFlowFractionDuringReheat() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_autosizeMaximumFlowFractionDuringReheat(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain bool for the autosize state of the reheat flow fraction.
  /// </summary>
  public bool isMaximumFlowFractionDuringReheatAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_isMaximumFlowFractionDuringReheatAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native reset with no arguments, separate from the autosize call above.
  /// </summary>
  public void resetMaximumFlowFractionDuringReheat() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_resetMaximumFlowFractionDuringReheat(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain double with no optional wrapper, and no autosize or reset calls for this field.
  /// </summary>
  public double maximumReheatAirTemperature() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_maximumReheatAirTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the temperature unchanged and returns the native boolean.
  /// </summary>
  public bool setMaximumReheatAirTemperature(double value) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_setMaximumReheatAirTemperature(swigCPtr, value);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native bool returned directly. The setter below returns the native result of the set, not the
  /// new flag.
  /// </summary>
  public bool controlForOutdoorAir() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_controlForOutdoorAir(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter shares the getter's name but is only the value passed to the native setter.
  /// </summary>
  public bool setControlForOutdoorAir(bool controlForOutdoorAir) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_setControlForOutdoorAir(swigCPtr, controlForOutdoorAir);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six autosized getters below have no setters, one for each autosizable field above. Each
  /// wraps its native result in a new owning OptionalDouble.
  /// </summary>
  public OptionalDouble autosizedMaximumAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_autosizedMaximumAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning OptionalDouble from the native autosized entry point for the constant minimum fraction.
  /// </summary>
  public OptionalDouble autosizedConstantMinimumAirFlowFraction() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_autosizedConstantMinimumAirFlowFraction(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning OptionalDouble from the native autosized entry point for the fixed minimum rate.
  /// </summary>
  public OptionalDouble autosizedFixedMinimumAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_autosizedFixedMinimumAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning OptionalDouble from the native autosized entry point for the maximum hot water or steam
  /// flow rate.
  /// </summary>
  public OptionalDouble autosizedMaximumHotWaterOrSteamFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_autosizedMaximumHotWaterOrSteamFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning OptionalDouble from the native autosized entry point for the per-floor-area reheat
  /// flow.
  /// </summary>
  public OptionalDouble autosizedMaximumFlowPerZoneFloorAreaDuringReheat() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_autosizedMaximumFlowPerZoneFloorAreaDuringReheat(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the six autosized getters. Like the others, it returns a new owning OptionalDouble
  /// after the pending-exception check.
  /// </summary>
  public OptionalDouble autosizedMaximumFlowFractionDuringReheat() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVReheat_autosizedMaximumFlowFractionDuringReheat(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
