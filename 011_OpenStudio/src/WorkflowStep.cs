/*
 * Wraps a native workflow step object behind a handle, using the same ownership rules as the
 * vector wrapper: swigCMemOwn decides whether Dispose or the finalizer calls delete_WorkflowStep,
 * and swigRelease hands the handle to a new owner. Each method forwards to
 * OpenStudioUtilitiesFileTypesPINVOKE and rethrows any pending exception afterwards. Methods whose
 * native results may be absent return them in newly created, owning OptionalWorkflowStep,
 * OptionalWorkflowStepResult or OptionalMeasureStep wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class WorkflowStep : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal WorkflowStep(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WorkflowStep obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before Dispose so the native step is not deleted, then returns the original
  /// handle; throws when this wrapper does not own it.
  /// </summary>
  internal static HandleRef swigRelease(WorkflowStep obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~WorkflowStep() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The zero-handle check and clearing of swigCMemOwn under the lock keep the native step from
  /// being deleted twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_WorkflowStep(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Static parse: the optional result wrapper is created owning whatever the native call returns.
  /// </summary>
  public static OptionalWorkflowStep fromString(string s) {
    OptionalWorkflowStep ret = new OptionalWorkflowStep(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStep_fromString(s), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string toString() {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStep_toString(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalWorkflowStepResult result() {
    OptionalWorkflowStepResult ret = new OptionalWorkflowStepResult(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStep_result(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null result is sent as a zero handle.
  /// </summary>
  public void setResult(WorkflowStepResult result) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStep_setResult(swigCPtr, WorkflowStepResult.getCPtr(result));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resetResult() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStep_resetResult(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Compares the two native objects rather than the wrapper references; a null other is sent as a
  /// zero handle.
  /// </summary>
  public bool EqualEqual(WorkflowStep other) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStep_EqualEqual(swigCPtr, WorkflowStep.getCPtr(other));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStep___str__(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result comes back in an owning optional wrapper, so the caller, not this step, must
  /// release it.
  /// </summary>
  public OptionalMeasureStep to_MeasureStep() {
    OptionalMeasureStep ret = new OptionalMeasureStep(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStep_to_MeasureStep(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
