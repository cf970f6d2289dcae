/*
 * Provides a managed, disposable wrapper around a native optional holder for an
 * OptimizationDataPoint. All work is done by OpenStudioAnalysisPINVOKE functions that receive
 * swigCPtr; after each one, a pending native exception is retrieved and thrown, so the caller sees
 * failures only as managed exceptions. Lifetime depends on swigCMemOwn: Dispose deletes the native
 * object only when this wrapper owns it, and the finalizer calls Dispose as a fallback.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

/// <summary>
/// After Dispose the handle is zero, and the members that forward it pass that zero pointer to the
/// native functions.
/// </summary>
public class OptionalOptimizationDataPoint : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; the public constructors set it to true, so those instances
  /// delete their native object on Dispose.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal OptionalOptimizationDataPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(OptionalOptimizationDataPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Fallback for wrappers never disposed; the GC.SuppressFinalize call in Dispose prevents this
  /// from running twice.
  /// </summary>
  ~OptionalOptimizationDataPoint() {
    Dispose();    
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OptionalOptimizationDataPoint(swigCPtr);
        }
        // Zeroing the handle even when the object is not owned leaves a borrowed native object
        // undeleted while keeping this wrapper from using its pointer after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalOptimizationDataPoint() : this(OpenStudioAnalysisPINVOKE.new_OptionalOptimizationDataPoint__SWIG_0(), true) {
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the holder from t's native pointer; a null t passes a zero pointer.
  /// </summary>
  public OptionalOptimizationDataPoint(OptimizationDataPoint t) : this(OpenStudioAnalysisPINVOKE.new_OptionalOptimizationDataPoint__SWIG_1(OptimizationDataPoint.getCPtr(t)), true) {
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOptimizationDataPoint(OptionalOptimizationDataPoint t) : this(OpenStudioAnalysisPINVOKE.new_OptionalOptimizationDataPoint__SWIG_2(OptionalOptimizationDataPoint.getCPtr(t)), true) {
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalOptimizationDataPoint_reset(swigCPtr);
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptimizationDataPoint __ref__() {
    OptimizationDataPoint ret = new OptimizationDataPoint(OpenStudioAnalysisPINVOKE.OptionalOptimizationDataPoint___ref__(swigCPtr), true);
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalOptimizationDataPoint_is_initialized(swigCPtr);
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalOptimizationDataPoint_isNull(swigCPtr);
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptimizationDataPoint get() {
    // The returned wrapper owns the pointer from the native get and frees it on its own Dispose.
    OptimizationDataPoint ret = new OptimizationDataPoint(OpenStudioAnalysisPINVOKE.OptionalOptimizationDataPoint_get(swigCPtr), true);
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(OptimizationDataPoint t) {
    // t's pointer goes to the native set; the pending-exception check that follows turns a native
    // error into a managed throw.
    OpenStudioAnalysisPINVOKE.OptionalOptimizationDataPoint_set(swigCPtr, OptimizationDataPoint.getCPtr(t));
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
