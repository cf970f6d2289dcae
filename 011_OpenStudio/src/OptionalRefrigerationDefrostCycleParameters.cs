/*
 * Wraps a native optional holder of RefrigerationDefrostCycleParameters in a disposable managed
 * object. Three constructors build it empty, from a parameters object or from another holder, each
 * taking ownership of the new native instance. Every other method forwards the stored handle to an
 * OpenStudioModelRefrigerationPINVOKE function and rethrows a pending native exception before
 * returning. Disposal, finalization and swigRelease all go through the ownership flag so the
 * native holder is deleted at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalRefrigerationDefrostCycleParameters : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set at construction; cleared by swigRelease or by the first disposal that deletes.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalRefrigerationDefrostCycleParameters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the zero handle for null so callers can pass an absent holder to native functions.
  /// </summary>
  internal static HandleRef getCPtr(OptionalRefrigerationDefrostCycleParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// On success the wrapper keeps only a zero handle, so further calls on it pass a null pointer to
  /// native code.
  /// </summary>
  internal static HandleRef swigRelease(OptionalRefrigerationDefrostCycleParameters obj) {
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

  ~OptionalRefrigerationDefrostCycleParameters() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) has already freed the native object, so the finalizer is no longer needed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // An already zero handle means a prior Dispose or release, so repeated disposal does
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelRefrigerationPINVOKE.delete_OptionalRefrigerationDefrostCycleParameters(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalRefrigerationDefrostCycleParameters() : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationDefrostCycleParameters__SWIG_0(), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalRefrigerationDefrostCycleParameters(RefrigerationDefrostCycleParameters t) : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationDefrostCycleParameters__SWIG_1(RefrigerationDefrostCycleParameters.getCPtr(t)), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native holder from the other wrapper's handle; a null argument arrives as a null
  /// pointer.
  /// </summary>
  public OptionalRefrigerationDefrostCycleParameters(OptionalRefrigerationDefrostCycleParameters t) : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationDefrostCycleParameters__SWIG_2(OptionalRefrigerationDefrostCycleParameters.getCPtr(t)), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationDefrostCycleParameters_reset(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapping with ownership true means the caller should dispose the returned object to free its
  /// pointer.
  /// </summary>
  public RefrigerationDefrostCycleParameters __ref__() {
    RefrigerationDefrostCycleParameters ret = new RefrigerationDefrostCycleParameters(OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationDefrostCycleParameters___ref__(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationDefrostCycleParameters_is_initialized(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like is_initialized, this returns whatever the native function reports, after the
  /// pending-exception check.
  /// </summary>
  public bool isNull() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationDefrostCycleParameters_isNull(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RefrigerationDefrostCycleParameters get() {
    RefrigerationDefrostCycleParameters ret = new RefrigerationDefrostCycleParameters(OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationDefrostCycleParameters_get(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending check runs after the native setter, so a failed set throws here and not on a later
  /// call.
  /// </summary>
  public void set(RefrigerationDefrostCycleParameters t) {
    OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationDefrostCycleParameters_set(swigCPtr, RefrigerationDefrostCycleParameters.getCPtr(t));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
