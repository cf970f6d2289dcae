/*
 * Wraps a native ruleset option that can be built from a QDomElement or cloned. It keeps its own
 * handle beside the base one and, when owning, deletes the native object through its own delete
 * entry before RulesetObject clears its handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class RulesetOption : RulesetObject {
  private HandleRef swigCPtr;

  internal RulesetOption(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioRulesetPINVOKE.RulesetOption_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RulesetOption obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RulesetOption() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_RulesetOption(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Chains to the internal constructor with ownership set, so the new wrapper deletes what the
  /// native constructor made; a pending native error is thrown only after that wrapper exists.
  /// </summary>
  public RulesetOption(QDomElement element) : this(OpenStudioRulesetPINVOKE.new_RulesetOption(QDomElement.getCPtr(element)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public RulesetOption clone() {
    RulesetOption ret = new RulesetOption(OpenStudioRulesetPINVOKE.RulesetOption_clone(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
