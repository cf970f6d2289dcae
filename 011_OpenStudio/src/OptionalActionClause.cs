/*
 * Wraps a native optional ActionClause reached through a raw pointer, so managed code can create
 * one empty, from a value or from another optional, and then query, read, set or clear it. Each
 * public method passes the stored handle to the matching OpenStudioRulesetPINVOKE entry point and
 * then throws any SWIGPendingException that call left behind. Dispose, called directly or from the
 * finalizer, frees the native object only when swigCMemOwn says this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalActionClause : IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper, so the wrapper stays reachable while a native call
  /// is using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing must free the native object. It is cleared before the delete so that the
  /// delete runs once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalActionClause(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalActionClause obj) {
    // A null wrapper becomes a zero pointer, so callers can pass null straight through to native
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalActionClause() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops the finalizer and an explicit Dispose from both reaching the delete. A second
    // call finds the handle already zero and skips the native side.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalActionClause(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalActionClause() : this(OpenStudioRulesetPINVOKE.new_OptionalActionClause__SWIG_0(), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalActionClause(ActionClause t) : this(OpenStudioRulesetPINVOKE.new_OptionalActionClause__SWIG_1(ActionClause.getCPtr(t)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalActionClause(OptionalActionClause t) : this(OpenStudioRulesetPINVOKE.new_OptionalActionClause__SWIG_2(OptionalActionClause.getCPtr(t)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioRulesetPINVOKE.OptionalActionClause_reset(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public ActionClause __ref__() {
    // The returned wrapper is marked as owner, so disposing it runs its own native delete, apart
    // from this optional.
    ActionClause ret = new ActionClause(OpenStudioRulesetPINVOKE.OptionalActionClause___ref__(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioRulesetPINVOKE.OptionalActionClause_is_initialized(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioRulesetPINVOKE.OptionalActionClause_isNull(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ActionClause get() {
    ActionClause ret = new ActionClause(OpenStudioRulesetPINVOKE.OptionalActionClause_get(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ActionClause t) {
    OpenStudioRulesetPINVOKE.OptionalActionClause_set(swigCPtr, ActionClause.getCPtr(t));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
