/*
 * Wraps a native holder that either contains one SizingParameters or is empty, letting managed
 * code build it, test it, read or replace its content, clear it and release it. Each member
 * forwards the stored handle to OpenStudioModelSimulationPINVOKE and then rethrows any exception
 * the native side left pending. Ownership of the native object stays with this wrapper until
 * Dispose, the finalizer or swigRelease ends it, and the native delete happens only while that
 * ownership is held.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSizingParameters : IDisposable {
  /// <summary>
  /// Native handle; HandleRef keeps this object alive during each native call, and Dispose resets
  /// it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only forgets the handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSizingParameters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, letting callers pass a missing argument straight to native
  /// code.
  /// </summary>
  internal static HandleRef getCPtr(OptionalSizingParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: after an owned wrapper with handle H is released, the caller holds H
  /// and this wrapper holds zero.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSizingParameters obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its object throws instead of returning a handle.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose, which therefore skips the native delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSizingParameters() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed because the native object is already freed or released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking and the zero check make repeated Dispose calls harmless.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalSizingParameters(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSizingParameters() : this(OpenStudioModelSimulationPINVOKE.new_OptionalSizingParameters__SWIG_0(), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null t becomes a zero handle for the native constructor.
  /// </summary>
  public OptionalSizingParameters(SizingParameters t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalSizingParameters__SWIG_1(SizingParameters.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a holder from t's handle; t is left unchanged and this wrapper owns the new pointer.
  /// </summary>
  public OptionalSizingParameters(OptionalSizingParameters t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalSizingParameters__SWIG_2(OptionalSizingParameters.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalSizingParameters_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public SizingParameters __ref__() {
    // Owned result: disposing the returned SizingParameters deletes the native object it wraps.
    SizingParameters ret = new SizingParameters(OpenStudioModelSimulationPINVOKE.OptionalSizingParameters___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalSizingParameters_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalSizingParameters_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SizingParameters get() {
    // Same ownership as __ref__: the returned wrapper deletes its pointer when disposed.
    SizingParameters ret = new SizingParameters(OpenStudioModelSimulationPINVOKE.OptionalSizingParameters_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SizingParameters t) {
    // Passes t by handle only, so t's wrapper keeps its ownership.
    OpenStudioModelSimulationPINVOKE.OptionalSizingParameters_set(swigCPtr, SizingParameters.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
