/*
 * Wraps a native optional ScheduleDay object behind a handle so managed code can create, query,
 * fill and clear it. Each public method passes the stored handle to a native entry point, then
 * rethrows any exception the native side left in the pending-exception slot. The ownership flag
 * decides whether Dispose or the finalizer deletes the native object, and swigRelease hands the
 * pointer to a new owner without deleting it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalScheduleDay : IDisposable {
  /// <summary>
  /// Pointer to the native object, paired with this wrapper so the GC keeps the wrapper alive
  /// during interop calls; zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; cleared before deletion so deletion
  /// happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalScheduleDay(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalScheduleDay obj) {
    // A null wrapper maps to a zero handle, so null can be passed straight to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalScheduleDay obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose drop the handle without deleting, so the
      // returned pointer stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalScheduleDay() {
    // Runs only if Dispose was never called, since Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Explicit Dispose and the finalizer can run on different threads; the lock keeps their checks
    // and updates from interleaving.
    lock(this) {
      // A zero handle means already disposed, which makes repeated Dispose calls no-ops.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalScheduleDay(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalScheduleDay() : this(OpenStudioModelCorePINVOKE.new_OptionalScheduleDay__SWIG_0(), true) {
    // Native errors are queued in a pending slot instead of being thrown across the boundary, so
    // each call checks and rethrows right after returning.
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalScheduleDay(ScheduleDay t) : this(OpenStudioModelCorePINVOKE.new_OptionalScheduleDay__SWIG_1(ScheduleDay.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalScheduleDay(OptionalScheduleDay t) : this(OpenStudioModelCorePINVOKE.new_OptionalScheduleDay__SWIG_2(OptionalScheduleDay.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelCorePINVOKE.OptionalScheduleDay_reset(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public ScheduleDay __ref__() {
    // The new wrapper is marked as owning its pointer, so disposing it deletes that native object
    // separately from this one.
    ScheduleDay ret = new ScheduleDay(OpenStudioModelCorePINVOKE.OptionalScheduleDay___ref__(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalScheduleDay_is_initialized(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalScheduleDay_isNull(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ScheduleDay get() {
    ScheduleDay ret = new ScheduleDay(OpenStudioModelCorePINVOKE.OptionalScheduleDay_get(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ScheduleDay t) {
    OpenStudioModelCorePINVOKE.OptionalScheduleDay_set(swigCPtr, ScheduleDay.getCPtr(t));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
