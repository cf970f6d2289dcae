/*
 * Holds a native optional of a CoolingTowerTwoSpeed behind an IDisposable wrapper, and every
 * method passes the stored handle to the matching OpenStudioModelStraightComponentPINVOKE entry
 * point. A native error left pending by any call is rethrown straight away as a managed exception.
 * Ownership lives in swigCMemOwn: when it is true, Dispose or the finalizer deletes the native
 * object; swigRelease clears it and hands the raw handle to a caller. Elements read back through
 * get or __ref__ arrive as separate owning wrappers.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCoolingTowerTwoSpeed : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so a subclass can see whether this wrapper is responsible for deleting the native
  /// object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal constructor used when native code hands back a pointer; cMemoryOwn tells whether
  /// disposal should delete it.
  /// </summary>
  internal OptionalCoolingTowerTwoSpeed(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoolingTowerTwoSpeed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalCoolingTowerTwoSpeed obj) {
    if (obj != null) {
      // Ownership can only be given up by a wrapper that holds it.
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

  /// <summary>
  /// Runs only if Dispose was never called, and it still frees an owned native object.
  /// </summary>
  ~OptionalCoolingTowerTwoSpeed() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Once swigRelease or an earlier Dispose has zeroed the handle, this check makes disposal do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalCoolingTowerTwoSpeed(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCoolingTowerTwoSpeed() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoolingTowerTwoSpeed__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other public constructors, it marks the result as owned, so this wrapper deletes the
  /// native object it gets back.
  /// </summary>
  public OptionalCoolingTowerTwoSpeed(CoolingTowerTwoSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoolingTowerTwoSpeed__SWIG_1(CoolingTowerTwoSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoolingTowerTwoSpeed(OptionalCoolingTowerTwoSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoolingTowerTwoSpeed__SWIG_2(OptionalCoolingTowerTwoSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoolingTowerTwoSpeed_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoolingTowerTwoSpeed __ref__() {
    // Ownership is set to true, so the returned element wrapper must be disposed on its own, apart
    // from this holder.
    CoolingTowerTwoSpeed ret = new CoolingTowerTwoSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalCoolingTowerTwoSpeed___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoolingTowerTwoSpeed_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoolingTowerTwoSpeed_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoolingTowerTwoSpeed get() {
    CoolingTowerTwoSpeed ret = new CoolingTowerTwoSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalCoolingTowerTwoSpeed_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoolingTowerTwoSpeed t) {
    // A null element reaches native code as a zero handle through getCPtr.
    OpenStudioModelStraightComponentPINVOKE.OptionalCoolingTowerTwoSpeed_set(swigCPtr, CoolingTowerTwoSpeed.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
