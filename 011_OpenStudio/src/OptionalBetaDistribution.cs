/*
 * Binds a native object that can carry a BetaDistribution to a managed IDisposable wrapper, with
 * every method handing swigCPtr to OpenStudioAnalysisPINVOKE. Objects made by the public
 * constructors own their native side, while those made by the internal constructor own it only if
 * cMemoryOwn is true. Disposal deletes an owned native object once and leaves the wrapper with a
 * zero handle.
 */
namespace OpenStudio {

public class OptionalBetaDistribution : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalBetaDistribution(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle without checking whether the wrapper has been disposed, in which
  /// case the handle is zero.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OptionalBetaDistribution obj) {
    if (obj == null) return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    return obj.swigCPtr;
  }

  ~OptionalBetaDistribution() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Example: a wrapper built with cMemoryOwn false skips the delete call here but still has
      // its handle zeroed below.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OptionalBetaDistribution(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor chains to the internal one with ownership true, then checks for a
  /// native error before the caller gets the object.
  /// </summary>
  public OptionalBetaDistribution() : this(OpenStudioAnalysisPINVOKE.new_OptionalBetaDistribution__SWIG_0(), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalBetaDistribution(BetaDistribution t) : this(OpenStudioAnalysisPINVOKE.new_OptionalBetaDistribution__SWIG_1(BetaDistribution.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalBetaDistribution(OptionalBetaDistribution t) : this(OpenStudioAnalysisPINVOKE.new_OptionalBetaDistribution__SWIG_2(OptionalBetaDistribution.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to the native reset and rethrows any error it recorded; the managed handle itself is
  /// unchanged.
  /// </summary>
  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalBetaDistribution_reset(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public BetaDistribution __ref__() {
    BetaDistribution tmp__ret = new BetaDistribution(OpenStudioAnalysisPINVOKE.OptionalBetaDistribution___ref__(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return tmp__ret;
  }

  public bool is_initialized() {
    bool tmp__ret = OpenStudioAnalysisPINVOKE.OptionalBetaDistribution_is_initialized(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return tmp__ret;
  }

  /// <summary>
  /// Returns whatever the native query reports, and the pending-exception check runs before the
  /// value is handed back.
  /// </summary>
  public bool isNull() {
    bool tmp__ret = OpenStudioAnalysisPINVOKE.OptionalBetaDistribution_isNull(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return tmp__ret;
  }

  public BetaDistribution get() {
    BetaDistribution tmp__ret = new BetaDistribution(OpenStudioAnalysisPINVOKE.OptionalBetaDistribution_get(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return tmp__ret;
  }

  /// <summary>
  /// A disposed or null t is sent as a zero pointer, since getCPtr yields a zero handle in both
  /// cases.
  /// </summary>
  public void set(BetaDistribution t) {
    OpenStudioAnalysisPINVOKE.OptionalBetaDistribution_set(swigCPtr, BetaDistribution.getCPtr(t));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
