/*
 * Wraps a native object, held through an IntPtr handle, that holds a CoilCoolingDXTwoSpeed value,
 * and forwards reset, __ref__, is_initialized, isNull, get and set to entry points in
 * OpenStudioModelStraightComponentPINVOKE. After every native call, a pending SWIGPendingException
 * is retrieved and thrown, so native failures surface as managed exceptions. Ownership tracked in
 * swigCMemOwn controls whether disposal deletes the native object. swigRelease moves that
 * ownership to another holder without deleting anything.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCoilCoolingDXTwoSpeed : IDisposable {
  /// <summary>
  /// Handle to the native object. It is reset to a zero handle after disposal, which makes repeated
  /// Dispose calls harmless no-ops.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native object. The flag is cleared first, so a second disposal
  /// cannot delete it again.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCoilCoolingDXTwoSpeed(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilCoolingDXTwoSpeed obj) {
    // Returns a zero handle for a null wrapper instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes the native object to the caller. swigCMemOwn is set to false before Dispose, so Dispose
  /// only zeroes the field and the saved handle stays valid. Throws ApplicationException when the
  /// memory is not owned, and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(OptionalCoilCoolingDXTwoSpeed obj) {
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

  ~OptionalCoilCoolingDXTwoSpeed() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object has already been released at this point, so the finalizer does not need to
    // run for this instance.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Disposal and finalization take the same lock, so they cannot both reach the native delete
    // for this instance.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalCoilCoolingDXTwoSpeed(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCoilCoolingDXTwoSpeed() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilCoolingDXTwoSpeed__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new owned native object from the given coil's handle. Any exception left pending by
  /// the native side is thrown here.
  /// </summary>
  public OptionalCoilCoolingDXTwoSpeed(CoilCoolingDXTwoSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilCoolingDXTwoSpeed__SWIG_1(CoilCoolingDXTwoSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilCoolingDXTwoSpeed(OptionalCoilCoolingDXTwoSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilCoolingDXTwoSpeed__SWIG_2(OptionalCoilCoolingDXTwoSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingDXTwoSpeed_reset(swigCPtr);
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();  }

  public CoilCoolingDXTwoSpeed __ref__() {
    CoilCoolingDXTwoSpeed ret = new CoilCoolingDXTwoSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingDXTwoSpeed___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingDXTwoSpeed_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingDXTwoSpeed_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilCoolingDXTwoSpeed get() {
    // Wraps the returned pointer in a new CoilCoolingDXTwoSpeed created with ownership set to
    // true.
    CoilCoolingDXTwoSpeed ret = new CoilCoolingDXTwoSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingDXTwoSpeed_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilCoolingDXTwoSpeed t) {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingDXTwoSpeed_set(swigCPtr, CoilCoolingDXTwoSpeed.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
