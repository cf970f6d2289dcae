/*
 * Holds a native optional of StandardsAttributeCheckRule and forwards every operation to the
 * native library through OpenStudioRulesetPINVOKE. Three constructors create the native object:
 * empty, from a value, or as a copy of another optional. Each constructor and method checks the
 * pending-exception slot right after its native call and throws from there. Disposal deletes the
 * native object only if this wrapper owns it, then clears the handle so later calls do nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalStandardsAttributeCheckRule : IDisposable {
  /// <summary>
  /// Native pointer, wrapped so the garbage collector keeps this wrapper alive during each P/Invoke
  /// call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set to true by the public constructors. Dispose clears it before deleting, so ownership is
  /// given up exactly once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalStandardsAttributeCheckRule(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalStandardsAttributeCheckRule obj) {
    // Gives native calls a zero pointer for a null wrapper instead of reading a field on a null
    // reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalStandardsAttributeCheckRule() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper was already disposed, so the whole native branch is
      // skipped.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalStandardsAttributeCheckRule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Prevents the finalizer from calling Dispose again once explicit disposal has happened.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The empty native optional is created first; ownership true means Dispose will delete it.
  /// </summary>
  public OptionalStandardsAttributeCheckRule() : this(OpenStudioRulesetPINVOKE.new_OptionalStandardsAttributeCheckRule__SWIG_0(), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The rule's pointer goes to the native constructor, and the new native optional is owned by
  /// this wrapper.
  /// </summary>
  public OptionalStandardsAttributeCheckRule(StandardsAttributeCheckRule t) : this(OpenStudioRulesetPINVOKE.new_OptionalStandardsAttributeCheckRule__SWIG_1(StandardsAttributeCheckRule.getCPtr(t)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalStandardsAttributeCheckRule(OptionalStandardsAttributeCheckRule t) : this(OpenStudioRulesetPINVOKE.new_OptionalStandardsAttributeCheckRule__SWIG_2(OptionalStandardsAttributeCheckRule.getCPtr(t)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioRulesetPINVOKE.OptionalStandardsAttributeCheckRule_reset(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public StandardsAttributeCheckRule __ref__() {
    // The returned wrapper claims ownership of the pointer, so its Dispose deletes that native
    // object.
    StandardsAttributeCheckRule ret = new StandardsAttributeCheckRule(OpenStudioRulesetPINVOKE.OptionalStandardsAttributeCheckRule___ref__(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioRulesetPINVOKE.OptionalStandardsAttributeCheckRule_is_initialized(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioRulesetPINVOKE.OptionalStandardsAttributeCheckRule_isNull(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StandardsAttributeCheckRule get() {
    StandardsAttributeCheckRule ret = new StandardsAttributeCheckRule(OpenStudioRulesetPINVOKE.OptionalStandardsAttributeCheckRule_get(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(StandardsAttributeCheckRule t) {
    // A null argument is sent as a zero pointer, because getCPtr maps null to IntPtr.Zero.
    OpenStudioRulesetPINVOKE.OptionalStandardsAttributeCheckRule_set(swigCPtr, StandardsAttributeCheckRule.getCPtr(t));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
