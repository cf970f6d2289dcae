/*
 * Wraps a native filter clause two levels below RulesetObject and only manages lifetime: it passes
 * an upcast pointer to Clause and, when owning, deletes through its own entry before Clause and
 * RulesetObject clear their handles.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class FilterClause : Clause {
  private HandleRef swigCPtr;

  internal FilterClause(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioRulesetPINVOKE.FilterClause_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FilterClause obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FilterClause() {
    Dispose();
  }

  /// <summary>
  /// Clears the shared ownership flag first, so neither base level deletes again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_FilterClause(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
