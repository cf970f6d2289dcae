/*
 * Wraps a native optional that may hold a SetpointManagerSingleZoneHumidityMinimum and routes each
 * operation through OpenStudioModelHVACPINVOKE. An instance keeps a native handle and a flag
 * saying whether it must delete that object. Disposal honours the flag and then zeroes the handle,
 * and swigRelease passes ownership to the caller instead of deleting. After each native call, any
 * pending native exception is rethrown in managed code.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalSetpointManagerSingleZoneHumidityMinimum : IDisposable {
  /// <summary>
  /// Native handle, zero after disposal. HandleRef keeps the wrapper alive for the duration of a
  /// native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. Disposal and swigRelease both clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a raw pointer. Ownership follows cMemoryOwn.
  /// </summary>
  internal OptionalSetpointManagerSingleZoneHumidityMinimum(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, which the native side receives as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(OptionalSetpointManagerSingleZoneHumidityMinimum obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle to a caller that takes over deletion, and leaves this wrapper disposed. It
  /// throws ApplicationException when the wrapper does not own the object.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSetpointManagerSingleZoneHumidityMinimum obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because ownership is already false, Dispose here just drops the handle.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OptionalSetpointManagerSingleZoneHumidityMinimum() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The instance lock prevents two threads from deleting the same native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before deleting makes a second Dispose skip the delete.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalSetpointManagerSingleZoneHumidityMinimum(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so repeated Dispose calls do
        // nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a native object owned by this wrapper and throws any pending
  /// native exception afterwards.
  /// </summary>
  public OptionalSetpointManagerSingleZoneHumidityMinimum() : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerSingleZoneHumidityMinimum__SWIG_0(), true) {
  if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
}

  public OptionalSetpointManagerSingleZoneHumidityMinimum(SetpointManagerSingleZoneHumidityMinimum t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerSingleZoneHumidityMinimum__SWIG_1(SetpointManagerSingleZoneHumidityMinimum.getCPtr(t)), true) {
  if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Creates a new owned native optional from another optional. A null argument arrives as a null
  /// pointer.
  /// </summary>
  public OptionalSetpointManagerSingleZoneHumidityMinimum(OptionalSetpointManagerSingleZoneHumidityMinimum t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerSingleZoneHumidityMinimum__SWIG_2(OptionalSetpointManagerSingleZoneHumidityMinimum.getCPtr(t)), true) {
  if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
}

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneHumidityMinimum_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManagerSingleZoneHumidityMinimum __ref__() {
    // The result owns the returned native pointer and deletes it when disposed.
    SetpointManagerSingleZoneHumidityMinimum ret = new SetpointManagerSingleZoneHumidityMinimum(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneHumidityMinimum___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneHumidityMinimum_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneHumidityMinimum_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SetpointManagerSingleZoneHumidityMinimum get() {
    // As with __ref__, the returned wrapper takes ownership of the pointer the native call gives
    // back.
    SetpointManagerSingleZoneHumidityMinimum ret = new SetpointManagerSingleZoneHumidityMinimum(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneHumidityMinimum_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SetpointManagerSingleZoneHumidityMinimum t) {
    // The element handle comes from getCPtr, so null is passed as a null pointer.
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneHumidityMinimum_set(swigCPtr, SetpointManagerSingleZoneHumidityMinimum.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
