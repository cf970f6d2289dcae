/*
 * Wraps a native optional holder for a ScheduleInterval, which either holds one value or is empty,
 * in a disposable managed object. Each public method passes the stored HandleRef to an
 * OpenStudioModelResourcesPINVOKE entry point, then rethrows any exception that call left pending.
 * Ownership is tracked by swigCMemOwn. Dispose, the finalizer and swigRelease all go through
 * Dispose(bool), which deletes the native object only while that flag is set and then zeroes the
 * handle.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalScheduleInterval : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the garbage collector cannot finalize
  /// the wrapper while a native call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete its native object; false when the pointer is only borrowed.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalScheduleInterval(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle instead of throwing, so native calls receive a null
  /// pointer for it.
  /// </summary>
  internal static HandleRef getCPtr(OptionalScheduleInterval obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership to the caller. The flag is cleared before Dispose, so Dispose zeroes the
  /// handle without deleting the native object, and the saved handle is returned. Throws if this
  /// wrapper does not own its object.
  /// </summary>
  internal static HandleRef swigRelease(OptionalScheduleInterval obj) {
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

  ~OptionalScheduleInterval() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two threads from both deleting the object. Clearing the flag before the
    // delete and zeroing the handle afterward turns any later Dispose into a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalScheduleInterval(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalScheduleInterval() : this(OpenStudioModelResourcesPINVOKE.new_OptionalScheduleInterval__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalScheduleInterval(ScheduleInterval t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalScheduleInterval__SWIG_1(ScheduleInterval.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalScheduleInterval(OptionalScheduleInterval t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalScheduleInterval__SWIG_2(OptionalScheduleInterval.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalScheduleInterval_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScheduleInterval __ref__() {
    // The result is wrapped with ownership set, so disposing it deletes the object this native
    // call returned.
    ScheduleInterval ret = new ScheduleInterval(OpenStudioModelResourcesPINVOKE.OptionalScheduleInterval___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalScheduleInterval_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalScheduleInterval_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ScheduleInterval get() {
    ScheduleInterval ret = new ScheduleInterval(OpenStudioModelResourcesPINVOKE.OptionalScheduleInterval_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ScheduleInterval t) {
    OpenStudioModelResourcesPINVOKE.OptionalScheduleInterval_set(swigCPtr, ScheduleInterval.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
