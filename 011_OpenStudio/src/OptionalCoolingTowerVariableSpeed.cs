/*
 * Manages a native optional container for a CoolingTowerVariableSpeed from managed code, and
 * forwards each operation to OpenStudioModelStraightComponentPINVOKE with the wrapper's handle.
 * Every forwarded call is followed by a check of the pending-exception slot, so errors show up at
 * the call that caused them. Disposal deletes the native object only while swigCMemOwn is true,
 * and then zeroes the handle so that repeated disposal is harmless. swigRelease lets another owner
 * take over the pointer without it being deleted here.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCoolingTowerVariableSpeed : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Every public constructor sets this to true; swigRelease sets it to false before disposing.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCoolingTowerVariableSpeed(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle without copying it or changing ownership.
  /// </summary>
  internal static HandleRef getCPtr(OptionalCoolingTowerVariableSpeed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalCoolingTowerVariableSpeed obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose keeps the native object alive for whoever receives the
      // pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases as a zero handle instead of throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalCoolingTowerVariableSpeed() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guarded with a lock so the finalizer thread and an explicit Dispose cannot both delete the
    // native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only when this wrapper owns the pointer; a borrowed pointer is left for its
          // real owner to free.
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalCoolingTowerVariableSpeed(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCoolingTowerVariableSpeed() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoolingTowerVariableSpeed__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoolingTowerVariableSpeed(CoolingTowerVariableSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoolingTowerVariableSpeed__SWIG_1(CoolingTowerVariableSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument is passed through getCPtr, so t keeps its own handle and ownership.
  /// </summary>
  public OptionalCoolingTowerVariableSpeed(OptionalCoolingTowerVariableSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoolingTowerVariableSpeed__SWIG_2(OptionalCoolingTowerVariableSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoolingTowerVariableSpeed_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoolingTowerVariableSpeed __ref__() {
    CoolingTowerVariableSpeed ret = new CoolingTowerVariableSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalCoolingTowerVariableSpeed___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // The result is read only after the pending check, so a native error is thrown instead of
    // returning a value that means nothing.
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoolingTowerVariableSpeed_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoolingTowerVariableSpeed_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoolingTowerVariableSpeed get() {
    // The returned wrapper owns its native object, so it has to be disposed separately from this
    // optional.
    CoolingTowerVariableSpeed ret = new CoolingTowerVariableSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalCoolingTowerVariableSpeed_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoolingTowerVariableSpeed t) {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoolingTowerVariableSpeed_set(swigCPtr, CoolingTowerVariableSpeed.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
