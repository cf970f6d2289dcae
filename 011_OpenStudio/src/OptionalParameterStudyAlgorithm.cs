/*
 * Holds a native object that can be set to, reset from, queried for and read as a
 * ParameterStudyAlgorithm, through OpenStudioAnalysisPINVOKE. Construction, copying and each
 * method call go to native code, and a pending native error is rethrown afterwards. Whether
 * Dispose deletes the native object depends on the ownership flag set when the wrapper was built.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalParameterStudyAlgorithm : IDisposable {
  /// <summary>
  /// Becomes a zero handle after Dispose; until then it is the address every method passes to
  /// native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so derived wrappers can see whether this instance owns the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalParameterStudyAlgorithm(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Pairing the pointer with this wrapper keeps the wrapper reachable for the length of each
    // native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalParameterStudyAlgorithm obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalParameterStudyAlgorithm() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only when the handle is nonzero and the wrapper owns it, so a borrowed pointer
          // is never deleted here.
          OpenStudioAnalysisPINVOKE.delete_OptionalParameterStudyAlgorithm(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called whether or not anything was deleted, so the finalizer does not run after a first
      // Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper, so Dispose or the finalizer deletes it.
  /// </summary>
  public OptionalParameterStudyAlgorithm() : this(OpenStudioAnalysisPINVOKE.new_OptionalParameterStudyAlgorithm__SWIG_0(), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalParameterStudyAlgorithm(ParameterStudyAlgorithm t) : this(OpenStudioAnalysisPINVOKE.new_OptionalParameterStudyAlgorithm__SWIG_1(ParameterStudyAlgorithm.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalParameterStudyAlgorithm(OptionalParameterStudyAlgorithm t) : this(OpenStudioAnalysisPINVOKE.new_OptionalParameterStudyAlgorithm__SWIG_2(OptionalParameterStudyAlgorithm.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalParameterStudyAlgorithm_reset(swigCPtr);
    // Errors recorded during the native reset become .NET exceptions here instead of being lost.
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public ParameterStudyAlgorithm __ref__() {
    // The wrapper returned here owns the pointer from the native reference call.
    ParameterStudyAlgorithm ret = new ParameterStudyAlgorithm(OpenStudioAnalysisPINVOKE.OptionalParameterStudyAlgorithm___ref__(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalParameterStudyAlgorithm_is_initialized(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalParameterStudyAlgorithm_isNull(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ParameterStudyAlgorithm get() {
    ParameterStudyAlgorithm ret = new ParameterStudyAlgorithm(OpenStudioAnalysisPINVOKE.OptionalParameterStudyAlgorithm_get(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ParameterStudyAlgorithm t) {
    // Passing null for t sends a zero pointer, since getCPtr turns null into a zero handle.
    OpenStudioAnalysisPINVOKE.OptionalParameterStudyAlgorithm_set(swigCPtr, ParameterStudyAlgorithm.getCPtr(t));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
