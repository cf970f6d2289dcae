/*
 * Gives managed code a disposable handle to a native optional DateTime; because types in the
 * enclosing namespace win over using directives, DateTime here is the OpenStudio type, not
 * System.DateTime. Each method passes swigCPtr to an OpenStudioUtilitiesTimePINVOKE function and
 * rethrows any pending native exception, while swigCMemOwn decides whether disposal deletes the
 * native object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalDateTime : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes the pointer as given; cMemoryOwn true makes this wrapper responsible for deleting it
  /// later.
  /// </summary>
  internal OptionalDateTime(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalDateTime obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalDateTime obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Read before Dispose, because Dispose overwrites swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalDateTime() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents a second, finalizer-driven pass after explicit cleanup.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared ahead of the delete call so no later pass can reach delete_OptionalDateTime
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesTimePINVOKE.delete_OptionalDateTime(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalDateTime() : this(OpenStudioUtilitiesTimePINVOKE.new_OptionalDateTime__SWIG_0(), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All three public constructors pass ownership true, so every instance made from managed code
  /// deletes its native object on disposal.
  /// </summary>
  public OptionalDateTime(DateTime t) : this(OpenStudioUtilitiesTimePINVOKE.new_OptionalDateTime__SWIG_1(DateTime.getCPtr(t)), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDateTime(OptionalDateTime t) : this(OpenStudioUtilitiesTimePINVOKE.new_OptionalDateTime__SWIG_2(OptionalDateTime.getCPtr(t)), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesTimePINVOKE.OptionalDateTime_reset(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public DateTime __ref__() {
    DateTime ret = new DateTime(OpenStudioUtilitiesTimePINVOKE.OptionalDateTime___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // Each query still checks the pending flag, so a native failure throws instead of returning
    // ret.
    bool ret = OpenStudioUtilitiesTimePINVOKE.OptionalDateTime_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesTimePINVOKE.OptionalDateTime_isNull(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DateTime get() {
    // The pointer from OptionalDateTime_get is wrapped with ownership true.
    DateTime ret = new DateTime(OpenStudioUtilitiesTimePINVOKE.OptionalDateTime_get(swigCPtr), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(DateTime t) {
    OpenStudioUtilitiesTimePINVOKE.OptionalDateTime_set(swigCPtr, DateTime.getCPtr(t));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }
}
}
