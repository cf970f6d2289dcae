namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native optional that may hold one LinearFunction, using a pointer passed to
/// OpenStudioAnalysisPINVOKE functions. Each method sends swigCPtr to native code, then throws any
/// exception recorded there, so failures surface on the managed side. Owning wrappers delete their
/// native object exactly once, whether Dispose is called directly or by the finalizer.
/// </summary>
public class OptionalLinearFunction : IDisposable {
  /// <summary>
  /// Tied to this wrapper through HandleRef, so the garbage collector cannot finalize the wrapper
  /// during a native call that uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalLinearFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj yields a zero handle that native code receives as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(OptionalLinearFunction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalLinearFunction() {
    Dispose();
  }

  /// <summary>
  /// Inside the lock, ownership is cleared before the native delete and the handle is zeroed after
  /// it. Any repeat call therefore skips the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OptionalLinearFunction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  public OptionalLinearFunction() : this(OpenStudioAnalysisPINVOKE.new_OptionalLinearFunction__SWIG_0(), true) {
    // This check throws after the wrapper already owns the native result of the constructor call.
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public OptionalLinearFunction(LinearFunction t) : this(OpenStudioAnalysisPINVOKE.new_OptionalLinearFunction__SWIG_1(LinearFunction.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public OptionalLinearFunction(OptionalLinearFunction t) : this(OpenStudioAnalysisPINVOKE.new_OptionalLinearFunction__SWIG_2(OptionalLinearFunction.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalLinearFunction_reset(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public LinearFunction __ref__() {
    // The wrapper created here owns the pointer returned by the native call.
    LinearFunction ret = new LinearFunction(OpenStudioAnalysisPINVOKE.OptionalLinearFunction___ref__(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool is_initialized() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalLinearFunction_is_initialized(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool isNull() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalLinearFunction_isNull(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public LinearFunction get() {
    LinearFunction ret = new LinearFunction(OpenStudioAnalysisPINVOKE.OptionalLinearFunction_get(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends only the handle of t, so t's own lifetime and ownership stay as they were.
  /// </summary>
  public void set(LinearFunction t) {
    OpenStudioAnalysisPINVOKE.OptionalLinearFunction_set(swigCPtr, LinearFunction.getCPtr(t));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
