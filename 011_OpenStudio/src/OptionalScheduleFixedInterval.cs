/*
 * Gives managed code a handle to a native optional that may hold a ScheduleFixedInterval. It
 * supports building the optional empty, around a value or as a copy of another optional. Its
 * methods test whether a value is present, fetch it, set it or clear it. Lifetime hangs on one
 * pointer and one ownership flag, which Dispose, the finalizer and swigRelease consult before
 * deleting. Each native call is followed by a check of the pending-exception slot, and a stored
 * error is rethrown in managed code.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalScheduleFixedInterval : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn decides whether Dispose will delete it, so it
  /// should be true only when no other wrapper deletes the same object.
  /// </summary>
  internal OptionalScheduleFixedInterval(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields the raw handle for native calls. A null wrapper maps to a zero handle rather than
  /// throwing, which is how the copy constructor passes a missing argument.
  /// </summary>
  internal static HandleRef getCPtr(OptionalScheduleFixedInterval obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalScheduleFixedInterval obj) {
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

  ~OptionalScheduleFixedInterval() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose has already released the native object, so the finalizer is suppressed to skip a
    // redundant Dispose(false).
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalScheduleFixedInterval(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalScheduleFixedInterval() : this(OpenStudioModelResourcesPINVOKE.new_OptionalScheduleFixedInterval__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalScheduleFixedInterval(ScheduleFixedInterval t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalScheduleFixedInterval__SWIG_1(ScheduleFixedInterval.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalScheduleFixedInterval(OptionalScheduleFixedInterval t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalScheduleFixedInterval__SWIG_2(OptionalScheduleFixedInterval.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalScheduleFixedInterval_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// __ref__ and get wrap the returned pointer with ownership set to true, so the caller should
  /// dispose the result separately from this optional.
  /// </summary>
  public ScheduleFixedInterval __ref__() {
    ScheduleFixedInterval ret = new ScheduleFixedInterval(OpenStudioModelResourcesPINVOKE.OptionalScheduleFixedInterval___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalScheduleFixedInterval_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalScheduleFixedInterval_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ScheduleFixedInterval get() {
    ScheduleFixedInterval ret = new ScheduleFixedInterval(OpenStudioModelResourcesPINVOKE.OptionalScheduleFixedInterval_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null t reaches native code as a zero handle through getCPtr.
  /// </summary>
  public void set(ScheduleFixedInterval t) {
    OpenStudioModelResourcesPINVOKE.OptionalScheduleFixedInterval_set(swigCPtr, ScheduleFixedInterval.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
