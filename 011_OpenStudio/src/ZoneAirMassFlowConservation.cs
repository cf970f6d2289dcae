/*
 * Gives .NET access to a native zone air mass flow conservation object with three string settings:
 * zone mixing and return adjustment, infiltration balancing method and infiltration balancing
 * zones. It also has a bool adjust-zone-mixing setting. Static methods return owned StringVector
 * lists for the string settings, and instance members read, query defaulting, set or reset the
 * fields. Each call sends swigCPtr through OpenStudioModelSimulationPINVOKE and rethrows a pending
 * native exception before returning. Dispose deletes the native object only when the swigCMemOwn
 * flag shows this wrapper owns it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ZoneAirMassFlowConservation : ModelObject {
  /// <summary>
  /// Native pointer typed as this class, kept beside the upcast pointer given to the base class;
  /// Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base constructor; the swigCMemOwn flag read in Dispose and swigRelease
  /// decides whether the native object is deleted.
  /// </summary>
  internal ZoneAirMassFlowConservation(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.ZoneAirMassFlowConservation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

	/// <summary>
	/// A null argument yields a zero handle instead of a member access on null.
	/// </summary>
	internal static HandleRef getCPtr(ZoneAirMassFlowConservation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

	/// <summary>
	/// Gives up ownership so another holder can take the pointer. The flag is set false before
	/// Dispose, which then only zeroes swigCPtr, and the pointer copied earlier is returned.
	/// Calling it on a non-owning wrapper throws ApplicationException; null returns a zero handle.
	/// </summary>
	internal static HandleRef swigRelease(ZoneAirMassFlowConservation obj) {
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
  /// Serialised by lock(this). For an owned object the flag is cleared before the native delete, so
  /// a repeated Dispose sees a zero handle and skips it. For an object this wrapper does not own,
  /// the handle is just dropped. The base Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_ZoneAirMassFlowConservation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side for a copy of other; this wrapper owns the copy.
  /// </summary>
  public ZoneAirMassFlowConservation(ZoneAirMassFlowConservation other) : this(OpenStudioModelSimulationPINVOKE.new_ZoneAirMassFlowConservation__SWIG_0(ZoneAirMassFlowConservation.getCPtr(other)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped without ownership, so disposing it deletes nothing.
  /// </summary>
  public ZoneAirMassFlowConservation Equal(ZoneAirMassFlowConservation arg0) {
    ZoneAirMassFlowConservation ret = new ZoneAirMassFlowConservation(OpenStudioModelSimulationPINVOKE.ZoneAirMassFlowConservation_Equal__SWIG_0(swigCPtr, ZoneAirMassFlowConservation.getCPtr(arg0)), false);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelSimulationPINVOKE.ZoneAirMassFlowConservation_iddObjectType(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each Values method is static and returns a new owned StringVector, so it needs no instance,
  /// and the caller's wrapper frees the list on disposal.
  /// </summary>
  public static StringVector adjustZoneMixingandReturnForAirMassFlowBalanceValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.ZoneAirMassFlowConservation_adjustZoneMixingandReturnForAirMassFlowBalanceValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector infiltrationBalancingMethodValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.ZoneAirMassFlowConservation_infiltrationBalancingMethodValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector infiltrationBalancingZonesValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.ZoneAirMassFlowConservation_infiltrationBalancingZonesValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string adjustZoneMixingandReturnForAirMassFlowBalance() {
    string ret = OpenStudioModelSimulationPINVOKE.ZoneAirMassFlowConservation_adjustZoneMixingandReturnForAirMassFlowBalance(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// adjustZoneMixingandReturnForAirMassFlowBalance reads a string field and this method reads a
  /// bool field. They are separate native calls, each with its own defaulted query, setter and
  /// reset.
  /// </summary>
  public bool adjustZoneMixingForZoneAirMassFlowBalance() {
    bool ret = OpenStudioModelSimulationPINVOKE.ZoneAirMassFlowConservation_adjustZoneMixingForZoneAirMassFlowBalance(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAdjustZoneMixingandReturnForAirMassFlowBalanceDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.ZoneAirMassFlowConservation_isAdjustZoneMixingandReturnForAirMassFlowBalanceDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAdjustZoneMixingForZoneAirMassFlowBalanceDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.ZoneAirMassFlowConservation_isAdjustZoneMixingForZoneAirMassFlowBalanceDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from the native object on each call; nothing is cached in this wrapper.
  /// </summary>
  public string infiltrationBalancingMethod() {
    string ret = OpenStudioModelSimulationPINVOKE.ZoneAirMassFlowConservation_infiltrationBalancingMethod(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInfiltrationBalancingMethodDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.ZoneAirMassFlowConservation_isInfiltrationBalancingMethodDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string infiltrationBalancingZones() {
    string ret = OpenStudioModelSimulationPINVOKE.ZoneAirMassFlowConservation_infiltrationBalancingZones(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isInfiltrationBalancingZonesDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.ZoneAirMassFlowConservation_isInfiltrationBalancingZonesDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string goes to the native setter as given, with no check against the Values list in this
  /// wrapper; the bool is the native result.
  /// </summary>
  public bool setAdjustZoneMixingandReturnForAirMassFlowBalance(string adjustZoneMixingandReturnForAirMassFlowBalance) {
    bool ret = OpenStudioModelSimulationPINVOKE.ZoneAirMassFlowConservation_setAdjustZoneMixingandReturnForAirMassFlowBalance(swigCPtr, adjustZoneMixingandReturnForAirMassFlowBalance);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAdjustZoneMixingForZoneAirMassFlowBalance(bool adjustZoneMixingForZoneAirMassFlowBalance) {
    bool ret = OpenStudioModelSimulationPINVOKE.ZoneAirMassFlowConservation_setAdjustZoneMixingForZoneAirMassFlowBalance(swigCPtr, adjustZoneMixingForZoneAirMassFlowBalance);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No result comes back; only a pending native exception, rethrown below, signals failure.
  /// </summary>
  public void resetAdjustZoneMixingandReturnForAirMassFlowBalance() {
    OpenStudioModelSimulationPINVOKE.ZoneAirMassFlowConservation_resetAdjustZoneMixingandReturnForAirMassFlowBalance(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetAdjustZoneMixingForZoneAirMassFlowBalance() {
    OpenStudioModelSimulationPINVOKE.ZoneAirMassFlowConservation_resetAdjustZoneMixingForZoneAirMassFlowBalance(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other setters, it returns the native call's bool and throws only when the native side
  /// left an exception pending.
  /// </summary>
  public bool setInfiltrationBalancingMethod(string infiltrationBalancingMethod) {
    bool ret = OpenStudioModelSimulationPINVOKE.ZoneAirMassFlowConservation_setInfiltrationBalancingMethod(swigCPtr, infiltrationBalancingMethod);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInfiltrationBalancingMethod() {
    OpenStudioModelSimulationPINVOKE.ZoneAirMassFlowConservation_resetInfiltrationBalancingMethod(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The zones string is passed as given; infiltrationBalancingZonesValues is not consulted here.
  /// </summary>
  public bool setInfiltrationBalancingZones(string infiltrationBalancingZones) {
    bool ret = OpenStudioModelSimulationPINVOKE.ZoneAirMassFlowConservation_setInfiltrationBalancingZones(swigCPtr, infiltrationBalancingZones);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetInfiltrationBalancingZones() {
    OpenStudioModelSimulationPINVOKE.ZoneAirMassFlowConservation_resetInfiltrationBalancingZones(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
