/*
 * Wraps a native object behind a HandleRef and forwards each operation to a matching function in
 * OpenStudioModelStraightComponentPINVOKE, passing the stored handle. The swigCMemOwn flag decides
 * whether Dispose or the finalizer deletes the native object, and swigRelease hands that duty to a
 * caller. After their native call, constructors and accessors check the pending-exception slot and
 * rethrow, so native errors surface at the managed call that caused them.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCoilCoolingLowTempRadiantConstFlow : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable during a native
  /// call, and Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; cleared before the delete so a repeated
  /// Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCoilCoolingLowTempRadiantConstFlow(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilCoolingLowTempRadiantConstFlow obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer rather than a
    // NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalCoilCoolingLowTempRadiantConstFlow obj) {
    if (obj != null) {
      // Only an owning wrapper may release; handing out a pointer owned elsewhere would let two
      // parties delete it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes Dispose drop the handle without deleting, so the returned
      // pointer still refers to a live native object, now the caller's to free.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalCoilCoolingLowTempRadiantConstFlow() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the finalizer and an explicit Dispose on another thread from both deleting
    // the same pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalCoilCoolingLowTempRadiantConstFlow(swigCPtr);
        }
        // Zeroing the handle turns later Dispose calls into no-ops, owned or not.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCoilCoolingLowTempRadiantConstFlow() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilCoolingLowTempRadiantConstFlow__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilCoolingLowTempRadiantConstFlow(CoilCoolingLowTempRadiantConstFlow t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilCoolingLowTempRadiantConstFlow__SWIG_1(CoilCoolingLowTempRadiantConstFlow.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilCoolingLowTempRadiantConstFlow(OptionalCoilCoolingLowTempRadiantConstFlow t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilCoolingLowTempRadiantConstFlow__SWIG_2(OptionalCoilCoolingLowTempRadiantConstFlow.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingLowTempRadiantConstFlow_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilCoolingLowTempRadiantConstFlow __ref__() {
    // The new wrapper is marked as owning the returned pointer, so disposing or finalizing it
    // deletes that pointer.
    CoilCoolingLowTempRadiantConstFlow ret = new CoilCoolingLowTempRadiantConstFlow(OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingLowTempRadiantConstFlow___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingLowTempRadiantConstFlow_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingLowTempRadiantConstFlow_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilCoolingLowTempRadiantConstFlow get() {
    CoilCoolingLowTempRadiantConstFlow ret = new CoilCoolingLowTempRadiantConstFlow(OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingLowTempRadiantConstFlow_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilCoolingLowTempRadiantConstFlow t) {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingLowTempRadiantConstFlow_set(swigCPtr, CoilCoolingLowTempRadiantConstFlow.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
