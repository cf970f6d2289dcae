/*
 * Gives managed code a disposable handle on a native optional CoilHeatingGas, forwarding each
 * operation to OpenStudioModelStraightComponentPINVOKE. A wrapper either owns its native object or
 * only refers to it. Ownership decides whether Dispose deletes it, and swigRelease can pass that
 * ownership on. Each forwarded call is followed by a pending-exception check that turns a native
 * error into a managed throw.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCoilHeatingGas : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalCoilHeatingGas(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this into the HandleRef keeps the wrapper from being collected during a native call
    // that still uses the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilHeatingGas obj) {
    // Null maps to a zero pointer, which is what the native side then receives.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalCoilHeatingGas obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership before Dispose means the native object survives; only the managed
      // handle is zeroed.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalCoilHeatingGas() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is no longer needed, since the handle is already
    // zero.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper skips the delete but still has its handle zeroed below, so later
        // calls pass a zero pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalCoilHeatingGas(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCoilHeatingGas() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilHeatingGas__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native holder from the coil's pointer; a null coil arrives as a zero pointer.
  /// </summary>
  public OptionalCoilHeatingGas(CoilHeatingGas t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilHeatingGas__SWIG_1(CoilHeatingGas.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilHeatingGas(OptionalCoilHeatingGas t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilHeatingGas__SWIG_2(OptionalCoilHeatingGas.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingGas_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilHeatingGas __ref__() {
    CoilHeatingGas ret = new CoilHeatingGas(OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingGas___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingGas_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingGas_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilHeatingGas get() {
    // The result is wrapped as owned, so the caller should dispose it to free that native object.
    CoilHeatingGas ret = new CoilHeatingGas(OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingGas_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilHeatingGas t) {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingGas_set(swigCPtr, CoilHeatingGas.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
