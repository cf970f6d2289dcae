/*
 * Wraps a native optional holder of a ZoneHVACEquipmentList behind a managed handle and routes
 * every operation through OpenStudioModelHVACPINVOKE. Each public constructor creates a native
 * object and takes ownership of it; Dispose or the finalizer deletes it only while that ownership
 * is held, then zeroes the handle. After each native call the pending-exception slot is checked,
 * so a native error is rethrown as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalZoneHVACEquipmentList : IDisposable {
  /// <summary>
  /// Native pointer; HandleRef keeps this wrapper reachable for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object when disposed.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalZoneHVACEquipmentList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalZoneHVACEquipmentList obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalZoneHVACEquipmentList obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared first so the Dispose below only zeroes the handle without deleting;
      // the returned pointer is then the caller's to free.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalZoneHVACEquipmentList() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking stops two Dispose calls from both seeing a live owned handle and deleting it twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call so a repeated Dispose cannot delete again.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalZoneHVACEquipmentList(swigCPtr);
        }
        // Zeroed even when not owned, so the wrapper no longer refers to the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalZoneHVACEquipmentList() : this(OpenStudioModelHVACPINVOKE.new_OptionalZoneHVACEquipmentList__SWIG_0(), true) {
    // Turns an error recorded by the native constructor into a managed exception.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneHVACEquipmentList(ZoneHVACEquipmentList t) : this(OpenStudioModelHVACPINVOKE.new_OptionalZoneHVACEquipmentList__SWIG_1(ZoneHVACEquipmentList.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneHVACEquipmentList(OptionalZoneHVACEquipmentList t) : this(OpenStudioModelHVACPINVOKE.new_OptionalZoneHVACEquipmentList__SWIG_2(OptionalZoneHVACEquipmentList.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalZoneHVACEquipmentList_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVACEquipmentList __ref__() {
    // The result is wrapped as owning, so the new ZoneHVACEquipmentList deletes its native pointer
    // when disposed.
    ZoneHVACEquipmentList ret = new ZoneHVACEquipmentList(OpenStudioModelHVACPINVOKE.OptionalZoneHVACEquipmentList___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalZoneHVACEquipmentList_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalZoneHVACEquipmentList_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ZoneHVACEquipmentList get() {
    ZoneHVACEquipmentList ret = new ZoneHVACEquipmentList(OpenStudioModelHVACPINVOKE.OptionalZoneHVACEquipmentList_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ZoneHVACEquipmentList t) {
    // A null t is sent as a zero handle through getCPtr.
    OpenStudioModelHVACPINVOKE.OptionalZoneHVACEquipmentList_set(swigCPtr, ZoneHVACEquipmentList.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
