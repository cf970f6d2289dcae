/*
 * Wraps a native object through which ZoneHVACPackagedTerminalAirConditioner values are stored and
 * fetched, passing the held pointer to OpenStudioModelZoneHVACPINVOKE for every operation.
 * Lifetime follows a single ownership flag: the constructors create an owned native object,
 * Dispose or the finalizer deletes it while owned, and swigRelease gives the pointer away without
 * deleting it. After each native call, a pending native error is turned into a managed exception.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalZoneHVACPackagedTerminalAirConditioner : IDisposable {
  /// <summary>
  /// HandleRef around the native pointer; passing it rather than a bare IntPtr prevents collection
  /// of this wrapper during an interop call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer exactly as given; cMemoryOwn decides whether Dispose will later delete the
  /// native object.
  /// </summary>
  internal OptionalZoneHVACPackagedTerminalAirConditioner(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalZoneHVACPackagedTerminalAirConditioner obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalZoneHVACPackagedTerminalAirConditioner obj) {
    if (obj != null) {
      // A wrapper that does not own its object has no ownership to hand on, so releasing it
      // throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      // The returned handle still points at the live native object, while obj is left holding a
      // zero handle.
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path: if Dispose was never called, an owned native object is deleted when this
  /// wrapper is collected.
  /// </summary>
  ~OptionalZoneHVACPackagedTerminalAirConditioner() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once Dispose has run, finalization is skipped; a finalizer would only find a zero handle
    // anyway.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes Dispose calls from different threads, so the native delete runs at most
    // once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_OptionalZoneHVACPackagedTerminalAirConditioner(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The public constructors pass true, so each wrapper they build owns its native object and
  /// eventually deletes it.
  /// </summary>
  public OptionalZoneHVACPackagedTerminalAirConditioner() : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACPackagedTerminalAirConditioner__SWIG_0(), true) {
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneHVACPackagedTerminalAirConditioner(ZoneHVACPackagedTerminalAirConditioner t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACPackagedTerminalAirConditioner__SWIG_1(ZoneHVACPackagedTerminalAirConditioner.getCPtr(t)), true) {
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneHVACPackagedTerminalAirConditioner(OptionalZoneHVACPackagedTerminalAirConditioner t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACPackagedTerminalAirConditioner__SWIG_2(OptionalZoneHVACPackagedTerminalAirConditioner.getCPtr(t)), true) {
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACPackagedTerminalAirConditioner_reset(swigCPtr);
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVACPackagedTerminalAirConditioner __ref__() {
    ZoneHVACPackagedTerminalAirConditioner ret = new ZoneHVACPackagedTerminalAirConditioner(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACPackagedTerminalAirConditioner___ref__(swigCPtr), true);
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACPackagedTerminalAirConditioner_is_initialized(swigCPtr);
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACPackagedTerminalAirConditioner_isNull(swigCPtr);
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ZoneHVACPackagedTerminalAirConditioner get() {
    // As with __ref__, the wrapper returned here owns what the native get returned and deletes it
    // when disposed.
    ZoneHVACPackagedTerminalAirConditioner ret = new ZoneHVACPackagedTerminalAirConditioner(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACPackagedTerminalAirConditioner_get(swigCPtr), true);
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ZoneHVACPackagedTerminalAirConditioner t) {
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACPackagedTerminalAirConditioner_set(swigCPtr, ZoneHVACPackagedTerminalAirConditioner.getCPtr(t));
if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
