/*
 * Wraps a native space infiltration load that is reached through a HandleRef, so each C# call
 * forwards to a matching OpenStudioModelGeometryPINVOKE entry point with swigCPtr as the target
 * object. After every native call, the wrapper checks SWIGPendingException and rethrows any error
 * the native side recorded, before a value is returned. Whether Dispose deletes the native object
 * depends on the swigCMemOwn flag set at construction: the public constructors take ownership,
 * while Equal wraps its result without it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class SpaceInfiltrationFlowCoefficient : SpaceLoad {
  /// <summary>
  /// Handle to this class's view of the native object, kept apart from the upcast pointer held by
  /// SpaceLoad; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after SpaceInfiltrationFlowCoefficient_SWIGUpcast, so
  /// inherited SpaceLoad calls use the base view while this class keeps the original pointer;
  /// cMemoryOwn decides whether disposal deletes the native object.
  /// </summary>
  internal SpaceInfiltrationFlowCoefficient(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeometryPINVOKE.SpaceInfiltrationFlowCoefficient_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(SpaceInfiltrationFlowCoefficient obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of C#
    // throwing on obj.swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to a new owner: the flag is cleared before Dispose so the object
  /// is not deleted, yet the wrapper is still emptied and the saved handle is returned; a
  /// non-owning wrapper throws, and null yields a zero handle.
  /// </summary>
  internal new static HandleRef swigRelease(SpaceInfiltrationFlowCoefficient obj) {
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

  protected override void Dispose(bool disposing) {
    // The lock serialises disposal; clearing swigCMemOwn before the delete call means a second
    // Dispose, for example one from the finaliser, cannot delete the same object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_SpaceInfiltrationFlowCoefficient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle is already zero, so the base class can release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native object inside the given model and owns it; an error raised during native
  /// construction surfaces only through the pending-exception check after the wrapper exists.
  /// </summary>
  public SpaceInfiltrationFlowCoefficient(Model model) : this(OpenStudioModelGeometryPINVOKE.new_SpaceInfiltrationFlowCoefficient__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through the native copy constructor, and the new wrapper owns the copy independently of
  /// other.
  /// </summary>
  public SpaceInfiltrationFlowCoefficient(SpaceInfiltrationFlowCoefficient other) : this(OpenStudioModelGeometryPINVOKE.new_SpaceInfiltrationFlowCoefficient__SWIG_1(SpaceInfiltrationFlowCoefficient.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpaceInfiltrationFlowCoefficient Equal(SpaceInfiltrationFlowCoefficient arg0) {
    // The returned pointer is wrapped with ownership false, so disposing ret never deletes the
    // native object it refers to.
    SpaceInfiltrationFlowCoefficient ret = new SpaceInfiltrationFlowCoefficient(OpenStudioModelGeometryPINVOKE.SpaceInfiltrationFlowCoefficient_Equal__SWIG_0(swigCPtr, SpaceInfiltrationFlowCoefficient.getCPtr(arg0)), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    // Static, so it needs no instance; the returned IddObjectType owns its native value.
    IddObjectType ret = new IddObjectType(OpenStudioModelGeometryPINVOKE.SpaceInfiltrationFlowCoefficient_iddObjectType(), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSchedule schedule() {
    // The OptionalSchedule owns its native value and may hold no schedule; callers must test it
    // before use.
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelGeometryPINVOKE.SpaceInfiltrationFlowCoefficient_schedule(swigCPtr), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isScheduleDefaulted() {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationFlowCoefficient_isScheduleDefaulted(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These getters return the stored doubles directly, and the pending-exception check still runs
  /// before ret is returned.
  /// </summary>
  public double flowCoefficient() {
    double ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationFlowCoefficient_flowCoefficient(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double stackCoefficient() {
    double ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationFlowCoefficient_stackCoefficient(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double pressureExponent() {
    double ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationFlowCoefficient_pressureExponent(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double windCoefficient() {
    double ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationFlowCoefficient_windCoefficient(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double shelterFactor() {
    double ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationFlowCoefficient_shelterFactor(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setSchedule(Schedule schedule) {
    // The bool is the native result; false means the schedule was not assigned, and no check is
    // made on the C# side.
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationFlowCoefficient_setSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSchedule() {
    // Returns nothing, so a native error is reported only through the pending-exception check.
    OpenStudioModelGeometryPINVOKE.SpaceInfiltrationFlowCoefficient_resetSchedule(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setFlowCoefficient(double flowCoefficient) {
    // Values pass unchanged to the native setter, which decides acceptance; a false return means
    // the value was rejected, and the same applies to the setters below.
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationFlowCoefficient_setFlowCoefficient(swigCPtr, flowCoefficient);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setStackCoefficient(double stackCoefficient) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationFlowCoefficient_setStackCoefficient(swigCPtr, stackCoefficient);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPressureExponent(double pressureExponent) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationFlowCoefficient_setPressureExponent(swigCPtr, pressureExponent);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setWindCoefficient(double windCoefficient) {
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationFlowCoefficient_setWindCoefficient(swigCPtr, windCoefficient);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setShelterFactor(double shelterFactor) {
    // Follows the same pattern as the other setters: the native bool is returned after the
    // pending-exception check.
    bool ret = OpenStudioModelGeometryPINVOKE.SpaceInfiltrationFlowCoefficient_setShelterFactor(swigCPtr, shelterFactor);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
