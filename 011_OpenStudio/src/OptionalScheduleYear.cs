/*
 * Wraps a native optional value that either holds a ScheduleYear or is empty, and sends every
 * operation through OpenStudioModelCorePINVOKE using the stored native pointer. Each public
 * constructor creates a native object that this wrapper owns. Dispose or the finalizer deletes
 * that object at most once, while swigRelease hands the pointer to a new owner without deleting
 * it. After each native call, any exception flagged by the native side is retrieved and rethrown
 * in .NET.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalScheduleYear : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper so the wrapper stays reachable for the length of each
  /// native call; it is set to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; it is cleared as soon as deletion or release
  /// happens, so deletion never runs twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalScheduleYear(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalScheduleYear obj) {
    // A null wrapper maps to a zero pointer instead of throwing, so optional arguments can be
    // passed as null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalScheduleYear obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose only zeroes the handle and the returned
      // pointer still refers to a live native object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalScheduleYear() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Once the handle is zero, later Dispose calls, and the finalizer after an explicit Dispose,
      // do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalScheduleYear(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalScheduleYear() : this(OpenStudioModelCorePINVOKE.new_OptionalScheduleYear__SWIG_0(), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalScheduleYear(ScheduleYear t) : this(OpenStudioModelCorePINVOKE.new_OptionalScheduleYear__SWIG_1(ScheduleYear.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalScheduleYear(OptionalScheduleYear t) : this(OpenStudioModelCorePINVOKE.new_OptionalScheduleYear__SWIG_2(OptionalScheduleYear.getCPtr(t)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelCorePINVOKE.OptionalScheduleYear_reset(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public ScheduleYear __ref__() {
    ScheduleYear ret = new ScheduleYear(OpenStudioModelCorePINVOKE.OptionalScheduleYear___ref__(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalScheduleYear_is_initialized(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelCorePINVOKE.OptionalScheduleYear_isNull(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ScheduleYear get() {
    // The returned wrapper is created as an owner, so disposing it deletes the native object it
    // was given.
    ScheduleYear ret = new ScheduleYear(OpenStudioModelCorePINVOKE.OptionalScheduleYear_get(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ScheduleYear t) {
    // A null ScheduleYear is passed to the native setter as a zero pointer.
    OpenStudioModelCorePINVOKE.OptionalScheduleYear_set(swigCPtr, ScheduleYear.getCPtr(t));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
