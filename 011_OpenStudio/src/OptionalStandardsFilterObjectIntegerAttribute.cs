/*
 * Wraps a native optional holder for a StandardsFilterObjectIntegerAttribute. It can be
 * constructed empty, from a value, or by copying another holder. Every method forwards the stored
 * handle to OpenStudioRulesetPINVOKE and then rethrows any pending native exception, so callers
 * see native errors as managed exceptions. The native holder is deleted once, from Dispose or the
 * finalizer, and only if this wrapper owns it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalStandardsFilterObjectIntegerAttribute : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that derived wrappers can read and clear the ownership flag themselves.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalStandardsFilterObjectIntegerAttribute(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalStandardsFilterObjectIntegerAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if the wrapper was never disposed. It reuses Dispose, which also suppresses any
  /// further finalization.
  /// </summary>
  ~OptionalStandardsFilterObjectIntegerAttribute() {
    Dispose();
  }

  /// <summary>
  /// Clearing the flag before the native delete and zeroing the handle after it means a repeated
  /// call, or the finalizer after an explicit Dispose, frees nothing twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalStandardsFilterObjectIntegerAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalStandardsFilterObjectIntegerAttribute() : this(OpenStudioRulesetPINVOKE.new_OptionalStandardsFilterObjectIntegerAttribute__SWIG_0(), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalStandardsFilterObjectIntegerAttribute(StandardsFilterObjectIntegerAttribute t) : this(OpenStudioRulesetPINVOKE.new_OptionalStandardsFilterObjectIntegerAttribute__SWIG_1(StandardsFilterObjectIntegerAttribute.getCPtr(t)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies another holder. A null argument becomes a zero pointer through getCPtr before it
  /// reaches the native side.
  /// </summary>
  public OptionalStandardsFilterObjectIntegerAttribute(OptionalStandardsFilterObjectIntegerAttribute t) : this(OpenStudioRulesetPINVOKE.new_OptionalStandardsFilterObjectIntegerAttribute__SWIG_2(OptionalStandardsFilterObjectIntegerAttribute.getCPtr(t)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioRulesetPINVOKE.OptionalStandardsFilterObjectIntegerAttribute_reset(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public StandardsFilterObjectIntegerAttribute __ref__() {
    StandardsFilterObjectIntegerAttribute ret = new StandardsFilterObjectIntegerAttribute(OpenStudioRulesetPINVOKE.OptionalStandardsFilterObjectIntegerAttribute___ref__(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// is_initialized and isNull are separate native calls; this wrapper does not derive one from the
  /// other.
  /// </summary>
  public bool is_initialized() {
    bool ret = OpenStudioRulesetPINVOKE.OptionalStandardsFilterObjectIntegerAttribute_is_initialized(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioRulesetPINVOKE.OptionalStandardsFilterObjectIntegerAttribute_isNull(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped as owned, so each call produces an independent wrapper that
  /// deletes its pointer on Dispose.
  /// </summary>
  public StandardsFilterObjectIntegerAttribute get() {
    StandardsFilterObjectIntegerAttribute ret = new StandardsFilterObjectIntegerAttribute(OpenStudioRulesetPINVOKE.OptionalStandardsFilterObjectIntegerAttribute_get(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the held value through the native holder. A null argument is passed as a zero
  /// pointer.
  /// </summary>
  public void set(StandardsFilterObjectIntegerAttribute t) {
    OpenStudioRulesetPINVOKE.OptionalStandardsFilterObjectIntegerAttribute_set(swigCPtr, StandardsFilterObjectIntegerAttribute.getCPtr(t));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
