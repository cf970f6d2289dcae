/*
 * Wraps a native optional holding a ModelObjectFilterRelationship and calls into
 * OpenStudioRulesetPINVOKE for construction, reset, inspection, get and set. Every operation
 * forwards swigCPtr to the native side and afterwards rethrows any pending native error as a
 * managed exception. Wrappers made by the public constructors own their native object. Dispose
 * deletes that object once, and the finalizer deletes it if Dispose was never called.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalModelObjectFilterRelationship : IDisposable {
  /// <summary>
  /// Native optional used by every instance method. HandleRef keeps this wrapper alive for the
  /// duration of each call.
  /// </summary>
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalModelObjectFilterRelationship(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj yields IntPtr.Zero, which is what the copy constructor passes to native code when
  /// given null.
  /// </summary>
  internal static HandleRef getCPtr(OptionalModelObjectFilterRelationship obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalModelObjectFilterRelationship() {
    Dispose();
  }

  /// <summary>
  /// Only an owned pointer is deleted, but the handle is zeroed either way, so later calls only
  /// suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalModelObjectFilterRelationship(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The chained this(...) call creates the native object and records ownership before this body
  /// runs. The pending check then turns a native failure into an exception.
  /// </summary>
  public OptionalModelObjectFilterRelationship() : this(OpenStudioRulesetPINVOKE.new_OptionalModelObjectFilterRelationship__SWIG_0(), true) {
  if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalModelObjectFilterRelationship(ModelObjectFilterRelationship t) : this(OpenStudioRulesetPINVOKE.new_OptionalModelObjectFilterRelationship__SWIG_1(ModelObjectFilterRelationship.getCPtr(t)), true) {
  if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands t's native pointer to the native constructor, and this wrapper owns whatever new native
  /// object comes back.
  /// </summary>
  public OptionalModelObjectFilterRelationship(OptionalModelObjectFilterRelationship t) : this(OpenStudioRulesetPINVOKE.new_OptionalModelObjectFilterRelationship__SWIG_2(OptionalModelObjectFilterRelationship.getCPtr(t)), true) {
  if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioRulesetPINVOKE.OptionalModelObjectFilterRelationship_reset(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// __ref__ and get each return a new ModelObjectFilterRelationship wrapper created with ownership
  /// true. What either returns for an optional without a value is decided natively.
  /// </summary>
  public ModelObjectFilterRelationship __ref__() {
    ModelObjectFilterRelationship ret = new ModelObjectFilterRelationship(OpenStudioRulesetPINVOKE.OptionalModelObjectFilterRelationship___ref__(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioRulesetPINVOKE.OptionalModelObjectFilterRelationship_is_initialized(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioRulesetPINVOKE.OptionalModelObjectFilterRelationship_isNull(swigCPtr);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ModelObjectFilterRelationship get() {
    ModelObjectFilterRelationship ret = new ModelObjectFilterRelationship(OpenStudioRulesetPINVOKE.OptionalModelObjectFilterRelationship_get(swigCPtr), true);
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes t's handle to the native setter. Neither t's wrapper nor this wrapper's ownership flag
  /// changes.
  /// </summary>
  public void set(ModelObjectFilterRelationship t) {
    OpenStudioRulesetPINVOKE.OptionalModelObjectFilterRelationship_set(swigCPtr, ModelObjectFilterRelationship.getCPtr(t));
    if (OpenStudioRulesetPINVOKE.SWIGPendingException.Pending) throw OpenStudioRulesetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
