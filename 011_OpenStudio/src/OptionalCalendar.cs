/*
 * Holds a native optional Calendar through an IDisposable handle: each method passes swigCPtr to
 * an OpenStudioUtilitiesTimePINVOKE function and then rethrows any exception the native call left
 * pending. swigCMemOwn decides whether Dispose or the finalizer deletes the native object, and
 * swigRelease moves that duty to the caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCalendar : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until a native call that was handed the pointer
  /// returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only for objects this wrapper must delete; it is cleared before any delete or release, so
  /// this wrapper never deletes the same native object twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCalendar(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCalendar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalCalendar obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership before Dispose makes Dispose forget the handle without deleting it; ptr
      // is a struct copy taken earlier, so it still holds the address for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalCalendar() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops an explicit Dispose and the finalizer from cleaning up at the same time;
    // after the first pass the handle is zero and later calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesTimePINVOKE.delete_OptionalCalendar(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCalendar() : this(OpenStudioUtilitiesTimePINVOKE.new_OptionalCalendar__SWIG_0(), true) {
    // Native errors are reported only through this pending flag, so each wrapper method checks it
    // right after the native call.
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCalendar(Calendar t) : this(OpenStudioUtilitiesTimePINVOKE.new_OptionalCalendar__SWIG_1(Calendar.getCPtr(t)), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCalendar(OptionalCalendar t) : this(OpenStudioUtilitiesTimePINVOKE.new_OptionalCalendar__SWIG_2(OptionalCalendar.getCPtr(t)), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesTimePINVOKE.OptionalCalendar_reset(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public Calendar __ref__() {
    Calendar ret = new Calendar(OpenStudioUtilitiesTimePINVOKE.OptionalCalendar___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesTimePINVOKE.OptionalCalendar_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesTimePINVOKE.OptionalCalendar_isNull(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Calendar get() {
    // The result is built with ownership true, so the returned Calendar is treated as owning the
    // pointer OptionalCalendar_get gave back.
    Calendar ret = new Calendar(OpenStudioUtilitiesTimePINVOKE.OptionalCalendar_get(swigCPtr), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Calendar t) {
    OpenStudioUtilitiesTimePINVOKE.OptionalCalendar_set(swigCPtr, Calendar.getCPtr(t));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }
}
}
