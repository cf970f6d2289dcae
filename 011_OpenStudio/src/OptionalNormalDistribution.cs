/*
 * Gives managed code a disposable handle on a native optional holder for a NormalDistribution,
 * which can be built with no argument, from a NormalDistribution, or from another holder. Each
 * method passes swigCPtr to its OpenStudioAnalysisPINVOKE counterpart, then checks
 * SWIGPendingException and throws whatever the native call reported. The native object is released
 * in Dispose, and the finalizer calls Dispose for any wrapper left undisposed.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalNormalDistribution : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Entry point for pointers returned by native calls; cMemoryOwn decides whether Dispose will
  /// delete the object.
  /// </summary>
  internal OptionalNormalDistribution(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(OptionalNormalDistribution obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~OptionalNormalDistribution() {
    Dispose();    
  }
  
  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls, so the ownership check, the delete and the
    // handle reset happen as one step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OptionalNormalDistribution(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the finalizer stays suppressed after any
      // call to Dispose.
      GC.SuppressFinalize(this);
    }
  }

  public OptionalNormalDistribution() : this(OpenStudioAnalysisPINVOKE.new_OptionalNormalDistribution__SWIG_0(), true) {
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalNormalDistribution(NormalDistribution t) : this(OpenStudioAnalysisPINVOKE.new_OptionalNormalDistribution__SWIG_1(NormalDistribution.getCPtr(t)), true) {
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native holder from t's pointer; if t is null, getCPtr supplies a zero pointer.
  /// </summary>
  public OptionalNormalDistribution(OptionalNormalDistribution t) : this(OpenStudioAnalysisPINVOKE.new_OptionalNormalDistribution__SWIG_2(OptionalNormalDistribution.getCPtr(t)), true) {
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalNormalDistribution_reset(swigCPtr);
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public NormalDistribution __ref__() {
    NormalDistribution ret = new NormalDistribution(OpenStudioAnalysisPINVOKE.OptionalNormalDistribution___ref__(swigCPtr), true);
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalNormalDistribution_is_initialized(swigCPtr);
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalNormalDistribution_isNull(swigCPtr);
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public NormalDistribution get() {
    // Because ownership is true, the returned NormalDistribution must be disposed or finalized to
    // free the pointer the native get returned.
    NormalDistribution ret = new NormalDistribution(OpenStudioAnalysisPINVOKE.OptionalNormalDistribution_get(swigCPtr), true);
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(NormalDistribution t) {
    OpenStudioAnalysisPINVOKE.OptionalNormalDistribution_set(swigCPtr, NormalDistribution.getCPtr(t));
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
