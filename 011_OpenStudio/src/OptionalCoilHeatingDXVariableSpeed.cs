/*
 * Wraps a native optional that may hold one CoilHeatingDXVariableSpeed, forwarding each operation
 * to OpenStudioModelStraightComponentPINVOKE. After each native call the SWIGPendingException
 * check rethrows any error the native side stored, before a result is returned. Ownership of the
 * native object is tracked in swigCMemOwn, and disposal, finalization and swigRelease all go
 * through Dispose(bool), which zeroes swigCPtr so the object is deleted at most once.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalCoilHeatingDXVariableSpeed : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; only when true does Dispose call the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCoilHeatingDXVariableSpeed(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is how a missing argument reaches native code.
  /// </summary>
  internal static HandleRef getCPtr(OptionalCoilHeatingDXVariableSpeed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle for a new owner to take over, throwing ApplicationException when this
  /// wrapper owns nothing to give away.
  /// </summary>
  internal static HandleRef swigRelease(OptionalCoilHeatingDXVariableSpeed obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must be cleared before Dispose; otherwise Dispose would delete the object being handed
      // over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalCoilHeatingDXVariableSpeed() {
    // Reached only when Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and another Dispose call on the same object from both
    // deleting.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalCoilHeatingDXVariableSpeed(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as released even when it did not own the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCoilHeatingDXVariableSpeed() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilHeatingDXVariableSpeed__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The optional built from t is owned by this wrapper; t itself is only read through its handle.
  /// </summary>
  public OptionalCoilHeatingDXVariableSpeed(CoilHeatingDXVariableSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilHeatingDXVariableSpeed__SWIG_1(CoilHeatingDXVariableSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilHeatingDXVariableSpeed(OptionalCoilHeatingDXVariableSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilHeatingDXVariableSpeed__SWIG_2(OptionalCoilHeatingDXVariableSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingDXVariableSpeed_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilHeatingDXVariableSpeed __ref__() {
    // The returned wrapper owns the pointer it is given, separately from this optional's own
    // handle.
    CoilHeatingDXVariableSpeed ret = new CoilHeatingDXVariableSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingDXVariableSpeed___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingDXVariableSpeed_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes straight from the native call, after the pending-exception check.
  /// </summary>
  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingDXVariableSpeed_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilHeatingDXVariableSpeed get() {
    CoilHeatingDXVariableSpeed ret = new CoilHeatingDXVariableSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingDXVariableSpeed_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilHeatingDXVariableSpeed t) {
    // A null t is passed as a zero pointer, and t's ownership flag is left unchanged.
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingDXVariableSpeed_set(swigCPtr, CoilHeatingDXVariableSpeed.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
