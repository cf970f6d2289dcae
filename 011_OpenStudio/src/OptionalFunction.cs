/*
 * Keeps an optional Function on the native side behind a managed handle. Callers can build an
 * empty, filled or copied holder, replace or clear the held value, test whether one is held and
 * fetch it. Construction creates the native object and takes ownership of it, and Dispose deletes
 * it once and zeroes the handle. Every native call is followed by a check of SWIGPendingException,
 * so a native error is thrown from the method that made the call.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalFunction : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal OptionalFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(OptionalFunction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalFunction() {
    // The finalizer reuses Dispose, so a wrapper that was never disposed still frees its owned
    // native object when it is collected.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper was already disposed or was built around a zero pointer,
      // and the whole release step is skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OptionalFunction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalFunction() : this(OpenStudioAnalysisPINVOKE.new_OptionalFunction__SWIG_0(), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalFunction(Function t) : this(OpenStudioAnalysisPINVOKE.new_OptionalFunction__SWIG_1(Function.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes another optional holder; a null argument reaches the native constructor as a zero
  /// pointer through getCPtr.
  /// </summary>
  public OptionalFunction(OptionalFunction t) : this(OpenStudioAnalysisPINVOKE.new_OptionalFunction__SWIG_2(OptionalFunction.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalFunction_reset(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public Function __ref__() {
    // The wrapper built here owns its pointer, so its own Dispose or finalizer deletes that native
    // Function.
    Function ret = new Function(OpenStudioAnalysisPINVOKE.OptionalFunction___ref__(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalFunction_is_initialized(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalFunction_isNull(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Function get() {
    // Like __ref__, get wraps the returned pointer as owning, so the caller's wrapper decides when
    // that native object is deleted.
    Function ret = new Function(OpenStudioAnalysisPINVOKE.OptionalFunction_get(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Function t) {
    OpenStudioAnalysisPINVOKE.OptionalFunction_set(swigCPtr, Function.getCPtr(t));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
