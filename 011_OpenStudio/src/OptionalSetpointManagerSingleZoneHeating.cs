/*
 * Wraps a native optional that may contain a SetpointManagerSingleZoneHeating and lets callers
 * test, fill, clear and read it through OpenStudioModelHVACPINVOKE. Each instance owns a native
 * handle when its ownership flag is true, and disposal deletes the native object only in that
 * case. swigRelease transfers that ownership out instead. Each public method checks for a pending
 * native exception after its call and rethrows it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalSetpointManagerSingleZoneHeating : IDisposable {
  /// <summary>
  /// Native handle that becomes zero after disposal. HandleRef keeps this wrapper reachable during
  /// native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSetpointManagerSingleZoneHeating(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle, or a zero handle when the wrapper is null.
  /// </summary>
  internal static HandleRef getCPtr(OptionalSetpointManagerSingleZoneHeating obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller: it returns the handle and disposes this wrapper without
  /// deleting. It throws when the wrapper does not own the object.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSetpointManagerSingleZoneHeating obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Ownership was cleared on the line above, so Dispose skips the delete here.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSetpointManagerSingleZoneHeating() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running Dispose a second time.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two concurrent disposals from both reaching the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting so a repeated call cannot delete twice.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalSetpointManagerSingleZoneHeating(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls no-ops.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor makes a native object that this wrapper owns, then throws if the
  /// native side left an exception.
  /// </summary>
  public OptionalSetpointManagerSingleZoneHeating() : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerSingleZoneHeating__SWIG_0(), true) {
  if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
}

  public OptionalSetpointManagerSingleZoneHeating(SetpointManagerSingleZoneHeating t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerSingleZoneHeating__SWIG_1(SetpointManagerSingleZoneHeating.getCPtr(t)), true) {
  if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Creates a new owned native optional from another one. A null wrapper is sent as a null
  /// pointer.
  /// </summary>
  public OptionalSetpointManagerSingleZoneHeating(OptionalSetpointManagerSingleZoneHeating t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerSingleZoneHeating__SWIG_2(OptionalSetpointManagerSingleZoneHeating.getCPtr(t)), true) {
  if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
}

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneHeating_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManagerSingleZoneHeating __ref__() {
    // Wraps the returned pointer as owned, so disposing the result deletes that native object.
    SetpointManagerSingleZoneHeating ret = new SetpointManagerSingleZoneHeating(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneHeating___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneHeating_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneHeating_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SetpointManagerSingleZoneHeating get() {
    // The result owns the pointer that the native call returns.
    SetpointManagerSingleZoneHeating ret = new SetpointManagerSingleZoneHeating(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneHeating_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SetpointManagerSingleZoneHeating t) {
    // getCPtr turns a null argument into a null pointer.
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneHeating_set(swigCPtr, SetpointManagerSingleZoneHeating.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
