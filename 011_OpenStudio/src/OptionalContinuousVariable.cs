/*
 * Holds, on the native side, a slot that set fills with a ContinuousVariable, that get and __ref__
 * read, and that reset clears, while this class manages only the pointer's lifetime. The pointer
 * travels in swigCPtr to each OpenStudioAnalysisPINVOKE call, and the ownership flag decides
 * whether Dispose deletes the native object. Errors travel back through SWIGPendingException,
 * which is checked after every call.
 */
namespace OpenStudio {

public class OptionalContinuousVariable : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Binds an existing native pointer; cMemoryOwn decides whether this wrapper will delete it.
  /// </summary>
  internal OptionalContinuousVariable(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OptionalContinuousVariable obj) {
    if (obj == null) return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    return obj.swigCPtr;
  }

  ~OptionalContinuousVariable() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Example: reset does not touch the managed handle, so after reset the handle is still
      // non-zero and an owning wrapper deletes the native object here as usual.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Native deletion happens inside the lock and before the handle is replaced, so the
          // pointer passed here is still the live one.
          OpenStudioAnalysisPINVOKE.delete_OptionalContinuousVariable(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Keeps the finalizer from calling Dispose a second time once cleanup has run.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public OptionalContinuousVariable() : this(OpenStudioAnalysisPINVOKE.new_OptionalContinuousVariable__SWIG_0(), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native object from t's pointer and owns it; a pending native error surfaces as
  /// an exception before the constructor returns.
  /// </summary>
  public OptionalContinuousVariable(ContinuousVariable t) : this(OpenStudioAnalysisPINVOKE.new_OptionalContinuousVariable__SWIG_1(ContinuousVariable.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalContinuousVariable(OptionalContinuousVariable t) : this(OpenStudioAnalysisPINVOKE.new_OptionalContinuousVariable__SWIG_2(OptionalContinuousVariable.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalContinuousVariable_reset(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public ContinuousVariable __ref__() {
    ContinuousVariable tmp__ret = new ContinuousVariable(OpenStudioAnalysisPINVOKE.OptionalContinuousVariable___ref__(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return tmp__ret;
  }

  /// <summary>
  /// The value is read after the native call and returned only if no native error is pending.
  /// </summary>
  public bool is_initialized() {
    bool tmp__ret = OpenStudioAnalysisPINVOKE.OptionalContinuousVariable_is_initialized(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return tmp__ret;
  }

  public bool isNull() {
    bool tmp__ret = OpenStudioAnalysisPINVOKE.OptionalContinuousVariable_isNull(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return tmp__ret;
  }

  /// <summary>
  /// Unlike set, which passes a pointer in, get receives one back and wraps it with ownership true.
  /// </summary>
  public ContinuousVariable get() {
    ContinuousVariable tmp__ret = new ContinuousVariable(OpenStudioAnalysisPINVOKE.OptionalContinuousVariable_get(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return tmp__ret;
  }

  public void set(ContinuousVariable t) {
    OpenStudioAnalysisPINVOKE.OptionalContinuousVariable_set(swigCPtr, ContinuousVariable.getCPtr(t));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
