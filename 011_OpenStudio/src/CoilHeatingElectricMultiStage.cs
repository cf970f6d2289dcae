/*
 * Wraps a native multi-stage electric heating coil in a managed class, holding the native pointer
 * in swigCPtr while the base StraightComponent tracks ownership through swigCMemOwn. Every public
 * member forwards to a matching OpenStudioModelStraightComponentPINVOKE entry point and then
 * checks SWIGPendingException, so an error recorded during the native call is thrown as a managed
 * exception only after the call returns. Stage management (append, place at an index, reorder,
 * replace all, remove) acts on the native stage list, which stages() returns as a
 * CoilHeatingElectricMultiStageStageDataVector. Dispose deletes the native object only while this
 * wrapper owns it, and swigRelease hands that ownership to a caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class CoilHeatingElectricMultiStage : StraightComponent {
  /// <summary>
  /// Native pointer for this derived type, kept apart from the base class's pointer, which receives
  /// the upcast value in the constructor.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The base gets the pointer after
  /// CoilHeatingElectricMultiStage_SWIGUpcast, while swigCPtr keeps the pointer as passed in.
  /// </summary>
  internal CoilHeatingElectricMultiStage(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectricMultiStage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilHeatingElectricMultiStage obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // line dereferencing null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. swigCMemOwn is cleared before Dispose, so Dispose zeroes
  /// the handle without deleting the native object, and the saved handle is returned. It throws
  /// when the wrapper does not own the memory, because there is nothing to hand over.
  /// </summary>
  internal static HandleRef swigRelease(CoilHeatingElectricMultiStage obj) {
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
    lock(this) {
      // The lock stops two Dispose calls from both deleting. After the first pass the handle is
      // zero, so later calls go straight to base.Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_CoilHeatingElectricMultiStage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native coil in the given model, and this wrapper owns it (cMemoryOwn true).
  /// </summary>
  public CoilHeatingElectricMultiStage(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilHeatingElectricMultiStage__SWIG_0(Model.getCPtr(model)), true) {
    // Checked right after construction, so a native failure throws from the constructor itself.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy construction goes through the native side, and the result is an owned wrapper.
  /// </summary>
  public CoilHeatingElectricMultiStage(CoilHeatingElectricMultiStage other) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilHeatingElectricMultiStage__SWIG_1(CoilHeatingElectricMultiStage.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilHeatingElectricMultiStage Equal(CoilHeatingElectricMultiStage arg0) {
    // The returned wrapper is built with cMemoryOwn false, so disposing it never deletes the
    // native object it points to.
    CoilHeatingElectricMultiStage ret = new CoilHeatingElectricMultiStage(OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectricMultiStage_Equal__SWIG_0(swigCPtr, CoilHeatingElectricMultiStage.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    // Static, so it needs no instance. The returned IddObjectType wrapper owns its native object.
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectricMultiStage_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule availabilitySchedule() {
    // Wrapped with cMemoryOwn true, so disposing the returned Schedule frees the native object it
    // was given.
    Schedule ret = new Schedule(OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectricMultiStage_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectricMultiStage_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilHeatingElectricMultiStageStageDataVector stages() {
    // Wrapped with cMemoryOwn true, so disposing the returned vector frees that native vector.
    CoilHeatingElectricMultiStageStageDataVector ret = new CoilHeatingElectricMultiStageStageDataVector(OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectricMultiStage_stages(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint numberOfStages() {
    // The uint comes straight from native code, and no wrapper is allocated.
    uint ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectricMultiStage_numberOfStages(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalUnsigned stageIndex(CoilHeatingElectricMultiStageStageData stage) {
    // The result is an OptionalUnsigned, not a plain number, so callers must check it before
    // reading a value.
    OptionalUnsigned ret = new OptionalUnsigned(OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectricMultiStage_stageIndex(swigCPtr, CoilHeatingElectricMultiStageStageData.getCPtr(stage)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addStage(CoilHeatingElectricMultiStageStageData stage) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectricMultiStage_addStage__SWIG_0(swigCPtr, CoilHeatingElectricMultiStageStageData.getCPtr(stage));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that takes a target position. The bool reports whether the native side accepted the
  /// stage there.
  /// </summary>
  public bool addStage(CoilHeatingElectricMultiStageStageData stage, uint index) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectricMultiStage_addStage__SWIG_1(swigCPtr, CoilHeatingElectricMultiStageStageData.getCPtr(stage), index);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setStageIndex(CoilHeatingElectricMultiStageStageData stage, uint index) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectricMultiStage_setStageIndex(swigCPtr, CoilHeatingElectricMultiStageStageData.getCPtr(stage), index);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setStages(CoilHeatingElectricMultiStageStageDataVector stages) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectricMultiStage_setStages(swigCPtr, CoilHeatingElectricMultiStageStageDataVector.getCPtr(stages));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only stage mutator that returns no result flag. A failure shows up only through the
  /// pending-exception check.
  /// </summary>
  public void removeAllStages() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectricMultiStage_removeAllStages(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool removeStage(CoilHeatingElectricMultiStageStageData stage) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectricMultiStage_removeStage__SWIG_0(swigCPtr, CoilHeatingElectricMultiStageStageData.getCPtr(stage));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index-based overload. The index is a uint, so negative values cannot be passed.
  /// </summary>
  public bool removeStage(uint index) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectricMultiStage_removeStage__SWIG_1(swigCPtr, index);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
