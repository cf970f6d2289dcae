/*
 * Wraps a native optional holder for a CoilCoolingDXMultiSpeed behind a managed handle, forwarding
 * each operation to an entry point in OpenStudioModelStraightComponentPINVOKE. Each public method
 * makes one native call on swigCPtr and then rethrows any exception the native side left pending.
 * Ownership is tracked by swigCMemOwn: only an owning wrapper deletes the native object, in
 * Dispose or the finalizer, and swigRelease hands that duty to a caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCoilCoolingDXMultiSpeed : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper from being collected while a native call that receives the
  /// pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before deletion or release
  /// so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCoilCoolingDXMultiSpeed(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
  /// the lookup failing.
  /// </summary>
  internal static HandleRef getCPtr(OptionalCoilCoolingDXMultiSpeed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is dropped before Dispose, so Dispose only clears the handle and the original
  /// pointer goes back to the caller intact. A non-owning wrapper throws because it has nothing to
  /// hand over.
  /// </summary>
  internal static HandleRef swigRelease(OptionalCoilCoolingDXMultiSpeed obj) {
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

  ~OptionalCoilCoolingDXMultiSpeed() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Held while the flag and handle change, so two Dispose calls on the same instance cannot both
    // reach the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalCoilCoolingDXMultiSpeed(swigCPtr);
        }
        // Cleared even when not owned, so a second Dispose finds a zero handle and does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCoilCoolingDXMultiSpeed() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilCoolingDXMultiSpeed__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilCoolingDXMultiSpeed(CoilCoolingDXMultiSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilCoolingDXMultiSpeed__SWIG_1(CoilCoolingDXMultiSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilCoolingDXMultiSpeed(OptionalCoilCoolingDXMultiSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilCoolingDXMultiSpeed__SWIG_2(OptionalCoilCoolingDXMultiSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingDXMultiSpeed_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership set to true, so disposing that wrapper deletes the
  /// pointer this call returned.
  /// </summary>
  public CoilCoolingDXMultiSpeed __ref__() {
    CoilCoolingDXMultiSpeed ret = new CoilCoolingDXMultiSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingDXMultiSpeed___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingDXMultiSpeed_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingDXMultiSpeed_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilCoolingDXMultiSpeed get() {
    CoilCoolingDXMultiSpeed ret = new CoilCoolingDXMultiSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingDXMultiSpeed_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilCoolingDXMultiSpeed t) {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingDXMultiSpeed_set(swigCPtr, CoilCoolingDXMultiSpeed.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
