/*
 * Wraps a native object that holds an optional cooling four-pipe beam coil, and reaches it only
 * through a handle. An instance is built empty, from a coil, or from another wrapper of this type.
 * Each later member passes swigCPtr to the matching native entry point and then rethrows any
 * exception the native side left pending. The swigCMemOwn flag decides whether Dispose or the
 * finalizer deletes the native object, and swigRelease passes that duty to a caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCoilCoolingFourPipeBeam : IDisposable {
  /// <summary>
  /// Handle to the native object. HandleRef keeps this wrapper from being collected while a native
  /// call that uses it is still running. It becomes the zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposing or finalizing this wrapper deletes the native object. When false, the
  /// native side is left alone.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCoilCoolingFourPipeBeam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilCoolingFourPipeBeam obj) {
    // A null wrapper maps to the zero handle, so callers can pass null straight into native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalCoilCoolingFourPipeBeam obj) {
    if (obj != null) {
      // Ownership can only be handed on by a wrapper that holds it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared first, so the Dispose below zeroes the handle without deleting the
      // native object. The pointer saved above is what the caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalCoilCoolingFourPipeBeam() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls on this instance, so at most one of them can reach the
    // delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete and the handle is zeroed after it, so any repeat
          // call finds a zero handle and does nothing.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalCoilCoolingFourPipeBeam(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCoilCoolingFourPipeBeam() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilCoolingFourPipeBeam__SWIG_0(), true) {
    // A native call can record an exception instead of throwing across the boundary. Checking
    // Pending right afterwards brings it into managed code.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilCoolingFourPipeBeam(CoilCoolingFourPipeBeam t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilCoolingFourPipeBeam__SWIG_1(CoilCoolingFourPipeBeam.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilCoolingFourPipeBeam(OptionalCoilCoolingFourPipeBeam t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalCoilCoolingFourPipeBeam__SWIG_2(OptionalCoilCoolingFourPipeBeam.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingFourPipeBeam_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilCoolingFourPipeBeam __ref__() {
    // The result is wrapped with ownership set to true, so disposing the returned coil wrapper
    // deletes the native object it was given.
    CoilCoolingFourPipeBeam ret = new CoilCoolingFourPipeBeam(OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingFourPipeBeam___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingFourPipeBeam_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingFourPipeBeam_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilCoolingFourPipeBeam get() {
    CoilCoolingFourPipeBeam ret = new CoilCoolingFourPipeBeam(OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingFourPipeBeam_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilCoolingFourPipeBeam t) {
    // A null coil reaches the native call as the zero handle from getCPtr.
    OpenStudioModelStraightComponentPINVOKE.OptionalCoilCoolingFourPipeBeam_set(swigCPtr, CoilCoolingFourPipeBeam.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
