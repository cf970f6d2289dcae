/*
 * Wraps a native object, held through an IntPtr handle, that holds a CoilCoolingDXSingleSpeed
 * value, and forwards reset, __ref__, is_initialized, isNull, get and set to entry points in
 * OpenStudioModelStraightComponentPINVOKE. Each forwarding call passes swigCPtr to the native side
 * and then checks SWIGPendingException, rethrowing any exception the native call left pending. The
 * swigCMemOwn flag decides whether Dispose or the finalizer deletes the native object. getCPtr and
 * swigRelease let other wrappers read the handle or take it over.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCoilCoolingDXSingleSpeed : IDisposable {
  /// <summary>
  /// Handle to the native object. Disposal replaces it with a zero handle, so any later Dispose
  /// call finds nothing to do.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal. It is cleared before the
  /// delete call, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCoilCoolingDXSingleSpeed(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilCoolingDXSingleSpeed obj) {
    // A null wrapper maps to a zero handle, so callers can pass it to native code without their
    // own null check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives ownership of the native object to the caller. The flag is cleared before Dispose, so the
  /// object is not deleted, and the handle copied beforehand still points at it. Throws
  /// ApplicationException if this wrapper does not own the memory. A null argument gives a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalCoilCoolingDXSingleSpeed obj) {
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

  ~OptionalCoilCoolingDXSingleSpeed() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps an explicit Dispose and the finalizer from deleting the same
    // native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalCoilCoolingDXSingleSpeed(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor builds the native object, marks this wrapper as its owner, and then
  /// throws if the native constructor left an exception pending.
  /// </summary>
  public OptionalCoilCoolingDXSingleSpeed() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilCoolingDXSingleSpeed__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilCoolingDXSingleSpeed(CoilCoolingDXSingleSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilCoolingDXSingleSpeed__SWIG_1(CoilCoolingDXSingleSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilCoolingDXSingleSpeed(OptionalCoilCoolingDXSingleSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilCoolingDXSingleSpeed__SWIG_2(OptionalCoilCoolingDXSingleSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingDXSingleSpeed_reset(swigCPtr);
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();  }

  public CoilCoolingDXSingleSpeed __ref__() {
    // The wrapper returned here is created with ownership set to true for the pointer the native
    // call hands back.
    CoilCoolingDXSingleSpeed ret = new CoilCoolingDXSingleSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingDXSingleSpeed___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingDXSingleSpeed_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingDXSingleSpeed_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilCoolingDXSingleSpeed get() {
    CoilCoolingDXSingleSpeed ret = new CoilCoolingDXSingleSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingDXSingleSpeed_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilCoolingDXSingleSpeed t) {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingDXSingleSpeed_set(swigCPtr, CoilCoolingDXSingleSpeed.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
