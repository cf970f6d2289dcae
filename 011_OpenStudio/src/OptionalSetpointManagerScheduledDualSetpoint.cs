/*
 * Wraps a native optional holding a SetpointManagerScheduledDualSetpoint and exposes its empty or
 * filled state and its contents through calls into OpenStudioModelHVACPINVOKE. Each instance keeps
 * a handle to the native object and a flag saying whether this wrapper must delete it. Dispose,
 * the finalizer and swigRelease all check that flag, so this wrapper deletes the native object at
 * most once. Every public call passes the handle to the native side, then rethrows any exception
 * that call left pending.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalSetpointManagerScheduledDualSetpoint : IDisposable {
  /// <summary>
  /// Handle to the native object. HandleRef also keeps this wrapper reachable while a native call
  /// that uses it is running. It is zeroed once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSetpointManagerScheduledDualSetpoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null argument reaches the native side as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(OptionalSetpointManagerScheduledDualSetpoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to the caller. It throws if this wrapper does not own the object;
  /// otherwise it returns the handle and leaves the wrapper disposed without deleting anything.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSetpointManagerScheduledDualSetpoint obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared first, so the Dispose call below only zeroes the handle and does not
      // delete the native object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSetpointManagerScheduledDualSetpoint() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup has already run, so the finalizer is not needed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls on this instance, so two of them cannot both
    // delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so a repeated call cannot delete again. The
          // handle is zeroed even when the object is not owned, so later calls do nothing.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalSetpointManagerScheduledDualSetpoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a new native object owned by this wrapper. The
  /// pending-exception check runs after the handle is stored.
  /// </summary>
  public OptionalSetpointManagerScheduledDualSetpoint() : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerScheduledDualSetpoint__SWIG_0(), true) {
  if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
}

  public OptionalSetpointManagerScheduledDualSetpoint(SetpointManagerScheduledDualSetpoint t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerScheduledDualSetpoint__SWIG_1(SetpointManagerScheduledDualSetpoint.getCPtr(t)), true) {
  if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Builds a new native optional from another optional. A null argument is sent as a null pointer.
  /// </summary>
  public OptionalSetpointManagerScheduledDualSetpoint(OptionalSetpointManagerScheduledDualSetpoint t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerScheduledDualSetpoint__SWIG_2(OptionalSetpointManagerScheduledDualSetpoint.getCPtr(t)), true) {
  if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
}

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerScheduledDualSetpoint_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManagerScheduledDualSetpoint __ref__() {
    SetpointManagerScheduledDualSetpoint ret = new SetpointManagerScheduledDualSetpoint(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerScheduledDualSetpoint___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerScheduledDualSetpoint_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerScheduledDualSetpoint_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SetpointManagerScheduledDualSetpoint get() {
    // The returned wrapper owns the pointer that the native call gives back and deletes it when
    // disposed. __ref__ builds its result the same way.
    SetpointManagerScheduledDualSetpoint ret = new SetpointManagerScheduledDualSetpoint(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerScheduledDualSetpoint_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SetpointManagerScheduledDualSetpoint t) {
    // The element handle goes through getCPtr, so a null argument becomes a null pointer.
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerScheduledDualSetpoint_set(swigCPtr, SetpointManagerScheduledDualSetpoint.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
