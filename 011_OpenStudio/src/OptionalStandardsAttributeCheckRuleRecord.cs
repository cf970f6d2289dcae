namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds either no StandardsAttributeCheckRuleRecord or one; is_initialized and isNull report
/// which.
/// </summary>
public class OptionalStandardsAttributeCheckRuleRecord : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalStandardsAttributeCheckRuleRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalStandardsAttributeCheckRuleRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalStandardsAttributeCheckRuleRecord() {
    Dispose();
  }

  /// <summary>
  /// Same rules as the action clause Dispose: flag cleared before the delete, handle zeroed,
  /// finalization suppressed.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalStandardsAttributeCheckRuleRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalStandardsAttributeCheckRuleRecord() : this(OpenStudioProjectPINVOKE.new_OptionalStandardsAttributeCheckRuleRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null record reaches native code as a zero pointer.
  /// </summary>
  public OptionalStandardsAttributeCheckRuleRecord(StandardsAttributeCheckRuleRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalStandardsAttributeCheckRuleRecord__SWIG_1(StandardsAttributeCheckRuleRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built from another holder; a null holder reaches native code as a zero pointer.
  /// </summary>
  public OptionalStandardsAttributeCheckRuleRecord(OptionalStandardsAttributeCheckRuleRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalStandardsAttributeCheckRuleRecord__SWIG_2(OptionalStandardsAttributeCheckRuleRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalStandardsAttributeCheckRuleRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public StandardsAttributeCheckRuleRecord __ref__() {
    // The returned record is marked as owner, so disposing it deletes the native object it wraps,
    // separately from this holder.
    StandardsAttributeCheckRuleRecord ret = new StandardsAttributeCheckRuleRecord(OpenStudioProjectPINVOKE.OptionalStandardsAttributeCheckRuleRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalStandardsAttributeCheckRuleRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalStandardsAttributeCheckRuleRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StandardsAttributeCheckRuleRecord get() {
    // Same ownership as __ref__: the caller is responsible for disposing the returned record.
    StandardsAttributeCheckRuleRecord ret = new StandardsAttributeCheckRuleRecord(OpenStudioProjectPINVOKE.OptionalStandardsAttributeCheckRuleRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(StandardsAttributeCheckRuleRecord t) {
    // A null record reaches native code as a zero pointer.
    OpenStudioProjectPINVOKE.OptionalStandardsAttributeCheckRuleRecord_set(swigCPtr, StandardsAttributeCheckRuleRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
