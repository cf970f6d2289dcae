/*
 * Holds a native optional ModelRuleset behind a HandleRef and exposes construction, reset, set,
 * get and state checks. Each call forwards the handle to OpenStudioRulesetPINVOKE and then
 * rethrows any SWIGPendingException left by the native side. This wrapper frees the native storage
 * only when swigCMemOwn is set, through a locked Dispose that the finalizer also reaches.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalModelRuleset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalModelRuleset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives other wrappers the raw handle for native calls, with a zero pointer for a null argument.
  /// </summary>
  internal static HandleRef getCPtr(OptionalModelRuleset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalModelRuleset() {
    Dispose();
  }

  /// <summary>
  /// The order matters: the flag is cleared, the object is deleted, then the handle is zeroed, all
  /// under the lock, so a repeated call frees nothing twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalModelRuleset(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native constructor runs first through the chained constructor, which takes ownership. The
  /// pending-exception check comes only after that.
  /// </summary>
  public OptionalModelRuleset() : this(OpenStudioRulesetPINVOKE.new_OptionalModelRuleset__SWIG_0(), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalModelRuleset(ModelRuleset t) : this(OpenStudioRulesetPINVOKE.new_OptionalModelRuleset__SWIG_1(ModelRuleset.getCPtr(t)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from another optional's native object. A null t reaches native code as a zero pointer.
  /// </summary>
  public OptionalModelRuleset(OptionalModelRuleset t) : this(OpenStudioRulesetPINVOKE.new_OptionalModelRuleset__SWIG_2(OptionalModelRuleset.getCPtr(t)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioRulesetPINVOKE.OptionalModelRuleset_reset(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public ModelRuleset __ref__() {
    ModelRuleset ret = new ModelRuleset(OpenStudioRulesetPINVOKE.OptionalModelRuleset___ref__(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioRulesetPINVOKE.OptionalModelRuleset_is_initialized(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioRulesetPINVOKE.OptionalModelRuleset_isNull(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ModelRuleset get() {
    // Each call builds a new owning ModelRuleset wrapper, so two calls give two wrappers that each
    // delete their own pointer.
    ModelRuleset ret = new ModelRuleset(OpenStudioRulesetPINVOKE.OptionalModelRuleset_get(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// t is passed by handle only. Its ownership stays with the caller's wrapper.
  /// </summary>
  public void set(ModelRuleset t) {
    OpenStudioRulesetPINVOKE.OptionalModelRuleset_set(swigCPtr, ModelRuleset.getCPtr(t));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
