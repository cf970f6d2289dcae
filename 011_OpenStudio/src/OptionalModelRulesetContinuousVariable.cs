/*
 * Holds a native optional that either contains a continuous ruleset variable or is empty, and
 * reaches it only through the analysis interop class. The public constructors create a new native
 * optional (empty, from a value, or from another optional) and make this wrapper its owner until
 * Dispose deletes it. Every member forwards to one native call and then rethrows any error the
 * native side left pending, so callers see ordinary exceptions instead of silent failures.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalModelRulesetContinuousVariable : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; the internal
  /// constructor takes it from the caller, and the public ones always pass true.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalModelRulesetContinuousVariable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle so it can still be passed to native calls.
  /// </summary>
  internal static HandleRef getCPtr(OptionalModelRulesetContinuousVariable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalModelRulesetContinuousVariable() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps the finalizer and an explicit call from deleting at once, and ownership is
  /// dropped before the delete, so repeated calls only zero the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OptionalModelRulesetContinuousVariable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalModelRulesetContinuousVariable() : this(OpenStudioAnalysisPINVOKE.new_OptionalModelRulesetContinuousVariable__SWIG_0(), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalModelRulesetContinuousVariable(ModelRulesetContinuousVariable t) : this(OpenStudioAnalysisPINVOKE.new_OptionalModelRulesetContinuousVariable__SWIG_1(ModelRulesetContinuousVariable.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null argument reaches the native constructor as a zero handle.
  /// </summary>
  public OptionalModelRulesetContinuousVariable(OptionalModelRulesetContinuousVariable t) : this(OpenStudioAnalysisPINVOKE.new_OptionalModelRulesetContinuousVariable__SWIG_2(OptionalModelRulesetContinuousVariable.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void reset() {
    OpenStudioAnalysisPINVOKE.OptionalModelRulesetContinuousVariable_reset(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public ModelRulesetContinuousVariable __ref__() {
    ModelRulesetContinuousVariable ret = new ModelRulesetContinuousVariable(OpenStudioAnalysisPINVOKE.OptionalModelRulesetContinuousVariable___ref__(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  bool is_initialized() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalModelRulesetContinuousVariable_is_initialized(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  bool isNull() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalModelRulesetContinuousVariable_isNull(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ModelRulesetContinuousVariable get() {
    // The returned wrapper is marked as owner of the pointer the native call hands back, so
    // disposing that wrapper deletes the native object it points to.
    ModelRulesetContinuousVariable ret = new ModelRulesetContinuousVariable(OpenStudioAnalysisPINVOKE.OptionalModelRulesetContinuousVariable_get(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing null sends a zero handle to the native setter.
  /// </summary>
  public  void set(ModelRulesetContinuousVariable t) {
    OpenStudioAnalysisPINVOKE.OptionalModelRulesetContinuousVariable_set(swigCPtr, ModelRulesetContinuousVariable.getCPtr(t));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
