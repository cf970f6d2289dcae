/*
 * Gives managed code an optional VersionString whose value lives in the native library; the
 * wrapper holds only a handle and an ownership flag. Each public operation sends the handle to one
 * native function and then throws whatever exception that call left pending, so errors appear at
 * the call site. Every public constructor makes an owning wrapper, and VersionString values read
 * out are returned as new owning wrappers. The ownership flag decides whether Dispose or the
 * finalizer deletes the native object, and swigRelease can transfer ownership away.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalVersionString : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalVersionString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalVersionString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException when the wrapper does not own its object, because it cannot hand
  /// on ownership it lacks. A null argument just yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalVersionString obj) {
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

  ~OptionalVersionString() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Skips the finalizer, since Dispose(true) has already deleted or detached the native object.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Checking and zeroing the handle under the lock means two concurrent Dispose calls cannot
      // both reach delete_OptionalVersionString.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_OptionalVersionString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalVersionString() : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalVersionString__SWIG_0(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalVersionString(VersionString t) : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalVersionString__SWIG_1(VersionString.getCPtr(t)), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalVersionString(OptionalVersionString t) : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalVersionString__SWIG_2(OptionalVersionString.getCPtr(t)), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesCorePINVOKE.OptionalVersionString_reset(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public VersionString __ref__() {
    // Like get, __ref__ returns an owning wrapper, so the returned VersionString's native object
    // is deleted when that wrapper is disposed.
    VersionString ret = new VersionString(OpenStudioUtilitiesCorePINVOKE.OptionalVersionString___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.OptionalVersionString_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.OptionalVersionString_isNull(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VersionString get() {
    VersionString ret = new VersionString(OpenStudioUtilitiesCorePINVOKE.OptionalVersionString_get(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(VersionString t) {
    OpenStudioUtilitiesCorePINVOKE.OptionalVersionString_set(swigCPtr, VersionString.getCPtr(t));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }
}
}
