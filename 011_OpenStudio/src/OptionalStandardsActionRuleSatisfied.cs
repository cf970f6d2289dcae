/*
 * Wraps a native optional that holds either one StandardsActionRuleSatisfied or nothing, and
 * exposes it to .NET through OpenStudioRulesetPINVOKE calls. Every constructor and method passes
 * swigCPtr to a native function and then rethrows any exception the native side left pending, so
 * native errors surface as .NET exceptions right after the call. The swigCMemOwn flag records
 * whether this wrapper owns the native object. Dispose, called directly or from the finalizer,
 * frees that object at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalStandardsActionRuleSatisfied : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected while a
  /// P/Invoke call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Each public constructor passes true; the
  /// internal constructor takes the value from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalStandardsActionRuleSatisfied(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalStandardsActionRuleSatisfied obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // code failing on obj.swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalStandardsActionRuleSatisfied() {
    // The finalizer reuses Dispose. After an explicit Dispose it never runs, because Dispose
    // suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so this wrapper never issues a second delete
          // for the same native object.
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalStandardsActionRuleSatisfied(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip all native work, including for wrappers
        // that never owned their object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalStandardsActionRuleSatisfied() : this(OpenStudioRulesetPINVOKE.new_OptionalStandardsActionRuleSatisfied__SWIG_0(), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalStandardsActionRuleSatisfied(StandardsActionRuleSatisfied t) : this(OpenStudioRulesetPINVOKE.new_OptionalStandardsActionRuleSatisfied__SWIG_1(StandardsActionRuleSatisfied.getCPtr(t)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalStandardsActionRuleSatisfied(OptionalStandardsActionRuleSatisfied t) : this(OpenStudioRulesetPINVOKE.new_OptionalStandardsActionRuleSatisfied__SWIG_2(OptionalStandardsActionRuleSatisfied.getCPtr(t)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioRulesetPINVOKE.OptionalStandardsActionRuleSatisfied_reset(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public StandardsActionRuleSatisfied __ref__() {
    // The result is marked as owning the pointer it receives, so disposing the returned wrapper
    // deletes that native object.
    StandardsActionRuleSatisfied ret = new StandardsActionRuleSatisfied(OpenStudioRulesetPINVOKE.OptionalStandardsActionRuleSatisfied___ref__(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioRulesetPINVOKE.OptionalStandardsActionRuleSatisfied_is_initialized(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioRulesetPINVOKE.OptionalStandardsActionRuleSatisfied_isNull(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StandardsActionRuleSatisfied get() {
    StandardsActionRuleSatisfied ret = new StandardsActionRuleSatisfied(OpenStudioRulesetPINVOKE.OptionalStandardsActionRuleSatisfied_get(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(StandardsActionRuleSatisfied t) {
    OpenStudioRulesetPINVOKE.OptionalStandardsActionRuleSatisfied_set(swigCPtr, StandardsActionRuleSatisfied.getCPtr(t));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
