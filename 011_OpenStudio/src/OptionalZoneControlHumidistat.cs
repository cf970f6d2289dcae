/*
 * Exposes a native optional ZoneControlHumidistat to managed code as a disposable wrapper. The
 * handle in swigCPtr goes to every OpenStudioModelHVACPINVOKE call, and each call is followed by a
 * SWIGPendingException check that turns a recorded native error into a thrown exception. Wrappers
 * built by the public constructors own their native object, while the internal constructor lets
 * the caller choose. Disposal deletes the native object only while the ownership flag is still
 * set.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalZoneControlHumidistat : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. It is protected, so
  /// subclasses can also see it.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal OptionalZoneControlHumidistat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(OptionalZoneControlHumidistat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Requires ownership. A wrapper built with cMemoryOwn false throws ApplicationException here.
  /// One from a public constructor returns its original pointer and is left with a zero handle and
  /// no ownership, so disposing it later does nothing.
  /// </summary>
  internal static HandleRef swigRelease(OptionalZoneControlHumidistat obj) {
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

  ~OptionalZoneControlHumidistat() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after Dispose(true) stops the finalizer from running Dispose(false)
  /// on a wrapper that is already cleared.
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
          OpenStudioModelHVACPINVOKE.delete_OptionalZoneControlHumidistat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalZoneControlHumidistat() : this(OpenStudioModelHVACPINVOKE.new_OptionalZoneControlHumidistat__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneControlHumidistat(ZoneControlHumidistat t) : this(OpenStudioModelHVACPINVOKE.new_OptionalZoneControlHumidistat__SWIG_1(ZoneControlHumidistat.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from another optional holder by its handle. Because of getCPtr, a null argument reaches
  /// the native constructor as a zero pointer.
  /// </summary>
  public OptionalZoneControlHumidistat(OptionalZoneControlHumidistat t) : this(OpenStudioModelHVACPINVOKE.new_OptionalZoneControlHumidistat__SWIG_2(OptionalZoneControlHumidistat.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalZoneControlHumidistat_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneControlHumidistat __ref__() {
    ZoneControlHumidistat ret = new ZoneControlHumidistat(OpenStudioModelHVACPINVOKE.OptionalZoneControlHumidistat___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalZoneControlHumidistat_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native bool is read first but returned only after the pending-exception check, so a failed
  /// query throws instead of yielding a value.
  /// </summary>
  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalZoneControlHumidistat_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ZoneControlHumidistat get() {
    ZoneControlHumidistat ret = new ZoneControlHumidistat(OpenStudioModelHVACPINVOKE.OptionalZoneControlHumidistat_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ZoneControlHumidistat t) {
    OpenStudioModelHVACPINVOKE.OptionalZoneControlHumidistat_set(swigCPtr, ZoneControlHumidistat.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
