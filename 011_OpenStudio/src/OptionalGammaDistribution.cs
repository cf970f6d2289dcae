/*
 * Exposes a native optional GammaDistribution holder to managed code, with the native object doing
 * all the storage and checks. A wrapper either owns its native object, as every public constructor
 * arranges, or only refers to it. Ownership decides whether Dispose deletes the object or merely
 * forgets the handle. After each native call the method checks for a pending native exception and
 * throws it before returning any result.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalGammaDistribution : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can read or clear ownership; Dispose sets it false before
  /// deleting.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal OptionalGammaDistribution(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(OptionalGammaDistribution obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalGammaDistribution() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance keeps a Dispose call from user code and one from the finalizer from
    // working on the same handle at once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OptionalGammaDistribution(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when nothing was owned, so after any Dispose the finalizer no longer runs for
      // this object.
      GC.SuppressFinalize(this);
    }
  }

  public OptionalGammaDistribution() : this(OpenStudioAnalysisPINVOKE.new_OptionalGammaDistribution__SWIG_0(), true) {
    // Native constructors report failure through a pending exception rather than a return value,
    // so this check must follow the call before the wrapper is used.
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalGammaDistribution(GammaDistribution t) : this(OpenStudioAnalysisPINVOKE.new_OptionalGammaDistribution__SWIG_1(GammaDistribution.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalGammaDistribution(OptionalGammaDistribution t) : this(OpenStudioAnalysisPINVOKE.new_OptionalGammaDistribution__SWIG_2(OptionalGammaDistribution.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalGammaDistribution_reset(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public GammaDistribution __ref__() {
    GammaDistribution ret = new GammaDistribution(OpenStudioAnalysisPINVOKE.OptionalGammaDistribution___ref__(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalGammaDistribution_is_initialized(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    // The answer comes from the native object alone; no managed state is consulted.
    bool ret = OpenStudioAnalysisPINVOKE.OptionalGammaDistribution_isNull(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GammaDistribution get() {
    GammaDistribution ret = new GammaDistribution(OpenStudioAnalysisPINVOKE.OptionalGammaDistribution_get(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(GammaDistribution t) {
    // A null argument is passed as a zero pointer, and how that is handled is left to the native
    // set.
    OpenStudioAnalysisPINVOKE.OptionalGammaDistribution_set(swigCPtr, GammaDistribution.getCPtr(t));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
