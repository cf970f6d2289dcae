/*
 * Wraps a native dual-duct VAV air terminal as a Mixer subclass and forwards each property read or
 * write to one OpenStudioModelHVACPINVOKE call. Reads return a plain bool or double, or a newly
 * created owning Optional wrapper that can hold no value. Setters return the native bool result,
 * while reset and autosize calls return nothing. After every native call the pending-exception
 * check runs, so native failures come back as C# exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
using BeginEndErrorGuard = OpenStudio.OpenStudioUtilitiesLogging.BeginEndErrorGuard;

/// <summary>
/// Keeps its own handle to the derived object, while the base class holds the upcast pointer to the
/// same object.
/// </summary>
public class AirTerminalDualDuctVAV : Mixer {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast call and the same ownership flag. This
  /// class then stores the original pointer for its own calls.
  /// </summary>
  internal AirTerminalDualDuctVAV(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.AirTerminalDualDuctVAV_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirTerminalDualDuctVAV obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller: the inherited flag is cleared before Dispose, so Dispose
  /// deletes nothing and only zeroes the handles. Throws when the wrapper does not own the object,
  /// and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AirTerminalDualDuctVAV obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native object only while the inherited flag is set. Clearing it first means
  /// base.Dispose runs with the flag already false, and the call to base happens inside the same
  /// lock even when this handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_AirTerminalDualDuctVAV(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native terminal in the given model, and the wrapper owns it.
  /// </summary>
  public AirTerminalDualDuctVAV(Model model) : this(OpenStudioModelHVACPINVOKE.new_AirTerminalDualDuctVAV__SWIG_0(Model.getCPtr(model)), true)
  {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from other's handle, owned by the new wrapper.
  /// </summary>
  public AirTerminalDualDuctVAV(AirTerminalDualDuctVAV other) : this(OpenStudioModelHVACPINVOKE.new_AirTerminalDualDuctVAV__SWIG_1(AirTerminalDualDuctVAV.getCPtr(other)), true)
  {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirTerminalDualDuctVAV Equal(AirTerminalDualDuctVAV arg0) {
    // Wraps the native result with ownership false, so the returned wrapper never deletes that
    // object.
    AirTerminalDualDuctVAV ret = new AirTerminalDualDuctVAV(OpenStudioModelHVACPINVOKE.AirTerminalDualDuctVAV_Equal__SWIG_0(swigCPtr, AirTerminalDualDuctVAV.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: needs no instance and returns a newly created, owned IddObjectType.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.AirTerminalDualDuctVAV_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule availabilitySchedule() {
    // Each call creates a new owning OptionalSchedule, which is empty when no availability
    // schedule is set.
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.AirTerminalDualDuctVAV_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Empty when the native side has no fixed value; isMaximumDamperAirFlowRateAutosized reports the
  /// autosize state separately.
  /// </summary>
  public OptionalDouble maximumDamperAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.AirTerminalDualDuctVAV_maximumDamperAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumDamperAirFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.AirTerminalDualDuctVAV_isMaximumDamperAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double, so there is no empty case.
  /// </summary>
  public double zoneMinimumAirFlowFraction() {
    double ret = OpenStudioModelHVACPINVOKE.AirTerminalDualDuctVAV_zoneMinimumAirFlowFraction(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDesignSpecificationOutdoorAir designSpecificationOutdoorAirObject() {
    OptionalDesignSpecificationOutdoorAir ret = new OptionalDesignSpecificationOutdoorAir(OpenStudioModelHVACPINVOKE.AirTerminalDualDuctVAV_designSpecificationOutdoorAirObject(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule minimumAirFlowTurndownSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelHVACPINVOKE.AirTerminalDualDuctVAV_minimumAirFlowTurndownSchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native bool result reports whether the schedule was accepted, and the C# side does not
  /// check it.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.AirTerminalDualDuctVAV_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAvailabilitySchedule() {
    OpenStudioModelHVACPINVOKE.AirTerminalDualDuctVAV_resetAvailabilitySchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native bool reports whether the value was accepted; autosizeMaximumDamperAirFlowRate
  /// replaces a fixed value with autosizing.
  /// </summary>
  public bool setMaximumDamperAirFlowRate(double maximumDamperAirFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.AirTerminalDualDuctVAV_setMaximumDamperAirFlowRate(swigCPtr, maximumDamperAirFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeMaximumDamperAirFlowRate() {
    OpenStudioModelHVACPINVOKE.AirTerminalDualDuctVAV_autosizeMaximumDamperAirFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setZoneMinimumAirFlowFraction(double zoneMinimumAirFlowFraction) {
    bool ret = OpenStudioModelHVACPINVOKE.AirTerminalDualDuctVAV_setZoneMinimumAirFlowFraction(swigCPtr, zoneMinimumAirFlowFraction);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDesignSpecificationOutdoorAirObject(DesignSpecificationOutdoorAir designSpecificationOutdoorAir) {
    bool ret = OpenStudioModelHVACPINVOKE.AirTerminalDualDuctVAV_setDesignSpecificationOutdoorAirObject(swigCPtr, DesignSpecificationOutdoorAir.getCPtr(designSpecificationOutdoorAir));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the outdoor air link on the native side; designSpecificationOutdoorAirObject then
  /// returns an empty optional.
  /// </summary>
  public void resetDesignSpecificationOutdoorAirObject() {
    OpenStudioModelHVACPINVOKE.AirTerminalDualDuctVAV_resetDesignSpecificationOutdoorAirObject(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMinimumAirFlowTurndownSchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.AirTerminalDualDuctVAV_setMinimumAirFlowTurndownSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumAirFlowTurndownSchedule() {
    OpenStudioModelHVACPINVOKE.AirTerminalDualDuctVAV_resetMinimumAirFlowTurndownSchedule(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalNode hotAirInletNode() {
    // Returns a newly created owning optional for the hot-air inlet node, and coldAirInletNode
    // works the same way for the cold side.
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.AirTerminalDualDuctVAV_hotAirInletNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNode coldAirInletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.AirTerminalDualDuctVAV_coldAirInletNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedMaximumDamperAirFlowRate() {
    // Returns the stored autosized value as an owning optional, separate from
    // maximumDamperAirFlowRate.
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.AirTerminalDualDuctVAV_autosizedMaximumDamperAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
