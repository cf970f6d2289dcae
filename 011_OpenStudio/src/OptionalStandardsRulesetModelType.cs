/*
 * Wraps a native optional that may contain a StandardsRulesetModelType, and holds ownership of it
 * until Dispose or finalization frees it. An instance starts empty, from a model type, or from
 * another optional. It is then queried with is_initialized or isNull, read with get or __ref__,
 * and changed with set or reset. StandardsFilterAvailableModel.modelType returns this type. Each
 * call goes through OpenStudioRulesetPINVOKE and finishes by rethrowing any exception pending from
 * the native side.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalStandardsRulesetModelType : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether Dispose must delete the native optional; derived classes share it because it is
  /// protected.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalStandardsRulesetModelType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalStandardsRulesetModelType obj) {
    // Null maps to a zero handle, so native calls receive a null pointer for a missing wrapper.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalStandardsRulesetModelType() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps the finalizer thread and an explicit Dispose from running the release
    // together.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete means ownership is given up exactly when the
          // native object is freed.
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalStandardsRulesetModelType(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the delete entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalStandardsRulesetModelType() : this(OpenStudioRulesetPINVOKE.new_OptionalStandardsRulesetModelType__SWIG_0(), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The model type is passed by its native handle, so a null argument arrives as a zero pointer.
  /// </summary>
  public OptionalStandardsRulesetModelType(StandardsRulesetModelType t) : this(OpenStudioRulesetPINVOKE.new_OptionalStandardsRulesetModelType__SWIG_1(StandardsRulesetModelType.getCPtr(t)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalStandardsRulesetModelType(OptionalStandardsRulesetModelType t) : this(OpenStudioRulesetPINVOKE.new_OptionalStandardsRulesetModelType__SWIG_2(OptionalStandardsRulesetModelType.getCPtr(t)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioRulesetPINVOKE.OptionalStandardsRulesetModelType_reset(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public StandardsRulesetModelType __ref__() {
    // Ownership of the returned pointer is given to the new StandardsRulesetModelType wrapper,
    // whose lifetime is separate from this optional.
    StandardsRulesetModelType ret = new StandardsRulesetModelType(OpenStudioRulesetPINVOKE.OptionalStandardsRulesetModelType___ref__(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioRulesetPINVOKE.OptionalStandardsRulesetModelType_is_initialized(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioRulesetPINVOKE.OptionalStandardsRulesetModelType_isNull(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StandardsRulesetModelType get() {
    // Each call builds a fresh owning StandardsRulesetModelType wrapper, so two calls return two
    // distinct .NET objects.
    StandardsRulesetModelType ret = new StandardsRulesetModelType(OpenStudioRulesetPINVOKE.OptionalStandardsRulesetModelType_get(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(StandardsRulesetModelType t) {
    // The model type reaches native code by handle, and null becomes a zero pointer through
    // getCPtr.
    OpenStudioRulesetPINVOKE.OptionalStandardsRulesetModelType_set(swigCPtr, StandardsRulesetModelType.getCPtr(t));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
