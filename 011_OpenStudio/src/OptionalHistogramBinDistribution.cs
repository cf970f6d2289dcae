/*
 * Wraps a native optional that may hold one HistogramBinDistribution. The wrapper reaches that
 * optional only through a native pointer and calls into OpenStudioAnalysisPINVOKE. Each method
 * hands swigCPtr to the matching native function, then throws any exception the native side left
 * pending. The public constructors make the wrapper own its native object, which Dispose frees,
 * and the finalizer also calls Dispose.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalHistogramBinDistribution : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose must delete the native object. The internal constructor takes this from its
  /// caller, and the public constructors pass true.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalHistogramBinDistribution(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalHistogramBinDistribution obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalHistogramBinDistribution() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps two threads from both deleting. The flag is cleared before the delete, and the
  /// handle is zeroed after it, so a second call deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OptionalHistogramBinDistribution(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even on an already disposed wrapper, so the finalizer is dropped after the first
      // call.
      GC.SuppressFinalize(this);
    }
  }
  
  public OptionalHistogramBinDistribution() : this(OpenStudioAnalysisPINVOKE.new_OptionalHistogramBinDistribution__SWIG_0(), true) {
    // The base constructor has already wrapped the native result by the time this check throws.
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public OptionalHistogramBinDistribution(HistogramBinDistribution t) : this(OpenStudioAnalysisPINVOKE.new_OptionalHistogramBinDistribution__SWIG_1(HistogramBinDistribution.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public OptionalHistogramBinDistribution(OptionalHistogramBinDistribution t) : this(OpenStudioAnalysisPINVOKE.new_OptionalHistogramBinDistribution__SWIG_2(OptionalHistogramBinDistribution.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalHistogramBinDistribution_reset(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public HistogramBinDistribution __ref__() {
    // The returned wrapper is marked as owner of the pointer it got, so disposing it frees that
    // native object.
    HistogramBinDistribution ret = new HistogramBinDistribution(OpenStudioAnalysisPINVOKE.OptionalHistogramBinDistribution___ref__(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool is_initialized() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalHistogramBinDistribution_is_initialized(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool isNull() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalHistogramBinDistribution_isNull(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public HistogramBinDistribution get() {
    HistogramBinDistribution ret = new HistogramBinDistribution(OpenStudioAnalysisPINVOKE.OptionalHistogramBinDistribution_get(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public void set(HistogramBinDistribution t) {
    // Only the handle of t crosses to native code, and t keeps its own ownership flag. A null t
    // goes over as a zero handle.
    OpenStudioAnalysisPINVOKE.OptionalHistogramBinDistribution_set(swigCPtr, HistogramBinDistribution.getCPtr(t));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
