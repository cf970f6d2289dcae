/*
 * Wraps a native optional holder for a Clause. Managed code can create it empty, from a Clause, or
 * as a copy of another holder, then query, read, replace or clear its contents. Every method
 * passes the stored handle to OpenStudioRulesetPINVOKE and rethrows any exception the native side
 * left pending. Dispose deletes the native object only when this wrapper owns it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalClause : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. The public constructors always set it,
  /// while the internal constructor takes it from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalClause(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalClause obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalClause() {
    Dispose();
  }

  /// <summary>
  /// Ownership is dropped before the delete and the handle is zeroed after it, so repeated Dispose
  /// calls and the later finalizer do nothing further.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalClause(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalClause() : this(OpenStudioRulesetPINVOKE.new_OptionalClause__SWIG_0(), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalClause(Clause t) : this(OpenStudioRulesetPINVOKE.new_OptionalClause__SWIG_1(Clause.getCPtr(t)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null argument reaches the native copy constructor as a zero pointer through getCPtr.
  /// </summary>
  public OptionalClause(OptionalClause t) : this(OpenStudioRulesetPINVOKE.new_OptionalClause__SWIG_2(OptionalClause.getCPtr(t)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioRulesetPINVOKE.OptionalClause_reset(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// __ref__ and get each wrap the returned Clause pointer as owned, so every call yields a
  /// separate wrapper that deletes its pointer when disposed.
  /// </summary>
  public Clause __ref__() {
    Clause ret = new Clause(OpenStudioRulesetPINVOKE.OptionalClause___ref__(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioRulesetPINVOKE.OptionalClause_is_initialized(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioRulesetPINVOKE.OptionalClause_isNull(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Clause get() {
    Clause ret = new Clause(OpenStudioRulesetPINVOKE.OptionalClause_get(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Clause t) {
    OpenStudioRulesetPINVOKE.OptionalClause_set(swigCPtr, Clause.getCPtr(t));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
