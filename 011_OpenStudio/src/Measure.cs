/*
 * Wraps a native Measure object for C#, forwarding each call through OpenStudioAnalysisPINVOKE
 * with the handle kept in swigCPtr. After every native call, any exception recorded on the native
 * side is rethrown as a managed exception before a result is returned. Disposal deletes the native
 * object only when this wrapper owns it, then lets the base class release its own handle.
 */
using System;

namespace OpenStudio {

public class Measure : AnalysisObject {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer upcast to its AnalysisObject form, while this class keeps
  /// the raw pointer for Measure-specific calls.
  /// </summary>
  internal Measure(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAnalysisPINVOKE.Measure_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(Measure obj) {
    // A null wrapper maps to a zero handle, so null can be passed to native code.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Measure() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before deleting means a second Dispose, such as from the finalizer,
          // cannot delete the native object twice.
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_Measure(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public bool isSelected() {
    bool ret = OpenStudioAnalysisPINVOKE.Measure_isSelected(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalFileReferenceType inputFileType() {
    // Passing true makes the new wrapper own the returned native object, so disposing it frees
    // that object.
    OptionalFileReferenceType ret = new OptionalFileReferenceType(OpenStudioAnalysisPINVOKE.Measure_inputFileType(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalFileReferenceType outputFileType() {
    OptionalFileReferenceType ret = new OptionalFileReferenceType(OpenStudioAnalysisPINVOKE.Measure_outputFileType(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIsSelected(bool isSelected) {
    OpenStudioAnalysisPINVOKE.Measure_setIsSelected(swigCPtr, isSelected);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public WorkItem createWorkItem(Path rubyIncludeDirectory) {
    // Path.getCPtr turns a null path into a zero handle.
    WorkItem ret = new WorkItem(OpenStudioAnalysisPINVOKE.Measure_createWorkItem(swigCPtr, Path.getCPtr(rubyIncludeDirectory)), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
