/*
 * Wraps a native cooling coil object of the model so .NET code can create, copy, query and change
 * it through platform invoke calls. Each instance keeps a handle to the native object, and the
 * ownership flag it inherits decides whether disposal deletes that object. Constructors and
 * getters wrap the pointers that native calls return, and setters pass in handles taken from other
 * wrappers through their getCPtr. After each native call the shared pending-exception slot is
 * checked, and any stored exception is rethrown in .NET.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class CoilCoolingDX : StraightComponent {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after the upcast call converts it, while swigCPtr keeps
  /// the pointer as this type for this class's own native calls.
  /// </summary>
  internal CoilCoolingDX(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDX_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilCoolingDX obj) {
    // A null wrapper becomes a zero handle, so native calls get a null pointer instead of a
    // NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller. The flag is cleared before Dispose, so Dispose zeroes
  /// this wrapper's handle without deleting the object, and the live handle is returned. It throws
  /// if this wrapper never owned the memory.
  /// </summary>
  internal static HandleRef swigRelease(CoilCoolingDX obj) {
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
    // The lock stops two threads from both reaching the delete. Clearing the flag first and
    // zeroing the handle make a second Dispose skip the native delete and pass only to the base.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_CoilCoolingDX(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is wrapped with ownership true, so disposing this wrapper deletes it.
  /// </summary>
  public CoilCoolingDX(Model model, CoilCoolingDXCurveFitPerformance coilCoolingDXCurveFitPerformance) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilCoolingDX__SWIG_0(Model.getCPtr(model), CoilCoolingDXCurveFitPerformance.getCPtr(coilCoolingDXCurveFitPerformance)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilCoolingDX(CoilCoolingDX other) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilCoolingDX__SWIG_1(CoilCoolingDX.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public new CoilCoolingDX Equal(CoilCoolingDX arg0) {
    // The result is wrapped with ownership false, so disposing it never deletes the native object
    // it points to.
    CoilCoolingDX ret = new CoilCoolingDX(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDX_Equal__SWIG_0(swigCPtr, CoilCoolingDX.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDX_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule availabilitySchedule() {
    Schedule ret = new Schedule(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDX_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The zone may be unset, so the result is an optional wrapper, and resetCondenserZone clears the
  /// zone.
  /// </summary>
  public OptionalThermalZone condenserZone() {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDX_condenserZone(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilCoolingDXCurveFitPerformance performanceObject() {
    CoilCoolingDXCurveFitPerformance ret = new CoilCoolingDXCurveFitPerformance(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDX_performanceObject(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAvailabilitySchedule(Schedule schedule) {
    // The returned flag is the native setter's own result, so callers must check it to learn
    // whether the schedule was accepted.
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDX_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCondenserZone(ThermalZone thermalZone) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDX_setCondenserZone(swigCPtr, ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCondenserZone() {
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingDX_resetCondenserZone(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setPerformanceObject(CoilCoolingDXCurveFitPerformance coilCoolingDXCurveFitPerformance) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDX_setPerformanceObject(swigCPtr, CoilCoolingDXCurveFitPerformance.getCPtr(coilCoolingDXCurveFitPerformance));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
