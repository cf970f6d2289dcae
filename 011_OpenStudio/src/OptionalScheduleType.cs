/*
 * Exposes a native optional that may hold a ScheduleType as a disposable managed object.
 * Constructors build it empty, from a ScheduleType or from another optional. Its methods query,
 * read, assign or clear the held value through OpenStudioModelResourcesPINVOKE. The wrapper tracks
 * one native pointer and whether it owns it. Dispose, the finalizer and swigRelease use that
 * ownership to delete the native object no more than once. Native errors are picked up from the
 * pending-exception slot after each call and rethrown.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalScheduleType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalScheduleType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalScheduleType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalScheduleType obj) {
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

  ~OptionalScheduleType() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on this instance so Dispose and the finalizer cannot act at the same time. A
  /// zero handle marks an already released wrapper, so repeat calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalScheduleType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates its native object and takes ownership of it. The
  /// pending-exception check follows because native failures are reported through that slot and
  /// rethrown here.
  /// </summary>
  public OptionalScheduleType() : this(OpenStudioModelResourcesPINVOKE.new_OptionalScheduleType__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalScheduleType(ScheduleType t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalScheduleType__SWIG_1(ScheduleType.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing null gives the native side a zero handle through getCPtr.
  /// </summary>
  public OptionalScheduleType(OptionalScheduleType t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalScheduleType__SWIG_2(OptionalScheduleType.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalScheduleType_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ScheduleType __ref__() {
    ScheduleType ret = new ScheduleType(OpenStudioModelResourcesPINVOKE.OptionalScheduleType___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalScheduleType_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalScheduleType_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result wraps the returned pointer as owned, so it should be disposed on its own.
  /// </summary>
  public ScheduleType get() {
    ScheduleType ret = new ScheduleType(OpenStudioModelResourcesPINVOKE.OptionalScheduleType_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ScheduleType t) {
    OpenStudioModelResourcesPINVOKE.OptionalScheduleType_set(swigCPtr, ScheduleType.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
