/*
 * Manages a native optional value that may hold a CurveLinear, with construction, reset, queries,
 * get and set each done by one native call through OpenStudioModelResourcesPINVOKE. The wrapper
 * owns the native object it creates and deletes it on Dispose or, failing that, in the finalizer.
 * After each call, an exception raised on the native side is rethrown in managed code.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalCurveLinear : IDisposable {
  /// <summary>
  /// A HandleRef bound to this wrapper keeps it from being collected while a native call that uses
  /// the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalCurveLinear(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native code; null yields a zero handle rather than an
  /// exception.
  /// </summary>
  internal static HandleRef getCPtr(OptionalCurveLinear obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalCurveLinear obj) {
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

  /// <summary>
  /// Runs only when Dispose was never called, since Dispose suppresses finalization; the body
  /// ignores the false argument and deletes owned memory the same way.
  /// </summary>
  ~OptionalCurveLinear() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_OptionalCurveLinear(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true, so the new wrapper owns what the native constructor
  /// returned; the pending-exception check runs only after the pointer is stored.
  /// </summary>
  public OptionalCurveLinear() : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveLinear__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCurveLinear(CurveLinear t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveLinear__SWIG_1(CurveLinear.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCurveLinear(OptionalCurveLinear t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalCurveLinear__SWIG_2(OptionalCurveLinear.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalCurveLinear_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public CurveLinear __ref__() {
    CurveLinear ret = new CurveLinear(OpenStudioModelResourcesPINVOKE.OptionalCurveLinear___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCurveLinear_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalCurveLinear_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CurveLinear get() {
    // The returned CurveLinear is marked as owning the pointer it receives, so it deletes that
    // native object when disposed.
    CurveLinear ret = new CurveLinear(OpenStudioModelResourcesPINVOKE.OptionalCurveLinear_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CurveLinear t) {
    OpenStudioModelResourcesPINVOKE.OptionalCurveLinear_set(swigCPtr, CurveLinear.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
