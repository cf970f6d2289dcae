/*
 * Wraps a native object that can be set to, read back as, or cleared of an Analysis, forwarding
 * each operation through OpenStudioAnalysisPINVOKE with the native pointer held in swigCPtr.
 * Public constructors create the native object and take ownership of it, so Dispose or the
 * finalizer deletes it once. After every native call, a pending exception recorded by the native
 * layer is rethrown before any result is returned.
 */
namespace OpenStudio {

public class OptionalAnalysis : global::System.IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper is not collected while a
  /// P/Invoke call that uses it is still running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalAnalysis(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OptionalAnalysis obj) {
    // A null wrapper is passed to native code as a zero pointer rather than raising a managed
    // exception.
    if (obj == null) return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    return obj.swigCPtr;
  }

  ~OptionalAnalysis() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Calling Dispose twice is harmless: the first call deletes the object and zeroes the
      // handle, and the second sees a zero handle and only suppresses finalization.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OptionalAnalysis(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public OptionalAnalysis() : this(OpenStudioAnalysisPINVOKE.new_OptionalAnalysis__SWIG_0(), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAnalysis(Analysis t) : this(OpenStudioAnalysisPINVOKE.new_OptionalAnalysis__SWIG_1(Analysis.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAnalysis(OptionalAnalysis t) : this(OpenStudioAnalysisPINVOKE.new_OptionalAnalysis__SWIG_2(OptionalAnalysis.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalAnalysis_reset(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public Analysis __ref__() {
    // The returned wrapper is constructed with the ownership flag true, so disposing it deletes
    // the native object it was given.
    Analysis tmp__ret = new Analysis(OpenStudioAnalysisPINVOKE.OptionalAnalysis___ref__(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return tmp__ret;
  }

  public bool is_initialized() {
    bool tmp__ret = OpenStudioAnalysisPINVOKE.OptionalAnalysis_is_initialized(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return tmp__ret;
  }

  public bool isNull() {
    bool tmp__ret = OpenStudioAnalysisPINVOKE.OptionalAnalysis_isNull(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return tmp__ret;
  }

  public Analysis get() {
    Analysis tmp__ret = new Analysis(OpenStudioAnalysisPINVOKE.OptionalAnalysis_get(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return tmp__ret;
  }

  public void set(Analysis t) {
    OpenStudioAnalysisPINVOKE.OptionalAnalysis_set(swigCPtr, Analysis.getCPtr(t));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
