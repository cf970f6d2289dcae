/*
 * Exposes a native optional holder for BCLMeasureOutput as a managed IDisposable. The class keeps
 * one native handle and one ownership flag, and the constructors set both. Member methods pass the
 * handle to OpenStudioUtilitiesBCLPINVOKE and rethrow any native exception left pending. Dispose,
 * the finalizer or swigRelease end the wrapper's hold on the object.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalBCLMeasureOutput : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared whenever the native object is deleted or handed over by swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalBCLMeasureOutput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it can be called with a null wrapper, which maps to a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(OptionalBCLMeasureOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: an owning wrapper with handle H returns H. Afterwards its own handle is zero and its
  /// flag is false, so neither Dispose nor the finalizer will delete H.
  /// </summary>
  internal static HandleRef swigRelease(OptionalBCLMeasureOutput obj) {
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

  ~OptionalBCLMeasureOutput() {
    Dispose(false);
  }

  /// <summary>
  /// A second call only repeats the zero-handle check inside Dispose(bool).
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// lock(this) stops two threads from both seeing the flag set and deleting the same native object
  /// twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesBCLPINVOKE.delete_OptionalBCLMeasureOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The three constructors differ only in which native creator they call; each one marks the
  /// result as owned.
  /// </summary>
  public OptionalBCLMeasureOutput() : this(OpenStudioUtilitiesBCLPINVOKE.new_OptionalBCLMeasureOutput__SWIG_0(), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalBCLMeasureOutput(BCLMeasureOutput t) : this(OpenStudioUtilitiesBCLPINVOKE.new_OptionalBCLMeasureOutput__SWIG_1(BCLMeasureOutput.getCPtr(t)), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalBCLMeasureOutput(OptionalBCLMeasureOutput t) : this(OpenStudioUtilitiesBCLPINVOKE.new_OptionalBCLMeasureOutput__SWIG_2(OptionalBCLMeasureOutput.getCPtr(t)), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acts on the native object in place; the wrapper's handle and ownership flag do not change.
  /// </summary>
  public void reset() {
    OpenStudioUtilitiesBCLPINVOKE.OptionalBCLMeasureOutput_reset(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// __ref__ and get both wrap the native result in a BCLMeasureOutput marked as owning it.
  /// </summary>
  public BCLMeasureOutput __ref__() {
    BCLMeasureOutput ret = new BCLMeasureOutput(OpenStudioUtilitiesBCLPINVOKE.OptionalBCLMeasureOutput___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.OptionalBCLMeasureOutput_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesBCLPINVOKE.OptionalBCLMeasureOutput_isNull(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BCLMeasureOutput get() {
    BCLMeasureOutput ret = new BCLMeasureOutput(OpenStudioUtilitiesBCLPINVOKE.OptionalBCLMeasureOutput_get(swigCPtr), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument's handle and ownership flag are left as they were; only the native call sees its
  /// pointer.
  /// </summary>
  public void set(BCLMeasureOutput t) {
    OpenStudioUtilitiesBCLPINVOKE.OptionalBCLMeasureOutput_set(swigCPtr, BCLMeasureOutput.getCPtr(t));
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
