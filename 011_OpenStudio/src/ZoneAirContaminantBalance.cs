/*
 * Wraps a native zone air contaminant balance object so .NET code can read, set and reset its
 * carbon dioxide concentration flag and its outdoor carbon dioxide schedule. Each public method
 * passes swigCPtr to a matching OpenStudioModelSimulationPINVOKE call. It then rethrows any
 * exception the native side left pending, before a result is used. Whether Dispose deletes the
 * native object depends on the swigCMemOwn flag, which the constructor's cMemoryOwn argument sets
 * up.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ZoneAirContaminantBalance : ModelObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by the upcast call, while this class keeps the
  /// raw pointer; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal ZoneAirContaminantBalance(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.ZoneAirContaminantBalance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

	internal static HandleRef getCPtr(ZoneAirContaminantBalance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

	/// <summary>
	/// Ownership is cleared before Dispose, so the native object survives, and the handle read
	/// beforehand is returned for the new owner. A wrapper without ownership throws, and null gives
	/// a zero handle.
	/// </summary>
	internal static HandleRef swigRelease(ZoneAirContaminantBalance obj) {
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
  /// The lock stops two threads from both deleting. The flag is cleared before the native delete,
  /// so a second call finds a zero handle and does nothing. Wrappers that do not own the object
  /// only zero their handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_ZoneAirContaminantBalance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public ZoneAirContaminantBalance(ZoneAirContaminantBalance other) : this(OpenStudioModelSimulationPINVOKE.new_ZoneAirContaminantBalance__SWIG_0(ZoneAirContaminantBalance.getCPtr(other)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped without ownership, so disposing it never deletes the native object it
  /// points at.
  /// </summary>
  public ZoneAirContaminantBalance Equal(ZoneAirContaminantBalance arg0) {
    ZoneAirContaminantBalance ret = new ZoneAirContaminantBalance(OpenStudioModelSimulationPINVOKE.ZoneAirContaminantBalance_Equal__SWIG_0(swigCPtr, ZoneAirContaminantBalance.getCPtr(arg0)), false);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelSimulationPINVOKE.ZoneAirContaminantBalance_iddObjectType(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool carbonDioxideConcentration() {
    bool ret = OpenStudioModelSimulationPINVOKE.ZoneAirContaminantBalance_carbonDioxideConcentration(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isCarbonDioxideConcentrationDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.ZoneAirContaminantBalance_isCarbonDioxideConcentrationDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned OptionalSchedule wrapper owns its native value and deletes it when disposed.
  /// </summary>
  public OptionalSchedule outdoorCarbonDioxideSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelSimulationPINVOKE.ZoneAirContaminantBalance_outdoorCarbonDioxideSchedule(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from the native setter; this wrapper adds no check of its own beyond
  /// rethrowing a pending exception.
  /// </summary>
  public bool setCarbonDioxideConcentration(bool carbonDioxideConcentration) {
    bool ret = OpenStudioModelSimulationPINVOKE.ZoneAirContaminantBalance_setCarbonDioxideConcentration(swigCPtr, carbonDioxideConcentration);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike setCarbonDioxideConcentration, no result is returned, so only a pending native
  /// exception signals a problem.
  /// </summary>
  public void setCarbonDioxideConcentrationNoFail(bool carbonDioxideConcentration) {
    OpenStudioModelSimulationPINVOKE.ZoneAirContaminantBalance_setCarbonDioxideConcentrationNoFail(swigCPtr, carbonDioxideConcentration);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetCarbonDioxideConcentration() {
    OpenStudioModelSimulationPINVOKE.ZoneAirContaminantBalance_resetCarbonDioxideConcentration(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setOutdoorCarbonDioxideSchedule(Schedule schedule) {
    bool ret = OpenStudioModelSimulationPINVOKE.ZoneAirContaminantBalance_setOutdoorCarbonDioxideSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetOutdoorCarbonDioxideSchedule() {
    OpenStudioModelSimulationPINVOKE.ZoneAirContaminantBalance_resetOutdoorCarbonDioxideSchedule(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
