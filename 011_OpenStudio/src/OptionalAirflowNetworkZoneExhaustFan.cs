/*
 * Wraps a native optional value that may hold an AirflowNetworkZoneExhaustFan, forwarding
 * construction, reset, set, get and emptiness checks to OpenStudioModelAirflowPINVOKE. Each
 * instance keeps a native handle and an ownership flag. Dispose, or the finalizer, deletes the
 * native object only when it is owned, then zeroes the handle. After every native call, a pending
 * native exception is retrieved and rethrown in C#.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/** wrapper around an optional AirflowNetworkZoneExhaustFan */
public class OptionalAirflowNetworkZoneExhaustFan : IDisposable {
  /// <summary>
  /// Native pointer, zeroed after disposal or release; getCPtr hands it to other wrappers for their
  /// native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared on release or disposal, so
  /// deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalAirflowNetworkZoneExhaustFan(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirflowNetworkZoneExhaustFan obj) {
    // A null wrapper maps to a zero handle, so native code gets a null pointer instead of C#
    // throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalAirflowNetworkZoneExhaustFan obj) {
    if (obj != null) {
      // Handing over a pointer this wrapper does not own would create two owners, so release is
      // refused.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes Dispose zero the handle without deleting, leaving the
      // caller as sole owner of ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalAirflowNetworkZoneExhaustFan() {
    // On the finalizer path, owned native memory is still freed.
    Dispose(false);
  }

  /** Frees the C# memory and releases the data it references. */
  public void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer has nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal, so the handle check and the delete cannot interleave between threads.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelAirflowPINVOKE.delete_OptionalAirflowNetworkZoneExhaustFan(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty optional owned by this wrapper.
  /// </summary>
  public OptionalAirflowNetworkZoneExhaustFan() : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkZoneExhaustFan__SWIG_0(), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirflowNetworkZoneExhaustFan(AirflowNetworkZoneExhaustFan t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkZoneExhaustFan__SWIG_1(AirflowNetworkZoneExhaustFan.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies another optional; a null argument reaches native code as a zero handle.
  /// </summary>
  public OptionalAirflowNetworkZoneExhaustFan(OptionalAirflowNetworkZoneExhaustFan t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkZoneExhaustFan__SWIG_2(OptionalAirflowNetworkZoneExhaustFan.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkZoneExhaustFan_reset(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetworkZoneExhaustFan __ref__() {
    // The returned wrapper is built with ownership set, so disposing it deletes its own native
    // object, not this optional.
    AirflowNetworkZoneExhaustFan ret = new AirflowNetworkZoneExhaustFan(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkZoneExhaustFan___ref__(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkZoneExhaustFan_is_initialized(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkZoneExhaustFan_isNull(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirflowNetworkZoneExhaustFan get() {
    AirflowNetworkZoneExhaustFan ret = new AirflowNetworkZoneExhaustFan(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkZoneExhaustFan_get(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AirflowNetworkZoneExhaustFan t) {
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkZoneExhaustFan_set(swigCPtr, AirflowNetworkZoneExhaustFan.getCPtr(t));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
