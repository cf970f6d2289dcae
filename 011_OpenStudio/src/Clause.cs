/*
 * Wraps a native clause, keeping its own handle beside the upcast one held by RulesetObject. When
 * it owns the native object, it deletes it through its own delete entry before base disposal
 * clears the remaining handle. It also builds clauses from XML elements.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Clause : RulesetObject {
  private HandleRef swigCPtr;

  internal Clause(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioRulesetPINVOKE.Clause_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Clause obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Clause() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_Clause(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Static, so no existing wrapper is needed first; the result arrives as an owning OptionalClause
  /// rather than a Clause.
  /// </summary>
  public static OptionalClause factoryFromXml(QDomElement element) {
    OptionalClause ret = new OptionalClause(OpenStudioRulesetPINVOKE.Clause_factoryFromXml(QDomElement.getCPtr(element)), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
