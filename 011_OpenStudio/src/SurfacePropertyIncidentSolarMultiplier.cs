/*
 * Wraps a native SurfacePropertyIncidentSolarMultiplier model object. It keeps its own handle and
 * passes a pointer upcast to the same object to the ModelObject base. Each getter and setter
 * forwards to an OpenStudioModelGeometryPINVOKE call and then rethrows any exception the interop
 * layer left pending. Returned objects are wrapped with ownership except in Equal, and the setters
 * pass native success back as a bool.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SurfacePropertyIncidentSolarMultiplier : ModelObject {
  /// <summary>
  /// Handle used for this type's own native calls; the base keeps its own upcast handle, and
  /// swigCMemOwn is inherited from the base.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Upcasts cPtr for the base constructor so that ModelObject members act on the same native
  /// object, then keeps the original pointer for the calls specific to this type.
  /// </summary>
  internal SurfacePropertyIncidentSolarMultiplier(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.SurfacePropertyIncidentSolarMultiplier_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SurfacePropertyIncidentSolarMultiplier obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Refuses when the wrapper does not own the object; otherwise it clears the inherited ownership
  /// flag so Dispose skips deletion, and returns the handle.
  /// </summary>
  internal static HandleRef swigRelease(SurfacePropertyIncidentSolarMultiplier obj) {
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
  /// When the object is owned, this deletes it through this type's native destructor and clears the
  /// inherited flag before base.Dispose runs. It then zeroes this handle; base.Dispose is called
  /// inside the lock on every path.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_SurfacePropertyIncidentSolarMultiplier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new owned object from subSurface's handle; a null subSurface is passed as a zero
  /// handle.
  /// </summary>
  public SurfacePropertyIncidentSolarMultiplier(SubSurface subSurface) : this(OpenStudioModelGeometryPINVOKE.new_SurfacePropertyIncidentSolarMultiplier__SWIG_0(SubSurface.getCPtr(subSurface)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfacePropertyIncidentSolarMultiplier(SurfacePropertyIncidentSolarMultiplier other) : this(OpenStudioModelGeometryPINVOKE.new_SurfacePropertyIncidentSolarMultiplier__SWIG_1(SurfacePropertyIncidentSolarMultiplier.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped without ownership, so disposing it does not delete the native object it
  /// refers to.
  /// </summary>
  public SurfacePropertyIncidentSolarMultiplier Equal(SurfacePropertyIncidentSolarMultiplier arg0) {
    SurfacePropertyIncidentSolarMultiplier ret = new SurfacePropertyIncidentSolarMultiplier(OpenStudioModelGeometryPINVOKE.SurfacePropertyIncidentSolarMultiplier_Equal__SWIG_0(swigCPtr, SurfacePropertyIncidentSolarMultiplier.getCPtr(arg0)), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeometryPINVOKE.SurfacePropertyIncidentSolarMultiplier_iddObjectType(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SubSurface subSurface() {
    SubSurface ret = new SubSurface(OpenStudioModelGeometryPINVOKE.SurfacePropertyIncidentSolarMultiplier_subSurface(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double incidentSolarMultiplier() {
    double ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyIncidentSolarMultiplier_incidentSolarMultiplier(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned OptionalSchedule wrapper rather than a Schedule.
  /// </summary>
  public OptionalSchedule incidentSolarMultiplierSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelGeometryPINVOKE.SurfacePropertyIncidentSolarMultiplier_incidentSolarMultiplierSchedule(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setters return the native result unchanged; a false result raises no exception here, so
  /// callers have to check it.
  /// </summary>
  public bool setSubSurface(SubSurface subSurface) {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyIncidentSolarMultiplier_setSubSurface(swigCPtr, SubSurface.getCPtr(subSurface));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setIncidentSolarMultiplier(double incidentSolarMultiplier) {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyIncidentSolarMultiplier_setIncidentSolarMultiplier(swigCPtr, incidentSolarMultiplier);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setIncidentSolarMultiplierSchedule(Schedule schedule) {
    bool ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyIncidentSolarMultiplier_setIncidentSolarMultiplierSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the schedule through native code; unlike the setters, it reports no result.
  /// </summary>
  public void resetIncidentSolarMultiplierSchedule() {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyIncidentSolarMultiplier_resetIncidentSolarMultiplierSchedule(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
