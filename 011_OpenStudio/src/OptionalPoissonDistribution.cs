/*
 * Gives .NET callers a disposable wrapper around a native object that stores, reports and returns
 * a PoissonDistribution, with every call handled by OpenStudioAnalysisPINVOKE. Wrappers built by
 * the public constructors own their native object and delete it on Dispose. Each method rethrows a
 * pending native error once its native call returns.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalPoissonDistribution : IDisposable {
  /// <summary>
  /// Address sent to each native function; referencing this wrapper keeps it from being collected
  /// mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalPoissonDistribution(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it can handle a null wrapper, returning a zero handle for it.
  /// </summary>
  internal static HandleRef getCPtr(OptionalPoissonDistribution obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalPoissonDistribution() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking serializes Dispose calls, such as an explicit one and the finalizer, around the
    // ownership check.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OptionalPoissonDistribution(swigCPtr);
        }
        // The handle is cleared even when the wrapper did not own the object, so later methods see
        // a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalPoissonDistribution() : this(OpenStudioAnalysisPINVOKE.new_OptionalPoissonDistribution__SWIG_0(), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalPoissonDistribution(PoissonDistribution t) : this(OpenStudioAnalysisPINVOKE.new_OptionalPoissonDistribution__SWIG_1(PoissonDistribution.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through native code from another wrapper's handle; the new wrapper owns the result.
  /// </summary>
  public OptionalPoissonDistribution(OptionalPoissonDistribution t) : this(OpenStudioAnalysisPINVOKE.new_OptionalPoissonDistribution__SWIG_2(OptionalPoissonDistribution.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalPoissonDistribution_reset(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public PoissonDistribution __ref__() {
    // The reference call's pointer is wrapped with ownership set, so disposing the result runs the
    // native delete.
    PoissonDistribution ret = new PoissonDistribution(OpenStudioAnalysisPINVOKE.OptionalPoissonDistribution___ref__(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalPoissonDistribution_is_initialized(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalPoissonDistribution_isNull(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PoissonDistribution get() {
    PoissonDistribution ret = new PoissonDistribution(OpenStudioAnalysisPINVOKE.OptionalPoissonDistribution_get(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(PoissonDistribution t) {
    // A null PoissonDistribution argument goes to native code as a zero pointer.
    OpenStudioAnalysisPINVOKE.OptionalPoissonDistribution_set(swigCPtr, PoissonDistribution.getCPtr(t));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
