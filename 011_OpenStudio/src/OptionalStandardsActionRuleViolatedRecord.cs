/*
 * Wraps a native optional slot for a StandardsActionRuleViolatedRecord in a disposable managed
 * object. Each public member forwards the held pointer to an OpenStudioProjectPINVOKE function,
 * then checks SWIGPendingException and throws any error the native side recorded. Objects built
 * through the public constructors own their native counterpart. That counterpart is deleted by
 * Dispose or, if Dispose was never called, by the finalizer. Ownership is cleared before deletion,
 * so the delete happens at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalStandardsActionRuleViolatedRecord : IDisposable {
  /// <summary>
  /// Native pointer. HandleRef keeps this wrapper alive for the duration of each native call. It is
  /// zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose must delete the native object. Wrappers built from an existing pointer can be
  /// non-owning.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalStandardsActionRuleViolatedRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null gives a zero handle, so the native side receives a null pointer for a missing argument.
  /// </summary>
  internal static HandleRef getCPtr(OptionalStandardsActionRuleViolatedRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalStandardsActionRuleViolatedRecord() {
    Dispose();
  }

  /// <summary>
  /// Under the instance lock, an owned pointer is deleted and the handle is zeroed, so a second
  /// Dispose or the finalizer only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalStandardsActionRuleViolatedRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization after an explicit Dispose stops the finalizer from calling
      // Dispose again.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper. Native creation errors are rethrown as soon as
  /// the base constructor call returns.
  /// </summary>
  public OptionalStandardsActionRuleViolatedRecord() : this(OpenStudioProjectPINVOKE.new_OptionalStandardsActionRuleViolatedRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalStandardsActionRuleViolatedRecord(StandardsActionRuleViolatedRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalStandardsActionRuleViolatedRecord__SWIG_1(StandardsActionRuleViolatedRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only t's handle reaches the native copy constructor. The result is a separately owned native
  /// object.
  /// </summary>
  public OptionalStandardsActionRuleViolatedRecord(OptionalStandardsActionRuleViolatedRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalStandardsActionRuleViolatedRecord__SWIG_2(OptionalStandardsActionRuleViolatedRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalStandardsActionRuleViolatedRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public StandardsActionRuleViolatedRecord __ref__() {
    // The returned wrapper owns its pointer, so disposing it deletes that native object.
    StandardsActionRuleViolatedRecord ret = new StandardsActionRuleViolatedRecord(OpenStudioProjectPINVOKE.OptionalStandardsActionRuleViolatedRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalStandardsActionRuleViolatedRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalStandardsActionRuleViolatedRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StandardsActionRuleViolatedRecord get() {
    // Each call yields a new owning wrapper around the pointer from the native get.
    StandardsActionRuleViolatedRecord ret = new StandardsActionRuleViolatedRecord(OpenStudioProjectPINVOKE.OptionalStandardsActionRuleViolatedRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(StandardsActionRuleViolatedRecord t) {
    // A null t becomes a zero pointer via getCPtr. t's own ownership flag is untouched.
    OpenStudioProjectPINVOKE.OptionalStandardsActionRuleViolatedRecord_set(swigCPtr, StandardsActionRuleViolatedRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
