/*
 * Wraps a native optional slot that may hold a SetpointManagerSingleZoneReheat and forwards each
 * operation through OpenStudioModelHVACPINVOKE. Each instance keeps a native pointer and a flag
 * saying whether it must delete that pointer. Disposal happens once, through Dispose or the
 * finalizer. After every native call, any exception the native side left pending is rethrown here.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalSetpointManagerSingleZoneReheat : IDisposable {
  /// <summary>
  /// Native pointer; Dispose resets it to a zero handle, and later calls pass that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, Dispose only drops the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSetpointManagerSingleZoneReheat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSetpointManagerSingleZoneReheat obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
    // .NET exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the pointer to native code that will own it. Clearing the flag before Dispose means
  /// Dispose only zeroes the handle, so the returned pointer stays valid. It throws when this
  /// wrapper never owned the memory.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSetpointManagerSingleZoneReheat obj) {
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

  ~OptionalSetpointManagerSingleZoneReheat() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The zero-handle check makes a second Dispose, or the finalizer after Dispose, do nothing.
    // Clearing the flag before delete prevents a double delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalSetpointManagerSingleZoneReheat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every public constructor passes true, so the new wrapper owns what the native constructor
  /// returns.
  /// </summary>
  public OptionalSetpointManagerSingleZoneReheat() : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerSingleZoneReheat__SWIG_0(), true) {
    // Native errors are stored rather than thrown across the boundary; this check turns them into
    // .NET exceptions.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSetpointManagerSingleZoneReheat(SetpointManagerSingleZoneReheat t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerSingleZoneReheat__SWIG_1(SetpointManagerSingleZoneReheat.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSetpointManagerSingleZoneReheat(OptionalSetpointManagerSingleZoneReheat t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerSingleZoneReheat__SWIG_2(OptionalSetpointManagerSingleZoneReheat.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneReheat_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManagerSingleZoneReheat __ref__() {
    // The result is marked as owning its pointer, so disposing it deletes that native object.
    SetpointManagerSingleZoneReheat ret = new SetpointManagerSingleZoneReheat(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneReheat___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneReheat_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneReheat_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SetpointManagerSingleZoneReheat get() {
    SetpointManagerSingleZoneReheat ret = new SetpointManagerSingleZoneReheat(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneReheat_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SetpointManagerSingleZoneReheat t) {
    // A null argument reaches native code as a zero pointer via getCPtr.
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerSingleZoneReheat_set(swigCPtr, SetpointManagerSingleZoneReheat.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
