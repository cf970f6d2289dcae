/*
 * Wraps a native optional value that may or may not hold a ZoneHVACFourPipeFanCoil, and reaches it
 * through a HandleRef to the native object. Every constructor and query passes that handle to an
 * OpenStudioModelZoneHVACPINVOKE entry point, then rethrows any exception the native side left
 * pending. The swigCMemOwn flag decides whether this wrapper deletes the native object, and
 * Dispose or the finalizer clears the handle so that deletion runs at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalZoneHVACFourPipeFanCoil : IDisposable {
  /// <summary>
  /// When cMemoryOwn is true this wrapper must delete the native object later; the HandleRef keeps
  /// the wrapper reachable while its pointer is inside a native call.
  /// </summary>
  internal OptionalZoneHVACFourPipeFanCoil(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalZoneHVACFourPipeFanCoil obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes the native pointer on to a new owner. Ownership is cleared before Dispose, so Dispose
  /// zeroes the handle without deleting anything, and the caller gets back a pointer that is still
  /// live.
  /// </summary>
  internal static HandleRef swigRelease(OptionalZoneHVACFourPipeFanCoil obj) {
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

  ~OptionalZoneHVACFourPipeFanCoil() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls on one wrapper run one after another.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_OptionalZoneHVACFourPipeFanCoil(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalZoneHVACFourPipeFanCoil() : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACFourPipeFanCoil__SWIG_0(), true) {
    // A native error raised during construction is stored as pending and is thrown here, after the
    // wrapping constructor has already run.
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneHVACFourPipeFanCoil(ZoneHVACFourPipeFanCoil t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACFourPipeFanCoil__SWIG_1(ZoneHVACFourPipeFanCoil.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneHVACFourPipeFanCoil(OptionalZoneHVACFourPipeFanCoil t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACFourPipeFanCoil__SWIG_2(OptionalZoneHVACFourPipeFanCoil.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACFourPipeFanCoil_reset(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVACFourPipeFanCoil __ref__() {
    // The new wrapper is created as owner, so disposing it deletes the native object it was
    // handed.
    ZoneHVACFourPipeFanCoil ret = new ZoneHVACFourPipeFanCoil(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACFourPipeFanCoil___ref__(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACFourPipeFanCoil_is_initialized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACFourPipeFanCoil_isNull(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ZoneHVACFourPipeFanCoil get() {
    ZoneHVACFourPipeFanCoil ret = new ZoneHVACFourPipeFanCoil(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACFourPipeFanCoil_get(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ZoneHVACFourPipeFanCoil t) {
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACFourPipeFanCoil_set(swigCPtr, ZoneHVACFourPipeFanCoil.getCPtr(t));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting its native object.
  /// </summary>
  protected bool swigCMemOwn;

}

}
