/*
 * Manages a native object through OpenStudioUtilitiesFileTypesPINVOKE that may be empty, built
 * from a StepResult, or copied from another instance. reset, get, __ref__, set, is_initialized and
 * isNull each hand the stored handle to one native function. Each then throws any exception the
 * native side recorded during that call. The swigCMemOwn flag records whether this wrapper deletes
 * the native object on Dispose or finalization. swigRelease gives that duty away and leaves the
 * wrapper with a zero handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalStepResult : IDisposable {
  /// <summary>
  /// The HandleRef holds the wrapper as well as the pointer, so the wrapper stays reachable during
  /// native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only an owning wrapper deletes the native object. Dispose and swigRelease set this to false.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalStepResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalStepResult obj) {
    // Returns a zero handle for null, so callers need no null check before a native call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalStepResult obj) {
    // Fails when the object is not owned. Otherwise the flag is cleared before Dispose so nothing
    // is deleted, the handle is zeroed, and the saved pointer goes to the caller.
    if (obj != null) {      if (!obj.swigCMemOwn)        throw new ApplicationException("Cannot release ownership as memory is not owned");      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalStepResult() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running Dispose again for an object already cleaned up.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock orders Dispose against the finalizer and other threads. Once the handle is zero,
    // further calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // A non-owning wrapper skips deletion but still forgets the pointer below.
          OpenStudioUtilitiesFileTypesPINVOKE.delete_OptionalStepResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalStepResult() : this(OpenStudioUtilitiesFileTypesPINVOKE.new_OptionalStepResult__SWIG_0(), true) {
    // Every member follows its native call with this test, so native errors surface as managed
    // exceptions.
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalStepResult(StepResult t) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_OptionalStepResult__SWIG_1(StepResult.getCPtr(t)), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalStepResult(OptionalStepResult t) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_OptionalStepResult__SWIG_2(OptionalStepResult.getCPtr(t)), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesFileTypesPINVOKE.OptionalStepResult_reset(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepResult __ref__() {
    // Built with ownership true: disposing the returned StepResult deletes the native object this
    // call produced.
    StepResult ret = new StepResult(OpenStudioUtilitiesFileTypesPINVOKE.OptionalStepResult___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.OptionalStepResult_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.OptionalStepResult_isNull(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepResult get() {
    // As with __ref__, the caller receives a separate owning StepResult wrapper.
    StepResult ret = new StepResult(OpenStudioUtilitiesFileTypesPINVOKE.OptionalStepResult_get(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(StepResult t) {
    // getCPtr sends a null t as a zero pointer.
    OpenStudioUtilitiesFileTypesPINVOKE.OptionalStepResult_set(swigCPtr, StepResult.getCPtr(t));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
