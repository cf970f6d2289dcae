using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class Function : AnalysisObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer while this class keeps the raw one, and cMemoryOwn
  /// decides whether Dispose deletes the native object.
  /// </summary>
  internal Function(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAnalysisPINVOKE.Function_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Function obj) {
    // A null Function maps to a zero handle, so native calls can receive it without a dereference
    // here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Function() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so a later Dispose or the finalizer does not
          // delete the native object again.
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_Function(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public VariableVector variables() {
    // Passing true makes the returned vector own its native memory.
    VariableVector ret = new VariableVector(OpenStudioAnalysisPINVOKE.Function_variables(swigCPtr), true);
    // Errors raised during the native call are held as pending and rethrown here once it returns.
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getValue(DataPoint dataPoint) {
    double ret = OpenStudioAnalysisPINVOKE.Function_getValue(swigCPtr, DataPoint.getCPtr(dataPoint));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
