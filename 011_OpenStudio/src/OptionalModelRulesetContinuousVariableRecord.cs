/*
 * Holds a native optional that either contains a continuous ruleset variable record or is empty,
 * working through the project interop class rather than the analysis one. Each public constructor
 * builds a fresh native optional that this wrapper owns, and Dispose deletes it exactly once even
 * if called again later by the finalizer. Queries and updates forward to a single native call
 * each, and any error the native side recorded during that call is rethrown here before a result
 * is returned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalModelRulesetContinuousVariableRecord : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native optional; pointers received from elsewhere may come
  /// in with it false, in which case only the handle is cleared.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalModelRulesetContinuousVariableRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle instead of failing on member access.
  /// </summary>
  internal static HandleRef getCPtr(OptionalModelRulesetContinuousVariableRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalModelRulesetContinuousVariableRecord() {
    Dispose();
  }

  /// <summary>
  /// Clearing the flag before calling the native delete means a second call, for example from the
  /// finalizer, skips the delete; SuppressFinalize then stops the finalizer from running again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalModelRulesetContinuousVariableRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalModelRulesetContinuousVariableRecord() : this(OpenStudioProjectPINVOKE.new_OptionalModelRulesetContinuousVariableRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The record is passed by its handle, and a null record arrives as a zero handle.
  /// </summary>
  public OptionalModelRulesetContinuousVariableRecord(ModelRulesetContinuousVariableRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalModelRulesetContinuousVariableRecord__SWIG_1(ModelRulesetContinuousVariableRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalModelRulesetContinuousVariableRecord(OptionalModelRulesetContinuousVariableRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalModelRulesetContinuousVariableRecord__SWIG_2(OptionalModelRulesetContinuousVariableRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void reset() {
    OpenStudioProjectPINVOKE.OptionalModelRulesetContinuousVariableRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the pointer returned by the native side with ownership set, so the caller must dispose
  /// the result to release it.
  /// </summary>
  public ModelRulesetContinuousVariableRecord __ref__() {
    ModelRulesetContinuousVariableRecord ret = new ModelRulesetContinuousVariableRecord(OpenStudioProjectPINVOKE.OptionalModelRulesetContinuousVariableRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalModelRulesetContinuousVariableRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalModelRulesetContinuousVariableRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ModelRulesetContinuousVariableRecord get() {
    ModelRulesetContinuousVariableRecord ret = new ModelRulesetContinuousVariableRecord(OpenStudioProjectPINVOKE.OptionalModelRulesetContinuousVariableRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the value's handle, so a null value becomes a zero handle.
  /// </summary>
  public  void set(ModelRulesetContinuousVariableRecord t) {
    OpenStudioProjectPINVOKE.OptionalModelRulesetContinuousVariableRecord_set(swigCPtr, ModelRulesetContinuousVariableRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
