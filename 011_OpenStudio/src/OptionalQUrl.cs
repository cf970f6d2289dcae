/*
 * Wraps a native optional QUrl held through a pointer, and offers construction, reset, set, get
 * and state queries as calls into OpenStudioUtilitiesCorePINVOKE. Every call passes swigCPtr and
 * then checks SWIGPendingException, rethrowing any exception that the native call left pending.
 * The wrapper deletes the native object on Dispose or finalization only while swigCMemOwn is set,
 * and the public constructors always set it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalQUrl : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the GC keeps the wrapper reachable until
  /// a P/Invoke call that uses the pointer returns.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalQUrl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalQUrl obj) {
    // A null wrapper maps to a zero handle instead of throwing, so native calls receive a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalQUrl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose, from the finalizer or
          // another caller, cannot delete the same native object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_OptionalQUrl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalQUrl() : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalQUrl__SWIG_0(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalQUrl(QUrl t) : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalQUrl__SWIG_1(QUrl.getCPtr(t)), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from another wrapper's native object; getCPtr passes a null t as a zero handle.
  /// </summary>
  public OptionalQUrl(OptionalQUrl t) : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalQUrl__SWIG_2(OptionalQUrl.getCPtr(t)), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesCorePINVOKE.OptionalQUrl_reset(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public QUrl __ref__() {
    // The returned QUrl is created as the owner of the pointer it receives, so disposing or
    // finalizing it deletes that native object.
    QUrl ret = new QUrl(OpenStudioUtilitiesCorePINVOKE.OptionalQUrl___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.OptionalQUrl_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.OptionalQUrl_isNull(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUrl get() {
    QUrl ret = new QUrl(OpenStudioUtilitiesCorePINVOKE.OptionalQUrl_get(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(QUrl t) {
    OpenStudioUtilitiesCorePINVOKE.OptionalQUrl_set(swigCPtr, QUrl.getCPtr(t));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
