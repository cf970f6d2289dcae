/*
 * Wraps a native section element as a DocumentElement, keeping its own pointer beside the upcast
 * pointer that the base class holds.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class SectionElement : DocumentElement {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to the DocumentElement type for inherited calls, while
  /// this class keeps the original pointer for delete_SectionElement.
  /// </summary>
  internal SectionElement(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioUtilitiesDocumentPINVOKE.SectionElement_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(SectionElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SectionElement() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The swigCMemOwn field is shared with the base: clearing it here means base.Dispose only
        // zeroes its own handle and does not delete the object a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesDocumentPINVOKE.delete_SectionElement(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static string logChannel() {
    string ret = OpenStudioUtilitiesDocumentPINVOKE.SectionElement_logChannel();
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native section element owned by this wrapper.
  /// </summary>
  public SectionElement() : this(OpenStudioUtilitiesDocumentPINVOKE.new_SectionElement__SWIG_1(), true) {
    if (OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDocumentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
