/*
 * Gives managed code an owning or non-owning handle to a native optional OutputDebuggingData and
 * routes each operation to OpenStudioModelSimulationPINVOKE. The pair swigCPtr and swigCMemOwn is
 * the only state. The first holds the pointer and the second decides whether disposal deletes it.
 * Each call into native code is followed by a check of SWIGPendingException that rethrows a stored
 * native error. Dispose, the finalizer and swigRelease share the locked Dispose(bool) path, so the
 * native object is deleted at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalOutputDebuggingData : IDisposable {
  /// <summary>
  /// Handle to the native optional. Dispose zeroes it, after which methods pass the zero handle to
  /// native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can see ownership; true means Dispose must delete the native
  /// object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalOutputDebuggingData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalOutputDebuggingData obj) {
    // Gives the raw handle for use by other wrappers; null becomes a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalOutputDebuggingData obj) {
    if (obj != null) {
      // A wrapper that does not own its pointer cannot transfer it, so this throws instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first turns the following Dispose into a handle reset with no native
      // delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalOutputDebuggingData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Keeps the finalizer from calling Dispose(false) on an already released wrapper.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Both owning and non-owning wrappers pass this check while the handle is live; only owners
      // reach the delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalOutputDebuggingData(swigCPtr);
        }
        // Reached for every live handle, so a second Dispose finds zero and returns at once.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalOutputDebuggingData() : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputDebuggingData__SWIG_0(), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOutputDebuggingData(OutputDebuggingData t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputDebuggingData__SWIG_1(OutputDebuggingData.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from another optional; the result is owned by this wrapper regardless of whether t owns
  /// its own object.
  /// </summary>
  public OptionalOutputDebuggingData(OptionalOutputDebuggingData t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputDebuggingData__SWIG_2(OptionalOutputDebuggingData.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    // Uses the current handle, which is zero once the wrapper has been disposed.
    OpenStudioModelSimulationPINVOKE.OptionalOutputDebuggingData_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputDebuggingData __ref__() {
    // Returned with ownership true, so the caller should dispose the new wrapper.
    OutputDebuggingData ret = new OutputDebuggingData(OpenStudioModelSimulationPINVOKE.OptionalOutputDebuggingData___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalOutputDebuggingData_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalOutputDebuggingData_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OutputDebuggingData get() {
    // Same ownership rule as __ref__: the new OutputDebuggingData owns the pointer from native
    // get.
    OutputDebuggingData ret = new OutputDebuggingData(OpenStudioModelSimulationPINVOKE.OptionalOutputDebuggingData_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(OutputDebuggingData t) {
    // A null t arrives as a zero pointer through getCPtr.
    OpenStudioModelSimulationPINVOKE.OptionalOutputDebuggingData_set(swigCPtr, OutputDebuggingData.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
