/*
 * Wraps a native optional DocumentElement value behind a managed handle so managed code can
 * create, query, fill and clear it. Each public method passes swigCPtr to a matching entry point
 * on OpenStudioUtilitiesDocumentPINVOKE. It then checks SWIGPendingException.Pending and rethrows
 * anything the native side queued, so native errors surface as managed exceptions right after the
 * call. The native object is deleted at most once, through Dispose, whether Dispose is called
 * directly or from the finalizer, and only while swigCMemOwn is true.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalDocumentElement : IDisposable {
  /// <summary>
  /// Pointer to the native object, held in a HandleRef so this wrapper stays reachable for the
  /// length of each native call; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; all three public
  /// constructors pass true.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalDocumentElement(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers hand this object to native code; a null argument becomes a zero handle
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(OptionalDocumentElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalDocumentElement() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle afterwards mean a second call
  /// does nothing beyond SuppressFinalize, for example the finalizer running after an explicit
  /// Dispose.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesDocumentPINVOKE.delete_OptionalDocumentElement(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalDocumentElement() : this(OpenStudioUtilitiesDocumentPINVOKE.new_OptionalDocumentElement__SWIG_0(), true) {
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDocumentElement(DocumentElement t) : this(OpenStudioUtilitiesDocumentPINVOKE.new_OptionalDocumentElement__SWIG_1(DocumentElement.getCPtr(t)), true) {
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper takes ownership of whatever pointer the native constructor returns, so
  /// disposing it leaves t's own handle untouched.
  /// </summary>
  public OptionalDocumentElement(OptionalDocumentElement t) : this(OpenStudioUtilitiesDocumentPINVOKE.new_OptionalDocumentElement__SWIG_2(OptionalDocumentElement.getCPtr(t)), true) {
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesDocumentPINVOKE.OptionalDocumentElement_reset(swigCPtr);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// __ref__ and get both wrap the returned pointer with ownership true, so the caller must dispose
  /// that DocumentElement separately from this optional.
  /// </summary>
  public DocumentElement __ref__() {
    DocumentElement ret = new DocumentElement(OpenStudioUtilitiesDocumentPINVOKE.OptionalDocumentElement___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.OptionalDocumentElement_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.OptionalDocumentElement_isNull(swigCPtr);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DocumentElement get() {
    DocumentElement ret = new DocumentElement(OpenStudioUtilitiesDocumentPINVOKE.OptionalDocumentElement_get(swigCPtr), true);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(DocumentElement t) {
    OpenStudioUtilitiesDocumentPINVOKE.OptionalDocumentElement_set(swigCPtr, DocumentElement.getCPtr(t));
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
