/*
 * Wraps a native model object behind a managed handle and forwards every member call to a matching
 * native entry point on OpenStudioModelStraightComponentPINVOKE. After each native call the
 * pending-exception flag is checked, and any stored error is rethrown as a managed exception
 * before a result is returned. The inherited swigCMemOwn flag records whether this wrapper must
 * delete the native object when disposed.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class DistrictHeatingSteam : StraightComponent {
  /// <summary>
  /// Holds the pointer typed for this class; the base class keeps its own copy, upcast to its own
  /// type.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer so inherited StraightComponent calls see the base-typed
  /// object, while this class keeps the raw pointer for its own calls.
  /// </summary>
  internal DistrictHeatingSteam(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.DistrictHeatingSteam_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DistrictHeatingSteam obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose drops the handle
  /// without deleting the native object, and the still-valid pointer is returned.
  /// </summary>
  internal static new HandleRef swigRelease(DistrictHeatingSteam obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Deletes the native object only when owned, then zeroes the handle, so a second Dispose skips
    // both steps; base.Dispose runs in every case.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_DistrictHeatingSteam(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native constructor creates a new object, so the wrapper takes ownership by passing true.
  /// </summary>
  public DistrictHeatingSteam(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_DistrictHeatingSteam__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public DistrictHeatingSteam(DistrictHeatingSteam other) : this(OpenStudioModelStraightComponentPINVOKE.new_DistrictHeatingSteam__SWIG_1(DistrictHeatingSteam.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public DistrictHeatingSteam Equal(DistrictHeatingSteam arg0) {
    // The result is wrapped with ownership false, so disposing it never deletes the native object
    // it points to.
    DistrictHeatingSteam ret = new DistrictHeatingSteam(OpenStudioModelStraightComponentPINVOKE.DistrictHeatingSteam_Equal__SWIG_0(swigCPtr, DistrictHeatingSteam.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance pointer; the returned wrapper owns its native value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.DistrictHeatingSteam_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble nominalCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.DistrictHeatingSteam_nominalCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNominalCapacityAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.DistrictHeatingSteam_isNominalCapacityAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule capacityFractionSchedule() {
    // The returned Schedule owns the native value handed back by this call.
    Schedule ret = new Schedule(OpenStudioModelStraightComponentPINVOKE.DistrictHeatingSteam_capacityFractionSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side reports whether it accepted the value through the bool result; only errors
  /// left in the pending flag become exceptions.
  /// </summary>
  public bool setNominalCapacity(double nominalCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.DistrictHeatingSteam_setNominalCapacity(swigCPtr, nominalCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeNominalCapacity() {
    OpenStudioModelStraightComponentPINVOKE.DistrictHeatingSteam_autosizeNominalCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setCapacityFractionSchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.DistrictHeatingSteam_setCapacityFractionSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as an owned wrapper, like nominalCapacity, from a separate native call.
  /// </summary>
  public OptionalDouble autosizedNominalCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.DistrictHeatingSteam_autosizedNominalCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
