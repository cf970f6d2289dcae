/*
 * Wraps a native optional Version value behind a handle, so managed code can create, set, clear,
 * test and read it. Each constructor gets a new native object and takes ownership of it. Each
 * method passes the stored handle to a native call and then rethrows any exception the native side
 * left pending. The ownership flag decides whether Dispose or the finalizer deletes the native
 * object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalVersion : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; swigRelease and Dispose clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalVersion(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalVersion obj) {
    // A null wrapper maps to a zero handle, so the native side gets a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller: clearing the flag before Dispose stops the delete but
  /// still zeroes this wrapper's handle, which is returned. Throws if this wrapper does not own the
  /// memory.
  /// </summary>
  internal static HandleRef swigRelease(OptionalVersion obj) {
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

  ~OptionalVersion() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check make repeated Dispose calls, including a later finalizer
    // run, do nothing after the first.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalVersion(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVersion() : this(OpenStudioModelCorePINVOKE.new_OptionalVersion__SWIG_0(), true) {
    // Each native call can leave an exception pending, and it is raised here in managed code.
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalVersion(Version t) : this(OpenStudioModelCorePINVOKE.new_OptionalVersion__SWIG_1(Version.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalVersion(OptionalVersion t) : this(OpenStudioModelCorePINVOKE.new_OptionalVersion__SWIG_2(OptionalVersion.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelCorePINVOKE.OptionalVersion_reset(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Version __ref__() {
    Version ret = new Version(OpenStudioModelCorePINVOKE.OptionalVersion___ref__(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalVersion_is_initialized(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalVersion_isNull(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Version get() {
    // Passing true makes the returned Version own, and later delete, the native object this call
    // returns.
    Version ret = new Version(OpenStudioModelCorePINVOKE.OptionalVersion_get(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Version t) {
    OpenStudioModelCorePINVOKE.OptionalVersion_set(swigCPtr, Version.getCPtr(t));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
