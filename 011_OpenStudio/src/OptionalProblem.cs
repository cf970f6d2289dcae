/*
 * Gives .NET code a disposable handle to a native object that stores, reports and returns a
 * Problem, forwarding every call to OpenStudioAnalysisPINVOKE. The ownership flag chosen at
 * construction decides whether Dispose deletes the native object. Every native call is followed by
 * a check that rethrows any pending native error.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalProblem : IDisposable {
  /// <summary>
  /// Holds the native address with this wrapper as its owner; zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used to wrap pointers returned by native calls; ownership comes from the caller.
  /// </summary>
  internal OptionalProblem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalProblem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called on this wrapper.
  /// </summary>
  ~OptionalProblem() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Dropping ownership before the delete keeps the native object from being deleted twice.
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_OptionalProblem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The wrapper owns the native object created here.
  /// </summary>
  public OptionalProblem() : this(OpenStudioAnalysisPINVOKE.new_OptionalProblem__SWIG_0(), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalProblem(Problem t) : this(OpenStudioAnalysisPINVOKE.new_OptionalProblem__SWIG_1(Problem.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalProblem(OptionalProblem t) : this(OpenStudioAnalysisPINVOKE.new_OptionalProblem__SWIG_2(OptionalProblem.getCPtr(t)), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioAnalysisPINVOKE.OptionalProblem_reset(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public Problem __ref__() {
    // The returned Problem owns its pointer and deletes it when disposed.
    Problem ret = new Problem(OpenStudioAnalysisPINVOKE.OptionalProblem___ref__(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalProblem_is_initialized(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioAnalysisPINVOKE.OptionalProblem_isNull(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Problem get() {
    Problem ret = new Problem(OpenStudioAnalysisPINVOKE.OptionalProblem_get(swigCPtr), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Problem t) {
    // getCPtr turns a null Problem into a zero pointer for the native set call.
    OpenStudioAnalysisPINVOKE.OptionalProblem_set(swigCPtr, Problem.getCPtr(t));
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
