/*
 * Wraps a native object whose methods take and return
 * AirTerminalSingleDuctConstantVolumeFourPipeBeam values, so managed code can hold and dispose it.
 * Each public member passes the stored handle to OpenStudioModelStraightComponentPINVOKE and then
 * rethrows any exception the native side left pending, so a native error surfaces right after the
 * call that caused it. A flag records whether this wrapper owns the pointer. An owned pointer is
 * deleted once, by Dispose or the finalizer, and swigRelease can hand it to a caller without
 * deleting it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class OptionalAirTerminalSingleDuctConstantVolumeFourPipeBeam : IDisposable {
    /// <summary>
    /// The HandleRef pairs the pointer with this wrapper, which keeps the wrapper reachable for the
    /// length of each native call; after disposal it holds a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper is responsible for deleting the native object; it is cleared
    /// before a delete or a hand-off, so the delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;

    internal OptionalAirTerminalSingleDuctConstantVolumeFourPipeBeam(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(OptionalAirTerminalSingleDuctConstantVolumeFourPipeBeam obj) {
      // A null wrapper maps to a zero handle, so the native call receives a null pointer instead
      // of a NullReferenceException being thrown here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership to the caller. It throws if this wrapper does not own the pointer. Otherwise
    /// it clears the flag first, so the Dispose that follows only zeroes the handle and skips the
    /// delete, and then it returns the original handle.
    /// </summary>
    internal static HandleRef swigRelease(OptionalAirTerminalSingleDuctConstantVolumeFourPipeBeam obj) {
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

    ~OptionalAirTerminalSingleDuctConstantVolumeFourPipeBeam() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock keeps two Dispose calls, or Dispose and the finalizer, from both deleting the
    /// object. The delete runs only for a nonzero handle this wrapper owns, and the handle is
    /// zeroed in either case, so a repeat call does nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioModelStraightComponentPINVOKE.delete_OptionalAirTerminalSingleDuctConstantVolumeFourPipeBeam(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The wrapper already holds the new owned pointer when a pending exception is thrown, so the
    /// finalizer can still delete that pointer.
    /// </summary>
    public OptionalAirTerminalSingleDuctConstantVolumeFourPipeBeam() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalAirTerminalSingleDuctConstantVolumeFourPipeBeam__SWIG_0(), true) {
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public OptionalAirTerminalSingleDuctConstantVolumeFourPipeBeam(AirTerminalSingleDuctConstantVolumeFourPipeBeam t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalAirTerminalSingleDuctConstantVolumeFourPipeBeam__SWIG_1(AirTerminalSingleDuctConstantVolumeFourPipeBeam.getCPtr(t)), true) {
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public OptionalAirTerminalSingleDuctConstantVolumeFourPipeBeam(OptionalAirTerminalSingleDuctConstantVolumeFourPipeBeam t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalAirTerminalSingleDuctConstantVolumeFourPipeBeam__SWIG_2(OptionalAirTerminalSingleDuctConstantVolumeFourPipeBeam.getCPtr(t)), true) {
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public void reset() {
      OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctConstantVolumeFourPipeBeam_reset(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned pointer is wrapped with ownership set to true, so disposing the result deletes
    /// that pointer.
    /// </summary>
    public AirTerminalSingleDuctConstantVolumeFourPipeBeam __ref__() {
      AirTerminalSingleDuctConstantVolumeFourPipeBeam ret = new AirTerminalSingleDuctConstantVolumeFourPipeBeam(OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctConstantVolumeFourPipeBeam___ref__(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool is_initialized() {
      bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctConstantVolumeFourPipeBeam_is_initialized(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isNull() {
      bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctConstantVolumeFourPipeBeam_isNull(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public AirTerminalSingleDuctConstantVolumeFourPipeBeam get() {
      AirTerminalSingleDuctConstantVolumeFourPipeBeam ret = new AirTerminalSingleDuctConstantVolumeFourPipeBeam(OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctConstantVolumeFourPipeBeam_get(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null t reaches the native call as a zero handle.
    /// </summary>
    public void set(AirTerminalSingleDuctConstantVolumeFourPipeBeam t) {
      OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctConstantVolumeFourPipeBeam_set(swigCPtr, AirTerminalSingleDuctConstantVolumeFourPipeBeam.getCPtr(t));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
