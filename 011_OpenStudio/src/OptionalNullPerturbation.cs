/*
 * Wraps a native optional holder for a NullPerturbation so .NET code can test it, read it, set it
 * or clear it. Each instance keeps a handle and an ownership flag. Dispose, which the finalizer
 * also calls, deletes the native holder only when this wrapper owns it. Every method forwards to
 * OpenStudioAnalysisPINVOKE and rethrows any exception the native side left pending.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalNullPerturbation : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before deletion, so a repeated Dispose cannot delete the native holder twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalNullPerturbation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null argument becomes a zero handle, which the copy constructor and set pass on unchanged.
  /// </summary>
  internal static HandleRef getCPtr(OptionalNullPerturbation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalNullPerturbation() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes an explicit Dispose with the finalizer on the same instance.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OptionalNullPerturbation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates the holder with no argument.
  /// </summary>
  public OptionalNullPerturbation() : this(OpenStudioAnalysisPINVOKE.new_OptionalNullPerturbation__SWIG_0(), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the holder from the perturbation t.
  /// </summary>
  public OptionalNullPerturbation(NullPerturbation t) : this(OpenStudioAnalysisPINVOKE.new_OptionalNullPerturbation__SWIG_1(NullPerturbation.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the holder from another holder t.
  /// </summary>
  public OptionalNullPerturbation(OptionalNullPerturbation t) : this(OpenStudioAnalysisPINVOKE.new_OptionalNullPerturbation__SWIG_2(OptionalNullPerturbation.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the holder through the native side and keeps the wrapper alive.
  /// </summary>
  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalNullPerturbation_reset(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public NullPerturbation __ref__() {
    // Like get, this wraps the returned pointer as owned, so each call yields a separate wrapper
    // that must be disposed.
    NullPerturbation ret = new NullPerturbation(OpenStudioAnalysisPINVOKE.OptionalNullPerturbation___ref__(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// is_initialized and isNull each query the native holder and return its answer unchanged.
  /// </summary>
  public bool is_initialized() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalNullPerturbation_is_initialized(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalNullPerturbation_isNull(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public NullPerturbation get() {
    // The wrapper created here owns the pointer it receives.
    NullPerturbation ret = new NullPerturbation(OpenStudioAnalysisPINVOKE.OptionalNullPerturbation_get(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(NullPerturbation t) {
    OpenStudioAnalysisPINVOKE.OptionalNullPerturbation_set(swigCPtr, NullPerturbation.getCPtr(t));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
