/*
 * Wraps a native object that is set to, reset from, queried for and read as a
 * ParameterStudyAlgorithmOptions, with all work done by OpenStudioAnalysisPINVOKE. The wrapper
 * keeps a handle and an ownership flag: owning wrappers delete the native object on Dispose or
 * finalization, non-owning ones only drop the pointer. After every native call the code checks for
 * a pending native error and throws it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalParameterStudyAlgorithmOptions : IDisposable {
  /// <summary>
  /// Pairs the native address with this wrapper so the wrapper stays alive during native calls; set
  /// to zero once Dispose runs.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The caller decides ownership; passing true hands this wrapper the duty to delete the native
  /// object.
  /// </summary>
  internal OptionalParameterStudyAlgorithmOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Callers pass the result to native functions; null becomes a zero handle instead of a null
  /// dereference.
  /// </summary>
  internal static HandleRef getCPtr(OptionalParameterStudyAlgorithmOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback for wrappers that were never disposed; Dispose suppresses it once it has run.
  /// </summary>
  ~OptionalParameterStudyAlgorithmOptions() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first means a repeated Dispose cannot delete again, even before the
          // handle is zeroed.
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OptionalParameterStudyAlgorithmOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public OptionalParameterStudyAlgorithmOptions() : this(OpenStudioAnalysisPINVOKE.new_OptionalParameterStudyAlgorithmOptions__SWIG_0(), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native object from t and takes ownership of it; a null t is sent as a zero pointer.
  /// </summary>
  public OptionalParameterStudyAlgorithmOptions(ParameterStudyAlgorithmOptions t) : this(OpenStudioAnalysisPINVOKE.new_OptionalParameterStudyAlgorithmOptions__SWIG_1(ParameterStudyAlgorithmOptions.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalParameterStudyAlgorithmOptions(OptionalParameterStudyAlgorithmOptions t) : this(OpenStudioAnalysisPINVOKE.new_OptionalParameterStudyAlgorithmOptions__SWIG_2(OptionalParameterStudyAlgorithmOptions.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalParameterStudyAlgorithmOptions_reset(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public ParameterStudyAlgorithmOptions __ref__() {
    ParameterStudyAlgorithmOptions ret = new ParameterStudyAlgorithmOptions(OpenStudioAnalysisPINVOKE.OptionalParameterStudyAlgorithmOptions___ref__(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // The answer comes from native code; the pending error check runs before it is returned.
    bool ret = OpenStudioAnalysisPINVOKE.OptionalParameterStudyAlgorithmOptions_is_initialized(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalParameterStudyAlgorithmOptions_isNull(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ParameterStudyAlgorithmOptions get() {
    // The wrapper returned from get owns its pointer, so disposing it deletes what that pointer
    // refers to.
    ParameterStudyAlgorithmOptions ret = new ParameterStudyAlgorithmOptions(OpenStudioAnalysisPINVOKE.OptionalParameterStudyAlgorithmOptions_get(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ParameterStudyAlgorithmOptions t) {
    // Passes both handles to native code, which performs the assignment.
    OpenStudioAnalysisPINVOKE.OptionalParameterStudyAlgorithmOptions_set(swigCPtr, ParameterStudyAlgorithmOptions.getCPtr(t));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
