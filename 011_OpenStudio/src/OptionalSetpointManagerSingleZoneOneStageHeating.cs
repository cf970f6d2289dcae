/*
 * Wraps a native optional that may hold one SetpointManagerSingleZoneOneStageHeating, reached only
 * through the pointer kept in swigCPtr. Each public member forwards that pointer to its
 * OpenStudioModelHVACPINVOKE counterpart. After the call it checks for a pending exception and
 * rethrows it in C#. Whether Dispose or the finalizer deletes the native optional depends on
 * swigCMemOwn, and swigRelease hands that responsibility to a caller. The get and __ref__ results
 * come back as owning wrappers.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSetpointManagerSingleZoneOneStageHeating : IDisposable {
  /// <summary>
  /// Binds the native pointer to this wrapper so the wrapper is not collected during a native call
  /// that uses it. The pointer becomes zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper is responsible for deleting the native optional. Dispose and swigRelease
  /// clear it, so the native object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSetpointManagerSingleZoneOneStageHeating(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero pointer for null, which lets native calls receive null instead of failing on a
  /// C# dereference.
  /// </summary>
  internal static HandleRef getCPtr(OptionalSetpointManagerSingleZoneOneStageHeating obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when the wrapper does not own its pointer. Otherwise it drops ownership before calling
  /// Dispose, so Dispose zeroes the handle without deleting, and it returns the still-valid pointer
  /// for the caller to own. Null input returns a zero pointer.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSetpointManagerSingleZoneOneStageHeating obj) {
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

  ~OptionalSetpointManagerSingleZoneOneStageHeating() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks this object so the finalizer and an explicit Dispose cannot both delete. A zero handle
  /// turns later calls into no-ops, and a non-owned pointer is simply dropped.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalSetpointManagerSingleZoneOneStageHeating(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// All three constructors take ownership of the native optional they create; this one leaves it
  /// empty.
  /// </summary>
  public OptionalSetpointManagerSingleZoneOneStageHeating() : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerSingleZoneOneStageHeating__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSetpointManagerSingleZoneOneStageHeating(SetpointManagerSingleZoneOneStageHeating t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerSingleZoneOneStageHeating__SWIG_1(SetpointManagerSingleZoneOneStageHeating.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy-constructs from another optional; null becomes a zero pointer via getCPtr.
  /// </summary>
  public OptionalSetpointManagerSingleZoneOneStageHeating(OptionalSetpointManagerSingleZoneOneStageHeating t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerSingleZoneOneStageHeating__SWIG_2(OptionalSetpointManagerSingleZoneOneStageHeating.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneOneStageHeating_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManagerSingleZoneOneStageHeating __ref__() {
    // Passing true makes the new wrapper the owner, so its Dispose deletes the returned native
    // object.
    SetpointManagerSingleZoneOneStageHeating ret = new SetpointManagerSingleZoneOneStageHeating(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneOneStageHeating___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneOneStageHeating_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneOneStageHeating_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SetpointManagerSingleZoneOneStageHeating get() {
    SetpointManagerSingleZoneOneStageHeating ret = new SetpointManagerSingleZoneOneStageHeating(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneOneStageHeating_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When t is null, getCPtr sends a zero pointer to the native setter.
  /// </summary>
  public void set(SetpointManagerSingleZoneOneStageHeating t) {
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneOneStageHeating_set(swigCPtr, SetpointManagerSingleZoneOneStageHeating.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
