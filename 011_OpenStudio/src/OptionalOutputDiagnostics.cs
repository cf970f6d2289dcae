/*
 * Manages the lifetime of a native optional OutputDiagnostics and passes each method through
 * OpenStudioModelSimulationPINVOKE using the stored handle. Construction fixes ownership, either
 * true for the public constructors or the value given to the internal one. Disposal, finalization
 * and swigRelease then decide whether the native object is deleted or merely forgotten. After
 * every native call a pending SWIG exception is rethrown, so results are only returned when the
 * call succeeded.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalOutputDiagnostics : IDisposable {
  /// <summary>
  /// Zeroed during disposal; later calls would pass that zero handle on.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object; flipped to false in exactly the places
  /// that must prevent a second delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalOutputDiagnostics(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef keeps this wrapper reachable while the pointer is in use by a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalOutputDiagnostics obj) {
    // Used when handing this object to native functions; a null reference yields a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalOutputDiagnostics obj) {
    if (obj != null) {
      // Non-owners cannot release; throwing prevents passing on a pointer this wrapper was never
      // responsible for.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      // The handle saved before Dispose is still valid, because the native object was not deleted.
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalOutputDiagnostics() {
    // False means called from the finalizer rather than from Dispose().
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Guards against double disposal: once zeroed, nothing here runs again.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Called only for owners, after ownership was already cleared.
          OpenStudioModelSimulationPINVOKE.delete_OptionalOutputDiagnostics(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalOutputDiagnostics() : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputDiagnostics__SWIG_0(), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps a new owned optional constructed from t; a null t is sent as a zero pointer.
  /// </summary>
  public OptionalOutputDiagnostics(OutputDiagnostics t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputDiagnostics__SWIG_1(OutputDiagnostics.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalOutputDiagnostics(OptionalOutputDiagnostics t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalOutputDiagnostics__SWIG_2(OptionalOutputDiagnostics.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalOutputDiagnostics_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputDiagnostics __ref__() {
    // Ownership of the returned pointer passes to the new OutputDiagnostics wrapper.
    OutputDiagnostics ret = new OutputDiagnostics(OpenStudioModelSimulationPINVOKE.OptionalOutputDiagnostics___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalOutputDiagnostics_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalOutputDiagnostics_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OutputDiagnostics get() {
    // The result owns its pointer, like __ref__, and frees it on disposal.
    OutputDiagnostics ret = new OutputDiagnostics(OpenStudioModelSimulationPINVOKE.OptionalOutputDiagnostics_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(OutputDiagnostics t) {
    // Replaces the held value using t's handle; t itself is not stored.
    OpenStudioModelSimulationPINVOKE.OptionalOutputDiagnostics_set(swigCPtr, OutputDiagnostics.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
