/*
 * Exposes a native optional that may hold a ScheduleWeek as a disposable managed object. Each
 * public method makes one OpenStudioModelCorePINVOKE call on swigCPtr and then rethrows any
 * exception that call left pending. Cleanup depends on swigCMemOwn: an owned instance deletes the
 * native optional exactly once, through either Dispose or the finalizer. An unowned instance only
 * drops its handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalScheduleWeek : global::System.IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper so the pointer stays valid for the length
  /// of each P/Invoke call. It is set to a zero handle once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalScheduleWeek(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalScheduleWeek obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalScheduleWeek obj) {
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

  ~OptionalScheduleWeek() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Ownership is cleared before the native delete, and the handle is always zeroed inside the
  /// lock. A repeated or concurrent call therefore finds nothing to free.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalScheduleWeek(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalScheduleWeek() : this(OpenStudioModelCorePINVOKE.new_OptionalScheduleWeek__SWIG_0(), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalScheduleWeek(ScheduleWeek t) : this(OpenStudioModelCorePINVOKE.new_OptionalScheduleWeek__SWIG_1(ScheduleWeek.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native constructor receives t's pointer, or a zero pointer when t is null. The result is
  /// wrapped as owned by the new instance.
  /// </summary>
  public OptionalScheduleWeek(OptionalScheduleWeek t) : this(OpenStudioModelCorePINVOKE.new_OptionalScheduleWeek__SWIG_2(OptionalScheduleWeek.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelCorePINVOKE.OptionalScheduleWeek_reset(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the pointer returned by the native call in a new ScheduleWeek that is marked as owning
  /// it. The pending-exception check runs before the wrapper is returned.
  /// </summary>
  public ScheduleWeek __ref__() {
    ScheduleWeek ret = new ScheduleWeek(OpenStudioModelCorePINVOKE.OptionalScheduleWeek___ref__(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalScheduleWeek_is_initialized(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalScheduleWeek_isNull(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ScheduleWeek get() {
    ScheduleWeek ret = new ScheduleWeek(OpenStudioModelCorePINVOKE.OptionalScheduleWeek_get(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends this wrapper's pointer together with t's pointer, obtained through ScheduleWeek.getCPtr,
  /// to the native setter.
  /// </summary>
  public void set(ScheduleWeek t) {
    OpenStudioModelCorePINVOKE.OptionalScheduleWeek_set(swigCPtr, ScheduleWeek.getCPtr(t));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
