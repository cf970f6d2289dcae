/*
 * Wraps a native optional that can be empty or hold one WorkflowStep, with the same
 * handle-and-ownership pattern as the other optional wrapper. Each public call goes to a native
 * function and then rethrows any exception the native side left pending. Constructors create an
 * owning wrapper that deletes its native object through Dispose or the finalizer. A borrowing
 * wrapper only drops its handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalWorkflowStep : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Says whether this wrapper is responsible for deleting the native object. Dispose and
  /// swigRelease clear it before they act.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalWorkflowStep(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalWorkflowStep obj) {
    // Passing null yields a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalWorkflowStep obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped first, so the Dispose below skips the native delete and the returned
      // handle is still valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalWorkflowStep() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released, so finalization is suppressed to keep the finalizer
    // from running Dispose again.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_OptionalWorkflowStep(swigCPtr);
        }
        // A zero handle marks the wrapper as disposed, and later calls to Dispose do nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalWorkflowStep() : this(OpenStudioUtilitiesFileTypesPINVOKE.new_OptionalWorkflowStep__SWIG_0(), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalWorkflowStep(WorkflowStep t) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_OptionalWorkflowStep__SWIG_1(WorkflowStep.getCPtr(t)), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native optional from the native object behind t. A null t is passed on as a zero
  /// handle.
  /// </summary>
  public OptionalWorkflowStep(OptionalWorkflowStep t) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_OptionalWorkflowStep__SWIG_2(OptionalWorkflowStep.getCPtr(t)), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesFileTypesPINVOKE.OptionalWorkflowStep_reset(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public WorkflowStep __ref__() {
    WorkflowStep ret = new WorkflowStep(OpenStudioUtilitiesFileTypesPINVOKE.OptionalWorkflowStep___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.OptionalWorkflowStep_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.OptionalWorkflowStep_isNull(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WorkflowStep get() {
    // Wrapped with ownership set to true, so the returned wrapper deletes its native object when
    // disposed.
    WorkflowStep ret = new WorkflowStep(OpenStudioUtilitiesFileTypesPINVOKE.OptionalWorkflowStep_get(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(WorkflowStep t) {
    // A null step reaches the native set as a zero handle.
    OpenStudioUtilitiesFileTypesPINVOKE.OptionalWorkflowStep_set(swigCPtr, WorkflowStep.getCPtr(t));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
