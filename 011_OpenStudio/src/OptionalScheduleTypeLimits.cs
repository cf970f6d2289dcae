/*
 * Manages a native optional that may hold a ScheduleTypeLimits, with each member delegating to the
 * OpenStudioModelCorePINVOKE entry point of the matching name. Every call is followed by a
 * SWIGPendingException check, so an error raised on the native side is thrown here instead of
 * being lost. The swigCPtr handle and the swigCMemOwn flag together control cleanup: Dispose, the
 * finalizer and swigRelease all read and change them. Dispose should be called once, after the
 * last use.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalScheduleTypeLimits : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, disposal only zeroes the handle and leaves the native object alone.
  /// With true, this wrapper deletes the object.
  /// </summary>
  internal OptionalScheduleTypeLimits(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalScheduleTypeLimits obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when the memory is not owned, so ownership cannot be handed on twice. Otherwise it
  /// clears the flag before Dispose, which keeps the native object alive, and returns the saved
  /// pointer for the caller to manage.
  /// </summary>
  internal static HandleRef swigRelease(OptionalScheduleTypeLimits obj) {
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

  ~OptionalScheduleTypeLimits() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after the explicit cleanup stops the finalizer from running
  /// Dispose(false) later on the same instance.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalScheduleTypeLimits(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalScheduleTypeLimits() : this(OpenStudioModelCorePINVOKE.new_OptionalScheduleTypeLimits__SWIG_0(), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// t is turned into a pointer through ScheduleTypeLimits.getCPtr, so a null t reaches the native
  /// constructor as a zero pointer. The new wrapper owns whatever object comes back.
  /// </summary>
  public OptionalScheduleTypeLimits(ScheduleTypeLimits t) : this(OpenStudioModelCorePINVOKE.new_OptionalScheduleTypeLimits__SWIG_1(ScheduleTypeLimits.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalScheduleTypeLimits(OptionalScheduleTypeLimits t) : this(OpenStudioModelCorePINVOKE.new_OptionalScheduleTypeLimits__SWIG_2(OptionalScheduleTypeLimits.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelCorePINVOKE.OptionalScheduleTypeLimits_reset(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public ScheduleTypeLimits __ref__() {
    ScheduleTypeLimits ret = new ScheduleTypeLimits(OpenStudioModelCorePINVOKE.OptionalScheduleTypeLimits___ref__(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The answer comes straight from the native call. A pending native exception takes precedence
  /// over the returned value.
  /// </summary>
  public bool is_initialized() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalScheduleTypeLimits_is_initialized(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalScheduleTypeLimits_isNull(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ScheduleTypeLimits get() {
    ScheduleTypeLimits ret = new ScheduleTypeLimits(OpenStudioModelCorePINVOKE.OptionalScheduleTypeLimits_get(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ScheduleTypeLimits t) {
    OpenStudioModelCorePINVOKE.OptionalScheduleTypeLimits_set(swigCPtr, ScheduleTypeLimits.getCPtr(t));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
