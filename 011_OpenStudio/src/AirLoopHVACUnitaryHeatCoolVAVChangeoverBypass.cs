/*
 * Wraps one native changeover-bypass unitary heating and cooling component in a managed class, and
 * passes every property read and write to a P/Invoke entry point on
 * OpenStudioModelStraightComponentPINVOKE. Each wrapper holds the native address in swigCPtr and
 * uses the inherited swigCMemOwn flag to decide whether Dispose deletes the native object. Each
 * entry point gets swigCPtr as its first argument, or no pointer for the static value lists. After
 * each call the code checks SWIGPendingException, so an error recorded on the native side is
 * thrown in managed code before any result is returned. Object results are wrapped in new managed
 * objects that own the returned native memory, except the result of Equal.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Derives from StraightComponent; the base constructor gets an upcast pointer, so inherited
/// members work on the same native object as the members declared here.
/// </summary>
public class AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass : StraightComponent {
  /// <summary>
  /// Native address of the wrapped object, paired with this wrapper so it stays reachable while a
  /// native call that uses it is running; Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn is passed to the base and becomes swigCMemOwn, which decides whether Dispose
  /// deletes the native object; the base gets the pointer converted by the upcast entry point.
  /// </summary>
  internal AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_SWIGUpcast(cPtr), cMemoryOwn) {
    // The unconverted pointer is kept here because the entry points for this class expect the
    // derived type's address.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hides the base version so callers get this class's own pointer rather than the upcast one held
  /// by the base.
  /// </summary>
  internal new static HandleRef getCPtr(AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer and no
    // NullReferenceException is thrown in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object to the caller: the wrapper stops owning it and is disposed, and the
  /// raw handle is returned to whoever takes ownership next.
  /// </summary>
  internal new static HandleRef swigRelease(AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass obj) {
    if (obj != null) {
      // A wrapper that does not own its native object has nothing to hand over, so this case
      // throws ApplicationException instead of returning a pointer.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose replaces swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes Dispose skip the native delete. Trace for an owned wrapper:
      // swigCMemOwn goes from true to false, Dispose sees a nonzero handle and no ownership,
      // zeroes swigCPtr, and ptr still holds the original address for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null is allowed and returns a zero handle instead of throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it, and then detaches the wrapper from
  /// it in either case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock keeps two threads that dispose the same wrapper from both seeing a nonzero handle
    // and deleting twice.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so a second Dispose
      // skips the native work and only repeats the base call.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so even if that call fails, a later
          // Dispose will not try to delete again.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass(swigCPtr);
        }
        // Zeroing the handle detaches the wrapper; any member called after this passes a null
        // pointer to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs inside the lock and whether or not anything was deleted here, so the
      // base can clean up its own upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native component in the given model from a fan, a cooling coil and a heating
  /// coil, and takes ownership of it; a null argument reaches the native constructor as a null
  /// pointer.
  /// </summary>
  public AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass(Model model, HVACComponent fan, HVACComponent coolingCoil, HVACComponent heatingCoil) : this(OpenStudioModelStraightComponentPINVOKE.new_AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass__SWIG_0(Model.getCPtr(model), HVACComponent.getCPtr(fan), HVACComponent.getCPtr(coolingCoil), HVACComponent.getCPtr(heatingCoil)), true) {
    // If the native constructor recorded an error, the exception is thrown from this constructor,
    // after the wrapper has been built around whatever pointer was returned.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from other through the native copy constructor; the new wrapper
  /// owns that object and other is left unchanged on the managed side.
  /// </summary>
  public AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass(AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass other) : this(OpenStudioModelStraightComponentPINVOKE.new_AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass__SWIG_1(AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes arg0 to the native assignment entry point and wraps the returned pointer without
  /// ownership, so disposing the result only zeroes its handle and never deletes the object.
  /// </summary>
  public AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass Equal(AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass arg0) {
    AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass ret = new AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_Equal__SWIG_0(swigCPtr, AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; returns the IDD object type for this component as an owned
  /// IddObjectType.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of the strings related to supplyAirFanPlacement and setSupplyAirFanPlacement; the
  /// returned StringVector owns its native copy.
  /// </summary>
  public static StringVector supplyAirFanPlacementValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_supplyAirFanPlacementValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of the strings related to priorityControlMode and setPriorityControlMode, returned
  /// in an owned StringVector.
  /// </summary>
  public static StringVector priorityControlModeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_priorityControlModeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of the strings related to dehumidificationControlType and
  /// setDehumidificationControlType, returned in an owned StringVector.
  /// </summary>
  public static StringVector dehumidificationControlTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_dehumidificationControlTypeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalSchedule; check that it holds a schedule before reading one out of
  /// it.
  /// </summary>
  public OptionalSchedule availabilitySchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The optional value can be read alongside isSystemAirFlowRateDuringCoolingOperationAutosized to
  /// tell a fixed flow rate from an autosized field.
  /// </summary>
  public OptionalDouble systemAirFlowRateDuringCoolingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_systemAirFlowRateDuringCoolingOperation(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight back from the native call, so there is no wrapper to dispose.
  /// </summary>
  public bool isSystemAirFlowRateDuringCoolingOperationAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_isSystemAirFlowRateDuringCoolingOperationAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating counterpart of the cooling flow getter; the OptionalDouble owns its native memory.
  /// </summary>
  public OptionalDouble systemAirFlowRateDuringHeatingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_systemAirFlowRateDuringHeatingOperation(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSystemAirFlowRateDuringHeatingOperationAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_isSystemAirFlowRateDuringHeatingOperationAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Flow rate for when neither heating nor cooling is needed; read it together with the matching
  /// Autosized check below.
  /// </summary>
  public OptionalDouble systemAirFlowRateWhenNoCoolingorHeatingisNeeded() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_systemAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSystemAirFlowRateWhenNoCoolingorHeatingisNeededAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_isSystemAirFlowRateWhenNoCoolingorHeatingisNeededAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Outdoor air counterparts of the three system flow getters follow the same pattern: an optional
  /// value plus an Autosized flag.
  /// </summary>
  public OptionalDouble outdoorAirFlowRateDuringCoolingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_outdoorAirFlowRateDuringCoolingOperation(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOutdoorAirFlowRateDuringCoolingOperationAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_isOutdoorAirFlowRateDuringCoolingOperationAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble outdoorAirFlowRateDuringHeatingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_outdoorAirFlowRateDuringHeatingOperation(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOutdoorAirFlowRateDuringHeatingOperationAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_isOutdoorAirFlowRateDuringHeatingOperationAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOutdoorAirFlowRateWhenNoCoolingorHeatingisNeededAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_isOutdoorAirFlowRateWhenNoCoolingorHeatingisNeededAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the optional multiplier schedule, which resetOutdoorAirFlowRateMultiplierSchedule
  /// clears.
  /// </summary>
  public OptionalSchedule outdoorAirFlowRateMultiplierSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_outdoorAirFlowRateMultiplierSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not optional, so the native side returns a component, which is wrapped with ownership of the
  /// returned native memory.
  /// </summary>
  public HVACComponent supplyAirFan() {
    HVACComponent ret = new HVACComponent(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_supplyAirFan(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled into a managed string, so nothing needs disposing.
  /// </summary>
  public string supplyAirFanPlacement() {
    string ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_supplyAirFanPlacement(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional schedule that setSupplyAirFanOperatingModeSchedule assigns and
  /// resetSupplyAirFanOperatingModeSchedule clears.
  /// </summary>
  public OptionalSchedule supplyAirFanOperatingModeSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_supplyAirFanOperatingModeSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the cooling coil as a general HVACComponent; callers cast or query it to reach
  /// coil-specific members.
  /// </summary>
  public HVACComponent coolingCoil() {
    HVACComponent ret = new HVACComponent(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_coolingCoil(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the heating coil as a general HVACComponent, in the same way as coolingCoil.
  /// </summary>
  public HVACComponent heatingCoil() {
    HVACComponent ret = new HVACComponent(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_heatingCoil(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string priorityControlMode() {
    string ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_priorityControlMode(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain doubles like this one are returned by value, with no optional wrapper, so there is no
  /// unset case to check.
  /// </summary>
  public double minimumOutletAirTemperatureDuringCoolingOperation() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_minimumOutletAirTemperatureDuringCoolingOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumOutletAirTemperatureDuringHeatingOperation() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_maximumOutletAirTemperatureDuringHeatingOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string dehumidificationControlType() {
    string ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_dehumidificationControlType(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a plain double, like the outlet temperature limits above.
  /// </summary>
  public double minimumRuntimeBeforeOperatingModeChange() {
    double ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_minimumRuntimeBeforeOperatingModeChange(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Port index on the connected plenum or mixer, returned as an unsigned integer.
  /// </summary>
  public uint plenumorMixerAirPort() {
    uint ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_plenumorMixerAirPort(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Node on the plenum or mixer side, wrapped with ownership of the returned native memory.
  /// </summary>
  public Node plenumorMixerNode() {
    Node ret = new Node(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_plenumorMixerNode(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional mixer: check that it holds a value before use; setPlenumorMixer assigns it and
  /// resetPlenumorMixer clears it.
  /// </summary>
  public OptionalMixer plenumorMixer() {
    OptionalMixer ret = new OptionalMixer(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_plenumorMixer(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool result is the native answer on whether the schedule was accepted; the native call
  /// decides, so callers should check it.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void reset: only a pending native exception reports failure.
  /// </summary>
  public void resetAvailabilitySchedule() {
    OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_resetAvailabilitySchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets a fixed flow rate; the native call returns false when it rejects the value.
  /// </summary>
  public bool setSystemAirFlowRateDuringCoolingOperation(double systemAirFlowRateDuringCoolingOperation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_setSystemAirFlowRateDuringCoolingOperation(swigCPtr, systemAirFlowRateDuringCoolingOperation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Marks the cooling system flow rate as autosized; the sized number is read later through
  /// autosizedSystemAirFlowRateDuringCoolingOperation.
  /// </summary>
  public void autosizeSystemAirFlowRateDuringCoolingOperation() {
    OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_autosizeSystemAirFlowRateDuringCoolingOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setSystemAirFlowRateDuringHeatingOperation(double systemAirFlowRateDuringHeatingOperation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_setSystemAirFlowRateDuringHeatingOperation(swigCPtr, systemAirFlowRateDuringHeatingOperation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeSystemAirFlowRateDuringHeatingOperation() {
    OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_autosizeSystemAirFlowRateDuringHeatingOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setter and autosize pair for the no-load system flow rate, matching the cooling and heating
  /// pairs above.
  /// </summary>
  public bool setSystemAirFlowRateWhenNoCoolingorHeatingisNeeded(double systemAirFlowRateWhenNoCoolingorHeatingisNeeded) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_setSystemAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr, systemAirFlowRateWhenNoCoolingorHeatingisNeeded);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeSystemAirFlowRateWhenNoCoolingorHeatingisNeeded() {
    OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_autosizeSystemAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The outdoor air setters follow the system flow pattern: a bool result for a fixed value and a
  /// void autosize call.
  /// </summary>
  public bool setOutdoorAirFlowRateDuringCoolingOperation(double outdoorAirFlowRateDuringCoolingOperation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_setOutdoorAirFlowRateDuringCoolingOperation(swigCPtr, outdoorAirFlowRateDuringCoolingOperation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeOutdoorAirFlowRateDuringCoolingOperation() {
    OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_autosizeOutdoorAirFlowRateDuringCoolingOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setOutdoorAirFlowRateDuringHeatingOperation(double outdoorAirFlowRateDuringHeatingOperation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_setOutdoorAirFlowRateDuringHeatingOperation(swigCPtr, outdoorAirFlowRateDuringHeatingOperation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeOutdoorAirFlowRateDuringHeatingOperation() {
    OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_autosizeOutdoorAirFlowRateDuringHeatingOperation(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(double outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr, outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded() {
    OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_autosizeOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Assigns the outdoor air multiplier schedule; the native side decides whether to accept it and
  /// returns the result.
  /// </summary>
  public bool setOutdoorAirFlowRateMultiplierSchedule(Schedule outdoorAirFlowRateMultiplierSchedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_setOutdoorAirFlowRateMultiplierSchedule(swigCPtr, Schedule.getCPtr(outdoorAirFlowRateMultiplierSchedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetOutdoorAirFlowRateMultiplierSchedule() {
    OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_resetOutdoorAirFlowRateMultiplierSchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the supply fan; the bool reports whether the native side accepted the component
  /// passed in.
  /// </summary>
  public bool setSupplyAirFan(HVACComponent fansCVandOnOff) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_setSupplyAirFan(swigCPtr, HVACComponent.getCPtr(fansCVandOnOff));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The placement string is passed as is; supplyAirFanPlacementValues lists the related strings.
  /// </summary>
  public bool setSupplyAirFanPlacement(string supplyAirFanPlacement) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_setSupplyAirFanPlacement(swigCPtr, supplyAirFanPlacement);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSupplyAirFanOperatingModeSchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_setSupplyAirFanOperatingModeSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSupplyAirFanOperatingModeSchedule() {
    OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_resetSupplyAirFanOperatingModeSchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the cooling coil with any HVACComponent and returns the native acceptance result.
  /// </summary>
  public bool setCoolingCoil(HVACComponent coolingCoilName) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_setCoolingCoil(swigCPtr, HVACComponent.getCPtr(coolingCoilName));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the heating coil in the same way as setCoolingCoil.
  /// </summary>
  public bool setHeatingCoil(HVACComponent heatingCoilName) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_setHeatingCoil(swigCPtr, HVACComponent.getCPtr(heatingCoilName));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Related strings come from priorityControlModeValues; the bool reports acceptance.
  /// </summary>
  public bool setPriorityControlMode(string priorityControlMode) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_setPriorityControlMode(swigCPtr, priorityControlMode);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Temperature limits are passed as plain doubles; a false result means the native side did not
  /// store the value.
  /// </summary>
  public bool setMinimumOutletAirTemperatureDuringCoolingOperation(double minimumOutletAirTemperatureDuringCoolingOperation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_setMinimumOutletAirTemperatureDuringCoolingOperation(swigCPtr, minimumOutletAirTemperatureDuringCoolingOperation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumOutletAirTemperatureDuringHeatingOperation(double maximumOutletAirTemperatureDuringHeatingOperation) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_setMaximumOutletAirTemperatureDuringHeatingOperation(swigCPtr, maximumOutletAirTemperatureDuringHeatingOperation);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Related strings come from dehumidificationControlTypeValues.
  /// </summary>
  public bool setDehumidificationControlType(string dehumidificationControlType) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_setDehumidificationControlType(swigCPtr, dehumidificationControlType);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runtime is passed as a double; the native call decides whether it is accepted and returns the
  /// result.
  /// </summary>
  public bool setMinimumRuntimeBeforeOperatingModeChange(double runtime) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_setMinimumRuntimeBeforeOperatingModeChange(swigCPtr, runtime);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Connects the component to a mixer on the return path, passed by its native pointer; the bool
  /// reports success.
  /// </summary>
  public bool setPlenumorMixer(Mixer returnPathComponent) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_setPlenumorMixer(swigCPtr, Mixer.getCPtr(returnPathComponent));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the plenum or mixer link, after which plenumorMixer is read as an optional mixer.
  /// </summary>
  public void resetPlenumorMixer() {
    OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_resetPlenumorMixer(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Value from sizing results for the cooling system flow rate; check the optional before reading
  /// it.
  /// </summary>
  public OptionalDouble autosizedSystemAirFlowRateDuringCoolingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_autosizedSystemAirFlowRateDuringCoolingOperation(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sizing result for the heating system flow rate, in an owned OptionalDouble.
  /// </summary>
  public OptionalDouble autosizedSystemAirFlowRateDuringHeatingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_autosizedSystemAirFlowRateDuringHeatingOperation(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sizing result for the no-load system flow rate, in an owned OptionalDouble.
  /// </summary>
  public OptionalDouble autosizedSystemAirFlowRateWhenNoCoolingorHeatingisNeeded() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_autosizedSystemAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sizing results for the outdoor air flows follow, one for each operating mode.
  /// </summary>
  public OptionalDouble autosizedOutdoorAirFlowRateDuringCoolingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_autosizedOutdoorAirFlowRateDuringCoolingOperation(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedOutdoorAirFlowRateDuringHeatingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_autosizedOutdoorAirFlowRateDuringHeatingOperation(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last sizing result, for outdoor air when no heating or cooling is needed; the
  /// pending-exception check runs before the optional is returned.
  /// </summary>
  public OptionalDouble autosizedOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_autosizedOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
