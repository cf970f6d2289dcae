/*
 * Wraps a native optional glazing value behind a handle. Each query and update is forwarded to
 * OpenStudioModelResourcesPINVOKE, and any exception the native side left pending after the call
 * is rethrown. The handle and an ownership flag are the only state. Public constructors create a
 * native object that this wrapper owns, and Dispose, the finalizer or swigRelease end that
 * ownership and leave the handle zero.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalGlazing : IDisposable {
  /// <summary>
  /// Handle to the native object; it becomes zero once the wrapper is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; Dispose deletes only when it is set.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalGlazing(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalGlazing obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalGlazing obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose zeroes the handle without deleting the
      // native object, which the caller of swigRelease now holds.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalGlazing() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two Dispose calls from deleting the object twice; clearing the flag and
    // zeroing the handle make every later call do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalGlazing(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalGlazing() : this(OpenStudioModelResourcesPINVOKE.new_OptionalGlazing__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalGlazing(Glazing t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalGlazing__SWIG_1(Glazing.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalGlazing(OptionalGlazing t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalGlazing__SWIG_2(OptionalGlazing.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalGlazing_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public Glazing __ref__() {
    // The returned wrapper is given true as its ownership flag, as the public constructors here
    // do.
    Glazing ret = new Glazing(OpenStudioModelResourcesPINVOKE.OptionalGlazing___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalGlazing_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalGlazing_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Glazing get() {
    Glazing ret = new Glazing(OpenStudioModelResourcesPINVOKE.OptionalGlazing_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Glazing t) {
    // A null t is sent as a zero handle through Glazing.getCPtr.
    OpenStudioModelResourcesPINVOKE.OptionalGlazing_set(swigCPtr, Glazing.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
