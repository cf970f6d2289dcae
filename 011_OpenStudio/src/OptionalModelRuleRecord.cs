/*
 * Gives managed code a disposable handle on a native optional holder of a ModelRuleRecord. Each
 * operation forwards the held pointer to its OpenStudioProjectPINVOKE counterpart and checks
 * SWIGPendingException right afterward, so native errors come back as managed exceptions. Cleanup
 * runs through Dispose, which the finalizer also calls. Dispose deletes the native object only
 * while swigCMemOwn is true, and the public constructors always set that flag.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalModelRuleRecord : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper is responsible for deleting the native object. The internal
  /// constructor lets callers pass false so that Dispose leaves the pointer alone.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalModelRuleRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalModelRuleRecord obj) {
    // Turns null into a zero handle, so a missing wrapper can still be passed to native code
    // without a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalModelRuleRecord() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // After the first Dispose the handle is zero, so later calls skip straight to
      // SuppressFinalize.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is dropped before the delete call so that no second path through this
          // wrapper deletes the same object again.
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalModelRuleRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalModelRuleRecord() : this(OpenStudioProjectPINVOKE.new_OptionalModelRuleRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalModelRuleRecord(ModelRuleRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalModelRuleRecord__SWIG_1(ModelRuleRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalModelRuleRecord(OptionalModelRuleRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalModelRuleRecord__SWIG_2(OptionalModelRuleRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalModelRuleRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public ModelRuleRecord __ref__() {
    ModelRuleRecord ret = new ModelRuleRecord(OpenStudioProjectPINVOKE.OptionalModelRuleRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalModelRuleRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalModelRuleRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ModelRuleRecord get() {
    // Like __ref__, this builds the ModelRuleRecord wrapper as an owner, so each call returns a
    // separate wrapper that claims the pointer it gets back.
    ModelRuleRecord ret = new ModelRuleRecord(OpenStudioProjectPINVOKE.OptionalModelRuleRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ModelRuleRecord t) {
    // ModelRuleRecord.getCPtr sends a zero handle when t is null.
    OpenStudioProjectPINVOKE.OptionalModelRuleRecord_set(swigCPtr, ModelRuleRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
