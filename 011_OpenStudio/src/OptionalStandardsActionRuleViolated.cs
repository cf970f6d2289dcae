/*
 * Gives .NET code a handle on a native optional that may contain one StandardsActionRuleViolated.
 * Creation, reset, get, set and the two state queries each call into OpenStudioRulesetPINVOKE with
 * swigCPtr. After each call, a native exception left pending is retrieved and thrown before any
 * result is returned. Native memory is released through Dispose only when swigCMemOwn is set. The
 * handle is then zeroed so repeated disposal is harmless.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalStandardsActionRuleViolated : IDisposable {
  /// <summary>
  /// Wrapping the pointer in a HandleRef keeps this object reachable for the length of each native
  /// call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected ownership flag; only an owning wrapper calls the native delete in Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalStandardsActionRuleViolated(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalStandardsActionRuleViolated obj) {
    // Passing null yields a zero handle rather than throwing, so null can be forwarded to native
    // functions such as set.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalStandardsActionRuleViolated() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance serialises an explicit Dispose with the finalizer's call, so the
    // handle check and the delete cannot interleave.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalStandardsActionRuleViolated(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, including when the handle was already zero, so no finalizer runs
      // after any Dispose.
      GC.SuppressFinalize(this);
    }
  }

  public OptionalStandardsActionRuleViolated() : this(OpenStudioRulesetPINVOKE.new_OptionalStandardsActionRuleViolated__SWIG_0(), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the given value's pointer to the native constructor, giving an optional that is set from
  /// t. This wrapper owns the resulting native object.
  /// </summary>
  public OptionalStandardsActionRuleViolated(StandardsActionRuleViolated t) : this(OpenStudioRulesetPINVOKE.new_OptionalStandardsActionRuleViolated__SWIG_1(StandardsActionRuleViolated.getCPtr(t)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalStandardsActionRuleViolated(OptionalStandardsActionRuleViolated t) : this(OpenStudioRulesetPINVOKE.new_OptionalStandardsActionRuleViolated__SWIG_2(OptionalStandardsActionRuleViolated.getCPtr(t)), true) {
    // Copy constructor. A null t reaches the native side as a zero pointer through getCPtr.
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioRulesetPINVOKE.OptionalStandardsActionRuleViolated_reset(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public StandardsActionRuleViolated __ref__() {
    StandardsActionRuleViolated ret = new StandardsActionRuleViolated(OpenStudioRulesetPINVOKE.OptionalStandardsActionRuleViolated___ref__(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioRulesetPINVOKE.OptionalStandardsActionRuleViolated_is_initialized(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioRulesetPINVOKE.OptionalStandardsActionRuleViolated_isNull(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StandardsActionRuleViolated get() {
    // Ownership is set on the returned wrapper, so its own Dispose will delete the native object
    // that get returned.
    StandardsActionRuleViolated ret = new StandardsActionRuleViolated(OpenStudioRulesetPINVOKE.OptionalStandardsActionRuleViolated_get(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(StandardsActionRuleViolated t) {
    // The argument's handle is passed directly; a null t becomes a zero pointer via getCPtr.
    OpenStudioRulesetPINVOKE.OptionalStandardsActionRuleViolated_set(swigCPtr, StandardsActionRuleViolated.getCPtr(t));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
