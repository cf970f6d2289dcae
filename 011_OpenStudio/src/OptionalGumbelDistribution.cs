/*
 * Gives managed code a native optional GumbelDistribution holder that can start empty, from a
 * value or from another holder. The value can later be replaced, cleared, tested and read back.
 * The class stores only a native handle and an ownership flag; every operation is a single
 * OpenStudioAnalysisPINVOKE call on that handle followed by a pending-exception check. Release
 * happens through Dispose, either called directly or reached from the finalizer, and deletes the
 * native object only when this wrapper owns it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalGumbelDistribution : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal OptionalGumbelDistribution(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Storing this in the HandleRef keeps the wrapper reachable for the length of any native call
    // that receives swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(OptionalGumbelDistribution obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalGumbelDistribution() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // For example, a wrapper built with a zero pointer never enters this block, so nothing
      // native is deleted for it.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OptionalGumbelDistribution(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalGumbelDistribution() : this(OpenStudioAnalysisPINVOKE.new_OptionalGumbelDistribution__SWIG_0(), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value's handle comes from getCPtr, so a null value reaches the native constructor as a
  /// zero pointer.
  /// </summary>
  public OptionalGumbelDistribution(GumbelDistribution t) : this(OpenStudioAnalysisPINVOKE.new_OptionalGumbelDistribution__SWIG_1(GumbelDistribution.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalGumbelDistribution(OptionalGumbelDistribution t) : this(OpenStudioAnalysisPINVOKE.new_OptionalGumbelDistribution__SWIG_2(OptionalGumbelDistribution.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    // Clearing is done natively; the wrapper and its ownership stay as they were.
    OpenStudioAnalysisPINVOKE.OptionalGumbelDistribution_reset(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public GumbelDistribution __ref__() {
    // The new wrapper owns the returned pointer and deletes that native object on Dispose.
    GumbelDistribution ret = new GumbelDistribution(OpenStudioAnalysisPINVOKE.OptionalGumbelDistribution___ref__(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalGumbelDistribution_is_initialized(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalGumbelDistribution_isNull(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GumbelDistribution get() {
    // Wrapped as owning, like the result of __ref__.
    GumbelDistribution ret = new GumbelDistribution(OpenStudioAnalysisPINVOKE.OptionalGumbelDistribution_get(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(GumbelDistribution t) {
    OpenStudioAnalysisPINVOKE.OptionalGumbelDistribution_set(swigCPtr, GumbelDistribution.getCPtr(t));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
