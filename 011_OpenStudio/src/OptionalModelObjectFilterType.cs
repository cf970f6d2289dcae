/*
 * Wraps a native optional of ModelObjectFilterType through OpenStudioRulesetPINVOKE. Each method
 * passes swigCPtr to a native function and then checks the pending-exception slot, throwing
 * whatever the native side recorded. Public constructors always take ownership, so the native
 * object lives until Dispose or finalization.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalModelObjectFilterType : IDisposable {
  /// <summary>
  /// Pointer to the native optional. Dispose replaces it with a zero handle.
  /// </summary>
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalModelObjectFilterType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so callers need no null check before passing an instance to native
  /// code.
  /// </summary>
  internal static HandleRef getCPtr(OptionalModelObjectFilterType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalModelObjectFilterType() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object at most once: ownership is cleared before the delete, the handle is
  /// zeroed after it, and the lock serializes concurrent calls.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalModelObjectFilterType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a native optional with no argument. The wrapper is fully constructed, with ownership,
  /// before any pending native error is thrown.
  /// </summary>
  public OptionalModelObjectFilterType() : this(OpenStudioRulesetPINVOKE.new_OptionalModelObjectFilterType__SWIG_0(), true) {
  if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gives t's native pointer to the native constructor. This wrapper owns the new native object,
  /// not t's.
  /// </summary>
  public OptionalModelObjectFilterType(ModelObjectFilterType t) : this(OpenStudioRulesetPINVOKE.new_OptionalModelObjectFilterType__SWIG_1(ModelObjectFilterType.getCPtr(t)), true) {
  if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalModelObjectFilterType(OptionalModelObjectFilterType t) : this(OpenStudioRulesetPINVOKE.new_OptionalModelObjectFilterType__SWIG_2(OptionalModelObjectFilterType.getCPtr(t)), true) {
  if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioRulesetPINVOKE.OptionalModelObjectFilterType_reset(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public ModelObjectFilterType __ref__() {
    ModelObjectFilterType ret = new ModelObjectFilterType(OpenStudioRulesetPINVOKE.OptionalModelObjectFilterType___ref__(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// is_initialized and isNull are separate native calls, and each result comes straight from the
  /// native side.
  /// </summary>
  public bool is_initialized() {
    bool ret = OpenStudioRulesetPINVOKE.OptionalModelObjectFilterType_is_initialized(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioRulesetPINVOKE.OptionalModelObjectFilterType_isNull(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned wrapper is created with ownership true, so disposing it deletes the native object
  /// it points to.
  /// </summary>
  public ModelObjectFilterType get() {
    ModelObjectFilterType ret = new ModelObjectFilterType(OpenStudioRulesetPINVOKE.OptionalModelObjectFilterType_get(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only t's handle is passed, and t's wrapper is not modified here.
  /// </summary>
  public void set(ModelObjectFilterType t) {
    OpenStudioRulesetPINVOKE.OptionalModelObjectFilterType_set(swigCPtr, ModelObjectFilterType.getCPtr(t));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
