/*
 * Wraps a native optional value that may hold a WaterUseEquipmentDefinition, keeping a handle to
 * the native object and a flag saying whether this wrapper must delete it. Each constructor and
 * method passes swigCPtr to OpenStudioModelHVACPINVOKE, then checks for a pending exception
 * recorded during that call and throws it. Dispose, the finalizer and swigRelease all end by
 * zeroing the handle, which makes later disposal a no-op.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalWaterUseEquipmentDefinition : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false the handle is only dropped.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalWaterUseEquipmentDefinition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OptionalWaterUseEquipmentDefinition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller: clearing swigCMemOwn before Dispose keeps Dispose from
  /// deleting it, so the returned handle stays live while this wrapper becomes empty. An unowned
  /// wrapper throws, since it has no ownership to give.
  /// </summary>
  internal static HandleRef swigRelease(OptionalWaterUseEquipmentDefinition obj) {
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

  ~OptionalWaterUseEquipmentDefinition() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero check make repeated calls harmless: after the first call the handle is
  /// zero and nothing runs.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call so the object is never deleted twice.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalWaterUseEquipmentDefinition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalWaterUseEquipmentDefinition() : this(OpenStudioModelHVACPINVOKE.new_OptionalWaterUseEquipmentDefinition__SWIG_0(), true) {
    // Thrown after the native object exists and is owned, so the half-built wrapper is left for
    // finalization to free.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalWaterUseEquipmentDefinition(WaterUseEquipmentDefinition t) : this(OpenStudioModelHVACPINVOKE.new_OptionalWaterUseEquipmentDefinition__SWIG_1(WaterUseEquipmentDefinition.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalWaterUseEquipmentDefinition(OptionalWaterUseEquipmentDefinition t) : this(OpenStudioModelHVACPINVOKE.new_OptionalWaterUseEquipmentDefinition__SWIG_2(OptionalWaterUseEquipmentDefinition.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalWaterUseEquipmentDefinition_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public WaterUseEquipmentDefinition __ref__() {
    // The result is marked as owning, so disposing it deletes the native object it wraps.
    WaterUseEquipmentDefinition ret = new WaterUseEquipmentDefinition(OpenStudioModelHVACPINVOKE.OptionalWaterUseEquipmentDefinition___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalWaterUseEquipmentDefinition_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalWaterUseEquipmentDefinition_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WaterUseEquipmentDefinition get() {
    WaterUseEquipmentDefinition ret = new WaterUseEquipmentDefinition(OpenStudioModelHVACPINVOKE.OptionalWaterUseEquipmentDefinition_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(WaterUseEquipmentDefinition t) {
    // A null t is sent as a zero handle through getCPtr.
    OpenStudioModelHVACPINVOKE.OptionalWaterUseEquipmentDefinition_set(swigCPtr, WaterUseEquipmentDefinition.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
