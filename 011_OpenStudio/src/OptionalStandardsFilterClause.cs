/*
 * Wraps a native optional that may hold a StandardsFilterClause, and owns that optional from
 * construction until Dispose or the finalizer deletes it. A caller creates it empty, from a
 * clause, or as a copy of another optional. The caller then tests it with is_initialized or
 * isNull, reads the clause with get or __ref__, and changes it with set or reset. Every method
 * calls OpenStudioRulesetPINVOKE and then rethrows any exception the native side left pending.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalStandardsFilterClause : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native optional; being protected, derived classes read
  /// and change the same flag.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalStandardsFilterClause(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalStandardsFilterClause obj) {
    // A null argument yields a zero handle, so for example new
    // OptionalStandardsFilterClause((OptionalStandardsFilterClause)null) passes a null pointer to
    // the native constructor.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalStandardsFilterClause() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance keeps an explicit Dispose and the finalizer from deleting the native
    // optional twice at once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared first, so a wrapper that is no longer owned never reaches the
          // delete again.
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalStandardsFilterClause(swigCPtr);
        }
        // A zero handle turns any repeated Dispose into a no-op apart from SuppressFinalize.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalStandardsFilterClause() : this(OpenStudioRulesetPINVOKE.new_OptionalStandardsFilterClause__SWIG_0(), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The clause is passed as its native handle; a null clause becomes a zero pointer through
  /// getCPtr.
  /// </summary>
  public OptionalStandardsFilterClause(StandardsFilterClause t) : this(OpenStudioRulesetPINVOKE.new_OptionalStandardsFilterClause__SWIG_1(StandardsFilterClause.getCPtr(t)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalStandardsFilterClause(OptionalStandardsFilterClause t) : this(OpenStudioRulesetPINVOKE.new_OptionalStandardsFilterClause__SWIG_2(OptionalStandardsFilterClause.getCPtr(t)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioRulesetPINVOKE.OptionalStandardsFilterClause_reset(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public StandardsFilterClause __ref__() {
    // The returned pointer is wrapped with ownership set to true, so this StandardsFilterClause
    // wrapper has its own lifetime, separate from this optional.
    StandardsFilterClause ret = new StandardsFilterClause(OpenStudioRulesetPINVOKE.OptionalStandardsFilterClause___ref__(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioRulesetPINVOKE.OptionalStandardsFilterClause_is_initialized(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioRulesetPINVOKE.OptionalStandardsFilterClause_isNull(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StandardsFilterClause get() {
    // Like __ref__, this creates a new owning StandardsFilterClause wrapper on each call, so
    // repeated calls give separate .NET objects.
    StandardsFilterClause ret = new StandardsFilterClause(OpenStudioRulesetPINVOKE.OptionalStandardsFilterClause_get(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(StandardsFilterClause t) {
    // The clause goes to native code by handle, and a null clause becomes a zero pointer.
    OpenStudioRulesetPINVOKE.OptionalStandardsFilterClause_set(swigCPtr, StandardsFilterClause.getCPtr(t));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
