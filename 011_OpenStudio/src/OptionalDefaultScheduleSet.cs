/*
 * Wraps a native optional object that may hold a DefaultScheduleSet, reached through an unmanaged
 * pointer. Each constructor and method calls a native entry point in
 * OpenStudioModelResourcesPINVOKE, then checks the pending-exception slot and rethrows any error
 * recorded there. Dispose, the finalizer and swigRelease share the ownership flag and zero the
 * pointer, so the native object is deleted at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalDefaultScheduleSet : IDisposable {
  /// <summary>
  /// Unmanaged pointer; HandleRef keeps this wrapper reachable while a native call uses it. Zeroed
  /// after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalDefaultScheduleSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalDefaultScheduleSet obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer instead of
    // raising NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose zeroes the
  /// pointer without deleting the native object.
  /// </summary>
  internal static HandleRef swigRelease(OptionalDefaultScheduleSet obj) {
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

  ~OptionalDefaultScheduleSet() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The flag is cleared before the delete call and the handle is zeroed afterwards, so a
    // repeated call finds a zero handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalDefaultScheduleSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalDefaultScheduleSet() : this(OpenStudioModelResourcesPINVOKE.new_OptionalDefaultScheduleSet__SWIG_0(), true) {
    // Native failures are only flagged during the call, so this check is what surfaces them as
    // managed exceptions.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDefaultScheduleSet(DefaultScheduleSet t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalDefaultScheduleSet__SWIG_1(DefaultScheduleSet.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDefaultScheduleSet(OptionalDefaultScheduleSet t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalDefaultScheduleSet__SWIG_2(OptionalDefaultScheduleSet.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalDefaultScheduleSet_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public DefaultScheduleSet __ref__() {
    // The new wrapper is marked as owning its pointer, so disposing it deletes that native object.
    DefaultScheduleSet ret = new DefaultScheduleSet(OpenStudioModelResourcesPINVOKE.OptionalDefaultScheduleSet___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalDefaultScheduleSet_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalDefaultScheduleSet_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DefaultScheduleSet get() {
    DefaultScheduleSet ret = new DefaultScheduleSet(OpenStudioModelResourcesPINVOKE.OptionalDefaultScheduleSet_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(DefaultScheduleSet t) {
    // A null argument passes a zero pointer through getCPtr.
    OpenStudioModelResourcesPINVOKE.OptionalDefaultScheduleSet_set(swigCPtr, DefaultScheduleSet.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
