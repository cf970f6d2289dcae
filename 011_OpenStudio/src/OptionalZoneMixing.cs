/*
 * Wraps a native optional ZoneMixing value in a C# object that keeps its pointer and a flag saying
 * whether this wrapper must delete it. Each constructor and method passes swigCPtr to a matching
 * function on OpenStudioModelHVACPINVOKE, then rethrows any exception that call left pending.
 * Dispose, whether called directly or from the finalizer, deletes the native object only when the
 * flag is set, and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalZoneMixing : IDisposable {
  /// <summary>
  /// HandleRef ties this wrapper to the pointer, so the garbage collector cannot finalize the
  /// wrapper while a native call holding the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Every public constructor sets this to true; only the internal constructor lets the caller
  /// choose.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalZoneMixing(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalZoneMixing obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The flag is cleared before Dispose so that Dispose zeroes this wrapper's handle without
  /// deleting the object, and the saved HandleRef goes back to the new owner. A wrapper that does
  /// not own its memory cannot hand it on, so it throws; null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalZoneMixing obj) {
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

  ~OptionalZoneMixing() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The zero-handle check turns a second Dispose, or a finalizer run after a manual Dispose,
    // into a no-op instead of a second delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalZoneMixing(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalZoneMixing() : this(OpenStudioModelHVACPINVOKE.new_OptionalZoneMixing__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneMixing(ZoneMixing t) : this(OpenStudioModelHVACPINVOKE.new_OptionalZoneMixing__SWIG_1(ZoneMixing.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneMixing(OptionalZoneMixing t) : this(OpenStudioModelHVACPINVOKE.new_OptionalZoneMixing__SWIG_2(OptionalZoneMixing.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalZoneMixing_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneMixing __ref__() {
    // The ZoneMixing built here is marked as owner of the returned pointer, so disposing it runs
    // its own native delete.
    ZoneMixing ret = new ZoneMixing(OpenStudioModelHVACPINVOKE.OptionalZoneMixing___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalZoneMixing_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalZoneMixing_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ZoneMixing get() {
    ZoneMixing ret = new ZoneMixing(OpenStudioModelHVACPINVOKE.OptionalZoneMixing_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ZoneMixing t) {
    OpenStudioModelHVACPINVOKE.OptionalZoneMixing_set(swigCPtr, ZoneMixing.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
