/*
 * Wraps a native dual-duct constant-volume air terminal object as a Mixer subclass. Each getter
 * and setter forwards to an OpenStudioModelHVACPINVOKE function and then rethrows any pending
 * native exception. The wrapper keeps its own handle alongside the upcast handle given to Mixer,
 * and the inherited swigCMemOwn flag decides whether Dispose deletes the native object through
 * this class's own delete entry point before passing on to Mixer.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class AirTerminalDualDuctConstantVolume : Mixer {
  /// <summary>
  /// Handle typed for this class; the base holds the upcast pointer to the same object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast turns cPtr into the pointer Mixer expects, and cMemoryOwn goes to the base, where
  /// swigCMemOwn is declared.
  /// </summary>
  internal AirTerminalDualDuctConstantVolume(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.AirTerminalDualDuctConstantVolume_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirTerminalDualDuctConstantVolume obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// new hides Mixer's swigRelease so that the handle of this type is returned. Ownership is
  /// dropped before Dispose, so nothing is deleted.
  /// </summary>
  internal static new HandleRef swigRelease(AirTerminalDualDuctConstantVolume obj) {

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
  /// Deletes through the derived entry point, clears the flag and the handle, and then calls
  /// base.Dispose with swigCMemOwn already false.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_AirTerminalDualDuctConstantVolume(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in model, and this wrapper owns it.
  /// </summary>
  public AirTerminalDualDuctConstantVolume(Model model) : this(OpenStudioModelHVACPINVOKE.new_AirTerminalDualDuctConstantVolume__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirTerminalDualDuctConstantVolume(AirTerminalDualDuctConstantVolume other) : this(OpenStudioModelHVACPINVOKE.new_AirTerminalDualDuctConstantVolume__SWIG_1(AirTerminalDualDuctConstantVolume.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a wrapper that does not own its object, so disposing the result never deletes the
  /// native object.
  /// </summary>
  public AirTerminalDualDuctConstantVolume Equal(AirTerminalDualDuctConstantVolume arg0) {
    AirTerminalDualDuctConstantVolume ret = new AirTerminalDualDuctConstantVolume(OpenStudioModelHVACPINVOKE.AirTerminalDualDuctConstantVolume_Equal__SWIG_0(swigCPtr, AirTerminalDualDuctConstantVolume.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance handle; the returned IddObjectType is owned.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.AirTerminalDualDuctConstantVolume_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule availabilitySchedule() {
    Schedule ret = new Schedule(OpenStudioModelHVACPINVOKE.AirTerminalDualDuctConstantVolume_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalDouble, so callers check it before reading a value.
  /// </summary>
  public OptionalDouble maximumAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.AirTerminalDualDuctConstantVolume_maximumAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumAirFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.AirTerminalDualDuctConstantVolume_isMaximumAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters report through their bool result whether the native side accepted the value; a false
  /// result raises no exception.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelHVACPINVOKE.AirTerminalDualDuctConstantVolume_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumAirFlowRate(double maximumAirFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.AirTerminalDualDuctConstantVolume_setMaximumAirFlowRate(swigCPtr, maximumAirFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so errors arrive only through the pending-exception check.
  /// </summary>
  public void autosizeMaximumAirFlowRate() {
    OpenStudioModelHVACPINVOKE.AirTerminalDualDuctConstantVolume_autosizeMaximumAirFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Optional results, so either inlet node may be absent.
  /// </summary>
  public OptionalNode hotAirInletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.AirTerminalDualDuctConstantVolume_hotAirInletNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalNode coldAirInletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.AirTerminalDualDuctConstantVolume_coldAirInletNode(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comes from its own native call, separate from maximumAirFlowRate.
  /// </summary>
  public OptionalDouble autosizedMaximumAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.AirTerminalDualDuctConstantVolume_autosizedMaximumAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
