/*
 * Wraps a native section-heading object, holding a level and a text, so managed code can create,
 * read and change it through P/Invoke calls. Each public constructor asks the native side for a
 * new object, and the new instance owns it. Every call then checks the pending-exception flag and
 * rethrows any error raised natively. Dispose, called directly or from the finalizer, releases the
 * native object at most once and clears the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SectionHeading : DocumentElement {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted to its own type, while this class keeps the original
  /// pointer for its own native calls.
  /// </summary>
  internal SectionHeading(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioUtilitiesDocumentPINVOKE.SectionHeading_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SectionHeading obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SectionHeading() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Zeroing the handle below makes later calls skip the delete, so a repeat Dispose or the
      // finalizer is harmless.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting, so the native object is freed only once.
          swigCMemOwn = false;
          OpenStudioUtilitiesDocumentPINVOKE.delete_SectionHeading(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SectionHeading(uint level, string text) : this(OpenStudioUtilitiesDocumentPINVOKE.new_SectionHeading__SWIG_0(level, text), true) {
    // An error raised by the native constructor is rethrown here as a managed exception.
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public SectionHeading(uint level) : this(OpenStudioUtilitiesDocumentPINVOKE.new_SectionHeading__SWIG_1(level), true) {
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public SectionHeading() : this(OpenStudioUtilitiesDocumentPINVOKE.new_SectionHeading__SWIG_2(), true) {
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint level() {
    uint ret = OpenStudioUtilitiesDocumentPINVOKE.SectionHeading_level(swigCPtr);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string text() {
    string ret = OpenStudioUtilitiesDocumentPINVOKE.SectionHeading_text(swigCPtr);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLevel(uint level) {
    OpenStudioUtilitiesDocumentPINVOKE.SectionHeading_setLevel(swigCPtr, level);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setText(string text) {
    OpenStudioUtilitiesDocumentPINVOKE.SectionHeading_setText(swigCPtr, text);
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
