/*
 * Wraps a native optional holder of a RefrigerationSubcoolerMechanical in a managed IDisposable
 * handle. Each public constructor asks the native layer for a new holder and marks it owned, so
 * Dispose or the finalizer frees it later. Every native call passes swigCPtr and then rethrows any
 * error the native side left pending. get and __ref__ wrap the returned pointer in a new owning
 * RefrigerationSubcoolerMechanical.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalRefrigerationSubcoolerMechanical : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose and swigRelease clear it so the
  /// delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal OptionalRefrigerationSubcoolerMechanical(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper, so the wrapper cannot be finalized while a
    // native call that received the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(OptionalRefrigerationSubcoolerMechanical obj) {
    // A null wrapper maps to a zero handle, so callers can pass null where the native side takes a
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  internal static HandleRef swigRelease(OptionalRefrigerationSubcoolerMechanical obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its memory over.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared first so the following Dispose only zeroes the handle and skips the
      // native delete, which leaves the returned pointer usable by its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalRefrigerationSubcoolerMechanical() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both reaching the delete for the
    // same pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelRefrigerationPINVOKE.delete_OptionalRefrigerationSubcoolerMechanical(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose call a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalRefrigerationSubcoolerMechanical() : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationSubcoolerMechanical__SWIG_0(), true) {
    // The native constructor reports errors through a pending-exception slot, so that slot is
    // checked right after the call.
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalRefrigerationSubcoolerMechanical(RefrigerationSubcoolerMechanical t) : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationSubcoolerMechanical__SWIG_1(RefrigerationSubcoolerMechanical.getCPtr(t)), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalRefrigerationSubcoolerMechanical(OptionalRefrigerationSubcoolerMechanical t) : this(OpenStudioModelRefrigerationPINVOKE.new_OptionalRefrigerationSubcoolerMechanical__SWIG_2(OptionalRefrigerationSubcoolerMechanical.getCPtr(t)), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationSubcoolerMechanical_reset(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public RefrigerationSubcoolerMechanical __ref__() {
    RefrigerationSubcoolerMechanical ret = new RefrigerationSubcoolerMechanical(OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationSubcoolerMechanical___ref__(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationSubcoolerMechanical_is_initialized(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationSubcoolerMechanical_isNull(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RefrigerationSubcoolerMechanical get() {
    // The result is marked as owned, so the returned wrapper is responsible for the native object
    // this call produced.
    RefrigerationSubcoolerMechanical ret = new RefrigerationSubcoolerMechanical(OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationSubcoolerMechanical_get(swigCPtr), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(RefrigerationSubcoolerMechanical t) {
    OpenStudioModelRefrigerationPINVOKE.OptionalRefrigerationSubcoolerMechanical_set(swigCPtr, RefrigerationSubcoolerMechanical.getCPtr(t));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
