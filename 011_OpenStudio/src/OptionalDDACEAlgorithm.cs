/*
 * Keeps a pointer to a native object that can hold a DDACEAlgorithm or hold nothing, and gives
 * that object a managed lifetime through IDisposable. Every constructor and method passes the
 * stored handle to the OpenStudioAnalysisPINVOKE entry point with the matching name. It then
 * checks SWIGPendingException, so an error raised on the native side is rethrown here as a managed
 * exception. The ownership flag set at construction decides whether Dispose, called directly or
 * from the finalizer, deletes the native object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalDDACEAlgorithm : IDisposable {
  /// <summary>
  /// Pairing the native pointer with this wrapper keeps the wrapper reachable for the length of
  /// each native call that receives the handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalDDACEAlgorithm(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a native call can be told "no object" without a null
  /// check at each call site.
  /// </summary>
  internal static HandleRef getCPtr(OptionalDDACEAlgorithm obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalDDACEAlgorithm() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps a direct call and the finalizer from running at the same time. Clearing the
  /// flag and zeroing the handle turn a second call into a no-op.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OptionalDDACEAlgorithm(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalDDACEAlgorithm() : this(OpenStudioAnalysisPINVOKE.new_OptionalDDACEAlgorithm__SWIG_0(), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDDACEAlgorithm(DDACEAlgorithm t) : this(OpenStudioAnalysisPINVOKE.new_OptionalDDACEAlgorithm__SWIG_1(DDACEAlgorithm.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDDACEAlgorithm(OptionalDDACEAlgorithm t) : this(OpenStudioAnalysisPINVOKE.new_OptionalDDACEAlgorithm__SWIG_2(OptionalDDACEAlgorithm.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalDDACEAlgorithm_reset(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public DDACEAlgorithm __ref__() {
    // The result is wrapped with ownership set to true, as is the one from get. The new wrapper is
    // separate from this one.
    DDACEAlgorithm ret = new DDACEAlgorithm(OpenStudioAnalysisPINVOKE.OptionalDDACEAlgorithm___ref__(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalDDACEAlgorithm_is_initialized(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalDDACEAlgorithm_isNull(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DDACEAlgorithm get() {
    DDACEAlgorithm ret = new DDACEAlgorithm(OpenStudioAnalysisPINVOKE.OptionalDDACEAlgorithm_get(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(DDACEAlgorithm t) {
    OpenStudioAnalysisPINVOKE.OptionalDDACEAlgorithm_set(swigCPtr, DDACEAlgorithm.getCPtr(t));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
