/*
 * Wraps a native optional holder of WaterUseEquipment in a managed IDisposable object. Every
 * operation passes the stored handle to an OpenStudioModelHVACPINVOKE entry point and then
 * rethrows any exception that native call left pending. The swigCMemOwn flag decides whether
 * disposal deletes the native object. swigRelease and Dispose both clear that flag, so the delete
 * runs at most once. Values read back through get or __ref__ come out as new wrappers that are
 * passed ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalWaterUseEquipment : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable while a native call
  /// that receives the handle is running. A zero handle marks a wrapper that has been disposed or
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal OptionalWaterUseEquipment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(OptionalWaterUseEquipment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. Ownership is cleared before Dispose, so Dispose skips
  /// the delete and only zeroes this wrapper's handle. The saved HandleRef, still holding the
  /// original pointer, is then returned. A null argument yields a zero handle, and a wrapper that
  /// does not own its memory throws.
  /// </summary>
  internal static HandleRef swigRelease(OptionalWaterUseEquipment obj) {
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

  ~OptionalWaterUseEquipment() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalWaterUseEquipment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalWaterUseEquipment() : this(OpenStudioModelHVACPINVOKE.new_OptionalWaterUseEquipment__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalWaterUseEquipment(WaterUseEquipment t) : this(OpenStudioModelHVACPINVOKE.new_OptionalWaterUseEquipment__SWIG_1(WaterUseEquipment.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalWaterUseEquipment(OptionalWaterUseEquipment t) : this(OpenStudioModelHVACPINVOKE.new_OptionalWaterUseEquipment__SWIG_2(OptionalWaterUseEquipment.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalWaterUseEquipment_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes true as the ownership flag of the returned wrapper, so the lifetime of the pointer the
  /// native call returns is governed by that new object, not by this one.
  /// </summary>
  public WaterUseEquipment __ref__() {
    WaterUseEquipment ret = new WaterUseEquipment(OpenStudioModelHVACPINVOKE.OptionalWaterUseEquipment___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalWaterUseEquipment_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalWaterUseEquipment_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WaterUseEquipment get() {
    WaterUseEquipment ret = new WaterUseEquipment(OpenStudioModelHVACPINVOKE.OptionalWaterUseEquipment_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(WaterUseEquipment t) {
    OpenStudioModelHVACPINVOKE.OptionalWaterUseEquipment_set(swigCPtr, WaterUseEquipment.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
