/*
 * Keeps a native optional DateTimePair alive behind a managed IDisposable wrapper. Construction,
 * queries and updates all go through OpenStudioUtilitiesTimePINVOKE with swigCPtr, each followed
 * by a check that turns a pending native error into a thrown exception. Ownership sits in
 * swigCMemOwn: an owning instance deletes the native object once, while swigRelease lets a caller
 * take that duty instead.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalDateTimePair : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected and paired with a virtual Dispose(bool), so derived classes can see ownership and
  /// extend cleanup.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalDateTimePair(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalDateTimePair obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the raw handle and leaves this wrapper empty; only an owning wrapper may be released,
  /// and null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalDateTimePair obj) {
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

  ~OptionalDateTimePair() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means cleanup already happened or nothing was wrapped, so repeated Dispose
      // calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesTimePINVOKE.delete_OptionalDateTimePair(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor chains to the internal one with the fresh native pointer and ownership true,
  /// then checks for a native error.
  /// </summary>
  public OptionalDateTimePair() : this(OpenStudioUtilitiesTimePINVOKE.new_OptionalDateTimePair__SWIG_0(), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDateTimePair(DateTimePair t) : this(OpenStudioUtilitiesTimePINVOKE.new_OptionalDateTimePair__SWIG_1(DateTimePair.getCPtr(t)), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDateTimePair(OptionalDateTimePair t) : this(OpenStudioUtilitiesTimePINVOKE.new_OptionalDateTimePair__SWIG_2(OptionalDateTimePair.getCPtr(t)), true) {
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    // Uses swigCPtr directly, so after Dispose this passes a zero handle.
    OpenStudioUtilitiesTimePINVOKE.OptionalDateTimePair_reset(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }

  public DateTimePair __ref__() {
    DateTimePair ret = new DateTimePair(OpenStudioUtilitiesTimePINVOKE.OptionalDateTimePair___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesTimePINVOKE.OptionalDateTimePair_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesTimePINVOKE.OptionalDateTimePair_isNull(swigCPtr);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DateTimePair get() {
    DateTimePair ret = new DateTimePair(OpenStudioUtilitiesTimePINVOKE.OptionalDateTimePair_get(swigCPtr), true);
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(DateTimePair t) {
    // DateTimePair.getCPtr maps a null t to a zero handle.
    OpenStudioUtilitiesTimePINVOKE.OptionalDateTimePair_set(swigCPtr, DateTimePair.getCPtr(t));
    if (OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesTimePINVOKE.SWIGPendingException.Retrieve();
  }
}
}
