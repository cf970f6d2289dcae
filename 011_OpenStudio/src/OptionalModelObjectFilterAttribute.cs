/*
 * Wraps a native optional holder for a ModelObjectFilterAttribute. Managed code builds it empty,
 * from a filter, or as a copy of another holder, and then checks, reads, sets or clears it. After
 * each native call the wrapper checks SWIGPendingException and throws whatever the native side
 * left there. It deletes the native holder at most once, from Dispose or the finalizer, and only
 * while it owns it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalModelObjectFilterAttribute : IDisposable {
  /// <summary>
  /// Native handle used by every method. Dispose swaps it for a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, Dispose skips the native delete and only clears the handle.
  /// </summary>
  internal OptionalModelObjectFilterAttribute(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalModelObjectFilterAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalModelObjectFilterAttribute() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps two threads calling Dispose at once from both reaching the delete. Clearing
  /// ownership first and zeroing the handle afterwards makes every later call a no-op.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalModelObjectFilterAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalModelObjectFilterAttribute() : this(OpenStudioRulesetPINVOKE.new_OptionalModelObjectFilterAttribute__SWIG_0(), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalModelObjectFilterAttribute(ModelObjectFilterAttribute t) : this(OpenStudioRulesetPINVOKE.new_OptionalModelObjectFilterAttribute__SWIG_1(ModelObjectFilterAttribute.getCPtr(t)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalModelObjectFilterAttribute(OptionalModelObjectFilterAttribute t) : this(OpenStudioRulesetPINVOKE.new_OptionalModelObjectFilterAttribute__SWIG_2(OptionalModelObjectFilterAttribute.getCPtr(t)), true) {
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// reset and set change the native holder in place through this handle. set passes a zero pointer
  /// for a null argument via getCPtr.
  /// </summary>
  public void reset() {
    OpenStudioRulesetPINVOKE.OptionalModelObjectFilterAttribute_reset(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public ModelObjectFilterAttribute __ref__() {
    ModelObjectFilterAttribute ret = new ModelObjectFilterAttribute(OpenStudioRulesetPINVOKE.OptionalModelObjectFilterAttribute___ref__(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioRulesetPINVOKE.OptionalModelObjectFilterAttribute_is_initialized(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioRulesetPINVOKE.OptionalModelObjectFilterAttribute_isNull(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped as ModelObjectFilterAttribute, the declared type, and marked as owned,
  /// so the returned wrapper deletes its pointer when disposed.
  /// </summary>
  public ModelObjectFilterAttribute get() {
    ModelObjectFilterAttribute ret = new ModelObjectFilterAttribute(OpenStudioRulesetPINVOKE.OptionalModelObjectFilterAttribute_get(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ModelObjectFilterAttribute t) {
    OpenStudioRulesetPINVOKE.OptionalModelObjectFilterAttribute_set(swigCPtr, ModelObjectFilterAttribute.getCPtr(t));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
