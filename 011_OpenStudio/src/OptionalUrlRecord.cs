/*
 * Wraps a native optional UrlRecord holder and sends its construction, queries, updates and
 * release through OpenStudioProjectPINVOKE using one stored handle. A wrapper made by a public
 * constructor owns its native holder, so disposing it deletes that holder. One made by the
 * internal constructor deletes only if it was told it owns the pointer. Every method rethrows any
 * exception left pending by its native call before it returns.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalUrlRecord : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalUrlRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalUrlRecord obj) {
    // A null wrapper maps to a zero pointer so it can still be passed to native calls. A disposed
    // wrapper yields a zero handle the same way, because Dispose stores one.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalUrlRecord() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // For example, Dispose on a wrapper built with ownership false skips the delete, zeroes the
      // handle and still suppresses finalization.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalUrlRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalUrlRecord() : this(OpenStudioProjectPINVOKE.new_OptionalUrlRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalUrlRecord(UrlRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalUrlRecord__SWIG_1(UrlRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns whatever pointer the native constructor returns, so it deletes that
  /// object on Dispose whatever t's own ownership flag says.
  /// </summary>
  public OptionalUrlRecord(OptionalUrlRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalUrlRecord__SWIG_2(OptionalUrlRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalUrlRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public UrlRecord __ref__() {
    UrlRecord ret = new UrlRecord(OpenStudioProjectPINVOKE.OptionalUrlRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalUrlRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalUrlRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UrlRecord get() {
    // Ownership true means disposing the returned UrlRecord deletes the native object behind the
    // pointer it received.
    UrlRecord ret = new UrlRecord(OpenStudioProjectPINVOKE.OptionalUrlRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(UrlRecord t) {
    OpenStudioProjectPINVOKE.OptionalUrlRecord_set(swigCPtr, UrlRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
