namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native optional that may hold one LognormalDistribution, reached only through a pointer.
/// Every member passes swigCPtr to its OpenStudioAnalysisPINVOKE counterpart and then rethrows any
/// exception the native side left pending. A wrapper built by a public constructor owns its native
/// object and frees it through Dispose, which the finalizer also calls.
/// </summary>
public class OptionalLognormalDistribution : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor that takes a raw pointer. When false, Dispose only forgets the handle
  /// and leaves the native object alive.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalLognormalDistribution(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null wrapper into a zero handle, so null can be passed through to native code.
  /// </summary>
  internal static HandleRef getCPtr(OptionalLognormalDistribution obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalLognormalDistribution() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes disposal. Clearing the flag before the delete and zeroing the handle
  /// afterward make every later call skip the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OptionalLognormalDistribution(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every Dispose, so the finalizer never runs Dispose a second time.
      GC.SuppressFinalize(this);
    }
  }
  
  public OptionalLognormalDistribution() : this(OpenStudioAnalysisPINVOKE.new_OptionalLognormalDistribution__SWIG_0(), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public OptionalLognormalDistribution(LognormalDistribution t) : this(OpenStudioAnalysisPINVOKE.new_OptionalLognormalDistribution__SWIG_1(LognormalDistribution.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Uses the other optional's handle, or a zero handle when t is null, to build a new owned native
  /// optional.
  /// </summary>
  public OptionalLognormalDistribution(OptionalLognormalDistribution t) : this(OpenStudioAnalysisPINVOKE.new_OptionalLognormalDistribution__SWIG_2(OptionalLognormalDistribution.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalLognormalDistribution_reset(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public LognormalDistribution __ref__() {
    LognormalDistribution ret = new LognormalDistribution(OpenStudioAnalysisPINVOKE.OptionalLognormalDistribution___ref__(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool is_initialized() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalLognormalDistribution_is_initialized(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool isNull() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalLognormalDistribution_isNull(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public LognormalDistribution get() {
    // The new wrapper owns the returned pointer and frees it when it is disposed or finalized.
    LognormalDistribution ret = new LognormalDistribution(OpenStudioAnalysisPINVOKE.OptionalLognormalDistribution_get(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Passes only the handle of t, so ownership of t is not transferred.
  /// </summary>
  public void set(LognormalDistribution t) {
    OpenStudioAnalysisPINVOKE.OptionalLognormalDistribution_set(swigCPtr, LognormalDistribution.getCPtr(t));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
