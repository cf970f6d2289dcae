/*
 * Wraps a native optional object whose value type is EvaporativeFluidCoolerSingleSpeed, reached
 * only through an IntPtr. Constructors create the native object and mark this wrapper as its
 * owner. reset, set, get, __ref__, is_initialized and isNull each pass the handle to a native
 * entry point and then rethrow any exception the native side left pending. Ownership is tracked in
 * swigCMemOwn: Dispose or the finalizer deletes the native object only while it is owned, and
 * swigRelease hands the raw handle to a new owner by clearing that flag before disposing.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalEvaporativeFluidCoolerSingleSpeed : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while its pointer is inside a native call. After
  /// disposal it is reset to a zero handle, which is how Dispose recognises repeat calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. It is cleared just
  /// before deletion and by swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalEvaporativeFluidCoolerSingleSpeed(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalEvaporativeFluidCoolerSingleSpeed obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing here with a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalEvaporativeFluidCoolerSingleSpeed obj) {
    if (obj != null) {
      // Releasing memory this wrapper does not own would let two owners delete it, so the call
      // throws instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared first so that the Dispose below only zeroes the handle and does not
      // delete the native object. The caller becomes the owner of the returned pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalEvaporativeFluidCoolerSingleSpeed() {
    // Runs only when Dispose was never called, and still frees owned native memory.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two threads from both seeing a nonzero handle and deleting the same pointer
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalEvaporativeFluidCoolerSingleSpeed(swigCPtr);
        }
        // The handle is zeroed even when it was not owned, so any later Dispose does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalEvaporativeFluidCoolerSingleSpeed() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalEvaporativeFluidCoolerSingleSpeed__SWIG_0(), true) {
    // The native side records an exception instead of throwing across the boundary. It is rethrown
    // here, after the new pointer is already wrapped and owned.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEvaporativeFluidCoolerSingleSpeed(EvaporativeFluidCoolerSingleSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalEvaporativeFluidCoolerSingleSpeed__SWIG_1(EvaporativeFluidCoolerSingleSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalEvaporativeFluidCoolerSingleSpeed(OptionalEvaporativeFluidCoolerSingleSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalEvaporativeFluidCoolerSingleSpeed__SWIG_2(OptionalEvaporativeFluidCoolerSingleSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalEvaporativeFluidCoolerSingleSpeed_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public EvaporativeFluidCoolerSingleSpeed __ref__() {
    // The returned wrapper is created with ownership true, so disposing it deletes its own native
    // object, separately from this optional.
    EvaporativeFluidCoolerSingleSpeed ret = new EvaporativeFluidCoolerSingleSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalEvaporativeFluidCoolerSingleSpeed___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalEvaporativeFluidCoolerSingleSpeed_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalEvaporativeFluidCoolerSingleSpeed_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EvaporativeFluidCoolerSingleSpeed get() {
    EvaporativeFluidCoolerSingleSpeed ret = new EvaporativeFluidCoolerSingleSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalEvaporativeFluidCoolerSingleSpeed_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(EvaporativeFluidCoolerSingleSpeed t) {
    // Only the argument's pointer is passed. t keeps its ownership flag, so disposing t stays its
    // caller's job.
    OpenStudioModelStraightComponentPINVOKE.OptionalEvaporativeFluidCoolerSingleSpeed_set(swigCPtr, EvaporativeFluidCoolerSingleSpeed.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
