/*
 * Wraps a native optional that may hold one CoilHeatingElectricMultiStage, with every method a
 * thin call into OpenStudioModelStraightComponentPINVOKE. Each call is followed by a
 * SWIGPendingException check, so native errors reach callers as managed exceptions instead of
 * being lost. swigCMemOwn records whether this wrapper must free the native object, and
 * Dispose(bool) clears that flag before deleting and then zeroes swigCPtr, making later Dispose,
 * finalizer or swigRelease calls do no further native work.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalCoilHeatingElectricMultiStage : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper alive for the length of any native call that uses the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can read or clear ownership; true means Dispose deletes the
  /// native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCoilHeatingElectricMultiStage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null so callers need no separate null check before a native call.
  /// </summary>
  internal static HandleRef getCPtr(OptionalCoilHeatingElectricMultiStage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper does not own the object, since it would have nothing to hand over.
  /// </summary>
  internal static HandleRef swigRelease(OptionalCoilHeatingElectricMultiStage obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership already cleared, this Dispose only zeroes the handle and the native object
      // survives for the new owner.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalCoilHeatingElectricMultiStage() {
    Dispose(false);
  }

  public void Dispose() {
    // SuppressFinalize stops the finalizer from running Dispose a second time for this object.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so a later call on this wrapper cannot delete the same
          // object again.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalCoilHeatingElectricMultiStage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper owns the empty native optional created here.
  /// </summary>
  public OptionalCoilHeatingElectricMultiStage() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilHeatingElectricMultiStage__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilHeatingElectricMultiStage(CoilHeatingElectricMultiStage t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilHeatingElectricMultiStage__SWIG_1(CoilHeatingElectricMultiStage.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native optional from t's handle and owns it; t keeps its own object.
  /// </summary>
  public OptionalCoilHeatingElectricMultiStage(OptionalCoilHeatingElectricMultiStage t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilHeatingElectricMultiStage__SWIG_2(OptionalCoilHeatingElectricMultiStage.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingElectricMultiStage_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilHeatingElectricMultiStage __ref__() {
    CoilHeatingElectricMultiStage ret = new CoilHeatingElectricMultiStage(OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingElectricMultiStage___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingElectricMultiStage_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingElectricMultiStage_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilHeatingElectricMultiStage get() {
    // The returned wrapper owns the pointer it receives, and disposing it deletes that native
    // object.
    CoilHeatingElectricMultiStage ret = new CoilHeatingElectricMultiStage(OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingElectricMultiStage_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilHeatingElectricMultiStage t) {
    // Passes t's handle without touching t's ownership; a null t becomes a zero pointer.
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingElectricMultiStage_set(swigCPtr, CoilHeatingElectricMultiStage.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
