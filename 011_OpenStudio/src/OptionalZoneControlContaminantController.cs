/*
 * Holds a native optional ZoneControlContaminantController through a managed handle, with a flag
 * that tracks ownership. Construction, queries and updates each call one
 * OpenStudioModelHVACPINVOKE function with the stored handle and then check SWIGPendingException,
 * so a native failure becomes a managed exception before any result is returned. The wrapper's
 * life ends through Dispose, the finalizer or swigRelease, and all three lead into Dispose(bool).
 * Only a path that still owns the memory calls the native delete.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalZoneControlContaminantController : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal OptionalZoneControlContaminantController(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper maps to a zero pointer instead of throwing. So set(null), or copying from a
  /// null holder, hands the native side a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(OptionalZoneControlContaminantController obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalZoneControlContaminantController obj) {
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

  ~OptionalZoneControlContaminantController() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on the wrapper so that concurrent Dispose calls cannot both reach the
  /// delete. The ownership flag is cleared before the native delete. The handle is zeroed whether
  /// or not this wrapper owned it, so any later call returns at once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalZoneControlContaminantController(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native constructor runs inside the chained this(...) call. The pending-exception check can
  /// therefore only happen in the body, after the wrapper has taken ownership of whatever pointer
  /// came back.
  /// </summary>
  public OptionalZoneControlContaminantController() : this(OpenStudioModelHVACPINVOKE.new_OptionalZoneControlContaminantController__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneControlContaminantController(ZoneControlContaminantController t) : this(OpenStudioModelHVACPINVOKE.new_OptionalZoneControlContaminantController__SWIG_1(ZoneControlContaminantController.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneControlContaminantController(OptionalZoneControlContaminantController t) : this(OpenStudioModelHVACPINVOKE.new_OptionalZoneControlContaminantController__SWIG_2(OptionalZoneControlContaminantController.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalZoneControlContaminantController_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneControlContaminantController __ref__() {
    ZoneControlContaminantController ret = new ZoneControlContaminantController(OpenStudioModelHVACPINVOKE.OptionalZoneControlContaminantController___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalZoneControlContaminantController_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalZoneControlContaminantController_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the pointer from the native call in a new ZoneControlContaminantController built with
  /// the ownership flag set to true. That result is created before the pending-exception check, so
  /// if the call failed it is dropped without being returned.
  /// </summary>
  public ZoneControlContaminantController get() {
    ZoneControlContaminantController ret = new ZoneControlContaminantController(OpenStudioModelHVACPINVOKE.OptionalZoneControlContaminantController_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ZoneControlContaminantController t) {
    OpenStudioModelHVACPINVOKE.OptionalZoneControlContaminantController_set(swigCPtr, ZoneControlContaminantController.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
