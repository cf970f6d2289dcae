/*
 * Lets managed code create, inspect and release a native optional holder of an OptimizationProblem
 * through OpenStudioAnalysisPINVOKE. Every call forwards swigCPtr and is followed by a check that
 * throws any exception the native side left pending. Ownership is fixed when the object is built:
 * the public constructors claim it, and Dispose, called directly or from the finalizer, then
 * deletes the native object once and zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalOptimizationProblem : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Used for pointers that come from native calls; passing false leaves deletion to whoever else
  /// owns the object.
  /// </summary>
  internal OptionalOptimizationProblem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(OptionalOptimizationProblem obj) {
    // Gives other wrappers this instance's pointer, or a zero pointer for null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~OptionalOptimizationProblem() {
    Dispose();    
  }
  
  public virtual void Dispose() {
    lock(this) {
      // A zero handle means this wrapper was already disposed or never held a pointer, so nothing
      // is deleted.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OptionalOptimizationProblem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalOptimizationProblem() : this(OpenStudioAnalysisPINVOKE.new_OptionalOptimizationProblem__SWIG_0(), true) {
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the new native holder as owned; a null t becomes a zero pointer through getCPtr.
  /// </summary>
  public OptionalOptimizationProblem(OptimizationProblem t) : this(OpenStudioAnalysisPINVOKE.new_OptionalOptimizationProblem__SWIG_1(OptimizationProblem.getCPtr(t)), true) {
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOptimizationProblem(OptionalOptimizationProblem t) : this(OpenStudioAnalysisPINVOKE.new_OptionalOptimizationProblem__SWIG_2(OptionalOptimizationProblem.getCPtr(t)), true) {
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalOptimizationProblem_reset(swigCPtr);
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptimizationProblem __ref__() {
    // Marked as owner, so disposing the returned OptimizationProblem frees the pointer this native
    // call returned.
    OptimizationProblem ret = new OptimizationProblem(OpenStudioAnalysisPINVOKE.OptionalOptimizationProblem___ref__(swigCPtr), true);
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalOptimizationProblem_is_initialized(swigCPtr);
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalOptimizationProblem_isNull(swigCPtr);
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptimizationProblem get() {
    OptimizationProblem ret = new OptimizationProblem(OpenStudioAnalysisPINVOKE.OptionalOptimizationProblem_get(swigCPtr), true);
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(OptimizationProblem t) {
    // Forwards t's pointer and rethrows any native error; a null t sends a zero pointer.
    OpenStudioAnalysisPINVOKE.OptionalOptimizationProblem_set(swigCPtr, OptimizationProblem.getCPtr(t));
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
