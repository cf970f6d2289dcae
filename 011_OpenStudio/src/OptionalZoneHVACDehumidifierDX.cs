/*
 * Manages a native optional that may contain a ZoneHVACDehumidifierDX. The C# object keeps only a
 * handle and an ownership flag, and forwards reset, get, set and the two state queries to
 * OpenStudioModelZoneHVACPINVOKE. Each of those calls is followed by a check that rethrows any
 * exception left pending by the interop layer. Memory is freed through Dispose(bool), and it is
 * freed only if this wrapper still owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalZoneHVACDehumidifierDX : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set once by the constructor. Later it is cleared only by swigRelease or Dispose, never set
  /// back to true.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalZoneHVACDehumidifierDX(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Internal so that only interop code can wrap a raw pointer. cMemoryOwn says whether this
    // wrapper must delete it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalZoneHVACDehumidifierDX obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalZoneHVACDehumidifierDX obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its memory would let two parties think they own it,
      // so it throws instead.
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

  ~OptionalZoneHVACDehumidifierDX() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // e.g. a wrapper built from get() owns its object: the first Dispose deletes it and zeroes
        // the handle, and a second Dispose finds a zero handle and skips everything.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_OptionalZoneHVACDehumidifierDX(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native optional owned by this wrapper.
  /// </summary>
  public OptionalZoneHVACDehumidifierDX() : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACDehumidifierDX__SWIG_0(), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneHVACDehumidifierDX(ZoneHVACDehumidifierDX t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACDehumidifierDX__SWIG_1(ZoneHVACDehumidifierDX.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneHVACDehumidifierDX(OptionalZoneHVACDehumidifierDX t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACDehumidifierDX__SWIG_2(OptionalZoneHVACDehumidifierDX.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Operates on the native optional in place. The C# wrapper and its handle stay the same.
  /// </summary>
  public void reset() {
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACDehumidifierDX_reset(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVACDehumidifierDX __ref__() {
    ZoneHVACDehumidifierDX ret = new ZoneHVACDehumidifierDX(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACDehumidifierDX___ref__(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The answer comes from native code on each call and is not cached here.
  /// </summary>
  public bool is_initialized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACDehumidifierDX_is_initialized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also queried from native code on every call, and checked for a pending exception before it is
  /// returned.
  /// </summary>
  public bool isNull() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACDehumidifierDX_isNull(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native pointer returned here is wrapped with ownership true, so the new
  /// ZoneHVACDehumidifierDX deletes it when disposed.
  /// </summary>
  public ZoneHVACDehumidifierDX get() {
    ZoneHVACDehumidifierDX ret = new ZoneHVACDehumidifierDX(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACDehumidifierDX_get(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The element is passed by handle. This wrapper's ownership flag is unchanged by the call.
  /// </summary>
  public void set(ZoneHVACDehumidifierDX t) {
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACDehumidifierDX_set(swigCPtr, ZoneHVACDehumidifierDX.getCPtr(t));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
