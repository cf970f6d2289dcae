/*
 * Manages a native object through which an AnalysisOutputVariable is stored with set, read with
 * get or __ref__, and dropped with reset, while is_initialized and isNull report its state as the
 * native side computes it. The wrapper keeps the native pointer in swigCPtr and, when it owns it,
 * deletes it on Dispose or finalization. Any exception raised natively is parked in
 * SWIGPendingException and rethrown right after the call that caused it.
 */
namespace OpenStudio {

public class OptionalAnalysisOutputVariable : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalAnalysisOutputVariable(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when this object is passed into native calls; a null argument becomes a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OptionalAnalysisOutputVariable obj) {
    if (obj == null) return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    return obj.swigCPtr;
  }

  ~OptionalAnalysisOutputVariable() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls on the same wrapper, so the ownership check and
    // the delete run as one step.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OptionalAnalysisOutputVariable(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so the wrapper no longer refers
        // to the native object after disposal.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called on every path, so the finalizer will not run Dispose again.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public OptionalAnalysisOutputVariable() : this(OpenStudioAnalysisPINVOKE.new_OptionalAnalysisOutputVariable__SWIG_0(), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAnalysisOutputVariable(AnalysisOutputVariable t) : this(OpenStudioAnalysisPINVOKE.new_OptionalAnalysisOutputVariable__SWIG_1(AnalysisOutputVariable.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAnalysisOutputVariable(OptionalAnalysisOutputVariable t) : this(OpenStudioAnalysisPINVOKE.new_OptionalAnalysisOutputVariable__SWIG_2(OptionalAnalysisOutputVariable.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalAnalysisOutputVariable_reset(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public AnalysisOutputVariable __ref__() {
    AnalysisOutputVariable tmp__ret = new AnalysisOutputVariable(OpenStudioAnalysisPINVOKE.OptionalAnalysisOutputVariable___ref__(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return tmp__ret;
  }

  public bool is_initialized() {
    bool tmp__ret = OpenStudioAnalysisPINVOKE.OptionalAnalysisOutputVariable_is_initialized(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return tmp__ret;
  }

  public bool isNull() {
    bool tmp__ret = OpenStudioAnalysisPINVOKE.OptionalAnalysisOutputVariable_isNull(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return tmp__ret;
  }

  /// <summary>
  /// get and __ref__ differ only in which native entry point they call; both wrap the result with
  /// ownership true.
  /// </summary>
  public AnalysisOutputVariable get() {
    AnalysisOutputVariable tmp__ret = new AnalysisOutputVariable(OpenStudioAnalysisPINVOKE.OptionalAnalysisOutputVariable_get(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return tmp__ret;
  }

  public void set(AnalysisOutputVariable t) {
    // A null t reaches native code as a zero pointer through getCPtr.
    OpenStudioAnalysisPINVOKE.OptionalAnalysisOutputVariable_set(swigCPtr, AnalysisOutputVariable.getCPtr(t));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
