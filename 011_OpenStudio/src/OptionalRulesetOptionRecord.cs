/*
 * Gives managed code a disposable handle on a native optional slot for a RulesetOptionRecord.
 * Every member forwards the stored pointer to an OpenStudioProjectPINVOKE function and then
 * rethrows any native error left pending. Wrappers made by the public constructors own their
 * native object. Dispose or the finalizer deletes that object, once, and then zeroes the pointer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalRulesetOptionRecord : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper is not collected during a
  /// native call. It is zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. It is cleared just before the delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalRulesetOptionRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle instead of a dereference of obj.
  /// </summary>
  internal static HandleRef getCPtr(OptionalRulesetOptionRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalRulesetOptionRecord() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps concurrent Dispose calls from deleting the native object twice. Later calls see
  /// the zero handle and skip the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalRulesetOptionRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Ownership true means Dispose or the finalizer will delete this native object.
  /// </summary>
  public OptionalRulesetOptionRecord() : this(OpenStudioProjectPINVOKE.new_OptionalRulesetOptionRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getCPtr maps a null t to a zero pointer before the native constructor runs.
  /// </summary>
  public OptionalRulesetOptionRecord(RulesetOptionRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalRulesetOptionRecord__SWIG_1(RulesetOptionRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalRulesetOptionRecord(OptionalRulesetOptionRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalRulesetOptionRecord__SWIG_2(OptionalRulesetOptionRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalRulesetOptionRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public RulesetOptionRecord __ref__() {
    // The wrapper is created with ownership true, so disposing it deletes the pointed-to native
    // object.
    RulesetOptionRecord ret = new RulesetOptionRecord(OpenStudioProjectPINVOKE.OptionalRulesetOptionRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalRulesetOptionRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalRulesetOptionRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RulesetOptionRecord get() {
    // Every call allocates a new owning wrapper for the pointer the native get returns.
    RulesetOptionRecord ret = new RulesetOptionRecord(OpenStudioProjectPINVOKE.OptionalRulesetOptionRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(RulesetOptionRecord t) {
    // t is passed by handle, and its wrapper keeps its ownership flag unchanged.
    OpenStudioProjectPINVOKE.OptionalRulesetOptionRecord_set(swigCPtr, RulesetOptionRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
