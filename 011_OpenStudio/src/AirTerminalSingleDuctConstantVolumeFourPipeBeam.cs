/*
 * Wraps a native four-pipe-beam air terminal object in a managed class, so callers can read and
 * change its schedules, coils, nodes, plant loops and sizing values through platform invoke. Each
 * member forwards to a matching native entry point using the stored handle. It then checks whether
 * the native side left an exception pending and, if so, rethrows it in managed code before
 * returning. The handle is set once in the internal constructor and shared by all members, and
 * Dispose sets it to zero. Whether the wrapper deletes the native object depends on the ownership
 * flag given at construction.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each instance holds two pointers to the same native object: its own handle here, and an upcast
/// pointer held by the base class. Dispose clears this level's handle and then hands on to the base
/// class.
/// </summary>
public class AirTerminalSingleDuctConstantVolumeFourPipeBeam : StraightComponent {
  /// <summary>
  /// Native pointer paired with this wrapper, so the garbage collector keeps the wrapper alive
  /// while a native call that receives it is running. It becomes a zero handle once the wrapper is
  /// disposed or released.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Converts the raw pointer to the base type's pointer through the upcast call before the base
  /// constructor stores it, while this class keeps the original. cMemoryOwn decides whether Dispose
  /// deletes the native object: the public constructors pass true and Equal passes false.
  /// </summary>
  internal AirTerminalSingleDuctConstantVolumeFourPipeBeam(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle used when passing a wrapper to native code. A null wrapper yields a zero
  /// handle instead of throwing, so null arguments reach the native side as null pointers.
  /// </summary>
  internal static HandleRef getCPtr(AirTerminalSingleDuctConstantVolumeFourPipeBeam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to the caller: the returned handle stays usable, but this wrapper
  /// no longer deletes it. A null argument returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AirTerminalSingleDuctConstantVolumeFourPipeBeam obj) {
    if (obj != null) {
      // A wrapper that does not own its object has nothing to give away, so it throws
      // ApplicationException and leaves its state untouched.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership must be cleared before Dispose runs; otherwise Dispose would see the owning flag
      // and delete the object whose handle is about to be returned.
      obj.swigCMemOwn = false;
      // After this call the wrapper's own handle is zero, so only the saved ptr still refers to
      // the native object.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Releases the native object at most once. The zero-handle check makes repeat calls do nothing
  /// at this level, and the owning flag limits deletion to wrappers created as owners. The base
  /// Dispose runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance stops two threads that dispose the same wrapper from both reaching
    // the delete call.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so both the delete and
      // the reset are skipped.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete, so a re-entrant Dispose on the same thread finds
        // it false and cannot delete twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_AirTerminalSingleDuctConstantVolumeFourPipeBeam(swigCPtr);
        }
        // Cleared even for wrappers that do not own their object, so a disposed wrapper passes a
        // zero handle to any later native call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock whatever the ownership, so the base class always gets to clean up its
      // upcast pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a new native terminal in the given model with the two coils attached, owned by the new
  /// wrapper. The coils are typed only as HVACComponent, so any check that they suit this terminal
  /// happens natively.
  /// </summary>
  public AirTerminalSingleDuctConstantVolumeFourPipeBeam(Model model, HVACComponent coilCoolingFourPipeBeam, HVACComponent coilHeatingFourPipeBeam) : this(OpenStudioModelStraightComponentPINVOKE.new_AirTerminalSingleDuctConstantVolumeFourPipeBeam__SWIG_0(Model.getCPtr(model), HVACComponent.getCPtr(coilCoolingFourPipeBeam), HVACComponent.getCPtr(coilHeatingFourPipeBeam)), true) {
    // If the native constructor reported an error, the exception is thrown here, after the chained
    // constructor has already wrapped whatever pointer came back.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the three-argument constructor but with no coils passed in. coolingCoil and
  /// heatingCoil return optional results, so callers must handle an empty value.
  /// </summary>
  public AirTerminalSingleDuctConstantVolumeFourPipeBeam(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_AirTerminalSingleDuctConstantVolumeFourPipeBeam__SWIG_1(Model.getCPtr(model)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a further native object from other through the native constructor that takes a
  /// terminal, owned by the new wrapper. A null other arrives natively as a null pointer via
  /// getCPtr.
  /// </summary>
  public AirTerminalSingleDuctConstantVolumeFourPipeBeam(AirTerminalSingleDuctConstantVolumeFourPipeBeam other) : this(OpenStudioModelStraightComponentPINVOKE.new_AirTerminalSingleDuctConstantVolumeFourPipeBeam__SWIG_2(AirTerminalSingleDuctConstantVolumeFourPipeBeam.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Equal with this object and arg0, and wraps the returned pointer without
  /// ownership, so disposing the result never deletes the native object it refers to.
  /// </summary>
  public AirTerminalSingleDuctConstantVolumeFourPipeBeam Equal(AirTerminalSingleDuctConstantVolumeFourPipeBeam arg0) {
    // The false ownership flag here is the only place in this class where a wrapper is built
    // without owning its native object.
    AirTerminalSingleDuctConstantVolumeFourPipeBeam ret = new AirTerminalSingleDuctConstantVolumeFourPipeBeam(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_Equal__SWIG_0(swigCPtr, AirTerminalSingleDuctConstantVolumeFourPipeBeam.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no handle. The returned IddObjectType wrapper is built
  /// with ownership of its native value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each schedule getter builds a new owning Schedule wrapper on every call, so repeated calls
  /// give distinct managed objects, each to be disposed on its own.
  /// </summary>
  public Schedule primaryAirAvailabilitySchedule() {
    Schedule ret = new Schedule(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_primaryAirAvailabilitySchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule coolingAvailabilitySchedule() {
    Schedule ret = new Schedule(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_coolingAvailabilitySchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule heatingAvailabilitySchedule() {
    Schedule ret = new Schedule(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_heatingAvailabilitySchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Node, coil and plant loop getters return optional wrappers that must be tested for a value
  /// before use. Each call allocates a fresh owning wrapper.
  /// </summary>
  public OptionalNode primaryAirInletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_primaryAirInletNode(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNode primaryAirOutletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_primaryAirOutletNode(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalHVACComponent coolingCoil() {
    OptionalHVACComponent ret = new OptionalHVACComponent(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_coolingCoil(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalHVACComponent heatingCoil() {
    OptionalHVACComponent ret = new OptionalHVACComponent(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_heatingCoil(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same getter, is…Autosized, set… and autosize… pattern repeats for the chilled water flow
  /// rate, the hot water flow rate and the zone total beam length. Read the flag to tell an
  /// autosized field from a fixed one.
  /// </summary>
  public OptionalDouble designPrimaryAirVolumeFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_designPrimaryAirVolumeFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain bool straight from native code with no wrapper allocation, so nothing needs
  /// disposing.
  /// </summary>
  public bool isDesignPrimaryAirVolumeFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_isDesignPrimaryAirVolumeFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble designChilledWaterVolumeFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_designChilledWaterVolumeFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDesignChilledWaterVolumeFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_isDesignChilledWaterVolumeFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble designHotWaterVolumeFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_designHotWaterVolumeFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDesignHotWaterVolumeFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_isDesignHotWaterVolumeFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble zoneTotalBeamLength() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_zoneTotalBeamLength(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isZoneTotalBeamLengthAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_isZoneTotalBeamLengthAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the autosizable fields, this returns a plain double rather than an optional.
  /// isRatedPrimaryAirFlowRateperBeamLengthDefaulted reports whether the value is a default.
  /// </summary>
  public double ratedPrimaryAirFlowRateperBeamLength() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_ratedPrimaryAirFlowRateperBeamLength(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as the autosized flags, but it reports a default instead of autosizing.
  /// </summary>
  public bool isRatedPrimaryAirFlowRateperBeamLengthDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_isRatedPrimaryAirFlowRateperBeamLengthDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters return the native bool unchanged. The wrapper does no validation of its own, so a
  /// false result comes from the native side and should be checked by the caller.
  /// </summary>
  public bool setPrimaryAirAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_setPrimaryAirAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoolingAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_setCoolingAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_setHeatingAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The coil is passed as a general HVACComponent; the wrapper does not check its kind, so any
  /// rejection shows only in the returned bool.
  /// </summary>
  public bool setCoolingCoil(HVACComponent coilCoolingFourPipeBeam) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_setCoolingCoil(swigCPtr, HVACComponent.getCPtr(coilCoolingFourPipeBeam));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingCoil(HVACComponent coilHeatingFourPipeBeam) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_setHeatingCoil(swigCPtr, HVACComponent.getCPtr(coilHeatingFourPipeBeam));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the double straight through; any range rule lives in the native setter.
  /// </summary>
  public bool setDesignPrimaryAirVolumeFlowRate(double designPrimaryAirVolumeFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_setDesignPrimaryAirVolumeFlowRate(swigCPtr, designPrimaryAirVolumeFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the only failure signal is an exception from the pending-exception check
  /// below.
  /// </summary>
  public void autosizeDesignPrimaryAirVolumeFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_autosizeDesignPrimaryAirVolumeFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pass-through as the primary air setter; autosizeDesignChilledWaterVolumeFlowRate is the
  /// void alternative for this field.
  /// </summary>
  public bool setDesignChilledWaterVolumeFlowRate(double designChilledWaterVolumeFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_setDesignChilledWaterVolumeFlowRate(swigCPtr, designChilledWaterVolumeFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeDesignChilledWaterVolumeFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_autosizeDesignChilledWaterVolumeFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setDesignHotWaterVolumeFlowRate(double designHotWaterVolumeFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_setDesignHotWaterVolumeFlowRate(swigCPtr, designHotWaterVolumeFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeDesignHotWaterVolumeFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_autosizeDesignHotWaterVolumeFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Numeric setter for the beam length. Its autosize counterpart follows, and
  /// isZoneTotalBeamLengthAutosized reads the matching flag.
  /// </summary>
  public bool setZoneTotalBeamLength(double zoneTotalBeamLength) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_setZoneTotalBeamLength(swigCPtr, zoneTotalBeamLength);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeZoneTotalBeamLength() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_autosizeZoneTotalBeamLength(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setRatedPrimaryAirFlowRateperBeamLength(double ratedPrimaryAirFlowRateperBeamLength) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_setRatedPrimaryAirFlowRateperBeamLength(swigCPtr, ratedPrimaryAirFlowRateperBeamLength);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void like the autosize methods, so errors surface only as a thrown pending exception.
  /// </summary>
  public void resetRatedPrimaryAirFlowRateperBeamLength() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_resetRatedPrimaryAirFlowRateperBeamLength(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The chilled water loop and its inlet and outlet nodes are read separately. Each returns its
  /// own optional, which may be empty and must be checked on its own.
  /// </summary>
  public OptionalPlantLoop chilledWaterPlantLoop() {
    OptionalPlantLoop ret = new OptionalPlantLoop(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_chilledWaterPlantLoop(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNode chilledWaterInletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_chilledWaterInletNode(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNode chilledWaterOutletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_chilledWaterOutletNode(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The hot water side mirrors the chilled water side: loop, inlet node and outlet node are
  /// separate optional results.
  /// </summary>
  public OptionalPlantLoop hotWaterPlantLoop() {
    OptionalPlantLoop ret = new OptionalPlantLoop(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_hotWaterPlantLoop(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNode hotWaterInletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_hotWaterInletNode(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNode hotWaterOutletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_hotWaterOutletNode(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a separate native query from designPrimaryAirVolumeFlowRate and returns its own
  /// optional, which may be empty independently of that getter's result.
  /// </summary>
  public OptionalDouble autosizedDesignPrimaryAirVolumeFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_autosizedDesignPrimaryAirVolumeFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedDesignChilledWaterVolumeFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_autosizedDesignChilledWaterVolumeFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedDesignHotWaterVolumeFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_autosizedDesignHotWaterVolumeFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the four autosized getters; like the others, it allocates an owning OptionalDouble on
  /// every call.
  /// </summary>
  public OptionalDouble autosizedZoneTotalBeamLength() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctConstantVolumeFourPipeBeam_autosizedZoneTotalBeamLength(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
