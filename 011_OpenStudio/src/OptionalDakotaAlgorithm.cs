/*
 * Manages a native container that may or may not hold a DakotaAlgorithm, behind a disposable
 * managed class. Construction stores the native pointer and an ownership flag. Each later call
 * forwards that pointer to OpenStudioAnalysisPINVOKE and converts a pending native error into a
 * thrown exception before returning. Dispose releases the native object when this wrapper owns it,
 * and the finalizer calls Dispose if user code never did.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalDakotaAlgorithm : IDisposable {
  /// <summary>
  /// Holding this wrapper in the HandleRef stops the garbage collector from finalizing it while a
  /// native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalDakotaAlgorithm(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalDakotaAlgorithm obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalDakotaAlgorithm() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock is taken on the wrapper itself, so the owning-check, the delete and the reset of
    // the handle happen as one step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OptionalDakotaAlgorithm(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// If the native constructor leaves an exception pending, it is thrown after the pointer has
  /// already been stored with ownership. The unreachable wrapper then relies on its finalizer to
  /// delete that object.
  /// </summary>
  public OptionalDakotaAlgorithm() : this(OpenStudioAnalysisPINVOKE.new_OptionalDakotaAlgorithm__SWIG_0(), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDakotaAlgorithm(DakotaAlgorithm t) : this(OpenStudioAnalysisPINVOKE.new_OptionalDakotaAlgorithm__SWIG_1(DakotaAlgorithm.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from another wrapper's native object. A null argument arrives as a zero handle.
  /// </summary>
  public OptionalDakotaAlgorithm(OptionalDakotaAlgorithm t) : this(OpenStudioAnalysisPINVOKE.new_OptionalDakotaAlgorithm__SWIG_2(OptionalDakotaAlgorithm.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalDakotaAlgorithm_reset(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public DakotaAlgorithm __ref__() {
    // Both this method and get wrap the returned pointer with ownership true. They differ only in
    // which native entry point they call.
    DakotaAlgorithm ret = new DakotaAlgorithm(OpenStudioAnalysisPINVOKE.OptionalDakotaAlgorithm___ref__(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalDakotaAlgorithm_is_initialized(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalDakotaAlgorithm_isNull(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DakotaAlgorithm get() {
    DakotaAlgorithm ret = new DakotaAlgorithm(OpenStudioAnalysisPINVOKE.OptionalDakotaAlgorithm_get(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(DakotaAlgorithm t) {
    // The argument is passed by handle only. This wrapper stores no managed reference to it.
    OpenStudioAnalysisPINVOKE.OptionalDakotaAlgorithm_set(swigCPtr, DakotaAlgorithm.getCPtr(t));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
