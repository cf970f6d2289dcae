/*
 * Wraps a native optional that holds zero or one OSResult, and is the return type of
 * OSResult.load. It can start empty, from a result, or from another optional. is_initialized and
 * isNull report whether it holds a result, get and __ref__ return an owning OSResult wrapper, and
 * set and reset change the content. Ownership and disposal follow the same flag-and-handle scheme
 * as OSResult.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalOSResult : IDisposable {
  /// <summary>
  /// Reset to a zero handle on Dispose, which makes later Dispose calls no-ops.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalOSResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalOSResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalOSResult() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native optional only if owned; the flag is cleared before the delete so it cannot
  /// run twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalOSResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalOSResult() : this(OpenStudioRulesetPINVOKE.new_OptionalOSResult__SWIG_0(), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps t as the contents; a null t is passed as a zero handle.
  /// </summary>
  public OptionalOSResult(OSResult t) : this(OpenStudioRulesetPINVOKE.new_OptionalOSResult__SWIG_1(OSResult.getCPtr(t)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from another optional rather than from a result.
  /// </summary>
  public OptionalOSResult(OptionalOSResult t) : this(OpenStudioRulesetPINVOKE.new_OptionalOSResult__SWIG_2(OptionalOSResult.getCPtr(t)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioRulesetPINVOKE.OptionalOSResult_reset(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public OSResult __ref__() {
    // Both __ref__ and get return a wrapper marked as owner, so each call yields a separate
    // OSResult that the caller must dispose.
    OSResult ret = new OSResult(OpenStudioRulesetPINVOKE.OptionalOSResult___ref__(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // is_initialized and isNull are separate native queries; test one of them before calling get.
    bool ret = OpenStudioRulesetPINVOKE.OptionalOSResult_is_initialized(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioRulesetPINVOKE.OptionalOSResult_isNull(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OSResult get() {
    OSResult ret = new OSResult(OpenStudioRulesetPINVOKE.OptionalOSResult_get(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(OSResult t) {
    OpenStudioRulesetPINVOKE.OptionalOSResult_set(swigCPtr, OSResult.getCPtr(t));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
