namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native optional that may hold one HistogramPointDistribution, reached only through a
/// pointer passed to OpenStudioAnalysisPINVOKE. Every call forwards swigCPtr, then rethrows any
/// exception the native side recorded during that call, because native failures surface only
/// through that pending-exception check. The wrapper frees its native object in Dispose when it
/// owns it, and the finalizer also calls Dispose.
/// </summary>
public class OptionalHistogramPointDistribution : IDisposable {
  /// <summary>
  /// The HandleRef names this wrapper as owner, which keeps the wrapper reachable while a native
  /// call using the pointer is running. It becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalHistogramPointDistribution(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj maps to a zero handle, so a null argument reaches native code as a null pointer
  /// instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(OptionalHistogramPointDistribution obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalHistogramPointDistribution() {
    Dispose();
  }

  /// <summary>
  /// Ownership is dropped before the native delete runs. A repeated call, including the one from
  /// the finalizer, then finds a zero handle and deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OptionalHistogramPointDistribution(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  public OptionalHistogramPointDistribution() : this(OpenStudioAnalysisPINVOKE.new_OptionalHistogramPointDistribution__SWIG_0(), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public OptionalHistogramPointDistribution(HistogramPointDistribution t) : this(OpenStudioAnalysisPINVOKE.new_OptionalHistogramPointDistribution__SWIG_1(HistogramPointDistribution.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Passes the native handle of t, or a zero handle if t is null, to build a separate owned native
  /// optional.
  /// </summary>
  public OptionalHistogramPointDistribution(OptionalHistogramPointDistribution t) : this(OpenStudioAnalysisPINVOKE.new_OptionalHistogramPointDistribution__SWIG_2(OptionalHistogramPointDistribution.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalHistogramPointDistribution_reset(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public HistogramPointDistribution __ref__() {
    HistogramPointDistribution ret = new HistogramPointDistribution(OpenStudioAnalysisPINVOKE.OptionalHistogramPointDistribution___ref__(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool is_initialized() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalHistogramPointDistribution_is_initialized(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool isNull() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalHistogramPointDistribution_isNull(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public HistogramPointDistribution get() {
    // The new wrapper owns the returned pointer, so it must be disposed or finalized to release
    // it.
    HistogramPointDistribution ret = new HistogramPointDistribution(OpenStudioAnalysisPINVOKE.OptionalHistogramPointDistribution_get(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Uses the handle of t only for this call, and t's ownership is unchanged.
  /// </summary>
  public void set(HistogramPointDistribution t) {
    OpenStudioAnalysisPINVOKE.OptionalHistogramPointDistribution_set(swigCPtr, HistogramPointDistribution.getCPtr(t));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
