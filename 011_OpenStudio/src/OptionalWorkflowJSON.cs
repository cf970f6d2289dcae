/*
 * Manages a native object through OpenStudioUtilitiesFileTypesPINVOKE that can start empty, be
 * built from a WorkflowJSON, or be copied from another instance. Its methods reset, get, __ref__,
 * set, is_initialized and isNull each forward the stored handle to a native function. Afterwards
 * each rethrows a pending native exception. Whether Dispose or the finalizer deletes the native
 * object depends on swigCMemOwn. swigRelease clears that flag to pass the pointer to other code,
 * after which this wrapper holds a zero handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalWorkflowJSON : IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper so it is not collected while native code is running
  /// on it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks this wrapper as the one that must delete the native object. It is cleared on Dispose or
  /// swigRelease so deletion occurs once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalWorkflowJSON(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalWorkflowJSON obj) {
    // Null becomes a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalWorkflowJSON obj) {
    // Throws if ownership is not held. Otherwise ownership is dropped before Dispose, which then
    // only zeroes the handle, and the former handle is returned for the caller to own.
    if (obj != null) {      if (!obj.swigCMemOwn)        throw new ApplicationException("Cannot release ownership as memory is not owned");      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalWorkflowJSON() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup has already run, so finalization is cancelled.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the finalizer and explicit Dispose calls from overlapping. The zero check
    // makes the method idempotent.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletion happens only for owned objects. A borrowed object's pointer is still cleared
          // below.
          OpenStudioUtilitiesFileTypesPINVOKE.delete_OptionalWorkflowJSON(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalWorkflowJSON() : this(OpenStudioUtilitiesFileTypesPINVOKE.new_OptionalWorkflowJSON__SWIG_0(), true) {
    // A native error is stored rather than thrown across the boundary, and this line raises it in
    // managed code.
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalWorkflowJSON(WorkflowJSON t) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_OptionalWorkflowJSON__SWIG_1(WorkflowJSON.getCPtr(t)), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalWorkflowJSON(OptionalWorkflowJSON t) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_OptionalWorkflowJSON__SWIG_2(OptionalWorkflowJSON.getCPtr(t)), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesFileTypesPINVOKE.OptionalWorkflowJSON_reset(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public WorkflowJSON __ref__() {
    // The WorkflowJSON is created with ownership true, so its own Dispose deletes the native
    // object returned here.
    WorkflowJSON ret = new WorkflowJSON(OpenStudioUtilitiesFileTypesPINVOKE.OptionalWorkflowJSON___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.OptionalWorkflowJSON_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.OptionalWorkflowJSON_isNull(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WorkflowJSON get() {
    // Like __ref__, this returns a new owning wrapper that is separate from this instance.
    WorkflowJSON ret = new WorkflowJSON(OpenStudioUtilitiesFileTypesPINVOKE.OptionalWorkflowJSON_get(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(WorkflowJSON t) {
    // getCPtr maps a null t to a zero pointer before the call.
    OpenStudioUtilitiesFileTypesPINVOKE.OptionalWorkflowJSON_set(swigCPtr, WorkflowJSON.getCPtr(t));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
