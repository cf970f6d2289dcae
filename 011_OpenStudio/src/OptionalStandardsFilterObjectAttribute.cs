/*
 * Lets .NET code use a native optional that contains at most one StandardsFilterObjectAttribute.
 * Each member calls a matching function in OpenStudioRulesetPINVOKE with swigCPtr. It then checks
 * SWIGPendingException and rethrows a native failure before returning. Values read out with get or
 * __ref__ come back as new owning wrappers. Dispose and the finalizer share one path that frees
 * the native optional only when swigCMemOwn is true and leaves a zero handle behind.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalStandardsFilterObjectAttribute : IDisposable {
  /// <summary>
  /// Holding the pointer in a HandleRef stops this wrapper from being collected while native code
  /// is working on the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether Dispose must free the native object; wrappers built through the internal
  /// constructor with false never delete it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalStandardsFilterObjectAttribute(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalStandardsFilterObjectAttribute obj) {
    // Maps a null wrapper to a zero handle, which is the only way a null argument reaches native
    // functions from this class.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalStandardsFilterObjectAttribute() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps the ownership test, the delete and the handle reset together when Dispose and
    // the finalizer overlap.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so no second delete can follow from
          // this wrapper.
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalStandardsFilterObjectAttribute(swigCPtr);
        }
        // With the handle zeroed, any later Dispose skips straight to suppressing finalization.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalStandardsFilterObjectAttribute() : this(OpenStudioRulesetPINVOKE.new_OptionalStandardsFilterObjectAttribute__SWIG_0(), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native optional from the given attribute. The new native object belongs to this
  /// wrapper.
  /// </summary>
  public OptionalStandardsFilterObjectAttribute(StandardsFilterObjectAttribute t) : this(OpenStudioRulesetPINVOKE.new_OptionalStandardsFilterObjectAttribute__SWIG_1(StandardsFilterObjectAttribute.getCPtr(t)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. The native side receives the other optional's pointer, or a zero pointer
  /// when t is null.
  /// </summary>
  public OptionalStandardsFilterObjectAttribute(OptionalStandardsFilterObjectAttribute t) : this(OpenStudioRulesetPINVOKE.new_OptionalStandardsFilterObjectAttribute__SWIG_2(OptionalStandardsFilterObjectAttribute.getCPtr(t)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioRulesetPINVOKE.OptionalStandardsFilterObjectAttribute_reset(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public StandardsFilterObjectAttribute __ref__() {
    StandardsFilterObjectAttribute ret = new StandardsFilterObjectAttribute(OpenStudioRulesetPINVOKE.OptionalStandardsFilterObjectAttribute___ref__(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // Both state queries return the native answer unchanged, after any pending native exception
    // has been thrown.
    bool ret = OpenStudioRulesetPINVOKE.OptionalStandardsFilterObjectAttribute_is_initialized(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioRulesetPINVOKE.OptionalStandardsFilterObjectAttribute_isNull(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StandardsFilterObjectAttribute get() {
    // The new wrapper owns the pointer get returns, so disposing it deletes that native object.
    StandardsFilterObjectAttribute ret = new StandardsFilterObjectAttribute(OpenStudioRulesetPINVOKE.OptionalStandardsFilterObjectAttribute_get(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(StandardsFilterObjectAttribute t) {
    // Stores t into the native optional; a null t arrives as a zero pointer.
    OpenStudioRulesetPINVOKE.OptionalStandardsFilterObjectAttribute_set(swigCPtr, StandardsFilterObjectAttribute.getCPtr(t));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
