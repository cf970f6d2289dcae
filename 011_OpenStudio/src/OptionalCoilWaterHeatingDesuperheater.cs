/*
 * Wraps a native optional holder of a CoilWaterHeatingDesuperheater in a disposable managed
 * object, and sends every operation through OpenStudioModelStraightComponentPINVOKE using the
 * stored handle. Each public method makes one native call and then checks the pending-exception
 * slot, so a native error comes out as a managed exception right after that call. The swigCPtr and
 * swigCMemOwn fields together decide whether Dispose or the finalizer deletes the native object,
 * and swigRelease passes that duty to a caller. Both get and __ref__ return new wrappers that own
 * what they point at, so each result needs its own disposal.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCoilWaterHeatingDesuperheater : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot delete the native object while a call is still using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is the one that must delete the native object; Dispose and swigRelease
  /// clear it so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCoilWaterHeatingDesuperheater(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilWaterHeatingDesuperheater obj) {
    // A null wrapper becomes a zero handle instead of throwing, so a null argument reaches the
    // native side as a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalCoilWaterHeatingDesuperheater obj) {
    if (obj != null) {
      // A wrapper that never owned its pointer cannot hand ownership to someone else, so the
      // release is refused.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared first so that the Dispose below only zeroes the handle and skips the
      // native delete, which leaves the returned pointer valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalCoilWaterHeatingDesuperheater() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalCoilWaterHeatingDesuperheater(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCoilWaterHeatingDesuperheater() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilWaterHeatingDesuperheater__SWIG_0(), true) {
    // Native failures are stored in a pending slot instead of being thrown across the boundary;
    // this check rethrows them here, at a point where the wrapper already owns the new object.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilWaterHeatingDesuperheater(CoilWaterHeatingDesuperheater t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilWaterHeatingDesuperheater__SWIG_1(CoilWaterHeatingDesuperheater.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilWaterHeatingDesuperheater(OptionalCoilWaterHeatingDesuperheater t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilWaterHeatingDesuperheater__SWIG_2(OptionalCoilWaterHeatingDesuperheater.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilWaterHeatingDesuperheater_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilWaterHeatingDesuperheater __ref__() {
    // The result is marked as owning, so disposing it deletes the native object it refers to,
    // separately from this holder.
    CoilWaterHeatingDesuperheater ret = new CoilWaterHeatingDesuperheater(OpenStudioModelStraightComponentPINVOKE.OptionalCoilWaterHeatingDesuperheater___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilWaterHeatingDesuperheater_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilWaterHeatingDesuperheater_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilWaterHeatingDesuperheater get() {
    CoilWaterHeatingDesuperheater ret = new CoilWaterHeatingDesuperheater(OpenStudioModelStraightComponentPINVOKE.OptionalCoilWaterHeatingDesuperheater_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilWaterHeatingDesuperheater t) {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilWaterHeatingDesuperheater_set(swigCPtr, CoilWaterHeatingDesuperheater.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
