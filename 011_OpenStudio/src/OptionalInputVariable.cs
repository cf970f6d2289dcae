namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native optional that may hold one InputVariable, known to managed code only as a
/// pointer. Every member forwards swigCPtr to an OpenStudioAnalysisPINVOKE function, then throws
/// any exception the native side left pending. A wrapper made by a public constructor owns its
/// native object and frees it once, in Dispose or in the finalizer that calls Dispose.
/// </summary>
public class OptionalInputVariable : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// This decides whether Dispose deletes the native object. Wrappers built with false only drop
  /// their handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalInputVariable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(OptionalInputVariable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalInputVariable() {
    Dispose();
  }

  /// <summary>
  /// The handle check makes later calls no-ops. Clearing the flag first keeps a second call from
  /// deleting the same object again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OptionalInputVariable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  public OptionalInputVariable() : this(OpenStudioAnalysisPINVOKE.new_OptionalInputVariable__SWIG_0(), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// The value's handle goes to native code. The new optional is owned by this wrapper.
  /// </summary>
  public OptionalInputVariable(InputVariable t) : this(OpenStudioAnalysisPINVOKE.new_OptionalInputVariable__SWIG_1(InputVariable.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public OptionalInputVariable(OptionalInputVariable t) : this(OpenStudioAnalysisPINVOKE.new_OptionalInputVariable__SWIG_2(OptionalInputVariable.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalInputVariable_reset(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public InputVariable __ref__() {
    InputVariable ret = new InputVariable(OpenStudioAnalysisPINVOKE.OptionalInputVariable___ref__(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The native result is read before the pending-exception check, so a native error throws rather
  /// than returning a value.
  /// </summary>
  public bool is_initialized() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalInputVariable_is_initialized(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool isNull() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalInputVariable_isNull(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public InputVariable get() {
    // The returned InputVariable wrapper owns its pointer and frees it on its own Dispose.
    InputVariable ret = new InputVariable(OpenStudioAnalysisPINVOKE.OptionalInputVariable_get(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public void set(InputVariable t) {
    OpenStudioAnalysisPINVOKE.OptionalInputVariable_set(swigCPtr, InputVariable.getCPtr(t));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
