/*
 * Wraps a native terminal-unit object behind a managed class, so that each public member forwards
 * its arguments over P/Invoke through OpenStudioModelZoneHVACPINVOKE and returns the native
 * result, converting pointers into wrapper objects where needed. The class keeps its own native
 * handle in swigCPtr, and the base class receives a pointer converted by the upcast call, so both
 * layers refer to the same native object. After every native call, SWIGPendingException is
 * checked, so an error raised on the native side surfaces as a managed exception before any value
 * is returned. Whether the native object is deleted depends on an ownership flag: Dispose deletes
 * only when this wrapper owns the object, and swigRelease lets a caller take that ownership away.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Exposes the unit's settings as groups of getters and setters over the native object: schedules,
/// several air flow rates with autosize support, the fan and coils, parasitic energy values,
/// supplemental heater limits, fan placement and the controlling zone. Read-only autosized values
/// and the fluid-temperature-control flag are also exposed.
/// </summary>
public class ZoneHVACTerminalUnitVariableRefrigerantFlow : ZoneHVACComponent {
  /// <summary>
  /// Native handle for this level of the hierarchy. Dispose resets it to a zero handle, and the
  /// zero handle is how a disposed wrapper is recognised, so code reading it must expect
  /// IntPtr.Zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the pointer converted by the upcast call, while this class keeps
  /// the unconverted cPtr for its own native calls. cMemoryOwn decides whether Dispose may later
  /// delete the native object.
  /// </summary>
  internal ZoneHVACTerminalUnitVariableRefrigerantFlow(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the wrapper stays reachable for the duration
    // of any P/Invoke call that receives the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null argument gives a HandleRef with
  /// IntPtr.Zero, so a null wrapper reaches the native side as a null pointer rather than raising a
  /// managed exception here.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVACTerminalUnitVariableRefrigerantFlow obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and disposes this wrapper without deleting
  /// that object. If the wrapper does not own its object, the method throws ApplicationException,
  /// and a null argument returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVACTerminalUnitVariableRefrigerantFlow obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle has to be copied before Dispose runs, because Dispose replaces swigCPtr with a
      // zero handle and the pointer would otherwise be lost.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the Dispose call below skip the native delete. For example,
      // an owned wrapper with a non-zero handle goes through this line with swigCMemOwn false,
      // Dispose only zeroes the handle, and the returned ptr still points at a live native object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Releases the native object under a lock on this wrapper, so concurrent Dispose calls on the
  /// same instance run one at a time.
  /// </summary>
  protected override void Dispose(bool disposing) {
   lock(this) {
      // A zero handle means this level has already been released, so repeated calls skip the
      // delete. For example, the first call on an owned object clears the flag, deletes the object
      // and zeroes the handle, and a second call finds IntPtr.Zero and only goes on to
      // base.Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so no later path through this method can
          // delete the same object twice.
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_ZoneHVACTerminalUnitVariableRefrigerantFlow(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
        // wrapper also stops referring to it after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, including ones where the handle was already zero, so the
      // base layer can release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in the given model and takes ownership of it. The flag is
  /// forwarded unchanged, and whatever the native side does with it can be read back later through
  /// isFluidTemperatureControl.
  /// </summary>
  public ZoneHVACTerminalUnitVariableRefrigerantFlow(Model model, bool isFluidTemperatureControl) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACTerminalUnitVariableRefrigerantFlow__SWIG_0(Model.getCPtr(model), isFluidTemperatureControl), true) {
    // This check runs only after the chained constructor has finished, so the wrapper already
    // holds the native pointer when a pending native exception is thrown here.
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native object from the model alone. Any parts not given here are left for
  /// the native side to choose.
  /// </summary>
  public ZoneHVACTerminalUnitVariableRefrigerantFlow(Model model) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACTerminalUnitVariableRefrigerantFlow__SWIG_1(Model.getCPtr(model)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the unit from coils of the non-fluid-temperature-control kind plus a fan, all passed as
  /// native pointers. A null coil or fan becomes a zero pointer through getCPtr.
  /// </summary>
  public ZoneHVACTerminalUnitVariableRefrigerantFlow(Model model, CoilCoolingDXVariableRefrigerantFlow coolingCoil, CoilHeatingDXVariableRefrigerantFlow heatingCoil, HVACComponent fan) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACTerminalUnitVariableRefrigerantFlow__SWIG_2(Model.getCPtr(model), CoilCoolingDXVariableRefrigerantFlow.getCPtr(coolingCoil), CoilHeatingDXVariableRefrigerantFlow.getCPtr(heatingCoil), HVACComponent.getCPtr(fan)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the overload above, but it takes the fluid-temperature-control coil types and calls a
  /// separate native constructor entry point.
  /// </summary>
  public ZoneHVACTerminalUnitVariableRefrigerantFlow(Model model, CoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl coolingCoil, CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl heatingCoil, HVACComponent fan) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACTerminalUnitVariableRefrigerantFlow__SWIG_3(Model.getCPtr(model), CoilCoolingDXVariableRefrigerantFlowFluidTemperatureControl.getCPtr(coolingCoil), CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl.getCPtr(heatingCoil), HVACComponent.getCPtr(fan)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new wrapper from another wrapper's native object through the native copy entry
  /// point. The new wrapper is marked as owning its result.
  /// </summary>
  public ZoneHVACTerminalUnitVariableRefrigerantFlow(ZoneHVACTerminalUnitVariableRefrigerantFlow other) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACTerminalUnitVariableRefrigerantFlow__SWIG_4(ZoneHVACTerminalUnitVariableRefrigerantFlow.getCPtr(other)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Applies the native assignment operation and wraps the returned pointer with ownership false.
  /// Because Dispose deletes only owned objects, disposing the returned wrapper leaves that native
  /// object alive.
  /// </summary>
  public ZoneHVACTerminalUnitVariableRefrigerantFlow Equal(ZoneHVACTerminalUnitVariableRefrigerantFlow arg0) {
    ZoneHVACTerminalUnitVariableRefrigerantFlow ret = new ZoneHVACTerminalUnitVariableRefrigerantFlow(OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_Equal__SWIG_0(swigCPtr, ZoneHVACTerminalUnitVariableRefrigerantFlow.getCPtr(arg0)), false);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. The returned IddObjectType wrapper is created with the
  /// ownership flag set to true.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_iddObjectType(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the fan placement strings from the native side. A string passed to
  /// setSupplyAirFanPlacement can be checked against this list first.
  /// </summary>
  public static StringVector supplyAirFanPlacementValues() {
    StringVector ret = new StringVector(OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_supplyAirFanPlacementValues(), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native schedule result in a new Schedule marked as owned, so each call gives a
  /// separate wrapper object.
  /// </summary>
  public Schedule terminalUnitAvailabilityschedule() {
    Schedule ret = new Schedule(OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_terminalUnitAvailabilityschedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the schedule's native pointer and returns the native bool unchanged. What a false
  /// result means is decided natively, so callers should check it rather than assume the schedule
  /// changed.
  /// </summary>
  public bool setTerminalUnitAvailabilityschedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_setTerminalUnitAvailabilityschedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts the cooling supply flow group: getter, autosize query, setter and autosize. The value
  /// comes back as an OptionalDouble, so callers should test for a value before reading it.
  /// </summary>
  public OptionalDouble supplyAirFlowRateDuringCoolingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_supplyAirFlowRateDuringCoolingOperation(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the native autosize state. Use it together with the getter above to tell a fixed value
  /// apart from an autosized one.
  /// </summary>
  public bool isSupplyAirFlowRateDuringCoolingOperationAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_isSupplyAirFlowRateDuringCoolingOperationAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the double unchanged, so any range check is done on the native side and shows up only
  /// as a false return.
  /// </summary>
  public bool setSupplyAirFlowRateDuringCoolingOperation(double supplyAirFlowRateDuringCoolingOperation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_setSupplyAirFlowRateDuringCoolingOperation(swigCPtr, supplyAirFlowRateDuringCoolingOperation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the only way this call reports an error is a pending native exception
  /// thrown on the next line.
  /// </summary>
  public void autosizeSupplyAirFlowRateDuringCoolingOperation() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizeSupplyAirFlowRateDuringCoolingOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same four-member pattern, for the supply flow rate when no cooling is needed, and again the
  /// result is an OptionalDouble.
  /// </summary>
  public OptionalDouble supplyAirFlowRateWhenNoCoolingisNeeded() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_supplyAirFlowRateWhenNoCoolingisNeeded(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize query for the no-cooling supply flow.
  /// </summary>
  public bool isSupplyAirFlowRateWhenNoCoolingisNeededAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_isSupplyAirFlowRateWhenNoCoolingisNeededAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes back only as the native bool, which callers should check.
  /// </summary>
  public bool setSupplyAirFlowRateWhenNoCoolingisNeeded(double supplyAirFlowRateWhenNoCoolingisNeeded) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_setSupplyAirFlowRateWhenNoCoolingisNeeded(swigCPtr, supplyAirFlowRateWhenNoCoolingisNeeded);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Switches the no-cooling supply flow to autosize, with no return value.
  /// </summary>
  public void autosizeSupplyAirFlowRateWhenNoCoolingisNeeded() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizeSupplyAirFlowRateWhenNoCoolingisNeeded(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern again, here for the heating supply flow rate.
  /// </summary>
  public OptionalDouble supplyAirFlowRateDuringHeatingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_supplyAirFlowRateDuringHeatingOperation(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize query for the heating supply flow.
  /// </summary>
  public bool isSupplyAirFlowRateDuringHeatingOperationAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_isSupplyAirFlowRateDuringHeatingOperationAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the double unchanged, and the native side decides whether it is accepted.
  /// </summary>
  public bool setSupplyAirFlowRateDuringHeatingOperation(double supplyAirFlowRateDuringHeatingOperation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_setSupplyAirFlowRateDuringHeatingOperation(swigCPtr, supplyAirFlowRateDuringHeatingOperation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the heating supply flow to autosize.
  /// </summary>
  public void autosizeSupplyAirFlowRateDuringHeatingOperation() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizeSupplyAirFlowRateDuringHeatingOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Supply flow rate when no heating is needed, returned as an OptionalDouble.
  /// </summary>
  public OptionalDouble supplyAirFlowRateWhenNoHeatingisNeeded() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_supplyAirFlowRateWhenNoHeatingisNeeded(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize query for the no-heating supply flow.
  /// </summary>
  public bool isSupplyAirFlowRateWhenNoHeatingisNeededAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_isSupplyAirFlowRateWhenNoHeatingisNeededAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged.
  /// </summary>
  public bool setSupplyAirFlowRateWhenNoHeatingisNeeded(double supplyAirFlowRateWhenNoHeatingisNeeded) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_setSupplyAirFlowRateWhenNoHeatingisNeeded(swigCPtr, supplyAirFlowRateWhenNoHeatingisNeeded);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the no-heating supply flow to autosize.
  /// </summary>
  public void autosizeSupplyAirFlowRateWhenNoHeatingisNeeded() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizeSupplyAirFlowRateWhenNoHeatingisNeeded(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Starts the outdoor air flow groups, which follow the same getter, query, setter and autosize
  /// layout as the supply flows. This one covers cooling operation.
  /// </summary>
  public OptionalDouble outdoorAirFlowRateDuringCoolingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_outdoorAirFlowRateDuringCoolingOperation(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize query for the outdoor air flow during cooling.
  /// </summary>
  public bool isOutdoorAirFlowRateDuringCoolingOperationAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_isOutdoorAirFlowRateDuringCoolingOperationAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any check on the value is done natively and shows up only as a false return.
  /// </summary>
  public bool setOutdoorAirFlowRateDuringCoolingOperation(double outdoorAirFlowRateDuringCoolingOperation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_setOutdoorAirFlowRateDuringCoolingOperation(swigCPtr, outdoorAirFlowRateDuringCoolingOperation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the outdoor air flow during cooling to autosize.
  /// </summary>
  public void autosizeOutdoorAirFlowRateDuringCoolingOperation() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizeOutdoorAirFlowRateDuringCoolingOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Outdoor air flow during heating, returned as an OptionalDouble.
  /// </summary>
  public OptionalDouble outdoorAirFlowRateDuringHeatingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_outdoorAirFlowRateDuringHeatingOperation(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize query for the outdoor air flow during heating.
  /// </summary>
  public bool isOutdoorAirFlowRateDuringHeatingOperationAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_isOutdoorAirFlowRateDuringHeatingOperationAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged.
  /// </summary>
  public bool setOutdoorAirFlowRateDuringHeatingOperation(double outdoorAirFlowRateDuringHeatingOperation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_setOutdoorAirFlowRateDuringHeatingOperation(swigCPtr, outdoorAirFlowRateDuringHeatingOperation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the outdoor air flow during heating to autosize.
  /// </summary>
  public void autosizeOutdoorAirFlowRateDuringHeatingOperation() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizeOutdoorAirFlowRateDuringHeatingOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Outdoor air flow when neither cooling nor heating is needed, the last of the autosizable flow
  /// groups.
  /// </summary>
  public OptionalDouble outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize query for that flow.
  /// </summary>
  public bool isOutdoorAirFlowRateWhenNoCoolingorHeatingisNeededAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_isOutdoorAirFlowRateWhenNoCoolingorHeatingisNeededAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the value and returns the native result.
  /// </summary>
  public bool setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(double outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr, outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets that flow to autosize.
  /// </summary>
  public void autosizeOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizeOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the coil getters, this returns a plain Schedule rather than an optional wrapper.
  /// </summary>
  public Schedule supplyAirFanOperatingModeSchedule() {
    Schedule ret = new Schedule(OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_supplyAirFanOperatingModeSchedule(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged, so callers should check it.
  /// </summary>
  public bool setSupplyAirFanOperatingModeSchedule(Schedule schedule) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_setSupplyAirFanOperatingModeSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the fan as an HVACComponent, the same base type the constructors take. Code that needs
  /// a specific fan type has to convert it itself.
  /// </summary>
  public HVACComponent supplyAirFan() {
    HVACComponent ret = new HVACComponent(OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_supplyAirFan(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cooling coil comes back as an OptionalHVACComponent, so callers should test whether it
  /// holds a component.
  /// </summary>
  public OptionalHVACComponent coolingCoil() {
    OptionalHVACComponent ret = new OptionalHVACComponent(OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_coolingCoil(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes any HVACComponent. Which coil types are accepted is decided natively and reported
  /// through the bool result.
  /// </summary>
  public bool setCoolingCoil(HVACComponent coil) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_setCoolingCoil(swigCPtr, HVACComponent.getCPtr(coil));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Heating coil getter, optional in the same way as the cooling coil.
  /// </summary>
  public OptionalHVACComponent heatingCoil() {
    OptionalHVACComponent ret = new OptionalHVACComponent(OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_heatingCoil(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also typed as HVACComponent, with acceptance reported through the returned bool.
  /// </summary>
  public bool setHeatingCoil(HVACComponent coil) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_setHeatingCoil(swigCPtr, HVACComponent.getCPtr(coil));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double rather than an OptionalDouble, so this value has no autosize or empty
  /// state in this interface.
  /// </summary>
  public double zoneTerminalUnitOnParasiticElectricEnergyUse() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_zoneTerminalUnitOnParasiticElectricEnergyUse(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result unchanged.
  /// </summary>
  public bool setZoneTerminalUnitOnParasiticElectricEnergyUse(double zoneTerminalUnitOnParasiticElectricEnergyUse) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_setZoneTerminalUnitOnParasiticElectricEnergyUse(swigCPtr, zoneTerminalUnitOnParasiticElectricEnergyUse);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The counterpart value for the off state, also a plain double.
  /// </summary>
  public double zoneTerminalUnitOffParasiticElectricEnergyUse() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_zoneTerminalUnitOffParasiticElectricEnergyUse(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result unchanged.
  /// </summary>
  public bool setZoneTerminalUnitOffParasiticElectricEnergyUse(double zoneTerminalUnitOffParasiticElectricEnergyUse) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_setZoneTerminalUnitOffParasiticElectricEnergyUse(swigCPtr, zoneTerminalUnitOffParasiticElectricEnergyUse);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double with no autosize members.
  /// </summary>
  public double ratedTotalHeatingCapacitySizingRatio() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_ratedTotalHeatingCapacitySizingRatio(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any limits on the ratio are applied natively and show up only as a false return.
  /// </summary>
  public bool setRatedTotalHeatingCapacitySizingRatio(double ratedTotalHeatingCapacitySizingRatio) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_setRatedTotalHeatingCapacitySizingRatio(swigCPtr, ratedTotalHeatingCapacitySizingRatio);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the main coils, the supplemental coil has a reset method, so an empty optional here is
  /// an expected state.
  /// </summary>
  public OptionalHVACComponent supplementalHeatingCoil() {
    OptionalHVACComponent ret = new OptionalHVACComponent(OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_supplementalHeatingCoil(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result, which callers should check before relying on the new coil.
  /// </summary>
  public bool setSupplementalHeatingCoil(HVACComponent coil) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_setSupplementalHeatingCoil(swigCPtr, HVACComponent.getCPtr(coil));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the supplemental coil natively and returns nothing. A later call to
  /// supplementalHeatingCoil shows the result.
  /// </summary>
  public void resetSupplementalHeatingCoil() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_resetSupplementalHeatingCoil(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// OptionalDouble getter with autosize support, one of the two supplemental heater limits.
  /// </summary>
  public OptionalDouble maximumSupplyAirTemperaturefromSupplementalHeater() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_maximumSupplyAirTemperaturefromSupplementalHeater(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosize query for the supplemental heater's maximum supply air temperature.
  /// </summary>
  public bool isMaximumSupplyAirTemperaturefromSupplementalHeaterAutosized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_isMaximumSupplyAirTemperaturefromSupplementalHeaterAutosized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result unchanged.
  /// </summary>
  public bool setMaximumSupplyAirTemperaturefromSupplementalHeater(double maximumSupplyAirTemperaturefromSupplementalHeater) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_setMaximumSupplyAirTemperaturefromSupplementalHeater(swigCPtr, maximumSupplyAirTemperaturefromSupplementalHeater);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the supplemental heater temperature limit to autosize.
  /// </summary>
  public void autosizeMaximumSupplyAirTemperaturefromSupplementalHeater() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizeMaximumSupplyAirTemperaturefromSupplementalHeater(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The other supplemental heater limit is a plain double with no autosize members.
  /// </summary>
  public double maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation() {
    double ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result unchanged.
  /// </summary>
  public bool setMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(double maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_setMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(swigCPtr, maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the stored placement as a managed string.
  /// </summary>
  public string supplyAirFanPlacement() {
    string ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_supplyAirFanPlacement(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is passed unchanged, and supplyAirFanPlacementValues lists the candidates for a
  /// value the native side will accept.
  /// </summary>
  public bool setSupplyAirFanPlacement(string supplyAirFanPlacement) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_setSupplyAirFanPlacement(swigCPtr, supplyAirFanPlacement);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalThermalZone, which holds no zone after the reset method below has been
  /// called.
  /// </summary>
  public OptionalThermalZone controllingZoneorThermostatLocation() {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_controllingZoneorThermostatLocation(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the zone's native pointer and returns the native result.
  /// </summary>
  public bool setControllingZoneorThermostatLocation(ThermalZone thermalZone) {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_setControllingZoneorThermostatLocation(swigCPtr, ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the controlling zone natively and returns nothing.
  /// </summary>
  public void resetControllingZoneorThermostatLocation() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_resetControllingZoneorThermostatLocation(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Starts the read-only autosized results, one for each autosizable field above. Each is an
  /// OptionalDouble that the native side fills, so an empty result is possible.
  /// </summary>
  public OptionalDouble autosizedSupplyAirFlowRateDuringCoolingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizedSupplyAirFlowRateDuringCoolingOperation(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized no-cooling supply flow.
  /// </summary>
  public OptionalDouble autosizedSupplyAirFlowRateWhenNoCoolingisNeeded() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizedSupplyAirFlowRateWhenNoCoolingisNeeded(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized heating supply flow.
  /// </summary>
  public OptionalDouble autosizedSupplyAirFlowRateDuringHeatingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizedSupplyAirFlowRateDuringHeatingOperation(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized no-heating supply flow.
  /// </summary>
  public OptionalDouble autosizedSupplyAirFlowRateWhenNoHeatingisNeeded() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizedSupplyAirFlowRateWhenNoHeatingisNeeded(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized outdoor air flow during cooling.
  /// </summary>
  public OptionalDouble autosizedOutdoorAirFlowRateDuringCoolingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizedOutdoorAirFlowRateDuringCoolingOperation(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized outdoor air flow during heating.
  /// </summary>
  public OptionalDouble autosizedOutdoorAirFlowRateDuringHeatingOperation() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizedOutdoorAirFlowRateDuringHeatingOperation(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized outdoor air flow when neither cooling nor heating is needed.
  /// </summary>
  public OptionalDouble autosizedOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizedOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Autosized supplemental heater temperature limit, the last member of the autosized set.
  /// </summary>
  public OptionalDouble autosizedMaximumSupplyAirTemperaturefromSupplementalHeater() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizedMaximumSupplyAirTemperaturefromSupplementalHeater(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the native flag that the first constructor overload accepts. It has no setter in this
  /// class.
  /// </summary>
  public bool isFluidTemperatureControl() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_isFluidTemperatureControl(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the linked system as an optional HVACComponent. There is no setter here, so the link
  /// is made elsewhere, and callers should test for an empty result.
  /// </summary>
  public OptionalHVACComponent vrfSystem() {
    OptionalHVACComponent ret = new OptionalHVACComponent(OpenStudioModelZoneHVACPINVOKE.ZoneHVACTerminalUnitVariableRefrigerantFlow_vrfSystem(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
