/*
 * Manages a native optional container for a CoilHeatingGasMultiStage from C#, sending every read
 * and write to OpenStudioModelStraightComponentPINVOKE. The native pointer and an ownership flag
 * together decide cleanup. Dispose(bool) deletes only when the flag is set and always zeroes the
 * pointer, so repeated disposal does nothing further. swigRelease hands the pointer to another
 * owner by clearing the flag before disposing. Every native call is followed by a
 * SWIGPendingException check that rethrows a native error in managed code.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCoilHeatingGasMultiStage : IDisposable {
  /// <summary>
  /// Zeroed after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can see or change ownership.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCoilHeatingGasMultiStage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilHeatingGasMultiStage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalCoilHeatingGasMultiStage obj) {
    if (obj != null) {
      // Only an owning wrapper may hand its pointer on; otherwise this throws and the wrapper is
      // left as it was.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose zeroes the field, so the caller still gets the live
      // pointer.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called and deletes the native object when this wrapper still
  /// owns it.
  /// </summary>
  ~OptionalCoilHeatingGasMultiStage() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed, so a second call does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalCoilHeatingGasMultiStage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCoilHeatingGasMultiStage() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilHeatingGasMultiStage__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilHeatingGasMultiStage(CoilHeatingGasMultiStage t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilHeatingGasMultiStage__SWIG_1(CoilHeatingGasMultiStage.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a separate native holder from another holder; that source wrapper keeps its own native
  /// object.
  /// </summary>
  public OptionalCoilHeatingGasMultiStage(OptionalCoilHeatingGasMultiStage t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilHeatingGasMultiStage__SWIG_2(OptionalCoilHeatingGasMultiStage.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingGasMultiStage_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilHeatingGasMultiStage __ref__() {
    // Ownership is set to true, so this coil wrapper frees what the native call returns when
    // disposed.
    CoilHeatingGasMultiStage ret = new CoilHeatingGasMultiStage(OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingGasMultiStage___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingGasMultiStage_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingGasMultiStage_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilHeatingGasMultiStage get() {
    CoilHeatingGasMultiStage ret = new CoilHeatingGasMultiStage(OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingGasMultiStage_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilHeatingGasMultiStage t) {
    // Stores the given coil in the native holder; a null argument is sent as a zero pointer.
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilHeatingGasMultiStage_set(swigCPtr, CoilHeatingGasMultiStage.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
