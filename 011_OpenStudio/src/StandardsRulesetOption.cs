/*
 * Wraps a native standards ruleset option, adding text accessors and a type comparison to
 * RulesetOption. It sits one level deeper in the handle chain: its upcast pointer goes to
 * RulesetOption, which upcasts again for RulesetObject. Its Dispose runs first, so its own delete
 * entry releases the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class StandardsRulesetOption : RulesetOption {
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr is kept unconverted here, while the base levels receive the upcast form; the two may
  /// differ, so each level passes its own handle to its own entry points.
  /// </summary>
  internal StandardsRulesetOption(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioRulesetPINVOKE.StandardsRulesetOption_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsRulesetOption obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsRulesetOption() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_StandardsRulesetOption(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Unlike RulesetOption.clone, this gives a wrapper whose .NET type is StandardsRulesetOption, so
  /// name and the other accessors can be called directly.
  /// </summary>
  public StandardsRulesetOption(QDomElement element) : this(OpenStudioRulesetPINVOKE.new_StandardsRulesetOption(QDomElement.getCPtr(element)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public string name() {
    string ret = OpenStudioRulesetPINVOKE.StandardsRulesetOption_name(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string factName() {
    string ret = OpenStudioRulesetPINVOKE.StandardsRulesetOption_factName(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string printDefinition() {
    string ret = OpenStudioRulesetPINVOKE.StandardsRulesetOption_printDefinition(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string printValue() {
    string ret = OpenStudioRulesetPINVOKE.StandardsRulesetOption_printValue(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes other through getCPtr at this level, so a null other crosses as a zero handle; the
  /// comparison itself is done natively.
  /// </summary>
  public bool equivalentOptionType(StandardsRulesetOption other) {
    bool ret = OpenStudioRulesetPINVOKE.StandardsRulesetOption_equivalentOptionType(swigCPtr, StandardsRulesetOption.getCPtr(other));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
