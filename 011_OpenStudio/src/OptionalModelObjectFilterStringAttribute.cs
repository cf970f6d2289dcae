/*
 * Gives managed code a handle on a native optional ModelObjectFilterStringAttribute. It can start
 * empty, take a value, or copy another optional's native state. Every query and update is a thin
 * forward through OpenStudioRulesetPINVOKE using swigCPtr, followed by a check that turns a
 * pending native exception into a managed throw. Nothing is cached on the managed side, so each
 * answer comes fresh from native code. Lifetime follows swigCMemOwn, and the native delete happens
 * at most once, from whichever of Dispose or the finalizer runs first.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalModelObjectFilterStringAttribute : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. cMemoryOwn decides whether this wrapper becomes responsible for
  /// deleting it.
  /// </summary>
  internal OptionalModelObjectFilterStringAttribute(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalModelObjectFilterStringAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the caller never did. The ownership flag still decides whether native memory
  /// is freed at that point.
  /// </summary>
  ~OptionalModelObjectFilterStringAttribute() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalModelObjectFilterStringAttribute(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so later method calls pass a
        // zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Stops the finalizer from repeating this work once Dispose has run.
      GC.SuppressFinalize(this);
    }
  }

  public OptionalModelObjectFilterStringAttribute() : this(OpenStudioRulesetPINVOKE.new_OptionalModelObjectFilterStringAttribute__SWIG_0(), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is passed by its handle. A null t turns into a zero pointer through getCPtr.
  /// </summary>
  public OptionalModelObjectFilterStringAttribute(ModelObjectFilterStringAttribute t) : this(OpenStudioRulesetPINVOKE.new_OptionalModelObjectFilterStringAttribute__SWIG_1(ModelObjectFilterStringAttribute.getCPtr(t)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalModelObjectFilterStringAttribute(OptionalModelObjectFilterStringAttribute t) : this(OpenStudioRulesetPINVOKE.new_OptionalModelObjectFilterStringAttribute__SWIG_2(OptionalModelObjectFilterStringAttribute.getCPtr(t)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioRulesetPINVOKE.OptionalModelObjectFilterStringAttribute_reset(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public ModelObjectFilterStringAttribute __ref__() {
    ModelObjectFilterStringAttribute ret = new ModelObjectFilterStringAttribute(OpenStudioRulesetPINVOKE.OptionalModelObjectFilterStringAttribute___ref__(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // The state is read from native code each time, so it reflects any earlier set or reset.
    bool ret = OpenStudioRulesetPINVOKE.OptionalModelObjectFilterStringAttribute_is_initialized(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioRulesetPINVOKE.OptionalModelObjectFilterStringAttribute_isNull(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ModelObjectFilterStringAttribute get() {
    // The result is wrapped with ownership true, so the caller should dispose it.
    ModelObjectFilterStringAttribute ret = new ModelObjectFilterStringAttribute(OpenStudioRulesetPINVOKE.OptionalModelObjectFilterStringAttribute_get(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ModelObjectFilterStringAttribute t) {
    OpenStudioRulesetPINVOKE.OptionalModelObjectFilterStringAttribute_set(swigCPtr, ModelObjectFilterStringAttribute.getCPtr(t));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
