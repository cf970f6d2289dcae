/*
 * Holds a native optional that may contain one RuleRecord and forwards reset, set, get and the two
 * state queries to OpenStudioProjectPINVOKE. The public constructors allocate the native object
 * and own it until Dispose or the finalizer deletes it. Each call rethrows any exception left
 * pending by the native side before returning.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalRuleRecord : IDisposable {
  /// <summary>
  /// Raw native address wrapped in a HandleRef so the wrapper is not collected during an interop
  /// call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalRuleRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalRuleRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalRuleRecord() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper built with cMemoryOwn false skips the delete and just drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalRuleRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalRuleRecord() : this(OpenStudioProjectPINVOKE.new_OptionalRuleRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null RuleRecord reaches the native constructor as a zero pointer through getCPtr.
  /// </summary>
  public OptionalRuleRecord(RuleRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalRuleRecord__SWIG_1(RuleRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalRuleRecord(OptionalRuleRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalRuleRecord__SWIG_2(OptionalRuleRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalRuleRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public RuleRecord __ref__() {
    RuleRecord ret = new RuleRecord(OpenStudioProjectPINVOKE.OptionalRuleRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalRuleRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalRuleRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RuleRecord get() {
    // The returned RuleRecord owns its pointer, so disposing it frees that native object
    // independently of this optional.
    RuleRecord ret = new RuleRecord(OpenStudioProjectPINVOKE.OptionalRuleRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(RuleRecord t) {
    OpenStudioProjectPINVOKE.OptionalRuleRecord_set(swigCPtr, RuleRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
