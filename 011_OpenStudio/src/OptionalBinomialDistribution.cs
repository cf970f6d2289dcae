/*
 * Provides a managed handle to a native object that a BinomialDistribution can be placed in,
 * retrieved from and cleared out of. State lives on the native side: the class keeps only the
 * pointer and an ownership flag, and each method forwards to OpenStudioAnalysisPINVOKE, then
 * rethrows any error the native call left in SWIGPendingException. Cleanup is driven by Dispose,
 * which the finalizer also calls.
 */
namespace OpenStudio {

public class OptionalBinomialDistribution : global::System.IDisposable {
  /// <summary>
  /// Zero once the wrapper has been disposed; calls made after that send a zero pointer to native
  /// code.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Visible to subclasses; it is set from the constructor argument and cleared before the native
  /// delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalBinomialDistribution(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OptionalBinomialDistribution obj) {
    if (obj == null) return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    return obj.swigCPtr;
  }

  /// <summary>
  /// Finalization reuses Dispose, so the ownership and zero-handle checks apply the same way.
  /// </summary>
  ~OptionalBinomialDistribution() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper holds no pointer or is already disposed, so nothing is
      // deleted.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OptionalBinomialDistribution(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public OptionalBinomialDistribution() : this(OpenStudioAnalysisPINVOKE.new_OptionalBinomialDistribution__SWIG_0(), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalBinomialDistribution(BinomialDistribution t) : this(OpenStudioAnalysisPINVOKE.new_OptionalBinomialDistribution__SWIG_1(BinomialDistribution.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from t's pointer; the resulting wrapper owns that new object
  /// whether or not t owns its own.
  /// </summary>
  public OptionalBinomialDistribution(OptionalBinomialDistribution t) : this(OpenStudioAnalysisPINVOKE.new_OptionalBinomialDistribution__SWIG_2(OptionalBinomialDistribution.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalBinomialDistribution_reset(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public BinomialDistribution __ref__() {
    BinomialDistribution tmp__ret = new BinomialDistribution(OpenStudioAnalysisPINVOKE.OptionalBinomialDistribution___ref__(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return tmp__ret;
  }

  /// <summary>
  /// The native side alone decides the answer; no managed state is consulted.
  /// </summary>
  public bool is_initialized() {
    bool tmp__ret = OpenStudioAnalysisPINVOKE.OptionalBinomialDistribution_is_initialized(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return tmp__ret;
  }

  public bool isNull() {
    bool tmp__ret = OpenStudioAnalysisPINVOKE.OptionalBinomialDistribution_isNull(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return tmp__ret;
  }

  /// <summary>
  /// Every call to get builds a separate wrapper with ownership true, so each one is disposed on
  /// its own.
  /// </summary>
  public BinomialDistribution get() {
    BinomialDistribution tmp__ret = new BinomialDistribution(OpenStudioAnalysisPINVOKE.OptionalBinomialDistribution_get(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return tmp__ret;
  }

  public void set(BinomialDistribution t) {
    OpenStudioAnalysisPINVOKE.OptionalBinomialDistribution_set(swigCPtr, BinomialDistribution.getCPtr(t));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
