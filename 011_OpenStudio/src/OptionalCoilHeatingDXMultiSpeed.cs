/*
 * Wraps a native optional that may hold one CoilHeatingDXMultiSpeed and reaches it only through
 * OpenStudioModelStraightComponentPINVOKE calls. Every native call passes swigCPtr and is followed
 * by a check of SWIGPendingException, so a failure recorded on the native side is thrown as a
 * managed exception right after the call returns. The swigCMemOwn flag decides whether Dispose,
 * the finalizer or swigRelease deletes the native object.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalCoilHeatingDXMultiSpeed : IDisposable {
  /// <summary>
  /// Wrapping the address in a HandleRef with this as owner keeps the wrapper reachable until a
  /// native call that receives it has returned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before deletion or release
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCoilHeatingDXMultiSpeed(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilHeatingDXMultiSpeed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to another owner; throws if this wrapper does not own it, and returns
  /// a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(OptionalCoilHeatingDXMultiSpeed obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the Dispose below drop the handle without deleting, so the
      // returned address stays valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalCoilHeatingDXMultiSpeed() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so a second call does
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalCoilHeatingDXMultiSpeed(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true makes the new wrapper own the native optional it creates.
  /// </summary>
  public OptionalCoilHeatingDXMultiSpeed() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilHeatingDXMultiSpeed__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilHeatingDXMultiSpeed(CoilHeatingDXMultiSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilHeatingDXMultiSpeed__SWIG_1(CoilHeatingDXMultiSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilHeatingDXMultiSpeed(OptionalCoilHeatingDXMultiSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilHeatingDXMultiSpeed__SWIG_2(OptionalCoilHeatingDXMultiSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingDXMultiSpeed_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilHeatingDXMultiSpeed __ref__() {
    // The result is built as owner of the returned pointer, so disposing it deletes that native
    // object on its own.
    CoilHeatingDXMultiSpeed ret = new CoilHeatingDXMultiSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingDXMultiSpeed___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingDXMultiSpeed_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingDXMultiSpeed_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilHeatingDXMultiSpeed get() {
    CoilHeatingDXMultiSpeed ret = new CoilHeatingDXMultiSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingDXMultiSpeed_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilHeatingDXMultiSpeed t) {
    // Only t's address is passed and t keeps its own ownership flag; a null t sends a zero
    // pointer.
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingDXMultiSpeed_set(swigCPtr, CoilHeatingDXMultiSpeed.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
