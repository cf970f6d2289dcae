/*
 * Wraps a native optional that may hold one SetpointManagerSingleZoneOneStageCooling. The wrapper
 * reaches it only through the pointer in swigCPtr and through calls into
 * OpenStudioModelHVACPINVOKE. Every public member passes that pointer to a matching native
 * function, then checks the pending-exception slot and rethrows anything the native side recorded.
 * swigCMemOwn decides whether Dispose or the finalizer deletes the native optional, and
 * swigRelease hands that duty to a caller. Wrappers returned by get and __ref__ are created as
 * owners of what the native call returned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSetpointManagerSingleZoneOneStageCooling : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call that receives the pointer is
  /// running. The handle is set to zero once the object is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native optional. It is cleared before the delete call,
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSetpointManagerSingleZoneOneStageCooling(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so native functions receive a null pointer instead of
  /// the call failing in C#.
  /// </summary>
  internal static HandleRef getCPtr(OptionalSetpointManagerSingleZoneOneStageCooling obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller, and throws if this wrapper is not the owner. Ownership is
  /// cleared before Dispose, so Dispose only zeroes the handle and the returned pointer stays live.
  /// A null argument yields a zero pointer.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSetpointManagerSingleZoneOneStageCooling obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) {
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      }
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSetpointManagerSingleZoneOneStageCooling() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on this object. After the first call the handle is zero, so repeat calls do
  /// nothing. A pointer that is not owned is forgotten without being deleted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalSetpointManagerSingleZoneOneStageCooling(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor passes true, taking ownership of the freshly created native optional; this
  /// one starts empty.
  /// </summary>
  public OptionalSetpointManagerSingleZoneOneStageCooling() : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerSingleZoneOneStageCooling__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSetpointManagerSingleZoneOneStageCooling(SetpointManagerSingleZoneOneStageCooling t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerSingleZoneOneStageCooling__SWIG_1(SetpointManagerSingleZoneOneStageCooling.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies another optional. A null argument reaches the native side as a zero pointer through
  /// getCPtr.
  /// </summary>
  public OptionalSetpointManagerSingleZoneOneStageCooling(OptionalSetpointManagerSingleZoneOneStageCooling t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerSingleZoneOneStageCooling__SWIG_2(OptionalSetpointManagerSingleZoneOneStageCooling.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneOneStageCooling_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManagerSingleZoneOneStageCooling __ref__() {
    // The wrapper is marked as owner, so disposing it deletes the object the native call handed
    // back.
    SetpointManagerSingleZoneOneStageCooling ret = new SetpointManagerSingleZoneOneStageCooling(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneOneStageCooling___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneOneStageCooling_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneOneStageCooling_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SetpointManagerSingleZoneOneStageCooling get() {
    SetpointManagerSingleZoneOneStageCooling ret = new SetpointManagerSingleZoneOneStageCooling(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneOneStageCooling_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null t is passed to the native setter as a zero pointer.
  /// </summary>
  public void set(SetpointManagerSingleZoneOneStageCooling t) {
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneOneStageCooling_set(swigCPtr, SetpointManagerSingleZoneOneStageCooling.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
