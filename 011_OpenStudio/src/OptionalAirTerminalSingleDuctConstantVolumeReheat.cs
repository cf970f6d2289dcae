/*
 * Presents a native object that holds and yields AirTerminalSingleDuctConstantVolumeReheat values
 * as a managed class with deterministic cleanup. A member call hands swigCPtr to
 * OpenStudioModelStraightComponentPINVOKE and then checks for a pending native exception, so
 * failures are thrown in the caller's frame. Values returned by get and __ref__ are wrapped in new
 * objects that own their pointers. This wrapper's own pointer is deleted once if swigCMemOwn is
 * set, or handed off by swigRelease.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class OptionalAirTerminalSingleDuctConstantVolumeReheat : IDisposable {
    /// <summary>
    /// The HandleRef keeps this wrapper from being collected in the middle of a native call; it is
    /// replaced by a zero handle on disposal.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal OptionalAirTerminalSingleDuctConstantVolumeReheat(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      // Ownership is fixed here from cMemoryOwn and changes later only through Dispose or
      // swigRelease.
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields a zero handle rather than a dereference, so native calls receive a
    /// null pointer.
    /// </summary>
    internal static HandleRef getCPtr(OptionalAirTerminalSingleDuctConstantVolumeReheat obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Ownership can only be released once. A second call, or a call on a non-owning wrapper,
    /// throws. Otherwise the flag is cleared ahead of Dispose, so the native object survives and
    /// its handle goes back to the caller.
    /// </summary>
    internal static HandleRef swigRelease(OptionalAirTerminalSingleDuctConstantVolumeReheat obj) {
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

    /// <summary>
    /// A safety net for wrappers that were never disposed: an owned native object is still deleted.
    /// </summary>
    ~OptionalAirTerminalSingleDuctConstantVolumeReheat() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Teardown is one-shot. Under the lock, a nonzero owned handle is deleted after its flag is
    /// cleared, then the handle is zeroed, so a later call finds a zero handle and returns.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioModelStraightComponentPINVOKE.delete_OptionalAirTerminalSingleDuctConstantVolumeReheat(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The new native object belongs to this wrapper; a native error is thrown only after the
    /// pointer is already stored.
    /// </summary>
    public OptionalAirTerminalSingleDuctConstantVolumeReheat() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalAirTerminalSingleDuctConstantVolumeReheat__SWIG_0(), true) {
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public OptionalAirTerminalSingleDuctConstantVolumeReheat(AirTerminalSingleDuctConstantVolumeReheat t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalAirTerminalSingleDuctConstantVolumeReheat__SWIG_1(AirTerminalSingleDuctConstantVolumeReheat.getCPtr(t)), true) {
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies from t's handle into a new owned pointer; a null t passes a zero handle.
    /// </summary>
    public OptionalAirTerminalSingleDuctConstantVolumeReheat(OptionalAirTerminalSingleDuctConstantVolumeReheat t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalAirTerminalSingleDuctConstantVolumeReheat__SWIG_2(OptionalAirTerminalSingleDuctConstantVolumeReheat.getCPtr(t)), true) {
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public void reset() {
      OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctConstantVolumeReheat_reset(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public AirTerminalSingleDuctConstantVolumeReheat __ref__() {
      AirTerminalSingleDuctConstantVolumeReheat ret = new AirTerminalSingleDuctConstantVolumeReheat(OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctConstantVolumeReheat___ref__(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool is_initialized() {
      bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctConstantVolumeReheat_is_initialized(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isNull() {
      bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctConstantVolumeReheat_isNull(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public AirTerminalSingleDuctConstantVolumeReheat get() {
      // The native result is wrapped with ownership, so that result is deleted when the returned
      // object is disposed.
      AirTerminalSingleDuctConstantVolumeReheat ret = new AirTerminalSingleDuctConstantVolumeReheat(OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctConstantVolumeReheat_get(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void set(AirTerminalSingleDuctConstantVolumeReheat t) {
      // t is passed by handle, and a null t becomes a zero pointer on the native side.
      OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctConstantVolumeReheat_set(swigCPtr, AirTerminalSingleDuctConstantVolumeReheat.getCPtr(t));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
