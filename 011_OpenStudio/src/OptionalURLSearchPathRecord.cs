/*
 * Holds a native optional URLSearchPathRecord through a HandleRef and forwards each operation to
 * OpenStudioProjectPINVOKE. Public constructors create a new native holder that this wrapper owns,
 * while the internal one adopts an existing pointer with an ownership flag the caller chooses.
 * After every native call the wrapper rethrows any exception the native side left pending.
 * Dispose, or the finalizer as a fallback, frees an owned native holder once and then zeroes the
 * handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalURLSearchPathRecord : IDisposable {
  /// <summary>
  /// Pairing the pointer with this wrapper keeps the wrapper from being collected while a native
  /// call that uses the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when Dispose must delete the native object; with false, Dispose just drops the
  /// handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalURLSearchPathRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalURLSearchPathRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalURLSearchPathRecord() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete so that a re-entered Dispose cannot delete the same
          // object twice.
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalURLSearchPathRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalURLSearchPathRecord() : this(OpenStudioProjectPINVOKE.new_OptionalURLSearchPathRecord__SWIG_0(), true) {
    // Native errors come back as a pending exception flag rather than a throw, so each call checks
    // the flag and rethrows at once.
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalURLSearchPathRecord(URLSearchPathRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalURLSearchPathRecord__SWIG_1(URLSearchPathRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalURLSearchPathRecord(OptionalURLSearchPathRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalURLSearchPathRecord__SWIG_2(OptionalURLSearchPathRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalURLSearchPathRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public URLSearchPathRecord __ref__() {
    URLSearchPathRecord ret = new URLSearchPathRecord(OpenStudioProjectPINVOKE.OptionalURLSearchPathRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalURLSearchPathRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalURLSearchPathRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public URLSearchPathRecord get() {
    URLSearchPathRecord ret = new URLSearchPathRecord(OpenStudioProjectPINVOKE.OptionalURLSearchPathRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(URLSearchPathRecord t) {
    // Through getCPtr, a null t reaches the native side as a zero pointer.
    OpenStudioProjectPINVOKE.OptionalURLSearchPathRecord_set(swigCPtr, URLSearchPathRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
