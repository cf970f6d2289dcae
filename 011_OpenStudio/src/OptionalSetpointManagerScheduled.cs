/*
 * Wraps a native object that can hold a SetpointManagerScheduled: it is built empty, from one, or
 * from another wrapper of this class, and can be set, read, tested and reset. Each method forwards
 * swigCPtr to a matching OpenStudioModelHVACPINVOKE function and then throws any exception the
 * native call left pending. The swigCMemOwn flag controls whether disposal deletes the native
 * object, and swigRelease hands the raw handle to a caller without deleting it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSetpointManagerScheduled : IDisposable {
  /// <summary>
  /// Native pointer, held with this wrapper so the GC cannot collect the wrapper while a native
  /// call uses it; zeroed on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; the three public constructors all set it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSetpointManagerScheduled(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null input gives a zero handle, which native calls receive as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(OptionalSetpointManagerScheduled obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Setting ownership to false first means Dispose skips the delete and only zeroes the handle,
  /// leaving the caller responsible for the native object.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSetpointManagerScheduled obj) {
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

  ~OptionalSetpointManagerScheduled() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so a concurrent finalizer and Dispose cannot delete twice; the handle is zeroed even
  /// when not owned.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalSetpointManagerScheduled(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSetpointManagerScheduled() : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerScheduled__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSetpointManagerScheduled(SetpointManagerScheduled t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerScheduled__SWIG_1(SetpointManagerScheduled.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSetpointManagerScheduled(OptionalSetpointManagerScheduled t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerScheduled__SWIG_2(OptionalSetpointManagerScheduled.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    // Like every method here, checks for a pending native exception right after the call.
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerScheduled_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManagerScheduled __ref__() {
    // Marked as owning its pointer, so disposing the returned wrapper deletes that native object.
    SetpointManagerScheduled ret = new SetpointManagerScheduled(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerScheduled___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerScheduled_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerScheduled_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SetpointManagerScheduled get() {
    // The returned wrapper owns its pointer and deletes it on disposal.
    SetpointManagerScheduled ret = new SetpointManagerScheduled(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerScheduled_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SetpointManagerScheduled t) {
    // Passing null sends a zero handle to the native setter.
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerScheduled_set(swigCPtr, SetpointManagerScheduled.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
