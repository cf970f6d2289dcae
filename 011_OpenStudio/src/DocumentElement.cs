/*
 * Wraps a native document element behind a handle so managed code can clone it, print it in a
 * chosen format and convert it to more specific element kinds. Every method passes the stored
 * handle to a native entry point on OpenStudioUtilitiesDocumentPINVOKE. It then checks the
 * pending-exception slot and rethrows any error raised on the native side before returning.
 * Results come back as new managed wrappers, and the ownership flag given to each decides whether
 * its Dispose or finalizer deletes the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class DocumentElement : IDisposable {
  /// <summary>
  /// Native pointer held as a HandleRef, which keeps this wrapper reachable while a native call
  /// runs so the finalizer cannot free the object in the middle of that call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; protected so a subclass that clears it
  /// in its own Dispose stops the base from deleting the same object again.
  /// </summary>
  protected bool swigCMemOwn;

  internal DocumentElement(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DocumentElement obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of
    // managed code throwing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DocumentElement() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock plus the zero-handle check make repeat calls harmless: after the first call the
    // handle is zero, and ownership is cleared before the delete, so nothing is deleted twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesDocumentPINVOKE.delete_DocumentElement(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when already disposed, so the finalizer is skipped once Dispose has been called
      // explicitly.
      GC.SuppressFinalize(this);
    }
  }

  public DocumentElement clone() {
    // The clone is marked as owned, so disposing it deletes only the copy and leaves this element
    // untouched.
    DocumentElement ret = new DocumentElement(OpenStudioUtilitiesDocumentPINVOKE.DocumentElement_clone(swigCPtr), true);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string print(DocumentFormat fmt) {
    string ret = OpenStudioUtilitiesDocumentPINVOKE.DocumentElement_print(swigCPtr, DocumentFormat.getCPtr(fmt));
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OStream printToStream(OStream os, DocumentFormat fmt) {
    // Wrapped with ownership false, so disposing the returned stream never deletes the native
    // stream behind os.
    OStream ret = new OStream(OpenStudioUtilitiesDocumentPINVOKE.DocumentElement_printToStream(swigCPtr, OStream.getCPtr(os), DocumentFormat.getCPtr(fmt)), false);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDocumentElement to_DocumentElement() {
    // Each to_ conversion builds its owned result wrapper before the exception check, so when a
    // native error is pending that wrapper is dropped and left to its finalizer.
    OptionalDocumentElement ret = new OptionalDocumentElement(OpenStudioUtilitiesDocumentPINVOKE.DocumentElement_to_DocumentElement(swigCPtr), true);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSectionHeading to_SectionHeading() {
    OptionalSectionHeading ret = new OptionalSectionHeading(OpenStudioUtilitiesDocumentPINVOKE.DocumentElement_to_SectionHeading(swigCPtr), true);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSectionElement to_SectionElement() {
    OptionalSectionElement ret = new OptionalSectionElement(OpenStudioUtilitiesDocumentPINVOKE.DocumentElement_to_SectionElement(swigCPtr), true);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalSection to_Section() {
    OptionalSection ret = new OptionalSection(OpenStudioUtilitiesDocumentPINVOKE.DocumentElement_to_Section(swigCPtr), true);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalText to_Text() {
    OptionalText ret = new OptionalText(OpenStudioUtilitiesDocumentPINVOKE.DocumentElement_to_Text(swigCPtr), true);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Table to_Table() {
    Table ret = new Table(OpenStudioUtilitiesDocumentPINVOKE.DocumentElement_to_Table(swigCPtr), true);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
