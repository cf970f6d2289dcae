/*
 * Wraps a native optional DayOfWeek so managed code can create one empty, from a DayOfWeek or from
 * another OptionalDayOfWeek, then query, read, set or reset it. Each call hands swigCPtr to
 * OpenStudioUtilitiesTimePINVOKE and rethrows a pending native exception afterwards. Dispose and
 * the finalizer share one locked cleanup path that deletes the native object only while
 * swigCMemOwn is true.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalDayOfWeek : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalDayOfWeek(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this as the HandleRef wrapper keeps the managed object alive during native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native code; null becomes a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(OptionalDayOfWeek obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalDayOfWeek obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership already cleared, Dispose only zeroes swigCPtr, and the native object
      // survives for the new owner.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalDayOfWeek() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// disposing is not read; the finalizer and Dispose run the same steps.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesTimePINVOKE.delete_OptionalDayOfWeek(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalDayOfWeek() : this(OpenStudioUtilitiesTimePINVOKE.new_OptionalDayOfWeek__SWIG_0(), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDayOfWeek(DayOfWeek t) : this(OpenStudioUtilitiesTimePINVOKE.new_OptionalDayOfWeek__SWIG_1(DayOfWeek.getCPtr(t)), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDayOfWeek(OptionalDayOfWeek t) : this(OpenStudioUtilitiesTimePINVOKE.new_OptionalDayOfWeek__SWIG_2(OptionalDayOfWeek.getCPtr(t)), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesTimePINVOKE.OptionalDayOfWeek_reset(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public DayOfWeek __ref__() {
    // __ref__ and get both wrap the native result as a DayOfWeek built with ownership true.
    DayOfWeek ret = new DayOfWeek(OpenStudioUtilitiesTimePINVOKE.OptionalDayOfWeek___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesTimePINVOKE.OptionalDayOfWeek_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    // isNull and is_initialized are separate native calls; each rethrows a pending error before
    // returning.
    bool ret = OpenStudioUtilitiesTimePINVOKE.OptionalDayOfWeek_isNull(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DayOfWeek get() {
    DayOfWeek ret = new DayOfWeek(OpenStudioUtilitiesTimePINVOKE.OptionalDayOfWeek_get(swigCPtr), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(DayOfWeek t) {
    // The native set call receives the DayOfWeek's handle, or a zero handle for null.
    OpenStudioUtilitiesTimePINVOKE.OptionalDayOfWeek_set(swigCPtr, DayOfWeek.getCPtr(t));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }
}
}
