/*
 * Wraps a native packaged terminal air conditioner model object so that managed code can drive it.
 * Each instance holds a handle to the native object and forwards every read, setter, autosize and
 * reset call through OpenStudioModelZoneHVACPINVOKE. After each native call the wrapper checks
 * SWIGPendingException and rethrows any exception the native side recorded, so failures surface as
 * managed exceptions before a result is handed back. Ownership of the native object is tracked by
 * swigCMemOwn, which the public constructors set to true. Dispose deletes the native object only
 * while that flag is set, and swigRelease hands the pointer out after clearing it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds its own native handle while the ZoneHVACComponent base holds an upcast copy. Both handles
/// must therefore stay in step, which is why Dispose here clears this class's handle before
/// disposing the base.
/// </summary>
public class ZoneHVACPackagedTerminalAirConditioner : ZoneHVACComponent {
  /// <summary>
  /// Native pointer for this exact type, passed as the first argument to every native call below.
  /// The handle becomes IntPtr.Zero once Dispose has run, and later calls then pass a zero handle
  /// to the native side.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the pointer converted by the upcast call, while this class keeps
  /// the unconverted cPtr for its own calls. The two addresses may differ, so neither can replace
  /// the other. cMemoryOwn decides whether Dispose will delete the native object.
  /// </summary>
  internal ZoneHVACPackagedTerminalAirConditioner(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the handle the native calls expect. A null wrapper yields a zero handle
  /// instead of throwing, so passing null to any setter or constructor sends a null pointer to the
  /// native side.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVACPackagedTerminalAirConditioner obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object out of the wrapper and returns its handle. A null
  /// argument returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVACPackagedTerminalAirConditioner obj) {
    if (obj != null) {
      // Releasing a non-owning wrapper is refused, because no other party would then be
      // responsible for deleting the native object.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose, because Dispose replaces swigCPtr with a zero handle.
      // The copy still carries the live address.
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared first so that the Dispose call below skips the native delete. For
      // example, with an owned wrapper the flag goes from true to false, Dispose sees a nonzero
      // handle but no ownership, and only zeroes the field. The caller receives a pointer that has
      // not been freed.
      obj.swigCMemOwn = false;
      // After this call the wrapper is unusable, since its handle is zero, but the native object
      // stays alive under the new owner.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object at most once and then lets the base class release its own handle.
  /// Calling this again finds a zero handle and skips straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls on the same instance, so two threads cannot
    // both pass the ownership check and delete twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Non-owning wrappers, such as the one Equal returns, skip the delete and only drop their
        // handle.
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete runs, so even if the delete throws, a
          // retry will not attempt a second delete.
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_ZoneHVACPackagedTerminalAirConditioner(swigCPtr);
        }
        // Zeroing the handle marks this wrapper as disposed for every later call and for any
        // repeat Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when this class owned nothing, so the base still clears its upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a new native object in the given model from a schedule, a fan and two coils, and takes
  /// ownership of it. Any argument may be null, in which case a zero handle is passed. What the
  /// native side does with that input is reported only through the pending-exception check below.
  /// </summary>
  public ZoneHVACPackagedTerminalAirConditioner(Model model, Schedule availabilitySchedule, HVACComponent supplyAirFan, HVACComponent heatingCoil, HVACComponent coolingCoil) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACPackagedTerminalAirConditioner__SWIG_0(Model.getCPtr(model), Schedule.getCPtr(availabilitySchedule), HVACComponent.getCPtr(supplyAirFan), HVACComponent.getCPtr(heatingCoil), HVACComponent.getCPtr(coolingCoil)), true) {
    // The native constructor cannot throw across the boundary, so it records an error instead.
    // This check turns that recorded error into a managed exception right after construction.
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new owned native object from another wrapper's native object. Passing null sends a
  /// zero handle, and the native side decides the outcome.
  /// </summary>
  public ZoneHVACPackagedTerminalAirConditioner(ZoneHVACPackagedTerminalAirConditioner other) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACPackagedTerminalAirConditioner__SWIG_1(ZoneHVACPackagedTerminalAirConditioner.getCPtr(other)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native assignment with arg0 and wraps the returned pointer without taking ownership.
  /// The returned wrapper's Dispose therefore never deletes anything, and its validity depends on
  /// whoever owns that native object.
  /// </summary>
  public ZoneHVACPackagedTerminalAirConditioner Equal(ZoneHVACPackagedTerminalAirConditioner arg0) {
    ZoneHVACPackagedTerminalAirConditioner ret = new ZoneHVACPackagedTerminalAirConditioner(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_Equal__SWIG_0(swigCPtr, ZoneHVACPackagedTerminalAirConditioner.getCPtr(arg0)), false);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. The returned IddObjectType owns its native value and deletes
  /// it when disposed.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_iddObjectType(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a newly wrapped string vector that this wrapper owns. The caller should dispose it
  /// when done, to free the native vector promptly instead of waiting for finalisation.
  /// </summary>
  public static StringVector outdoorAirMixerObjectTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_outdoorAirMixerObjectTypeValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership and error handling as outdoorAirMixerObjectTypeValues. The two lists come from
  /// separate native functions.
  /// </summary>
  public static StringVector validOutdoorAirMixerObjectTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_validOutdoorAirMixerObjectTypeValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned string vector listing fan placement values, as returned by the native side.
  /// </summary>
  public static StringVector fanPlacementValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_fanPlacementValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native function from fanPlacementValues, with identical ownership handling.
  /// </summary>
  public static StringVector validFanPlacementValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_validFanPlacementValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native result as an owned Schedule, so disposing that wrapper deletes the returned
  /// native object rather than this component.
  /// </summary>
  public Schedule availabilitySchedule() {
    Schedule ret = new Schedule(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled by the interop layer, so no native memory stays attached to the
  /// returned value.
  /// </summary>
  public string outdoorAirMixerObjectType() {
    string ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_outdoorAirMixerObjectType(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain string read with the same pending-exception check as every other call.
  /// </summary>
  public string outdoorAirMixerName() {
    string ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_outdoorAirMixerName(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OptionalDouble may hold no value. The accompanying isAutosized check distinguishes an
  /// autosized field from a set number.
  /// </summary>
  public OptionalDouble supplyAirFlowRateDuringCoolingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_supplyAirFlowRateDuringCoolingOperation(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the autosize state directly from the native object. Check it together with the optional
  /// value above before relying on a number.
  /// </summary>
  public bool isSupplyAirFlowRateDuringCoolingOperationAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_isSupplyAirFlowRateDuringCoolingOperationAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned optional result. Check that it holds a value before reading it.
  /// </summary>
  public OptionalDouble supplyAirFlowRateDuringHeatingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_supplyAirFlowRateDuringHeatingOperation(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSupplyAirFlowRateDuringHeatingOperationAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_isSupplyAirFlowRateDuringHeatingOperationAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same optional-result pattern as the cooling and heating supply flow getters.
  /// </summary>
  public OptionalDouble supplyAirFlowRateWhenNoCoolingorHeatingisNeeded() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_supplyAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSupplyAirFlowRateWhenNoCoolingorHeatingisNeededAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_isSupplyAirFlowRateWhenNoCoolingorHeatingisNeededAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Outdoor air counterpart of the supply air flow getter, using the same optional wrapper and
  /// ownership.
  /// </summary>
  public OptionalDouble outdoorAirFlowRateDuringCoolingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_outdoorAirFlowRateDuringCoolingOperation(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOutdoorAirFlowRateDuringCoolingOperationAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_isOutdoorAirFlowRateDuringCoolingOperationAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble outdoorAirFlowRateDuringHeatingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_outdoorAirFlowRateDuringHeatingOperation(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOutdoorAirFlowRateDuringHeatingOperationAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_isOutdoorAirFlowRateDuringHeatingOperationAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalDouble, like the other flow getters in this group.
  /// </summary>
  public OptionalDouble outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isOutdoorAirFlowRateWhenNoCoolingorHeatingisNeededAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_isOutdoorAirFlowRateWhenNoCoolingorHeatingisNeededAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the native result in a new owned HVACComponent, so two calls give two wrapper
  /// objects that must be disposed separately.
  /// </summary>
  public HVACComponent supplyAirFan() {
    HVACComponent ret = new HVACComponent(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_supplyAirFan(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HVACComponent heatingCoil() {
    HVACComponent ret = new HVACComponent(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_heatingCoil(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HVACComponent coolingCoil() {
    HVACComponent ret = new HVACComponent(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_coolingCoil(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the field value as text. Whether it was set explicitly or is a default is reported by
  /// isFanPlacementDefaulted.
  /// </summary>
  public string fanPlacement() {
    string ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_fanPlacement(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lets callers tell an explicit value apart from a default after resetFanPlacement or
  /// construction.
  /// </summary>
  public bool isFanPlacementDefaulted() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_isFanPlacementDefaulted(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned Schedule wrapper, with the same disposal rule as availabilitySchedule.
  /// </summary>
  public Schedule supplyAirFanOperatingModeSchedule() {
    Schedule ret = new Schedule(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_supplyAirFanOperatingModeSchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native setter's bool result is passed through unchanged, so a false return means the
  /// native side rejected the schedule without throwing. Callers must check it.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled to the native side as given. Whether it is accepted shows only in the
  /// returned bool.
  /// </summary>
  public bool setOutdoorAirMixerObjectType(string outdoorAirMixerObjectType) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_setOutdoorAirMixerObjectType(swigCPtr, outdoorAirMixerObjectType);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOutdoorAirMixerName(string outdoorAirMixerName) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_setOutdoorAirMixerName(swigCPtr, outdoorAirMixerName);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A false result means the native side refused the number. A pending native error throws instead
  /// of returning.
  /// </summary>
  public bool setSupplyAirFlowRateDuringCoolingOperation(double supplyAirFlowRateDuringCoolingOperation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_setSupplyAirFlowRateDuringCoolingOperation(swigCPtr, supplyAirFlowRateDuringCoolingOperation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No return value, so success is seen only by reading
  /// isSupplyAirFlowRateDuringCoolingOperationAutosized afterwards.
  /// </summary>
  public void autosizeSupplyAirFlowRateDuringCoolingOperation() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_autosizeSupplyAirFlowRateDuringCoolingOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same contract as the cooling setter: check the bool.
  /// </summary>
  public bool setSupplyAirFlowRateDuringHeatingOperation(double supplyAirFlowRateDuringHeatingOperation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_setSupplyAirFlowRateDuringHeatingOperation(swigCPtr, supplyAirFlowRateDuringHeatingOperation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeSupplyAirFlowRateDuringHeatingOperation() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_autosizeSupplyAirFlowRateDuringHeatingOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native acceptance flag for the value.
  /// </summary>
  public bool setSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(double supplyAirFlowRateWhenNoCoolingorHeatingisNeeded) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_setSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr, supplyAirFlowRateWhenNoCoolingorHeatingisNeeded);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset and autosize are separate native calls. After a reset, the optional getter and the
  /// autosize check report whatever the native side restores.
  /// </summary>
  public void resetSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_resetSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Void call, verified by reading back the matching isAutosized getter.
  /// </summary>
  public void autosizeSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_autosizeSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool result reports whether the outdoor air value was accepted.
  /// </summary>
  public bool setOutdoorAirFlowRateDuringCoolingOperation(double outdoorAirFlowRateDuringCoolingOperation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_setOutdoorAirFlowRateDuringCoolingOperation(swigCPtr, outdoorAirFlowRateDuringCoolingOperation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeOutdoorAirFlowRateDuringCoolingOperation() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_autosizeOutdoorAirFlowRateDuringCoolingOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setOutdoorAirFlowRateDuringHeatingOperation(double outdoorAirFlowRateDuringHeatingOperation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_setOutdoorAirFlowRateDuringHeatingOperation(swigCPtr, outdoorAirFlowRateDuringHeatingOperation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeOutdoorAirFlowRateDuringHeatingOperation() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_autosizeOutdoorAirFlowRateDuringHeatingOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(double outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr, outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The outdoor air no-load field, like its supply air counterpart, supports reset as well as
  /// autosize.
  /// </summary>
  public void resetOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_resetOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void autosizeOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_autosizeOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the fan's native handle to the native setter. A null fan becomes a zero handle, and the
  /// bool result reports acceptance.
  /// </summary>
  public bool setSupplyAirFan(HVACComponent fan) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_setSupplyAirFan(swigCPtr, HVACComponent.getCPtr(fan));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handle-passing and bool-result pattern as setSupplyAirFan.
  /// </summary>
  public bool setHeatingCoil(HVACComponent heatingCoil) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_setHeatingCoil(swigCPtr, HVACComponent.getCPtr(heatingCoil));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCoolingCoil(HVACComponent coolingCoil) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_setCoolingCoil(swigCPtr, HVACComponent.getCPtr(coolingCoil));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepted values are those the native side checks, and the two value lists above expose them. A
  /// rejected string yields false.
  /// </summary>
  public bool setFanPlacement(string fanPlacement) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_setFanPlacement(swigCPtr, fanPlacement);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the field to its default, after which isFanPlacementDefaulted reads back the native
  /// state.
  /// </summary>
  public void resetFanPlacement() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_resetFanPlacement(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the schedule handle and returns the native acceptance flag. A null schedule is sent as
  /// a zero handle.
  /// </summary>
  public bool setSupplyAirFanOperatingModeSchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_setSupplyAirFanOperatingModeSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike supplyAirFlowRateDuringCoolingOperation, this asks for the value the native side
  /// computed by autosizing. The OptionalDouble may be empty when no computed value is available.
  /// </summary>
  public OptionalDouble autosizedSupplyAirFlowRateDuringCoolingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_autosizedSupplyAirFlowRateDuringCoolingOperation(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedSupplyAirFlowRateDuringHeatingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_autosizedSupplyAirFlowRateDuringHeatingOperation(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_autosizedSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedOutdoorAirFlowRateDuringCoolingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_autosizedOutdoorAirFlowRateDuringCoolingOperation(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedOutdoorAirFlowRateDuringHeatingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_autosizedOutdoorAirFlowRateDuringHeatingOperation(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the autosized readers. Each returns an owned OptionalDouble that the caller checks
  /// before reading.
  /// </summary>
  public OptionalDouble autosizedOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACPackagedTerminalAirConditioner_autosizedOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
