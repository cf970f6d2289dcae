/*
 * Gives managed code a disposable handle to a native optional that may hold a
 * CoolingTowerSingleSpeed, with each member forwarding to OpenStudioModelStraightComponentPINVOKE.
 * After every native call, a pending native error is rethrown before any result is returned.
 * Whether the native object gets deleted depends on swigCMemOwn, which starts true for every
 * public constructor and is cleared either by disposal or by swigRelease. Dispose, the finalizer
 * and swigRelease all go through the same locked Dispose(bool), so the native delete runs once at
 * most.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCoolingTowerSingleSpeed : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalCoolingTowerSingleSpeed(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Other wrappers call this to pass this object to native code without taking its ownership.
  /// </summary>
  internal static HandleRef getCPtr(OptionalCoolingTowerSingleSpeed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalCoolingTowerSingleSpeed obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured before Dispose zeroes the field, otherwise the caller would get a
      // zero pointer back.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalCoolingTowerSingleSpeed() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer has nothing left to do, so the object is taken off the
    // finalization queue.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes an explicit Dispose with the finalizer or with a second Dispose, so two
    // threads cannot both pass the ownership check.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalCoolingTowerSingleSpeed(swigCPtr);
        }
        // The handle is zeroed even when it was not owned, so later calls see a disposed wrapper
        // and the delete is never repeated.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCoolingTowerSingleSpeed() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoolingTowerSingleSpeed__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The element goes in through getCPtr, so passing null sends a zero handle to the native
  /// constructor.
  /// </summary>
  public OptionalCoolingTowerSingleSpeed(CoolingTowerSingleSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoolingTowerSingleSpeed__SWIG_1(CoolingTowerSingleSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns the native object this constructor returns, so it and t are disposed
  /// independently.
  /// </summary>
  public OptionalCoolingTowerSingleSpeed(OptionalCoolingTowerSingleSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoolingTowerSingleSpeed__SWIG_2(OptionalCoolingTowerSingleSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoolingTowerSingleSpeed_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoolingTowerSingleSpeed __ref__() {
    CoolingTowerSingleSpeed ret = new CoolingTowerSingleSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalCoolingTowerSingleSpeed___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoolingTowerSingleSpeed_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoolingTowerSingleSpeed_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoolingTowerSingleSpeed get() {
    CoolingTowerSingleSpeed ret = new CoolingTowerSingleSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalCoolingTowerSingleSpeed_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoolingTowerSingleSpeed t) {
    // Only the element's handle is passed; the element wrapper keeps its own ownership flag
    // unchanged.
    OpenStudioModelStraightComponentPINVOKE.OptionalCoolingTowerSingleSpeed_set(swigCPtr, CoolingTowerSingleSpeed.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
