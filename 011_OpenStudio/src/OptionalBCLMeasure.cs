/*
 * Wraps a native optional-style holder for a BCLMeasure in a disposable managed class. The wrapper
 * keeps a handle to the native object and a flag saying whether it must delete that object. Every
 * public member forwards to a matching OpenStudioUtilitiesBCLPINVOKE entry point, then rethrows
 * any exception that call left pending, so native errors surface as managed exceptions right after
 * the call. Ownership ends through Dispose, the finalizer or swigRelease, and after disposal the
 * handle is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalBCLMeasure : IDisposable {
  /// <summary>
  /// The HandleRef ties the native pointer to this wrapper, so the wrapper cannot be finalized
  /// while a native call is using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; Dispose checks it before
  /// calling the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalBCLMeasure(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so passing null into a native call sends a null pointer
  /// instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(OptionalBCLMeasure obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to the caller. The flag is cleared before Dispose, so the object
  /// is not deleted; the old handle is returned, and the wrapper is left with a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalBCLMeasure obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalBCLMeasure() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after an explicit dispose stops the finalizer from running the
  /// cleanup a second time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument is ignored, so both paths do the same work. The flag is cleared before
  /// the delete and the handle zeroed after it, so a repeated call does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesBCLPINVOKE.delete_OptionalBCLMeasure(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalBCLMeasure() : this(OpenStudioUtilitiesBCLPINVOKE.new_OptionalBCLMeasure__SWIG_0(), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null argument reaches the native creator as a zero pointer, through getCPtr.
  /// </summary>
  public OptionalBCLMeasure(BCLMeasure t) : this(OpenStudioUtilitiesBCLPINVOKE.new_OptionalBCLMeasure__SWIG_1(BCLMeasure.getCPtr(t)), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalBCLMeasure(OptionalBCLMeasure t) : this(OpenStudioUtilitiesBCLPINVOKE.new_OptionalBCLMeasure__SWIG_2(OptionalBCLMeasure.getCPtr(t)), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesBCLPINVOKE.OptionalBCLMeasure_reset(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned pointer is wrapped with the ownership flag set to true; get below does the same.
  /// </summary>
  public BCLMeasure __ref__() {
    BCLMeasure ret = new BCLMeasure(OpenStudioUtilitiesBCLPINVOKE.OptionalBCLMeasure___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.OptionalBCLMeasure_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.OptionalBCLMeasure_isNull(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BCLMeasure get() {
    BCLMeasure ret = new BCLMeasure(OpenStudioUtilitiesBCLPINVOKE.OptionalBCLMeasure_get(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native call sees the argument's pointer; the BCLMeasure wrapper keeps its own handle
  /// and ownership flag.
  /// </summary>
  public void set(BCLMeasure t) {
    OpenStudioUtilitiesBCLPINVOKE.OptionalBCLMeasure_set(swigCPtr, BCLMeasure.getCPtr(t));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
