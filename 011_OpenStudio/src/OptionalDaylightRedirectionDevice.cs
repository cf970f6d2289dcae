/*
 * Wraps a native optional that may hold a DaylightRedirectionDevice and forwards reset, presence
 * checks, get and set to OpenStudioModelResourcesPINVOKE. Objects made by the public constructors
 * are owned by the wrapper and deleted by Dispose or the finalizer. Ownership can instead be
 * handed off through swigRelease, after which the wrapper's handle is zero. Every native call ends
 * with a check that rethrows any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalDaylightRedirectionDevice : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper, so the wrapper stays alive for the whole
  /// of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalDaylightRedirectionDevice(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle rather than dereferencing it.
  /// </summary>
  internal static HandleRef getCPtr(OptionalDaylightRedirectionDevice obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the ownership flag first so that Dispose only zeroes the handle without deleting. The
  /// saved handle, still pointing at live memory, goes to the new owner. Throws when the memory was
  /// not owned.
  /// </summary>
  internal static HandleRef swigRelease(OptionalDaylightRedirectionDevice obj) {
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

  ~OptionalDaylightRedirectionDevice() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guarded by a lock and by the zero-handle test, so the native delete happens at most once,
    // whether Dispose or the finalizer gets here first.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalDaylightRedirectionDevice(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalDaylightRedirectionDevice() : this(OpenStudioModelResourcesPINVOKE.new_OptionalDaylightRedirectionDevice__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDaylightRedirectionDevice(DaylightRedirectionDevice t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalDaylightRedirectionDevice__SWIG_1(DaylightRedirectionDevice.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new owned native object from t's handle.
  /// </summary>
  public OptionalDaylightRedirectionDevice(OptionalDaylightRedirectionDevice t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalDaylightRedirectionDevice__SWIG_2(OptionalDaylightRedirectionDevice.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalDaylightRedirectionDevice_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public DaylightRedirectionDevice __ref__() {
    DaylightRedirectionDevice ret = new DaylightRedirectionDevice(OpenStudioModelResourcesPINVOKE.OptionalDaylightRedirectionDevice___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalDaylightRedirectionDevice_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalDaylightRedirectionDevice_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DaylightRedirectionDevice get() {
    // The returned wrapper owns its pointer and deletes it when disposed.
    DaylightRedirectionDevice ret = new DaylightRedirectionDevice(OpenStudioModelResourcesPINVOKE.OptionalDaylightRedirectionDevice_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(DaylightRedirectionDevice t) {
    // A null t is sent as a zero handle.
    OpenStudioModelResourcesPINVOKE.OptionalDaylightRedirectionDevice_set(swigCPtr, DaylightRedirectionDevice.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
