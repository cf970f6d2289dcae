/*
 * Wraps a native output-attribute variable object in a managed class and passes each call through
 * OpenStudioAnalysisPINVOKE with the stored native pointer. The public constructors create the
 * native object and take ownership of it. Dispose deletes an owned object once, clears the pointer
 * and then disposes the base class. After each native call, any pending native exception is
 * rethrown as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OutputAttributeVariable : AnalysisOutputVariable {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is given the upcast pointer, while this class keeps the original pointer for
  /// its own calls.
  /// </summary>
  internal OutputAttributeVariable(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAnalysisPINVOKE.OutputAttributeVariable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OutputAttributeVariable obj) {
    // A null object maps to a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OutputAttributeVariable() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose or the finalizer cannot
          // delete the object again.
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OutputAttributeVariable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public OutputAttributeVariable(string name, string attributeName) : this(OpenStudioAnalysisPINVOKE.new_OutputAttributeVariable__SWIG_0(name, attributeName), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputAttributeVariable(UUID uuid, UUID versionUUID, string name, string displayName, string description, string attributeName) : this(OpenStudioAnalysisPINVOKE.new_OutputAttributeVariable__SWIG_1(UUID.getCPtr(uuid), UUID.getCPtr(versionUUID), name, displayName, description, attributeName), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public string attributeName() {
    string ret = OpenStudioAnalysisPINVOKE.OutputAttributeVariable_attributeName(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAttributeName(string attributeName) {
    OpenStudioAnalysisPINVOKE.OutputAttributeVariable_setAttributeName(swigCPtr, attributeName);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
