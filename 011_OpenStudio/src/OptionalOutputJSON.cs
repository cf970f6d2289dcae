/*
 * Wraps a native optional OutputJSON so managed code can create, query, reset, read and set it
 * through OpenStudioModelSimulationPINVOKE. All native calls use the handle in swigCPtr, and
 * swigCMemOwn decides whether this wrapper deletes the native object. After each call a pending
 * native exception is rethrown. Lifetime ends through Dispose, the finalizer or swigRelease, all
 * funnelled into one locked Dispose(bool) that deletes at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalOutputJSON : IDisposable {
  /// <summary>
  /// Native pointer; reset to zero when the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose(bool) deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalOutputJSON(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Ownership follows cMemoryOwn; false gives a wrapper that never frees cPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalOutputJSON obj) {
    // Null input gives a zero handle for native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalOutputJSON obj) {
    if (obj != null) {
      // Only owning wrappers may release; others throw.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership first means the Dispose below will not delete the object that ptr
      // refers to.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalOutputJSON() {
    // Finalizer path; it runs only if Dispose() was not called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls on this instance.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deletion, so the native delete happens once.
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalOutputJSON(swigCPtr);
        }
        // Every live handle is zeroed here, owned or not.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalOutputJSON() : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputJSON__SWIG_0(), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned optional from t; null t is passed as a zero pointer.
  /// </summary>
  public OptionalOutputJSON(OutputJSON t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputJSON__SWIG_1(OutputJSON.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOutputJSON(OptionalOutputJSON t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputJSON__SWIG_2(OptionalOutputJSON.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalOutputJSON_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputJSON __ref__() {
    // Returned OutputJSON owns its pointer and frees it on disposal.
    OutputJSON ret = new OutputJSON(OpenStudioModelSimulationPINVOKE.OptionalOutputJSON___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalOutputJSON_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalOutputJSON_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OutputJSON get() {
    // Ownership passes to the returned wrapper, as with __ref__.
    OutputJSON ret = new OutputJSON(OpenStudioModelSimulationPINVOKE.OptionalOutputJSON_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(OutputJSON t) {
    // Sends t's handle to native code without keeping t.
    OpenStudioModelSimulationPINVOKE.OptionalOutputJSON_set(swigCPtr, OutputJSON.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
