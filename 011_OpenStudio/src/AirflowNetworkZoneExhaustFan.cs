/*
 * Wraps a native airflow-network zone exhaust fan that links to an optional FanZoneExhaust and an
 * optional AirflowNetworkCrack. It follows the same handle, ownership and pending-exception
 * pattern as the zone wrapper: each call passes swigCPtr to OpenStudioModelAirflowPINVOKE,
 * rethrows any recorded native error, and then wraps the result.
 */
namespace OpenStudio {
/// <summary>
/// Derives from ModelObject directly, so the base constructor gets a pointer converted by
/// AirflowNetworkZoneExhaustFan_SWIGUpcast.
/// </summary>
public class AirflowNetworkZoneExhaustFan : ModelObject {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal AirflowNetworkZoneExhaustFan(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelAirflowPINVOKE.AirflowNetworkZoneExhaustFan_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AirflowNetworkZoneExhaustFan obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before Dispose so the native fan is not deleted, then returns the handle
  /// saved before Dispose zeroed it; a non-owning wrapper throws.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(AirflowNetworkZoneExhaustFan obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native fan only while owned, then zeroes the handle, so a second call skips
  /// straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkZoneExhaustFan(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public AirflowNetworkZoneExhaustFan(AirflowNetworkZoneExhaustFan other) : this(OpenStudioModelAirflowPINVOKE.new_AirflowNetworkZoneExhaustFan__SWIG_0(AirflowNetworkZoneExhaustFan.getCPtr(other)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped without ownership, so disposing it never frees the native object.
  /// </summary>
  public AirflowNetworkZoneExhaustFan Equal(AirflowNetworkZoneExhaustFan arg0) {
    AirflowNetworkZoneExhaustFan ret = new AirflowNetworkZoneExhaustFan(OpenStudioModelAirflowPINVOKE.AirflowNetworkZoneExhaustFan_Equal__SWIG_0(swigCPtr, AirflowNetworkZoneExhaustFan.getCPtr(arg0)), false);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelAirflowPINVOKE.AirflowNetworkZoneExhaustFan_iddObjectType(), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an optional, so the caller checks it for a value before use.
  /// </summary>
  public OptionalFanZoneExhaust fanZoneExhaust() {
    OptionalFanZoneExhaust ret = new OptionalFanZoneExhaust(OpenStudioModelAirflowPINVOKE.AirflowNetworkZoneExhaustFan_fanZoneExhaust(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalAirflowNetworkCrack crack() {
    OptionalAirflowNetworkCrack ret = new OptionalAirflowNetworkCrack(OpenStudioModelAirflowPINVOKE.AirflowNetworkZoneExhaustFan_crack(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the crack by handle and returns the native bool result; a null crack reaches native
  /// code as a zero handle.
  /// </summary>
  public bool setCrack(AirflowNetworkCrack crack) {
    bool ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkZoneExhaustFan_setCrack(swigCPtr, AirflowNetworkCrack.getCPtr(crack));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the crack link, after which crack returns what native code reports for an unset crack.
  /// </summary>
  public void resetCrack() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkZoneExhaustFan_resetCrack(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
