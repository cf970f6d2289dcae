/*
 * Gives managed code a disposable handle to a native object that holds, returns or clears an
 * AnalysisObject, with each method passing swigCPtr to the matching OpenStudioAnalysisPINVOKE
 * entry point. Ownership decides cleanup: only a wrapper built with cMemoryOwn true deletes its
 * native object, and the flag is dropped first so later calls skip deletion. Each call checks
 * SWIGPendingException afterwards, turning a native error into a thrown managed exception.
 */
namespace OpenStudio {

public class OptionalAnalysisObject : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; passing false for cMemoryOwn leaves deletion to whoever owns the
  /// native object.
  /// </summary>
  internal OptionalAnalysisObject(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OptionalAnalysisObject obj) {
    if (obj == null) return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    return obj.swigCPtr;
  }

  ~OptionalAnalysisObject() {
    // Runs only if Dispose was never called, since Dispose suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete call means a later Dispose on this wrapper will
          // not delete the same native object again.
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OptionalAnalysisObject(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a new native object and claims ownership of it; the check below rethrows any error
  /// recorded during construction.
  /// </summary>
  public OptionalAnalysisObject() : this(OpenStudioAnalysisPINVOKE.new_OptionalAnalysisObject__SWIG_0(), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAnalysisObject(AnalysisObject t) : this(OpenStudioAnalysisPINVOKE.new_OptionalAnalysisObject__SWIG_1(AnalysisObject.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other wrapper's pointer, or a zero pointer when t is null, to the native
  /// constructor.
  /// </summary>
  public OptionalAnalysisObject(OptionalAnalysisObject t) : this(OpenStudioAnalysisPINVOKE.new_OptionalAnalysisObject__SWIG_2(OptionalAnalysisObject.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalAnalysisObject_reset(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public AnalysisObject __ref__() {
    AnalysisObject tmp__ret = new AnalysisObject(OpenStudioAnalysisPINVOKE.OptionalAnalysisObject___ref__(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return tmp__ret;
  }

  public bool is_initialized() {
    bool tmp__ret = OpenStudioAnalysisPINVOKE.OptionalAnalysisObject_is_initialized(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return tmp__ret;
  }

  public bool isNull() {
    bool tmp__ret = OpenStudioAnalysisPINVOKE.OptionalAnalysisObject_isNull(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return tmp__ret;
  }

  public AnalysisObject get() {
    AnalysisObject tmp__ret = new AnalysisObject(OpenStudioAnalysisPINVOKE.OptionalAnalysisObject_get(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return tmp__ret;
  }

  public void set(AnalysisObject t) {
    // Passing null for t sends a zero pointer through getCPtr.
    OpenStudioAnalysisPINVOKE.OptionalAnalysisObject_set(swigCPtr, AnalysisObject.getCPtr(t));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
