/*
 * Wraps a native optional value that may hold a StandardGlazing, reached through a pointer handle,
 * so managed code can build, test, read, replace and clear it. Every public call forwards the
 * handle to OpenStudioModelResourcesPINVOKE, then checks SWIGPendingException and rethrows any
 * error the native side left pending. The swigCMemOwn flag decides whether disposal deletes the
 * native object, and swigRelease hands that duty to a caller. Use stops after Dispose, since the
 * handle is then zero.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalStandardGlazing : IDisposable {
  /// <summary>
  /// Native pointer wrapped with this object, which keeps the wrapper from being collected while a
  /// native call is using it; reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native object on disposal; the public constructors set it
  /// to true.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalStandardGlazing(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalStandardGlazing obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the flag before calling Dispose, so Dispose only zeroes the handle and does not delete;
  /// the caller gets the still-live pointer and must free it. Throws if this wrapper never owned
  /// it.
  /// </summary>
  internal static HandleRef swigRelease(OptionalStandardGlazing obj) {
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

  ~OptionalStandardGlazing() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the finalizer and an explicit Dispose from racing, and the zero-handle test
    // makes a second call do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalStandardGlazing(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalStandardGlazing() : this(OpenStudioModelResourcesPINVOKE.new_OptionalStandardGlazing__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalStandardGlazing(StandardGlazing t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalStandardGlazing__SWIG_1(StandardGlazing.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalStandardGlazing(OptionalStandardGlazing t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalStandardGlazing__SWIG_2(OptionalStandardGlazing.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalStandardGlazing_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership true, so disposing the returned StandardGlazing deletes
  /// the pointer this native call returned.
  /// </summary>
  public StandardGlazing __ref__() {
    StandardGlazing ret = new StandardGlazing(OpenStudioModelResourcesPINVOKE.OptionalStandardGlazing___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalStandardGlazing_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalStandardGlazing_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StandardGlazing get() {
    StandardGlazing ret = new StandardGlazing(OpenStudioModelResourcesPINVOKE.OptionalStandardGlazing_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null t passes a zero handle to the native setter.
  /// </summary>
  public void set(StandardGlazing t) {
    OpenStudioModelResourcesPINVOKE.OptionalStandardGlazing_set(swigCPtr, StandardGlazing.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
