namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native optional that may hold one HypergeometricDistribution behind a pointer. All
/// access goes through OpenStudioAnalysisPINVOKE functions that take swigCPtr. After each call, a
/// pending native exception is retrieved and thrown, so errors appear at the call that caused them.
/// An owning wrapper deletes its native object once, in Dispose or through the finalizer.
/// </summary>
public class OptionalHypergeometricDistribution : IDisposable {
  /// <summary>
  /// This holds a zero handle after Dispose. The methods still pass that zero handle to native
  /// code.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalHypergeometricDistribution(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a possibly null wrapper, which becomes a zero handle instead of a null
  /// dereference.
  /// </summary>
  internal static HandleRef getCPtr(OptionalHypergeometricDistribution obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalHypergeometricDistribution() {
    Dispose();
  }

  /// <summary>
  /// The lock, together with clearing swigCMemOwn before the delete, means the native object is
  /// deleted at most once even if Dispose races with itself.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OptionalHypergeometricDistribution(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  public OptionalHypergeometricDistribution() : this(OpenStudioAnalysisPINVOKE.new_OptionalHypergeometricDistribution__SWIG_0(), true) {
    // Throws only after the wrapper has taken ownership of whatever pointer the native constructor
    // returned.
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public OptionalHypergeometricDistribution(HypergeometricDistribution t) : this(OpenStudioAnalysisPINVOKE.new_OptionalHypergeometricDistribution__SWIG_1(HypergeometricDistribution.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Builds from the other optional's handle. A null t is sent as a zero handle.
  /// </summary>
  public OptionalHypergeometricDistribution(OptionalHypergeometricDistribution t) : this(OpenStudioAnalysisPINVOKE.new_OptionalHypergeometricDistribution__SWIG_2(OptionalHypergeometricDistribution.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalHypergeometricDistribution_reset(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public HypergeometricDistribution __ref__() {
    // Wraps the returned pointer with ownership set to true, making this wrapper responsible for
    // freeing it.
    HypergeometricDistribution ret = new HypergeometricDistribution(OpenStudioAnalysisPINVOKE.OptionalHypergeometricDistribution___ref__(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool is_initialized() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalHypergeometricDistribution_is_initialized(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool isNull() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalHypergeometricDistribution_isNull(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public HypergeometricDistribution get() {
    HypergeometricDistribution ret = new HypergeometricDistribution(OpenStudioAnalysisPINVOKE.OptionalHypergeometricDistribution_get(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Passes t by handle, and t stays owned by whoever owned it before.
  /// </summary>
  public void set(HypergeometricDistribution t) {
    OpenStudioAnalysisPINVOKE.OptionalHypergeometricDistribution_set(swigCPtr, HypergeometricDistribution.getCPtr(t));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
