/*
 * Wraps a native optional that may hold a SetpointManagerSingleZoneCooling and forwards reset,
 * set, get, __ref__ and the state queries to OpenStudioModelHVACPINVOKE. The wrapper stores a
 * native handle and an ownership flag. Disposal deletes the native object only while that flag is
 * set, then zeroes the handle so any further disposal does nothing. After each native call, a
 * pending native exception is rethrown as a managed one.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalSetpointManagerSingleZoneCooling : IDisposable {
  /// <summary>
  /// Zero after disposal. Being a HandleRef, it keeps this wrapper alive for the length of each
  /// native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper must delete the native object. It is cleared by disposal or by
  /// swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. The cMemoryOwn argument decides whether disposal deletes it.
  /// </summary>
  internal OptionalSetpointManagerSingleZoneCooling(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSetpointManagerSingleZoneCooling obj) {
    // A null wrapper maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the raw handle so another owner can take it. It throws
  /// ApplicationException when this wrapper never owned the object, and returns a zero handle for
  /// null.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSetpointManagerSingleZoneCooling obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership already cleared, this disposal only drops the handle.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer runs only if Dispose was never called, because Dispose suppresses it.
  /// </summary>
  ~OptionalSetpointManagerSingleZoneCooling() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guarded by the instance lock so concurrent disposal cannot double-delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalSetpointManagerSingleZoneCooling(swigCPtr);
        }
        // Reset even when not owned, so the wrapper stops referring to the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSetpointManagerSingleZoneCooling() : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerSingleZoneCooling__SWIG_0(), true) {
  if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Creates a new, owned native optional from a SetpointManagerSingleZoneCooling. A null argument
  /// is passed as a null pointer.
  /// </summary>
  public OptionalSetpointManagerSingleZoneCooling(SetpointManagerSingleZoneCooling t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerSingleZoneCooling__SWIG_1(SetpointManagerSingleZoneCooling.getCPtr(t)), true) {
  if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
}

  public OptionalSetpointManagerSingleZoneCooling(OptionalSetpointManagerSingleZoneCooling t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerSingleZoneCooling__SWIG_2(OptionalSetpointManagerSingleZoneCooling.getCPtr(t)), true) {
  if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
}

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneCooling_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManagerSingleZoneCooling __ref__() {
    // The result is wrapped as owned, so disposing it deletes the native object the call returned.
    SetpointManagerSingleZoneCooling ret = new SetpointManagerSingleZoneCooling(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneCooling___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneCooling_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneCooling_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SetpointManagerSingleZoneCooling get() {
    // As with __ref__, the returned wrapper owns the returned native pointer.
    SetpointManagerSingleZoneCooling ret = new SetpointManagerSingleZoneCooling(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneCooling_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SetpointManagerSingleZoneCooling t) {
    // A null argument becomes a null pointer through getCPtr.
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneCooling_set(swigCPtr, SetpointManagerSingleZoneCooling.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
