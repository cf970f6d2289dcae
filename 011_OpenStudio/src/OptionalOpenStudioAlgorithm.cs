/*
 * Exposes a native optional holder of an OpenStudioAlgorithm as a managed IDisposable object.
 * Constructors and methods forward swigCPtr, and any argument's pointer obtained through getCPtr,
 * to OpenStudioAnalysisPINVOKE, and after each call they throw any exception the native side left
 * pending. The swigCMemOwn flag decides whether Dispose deletes the native object, and Dispose
 * zeroes the handle in both cases.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalOpenStudioAlgorithm : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Owner flag read by Dispose; protected so subclasses can see whether this wrapper will free the
  /// native memory.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal OptionalOpenStudioAlgorithm(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(OptionalOpenStudioAlgorithm obj) {
    // Other wrappers use this to get the raw pointer; a null wrapper yields a zero pointer rather
    // than a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~OptionalOpenStudioAlgorithm() {
    Dispose();    
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deleting, so a repeated Dispose finds the flag cleared and
          // skips the native delete.
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OptionalOpenStudioAlgorithm(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// If the native constructor reported an error, the throw happens after the fields are already
  /// set, so the finalizer releases any non-zero pointer that was returned.
  /// </summary>
  public OptionalOpenStudioAlgorithm() : this(OpenStudioAnalysisPINVOKE.new_OptionalOpenStudioAlgorithm__SWIG_0(), true) {
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOpenStudioAlgorithm(OpenStudioAlgorithm t) : this(OpenStudioAnalysisPINVOKE.new_OptionalOpenStudioAlgorithm__SWIG_1(OpenStudioAlgorithm.getCPtr(t)), true) {
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOpenStudioAlgorithm(OptionalOpenStudioAlgorithm t) : this(OpenStudioAnalysisPINVOKE.new_OptionalOpenStudioAlgorithm__SWIG_2(OptionalOpenStudioAlgorithm.getCPtr(t)), true) {
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalOpenStudioAlgorithm_reset(swigCPtr);
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OpenStudioAlgorithm __ref__() {
    // Wrapped as owned, so the caller's OpenStudioAlgorithm frees this pointer when it is
    // disposed.
    OpenStudioAlgorithm ret = new OpenStudioAlgorithm(OpenStudioAnalysisPINVOKE.OptionalOpenStudioAlgorithm___ref__(swigCPtr), true);
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalOpenStudioAlgorithm_is_initialized(swigCPtr);
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalOpenStudioAlgorithm_isNull(swigCPtr);
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OpenStudioAlgorithm get() {
    OpenStudioAlgorithm ret = new OpenStudioAlgorithm(OpenStudioAnalysisPINVOKE.OptionalOpenStudioAlgorithm_get(swigCPtr), true);
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(OpenStudioAlgorithm t) {
    // Passes t's pointer; a null t arrives on the native side as a zero pointer.
    OpenStudioAnalysisPINVOKE.OptionalOpenStudioAlgorithm_set(swigCPtr, OpenStudioAlgorithm.getCPtr(t));
  if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
