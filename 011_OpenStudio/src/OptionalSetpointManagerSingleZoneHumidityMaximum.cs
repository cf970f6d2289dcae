/*
 * Wraps a native optional that may hold a SetpointManagerSingleZoneHumidityMaximum. It forwards
 * construction, reset, set, get, __ref__, is_initialized and isNull to OpenStudioModelHVACPINVOKE.
 * The wrapper holds a native handle and an ownership flag. Dispose, the finalizer and swigRelease
 * consult that flag so this wrapper never deletes the same object twice. Every native call is
 * followed by a check that turns a pending native exception into a thrown managed exception.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalSetpointManagerSingleZoneHumidityMaximum : IDisposable {
  /// <summary>
  /// Native handle, zeroed on disposal. HandleRef keeps the wrapper from being collected while a
  /// native call uses the handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposing this wrapper deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores a pointer together with the caller's statement of whether this wrapper owns it.
  /// </summary>
  internal OptionalSetpointManagerSingleZoneHumidityMaximum(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null instead of dereferencing it.
  /// </summary>
  internal static HandleRef getCPtr(OptionalSetpointManagerSingleZoneHumidityMaximum obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases ownership to the caller. It throws when the object is not owned, otherwise it returns
  /// the handle after disposing the wrapper without deleting. Null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSetpointManagerSingleZoneHumidityMaximum obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Ownership is false by now, so this call only clears the handle.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer disposes the native object if Dispose was never called.
  /// </summary>
  ~OptionalSetpointManagerSingleZoneHumidityMaximum() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The instance lock makes the check-then-delete sequence atomic across threads.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so the object is deleted only once even if
          // Dispose is reached again.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalSetpointManagerSingleZoneHumidityMaximum(swigCPtr);
        }
        // The handle is zeroed in both the owned and unowned cases, so any later use passes a zero
        // handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native object that this wrapper owns, then throws if the native side recorded an
  /// exception.
  /// </summary>
  public OptionalSetpointManagerSingleZoneHumidityMaximum() : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerSingleZoneHumidityMaximum__SWIG_0(), true) {
  if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
}

  public OptionalSetpointManagerSingleZoneHumidityMaximum(SetpointManagerSingleZoneHumidityMaximum t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerSingleZoneHumidityMaximum__SWIG_1(SetpointManagerSingleZoneHumidityMaximum.getCPtr(t)), true) {
  if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Builds a new owned native optional from another wrapper. A null argument is passed as a null
  /// pointer.
  /// </summary>
  public OptionalSetpointManagerSingleZoneHumidityMaximum(OptionalSetpointManagerSingleZoneHumidityMaximum t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerSingleZoneHumidityMaximum__SWIG_2(OptionalSetpointManagerSingleZoneHumidityMaximum.getCPtr(t)), true) {
  if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
}

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneHumidityMaximum_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManagerSingleZoneHumidityMaximum __ref__() {
    // The returned wrapper is marked as owner, so disposing it deletes the native object the call
    // handed back.
    SetpointManagerSingleZoneHumidityMaximum ret = new SetpointManagerSingleZoneHumidityMaximum(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneHumidityMaximum___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneHumidityMaximum_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneHumidityMaximum_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SetpointManagerSingleZoneHumidityMaximum get() {
    // Like __ref__, the result owns the pointer that the native call returns.
    SetpointManagerSingleZoneHumidityMaximum ret = new SetpointManagerSingleZoneHumidityMaximum(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneHumidityMaximum_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SetpointManagerSingleZoneHumidityMaximum t) {
    // Null arguments become null pointers through getCPtr.
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneHumidityMaximum_set(swigCPtr, SetpointManagerSingleZoneHumidityMaximum.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
