/*
 * Wraps a native optional-style object for AvailabilityManagerNightCycle behind a handle, and
 * every operation forwards that handle to a matching function in
 * OpenStudioModelAvailabilityManagerPINVOKE. After each native call the code checks
 * SWIGPendingException and rethrows any exception the native side queued, so a failure surfaces at
 * the call that caused it. The swigCMemOwn flag decides whether Dispose or the finalizer deletes
 * the native object, and swigRelease hands that duty to the caller. Values returned by get and
 * __ref__ are fresh wrappers created as owners of whatever pointer the native call returned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalAvailabilityManagerNightCycle : IDisposable {
  /// <summary>
  /// Zero after Dispose or swigRelease; HandleRef keeps this wrapper reachable while a native call
  /// is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before deletion or release so the native delete can run at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalAvailabilityManagerNightCycle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight into native functions.
  /// </summary>
  internal static HandleRef getCPtr(OptionalAvailabilityManagerNightCycle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the flag before Dispose makes Dispose zero the handle without deleting the native
  /// object, and the saved handle is returned for the new owner; a non-owning wrapper throws
  /// instead.
  /// </summary>
  internal static HandleRef swigRelease(OptionalAvailabilityManagerNightCycle obj) {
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

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OptionalAvailabilityManagerNightCycle() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises an explicit Dispose with the finalizer, and the zero-handle check turns
    // a second call into a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelAvailabilityManagerPINVOKE.delete_OptionalAvailabilityManagerNightCycle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor wraps a new native object as its owner, then throws any exception the native
  /// constructor left pending.
  /// </summary>
  public OptionalAvailabilityManagerNightCycle() : this(OpenStudioModelAvailabilityManagerPINVOKE.new_OptionalAvailabilityManagerNightCycle__SWIG_0(), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null argument reaches the native constructor as a zero handle through getCPtr.
  /// </summary>
  public OptionalAvailabilityManagerNightCycle(AvailabilityManagerNightCycle t) : this(OpenStudioModelAvailabilityManagerPINVOKE.new_OptionalAvailabilityManagerNightCycle__SWIG_1(AvailabilityManagerNightCycle.getCPtr(t)), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAvailabilityManagerNightCycle(OptionalAvailabilityManagerNightCycle t) : this(OpenStudioModelAvailabilityManagerPINVOKE.new_OptionalAvailabilityManagerNightCycle__SWIG_2(OptionalAvailabilityManagerNightCycle.getCPtr(t)), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    // Calling this after Dispose passes a zero handle to the native function.
    OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerNightCycle_reset(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public AvailabilityManagerNightCycle __ref__() {
    // Created with ownership set, so disposing the returned wrapper deletes the pointer the native
    // call returned.
    AvailabilityManagerNightCycle ret = new AvailabilityManagerNightCycle(OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerNightCycle___ref__(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerNightCycle_is_initialized(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerNightCycle_isNull(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AvailabilityManagerNightCycle get() {
    // Like __ref__, the result owns its native pointer and should be disposed by the caller.
    AvailabilityManagerNightCycle ret = new AvailabilityManagerNightCycle(OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerNightCycle_get(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AvailabilityManagerNightCycle t) {
    // A null argument is passed as a zero handle; the argument's wrapper keeps its own ownership
    // flag unchanged.
    OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerNightCycle_set(swigCPtr, AvailabilityManagerNightCycle.getCPtr(t));
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
