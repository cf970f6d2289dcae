/*
 * Wraps a native optional zone-mixer object through a handle plus a flag saying whether this
 * wrapper must delete it. Constructors, reset, get, __ref__, set and the two boolean queries each
 * call into OpenStudioModelHVACPINVOKE and then rethrow any exception the native layer queued. The
 * disposal methods share one path: release the native object once if it is owned, then clear the
 * handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalAirLoopHVACZoneMixer : IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper, so the wrapper cannot be collected while a native
  /// call is still using the handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalAirLoopHVACZoneMixer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirLoopHVACZoneMixer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalAirLoopHVACZoneMixer obj) {
    if (obj != null) {
      // Only an owning wrapper may give its pointer away. Otherwise the receiver and the real
      // owner would both delete the same object.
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

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It takes the
  /// same owned-delete path.
  /// </summary>
  ~OptionalAirLoopHVACZoneMixer() {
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
          OpenStudioModelHVACPINVOKE.delete_OptionalAirLoopHVACZoneMixer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor records the pointer as owned before this pending check runs. If an
  /// error is thrown, the half-built wrapper is left for the finalizer to free.
  /// </summary>
  public OptionalAirLoopHVACZoneMixer() : this(OpenStudioModelHVACPINVOKE.new_OptionalAirLoopHVACZoneMixer__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirLoopHVACZoneMixer(AirLoopHVACZoneMixer t) : this(OpenStudioModelHVACPINVOKE.new_OptionalAirLoopHVACZoneMixer__SWIG_1(AirLoopHVACZoneMixer.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirLoopHVACZoneMixer(OptionalAirLoopHVACZoneMixer t) : this(OpenStudioModelHVACPINVOKE.new_OptionalAirLoopHVACZoneMixer__SWIG_2(OptionalAirLoopHVACZoneMixer.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACZoneMixer_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirLoopHVACZoneMixer __ref__() {
    AirLoopHVACZoneMixer ret = new AirLoopHVACZoneMixer(OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACZoneMixer___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACZoneMixer_is_initialized(swigCPtr);
    // The native result is read before the check. When an exception is pending, that value is
    // discarded and the exception is thrown instead.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACZoneMixer_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirLoopHVACZoneMixer get() {
    // Marked as owned, so each returned mixer wrapper is separately responsible for deleting the
    // pointer it was given.
    AirLoopHVACZoneMixer ret = new AirLoopHVACZoneMixer(OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACZoneMixer_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AirLoopHVACZoneMixer t) {
    OpenStudioModelHVACPINVOKE.OptionalAirLoopHVACZoneMixer_set(swigCPtr, AirLoopHVACZoneMixer.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
