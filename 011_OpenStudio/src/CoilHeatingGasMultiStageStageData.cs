/*
 * Wraps a native multi-stage gas heating coil stage object that lives behind a pointer handle, and
 * forwards each getter, setter and sizing call to a matching OpenStudioModelHVACPINVOKE function.
 * After every native call, any pending native error is rethrown as a managed exception. A wrapper
 * either owns its native object, when built by a public constructor, or only borrows it, when
 * built with cMemoryOwn false. The swigCMemOwn flag decides whether Dispose deletes the native
 * object, and swigRelease clears that flag to hand ownership off. parentCoil is the one member
 * that goes through OpenStudioModelStraightComponent instead of calling this type's native
 * functions directly.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class CoilHeatingGasMultiStageStageData : ModelObject {
  /// <summary>
  /// Pointer for this derived type, kept apart from the base class's handle, which receives the
  /// upcast pointer instead; Dispose resets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn true makes this wrapper responsible for deleting the native object, while false
  /// means it only borrows it. The base receives the upcast pointer so that inherited ModelObject
  /// calls see the base view of the same object.
  /// </summary>
  internal CoilHeatingGasMultiStageStageData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.CoilHeatingGasMultiStageStageData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CoilHeatingGasMultiStageStageData obj) {
    // A null wrapper maps to a zero handle, so null can be passed on to native calls without
    // dereferencing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller and throws if this wrapper never owned the memory. Null yields a
  /// zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(CoilHeatingGasMultiStageStageData obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so that Dispose does not delete the native object,
      // leaving the returned pointer still valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
      } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes concurrent disposals, and the zero-handle check makes repeat calls skip
    // the native delete.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so a later Dispose cannot delete the same native
          // object twice.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilHeatingGasMultiStageStageData(swigCPtr);
        }
        // The handle is reset even when not owned, so later calls pass a zero pointer rather than
        // a stale one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in the given model, owned by this wrapper.
  /// </summary>
  public CoilHeatingGasMultiStageStageData(Model model) : this(OpenStudioModelHVACPINVOKE.new_CoilHeatingGasMultiStageStageData__SWIG_0(Model.getCPtr(model)), true) {
    // Native errors are stored as pending rather than crossing the boundary, so each call checks
    // for one right away and rethrows it here.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new, owned native object from other's handle; a null other passes a zero handle.
  /// </summary>
  public CoilHeatingGasMultiStageStageData(CoilHeatingGasMultiStageStageData other) : this(OpenStudioModelHVACPINVOKE.new_CoilHeatingGasMultiStageStageData__SWIG_1(CoilHeatingGasMultiStageStageData.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilHeatingGasMultiStageStageData Equal(CoilHeatingGasMultiStageStageData arg0) {
    // The result is wrapped with cMemoryOwn false, so disposing it never deletes the native object
    // it points to.
    CoilHeatingGasMultiStageStageData ret = new CoilHeatingGasMultiStageStageData(OpenStudioModelHVACPINVOKE.CoilHeatingGasMultiStageStageData_Equal__SWIG_0(swigCPtr, CoilHeatingGasMultiStageStageData.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    // Static, so no instance handle is passed; the returned IddObjectType wrapper owns its native
    // value.
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.CoilHeatingGasMultiStageStageData_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double gasBurnerEfficiency() {
    double ret = OpenStudioModelHVACPINVOKE.CoilHeatingGasMultiStageStageData_gasBurnerEfficiency(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble nominalCapacity() {
    // The OptionalDouble wrapper owns the returned native value and may be empty.
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilHeatingGasMultiStageStageData_nominalCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNominalCapacityAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingGasMultiStageStageData_isNominalCapacityAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double parasiticElectricLoad() {
    double ret = OpenStudioModelHVACPINVOKE.CoilHeatingGasMultiStageStageData_parasiticElectricLoad(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double onCycleParasiticElectricLoad() {
    double ret = OpenStudioModelHVACPINVOKE.CoilHeatingGasMultiStageStageData_onCycleParasiticElectricLoad(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setGasBurnerEfficiency(double gasBurnerEfficiency) {
    // The native bool result is passed through unchanged.
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingGasMultiStageStageData_setGasBurnerEfficiency(swigCPtr, gasBurnerEfficiency);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setNominalCapacity(double stageNominalCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingGasMultiStageStageData_setNominalCapacity(swigCPtr, stageNominalCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeNominalCapacity() {
    // Returns nothing, so failures surface only through the pending-exception check.
    OpenStudioModelHVACPINVOKE.CoilHeatingGasMultiStageStageData_autosizeNominalCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setParasiticElectricLoad(double stageParasiticElectricLoad) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingGasMultiStageStageData_setParasiticElectricLoad(swigCPtr, stageParasiticElectricLoad);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOnCycleParasiticElectricLoad(double stageOnCycleParasiticElectricLoad) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingGasMultiStageStageData_setOnCycleParasiticElectricLoad(swigCPtr, stageOnCycleParasiticElectricLoad);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedNominalCapacity() {
    // Separate native call from nominalCapacity, wrapped and owned the same way.
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilHeatingGasMultiStageStageData_autosizedNominalCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosize() {
    OpenStudioModelHVACPINVOKE.CoilHeatingGasMultiStageStageData_autosize(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void applySizingValues() {
    // Like autosize, reports failure only through the pending-exception check.
    OpenStudioModelHVACPINVOKE.CoilHeatingGasMultiStageStageData_applySizingValues(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilHeatingGasMultiStage parentCoil() {
    // Passes this wrapper itself rather than its handle to the static helper, which does the
    // lookup.
    return OpenStudioModelStraightComponent.parentCoil(this);
  }

}

}
