/*
 * Wraps a native optional section element reached through a pointer and forwards each operation to
 * an OpenStudioUtilitiesDocumentPINVOKE entry point. After every native call, a pending exception
 * recorded by SWIGPendingException is retrieved and rethrown on the managed side. The swigCMemOwn
 * flag decides whether Dispose deletes the native object, and the finalizer shares that same
 * release path.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSectionElement : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable while the pointer is in use by a native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native object when it is disposed or finalized.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSectionElement(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSectionElement obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer rather than
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalSectionElement() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from deleting the same native object
    // twice. Clearing the flag and zeroing the handle make any later call do nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesDocumentPINVOKE.delete_OptionalSectionElement(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The native object is already released, so the finalizer is no longer needed.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor passes true, so the new wrapper owns the native object it creates.
  /// </summary>
  public OptionalSectionElement() : this(OpenStudioUtilitiesDocumentPINVOKE.new_OptionalSectionElement__SWIG_0(), true) {
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSectionElement(SectionElement t) : this(OpenStudioUtilitiesDocumentPINVOKE.new_OptionalSectionElement__SWIG_1(SectionElement.getCPtr(t)), true) {
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSectionElement(OptionalSectionElement t) : this(OpenStudioUtilitiesDocumentPINVOKE.new_OptionalSectionElement__SWIG_2(OptionalSectionElement.getCPtr(t)), true) {
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesDocumentPINVOKE.OptionalSectionElement_reset(swigCPtr);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public SectionElement __ref__() {
    // The result is marked as owning its pointer, so disposing it deletes that native object.
    SectionElement ret = new SectionElement(OpenStudioUtilitiesDocumentPINVOKE.OptionalSectionElement___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.OptionalSectionElement_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesDocumentPINVOKE.OptionalSectionElement_isNull(swigCPtr);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SectionElement get() {
    SectionElement ret = new SectionElement(OpenStudioUtilitiesDocumentPINVOKE.OptionalSectionElement_get(swigCPtr), true);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SectionElement t) {
    // Passing null for t sends a zero handle, via getCPtr.
    OpenStudioUtilitiesDocumentPINVOKE.OptionalSectionElement_set(swigCPtr, SectionElement.getCPtr(t));
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
