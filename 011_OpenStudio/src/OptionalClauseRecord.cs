/*
 * Wraps a native optional holder of a ClauseRecord in a disposable managed object. Every public
 * member passes the stored handle to a matching OpenStudioProjectPINVOKE function, then rethrows
 * any exception the native call left pending. The swigCMemOwn flag decides whether Dispose,
 * reached directly or through the finalizer, deletes the native object. The public constructors
 * always set that flag to true.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalClauseRecord : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable while a P/Invoke
  /// call is using it; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalClauseRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalClauseRecord obj) {
    // A null wrapper becomes a zero handle rather than throwing, so callers can pass null straight
    // through to native functions.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalClauseRecord() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The zero check makes Dispose repeatable: a second call finds a zero handle and deletes
      // nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete call, so this wrapper deletes the native object
          // at most once.
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalClauseRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the native side is released, the finalizer has no work left.
      GC.SuppressFinalize(this);
    }
  }

  public OptionalClauseRecord() : this(OpenStudioProjectPINVOKE.new_OptionalClauseRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalClauseRecord(ClauseRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalClauseRecord__SWIG_1(ClauseRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalClauseRecord(OptionalClauseRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalClauseRecord__SWIG_2(OptionalClauseRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalClauseRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public ClauseRecord __ref__() {
    // The result is built with ownership set to true, so the new ClauseRecord wrapper claims the
    // pointer it receives.
    ClauseRecord ret = new ClauseRecord(OpenStudioProjectPINVOKE.OptionalClauseRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalClauseRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalClauseRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ClauseRecord get() {
    ClauseRecord ret = new ClauseRecord(OpenStudioProjectPINVOKE.OptionalClauseRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ClauseRecord t) {
    // If t is null, getCPtr sends a zero handle to the native set.
    OpenStudioProjectPINVOKE.OptionalClauseRecord_set(swigCPtr, ClauseRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
