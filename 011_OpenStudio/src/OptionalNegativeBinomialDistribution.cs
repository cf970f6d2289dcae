/*
 * Wraps a native optional holder of a NegativeBinomialDistribution in a managed object that keeps
 * the native pointer. Every public member passes that pointer to a matching
 * OpenStudioAnalysisPINVOKE entry point, then rethrows any exception the call left pending, so
 * native errors surface as managed exceptions. Dispose frees the native object when this wrapper
 * owns it and then zeroes the handle; the finalizer calls Dispose for wrappers that were never
 * disposed explicitly.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalNegativeBinomialDistribution : IDisposable {
  /// <summary>
  /// The native pointer, held in a HandleRef so this wrapper stays reachable until each native call
  /// that receives it has returned; Dispose sets it back to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; every public constructor passes true.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal OptionalNegativeBinomialDistribution(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(OptionalNegativeBinomialDistribution obj) {
    // A null wrapper maps to a zero pointer, so a null argument to set or to the copy constructor
    // reaches the native side as a zero handle instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~OptionalNegativeBinomialDistribution() {
    Dispose();    
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so a later Dispose, or the finalizer after an explicit
          // Dispose, does not delete the same native object again.
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OptionalNegativeBinomialDistribution(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalNegativeBinomialDistribution() : this(OpenStudioAnalysisPINVOKE.new_OptionalNegativeBinomialDistribution__SWIG_0(), true) {
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalNegativeBinomialDistribution(NegativeBinomialDistribution t) : this(OpenStudioAnalysisPINVOKE.new_OptionalNegativeBinomialDistribution__SWIG_1(NegativeBinomialDistribution.getCPtr(t)), true) {
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalNegativeBinomialDistribution(OptionalNegativeBinomialDistribution t) : this(OpenStudioAnalysisPINVOKE.new_OptionalNegativeBinomialDistribution__SWIG_2(OptionalNegativeBinomialDistribution.getCPtr(t)), true) {
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalNegativeBinomialDistribution_reset(swigCPtr);
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public NegativeBinomialDistribution __ref__() {
    // The result is wrapped with ownership set to true, so disposing the returned
    // NegativeBinomialDistribution frees the pointer this native call handed back.
    NegativeBinomialDistribution ret = new NegativeBinomialDistribution(OpenStudioAnalysisPINVOKE.OptionalNegativeBinomialDistribution___ref__(swigCPtr), true);
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalNegativeBinomialDistribution_is_initialized(swigCPtr);
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalNegativeBinomialDistribution_isNull(swigCPtr);
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public NegativeBinomialDistribution get() {
    NegativeBinomialDistribution ret = new NegativeBinomialDistribution(OpenStudioAnalysisPINVOKE.OptionalNegativeBinomialDistribution_get(swigCPtr), true);
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(NegativeBinomialDistribution t) {
    OpenStudioAnalysisPINVOKE.OptionalNegativeBinomialDistribution_set(swigCPtr, NegativeBinomialDistribution.getCPtr(t));
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
