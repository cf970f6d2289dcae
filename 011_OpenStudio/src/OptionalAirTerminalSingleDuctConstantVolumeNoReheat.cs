/*
 * Keeps a native object that stores and returns AirTerminalSingleDuctConstantVolumeNoReheat values
 * behind a managed IDisposable. Every operation forwards the wrapped pointer through
 * OpenStudioModelStraightComponentPINVOKE and then rethrows any exception the native code queued.
 * Lifetime follows the swigCMemOwn flag. The public constructors set it, and the owned pointer is
 * deleted once when the wrapper is disposed or finalized. swigRelease clears the flag so that the
 * pointer outlives the wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class OptionalAirTerminalSingleDuctConstantVolumeNoReheat : IDisposable {
    /// <summary>
    /// Zero after disposal; until then the HandleRef roots this wrapper during each native call
    /// that uses the pointer.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Decides whether disposal deletes the native object; it is protected, so a subclass can read
    /// or change it.
    /// </summary>
    protected bool swigCMemOwn;

    internal OptionalAirTerminalSingleDuctConstantVolumeNoReheat(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null argument yields a zero handle, so the native side, not this method, deals with the
    /// missing object.
    /// </summary>
    internal static HandleRef getCPtr(OptionalAirTerminalSingleDuctConstantVolumeNoReheat obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Moves ownership out. It throws when the wrapper does not own the pointer. Otherwise it
    /// clears the flag, so the Dispose call zeroes the stored handle but leaves the native object
    /// alive, and it returns the handle that was held.
    /// </summary>
    internal static HandleRef swigRelease(OptionalAirTerminalSingleDuctConstantVolumeNoReheat obj) {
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
    /// Only runs when Dispose was skipped, so an owned pointer is not leaked.
    /// </summary>
    ~OptionalAirTerminalSingleDuctConstantVolumeNoReheat() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock serializes teardown. The delete happens only when the handle is nonzero and owned,
    /// and the flag is reset before the delete call, so a second entry finds nothing to free.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioModelStraightComponentPINVOKE.delete_OptionalAirTerminalSingleDuctConstantVolumeNoReheat(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Owns the new native object from the start; a pending exception is thrown after the pointer
    /// is stored, so the finalizer can still delete it.
    /// </summary>
    public OptionalAirTerminalSingleDuctConstantVolumeNoReheat() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalAirTerminalSingleDuctConstantVolumeNoReheat__SWIG_0(), true) {
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public OptionalAirTerminalSingleDuctConstantVolumeNoReheat(AirTerminalSingleDuctConstantVolumeNoReheat t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalAirTerminalSingleDuctConstantVolumeNoReheat__SWIG_1(AirTerminalSingleDuctConstantVolumeNoReheat.getCPtr(t)), true) {
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes t's handle, or a zero handle if t is null; the new wrapper owns its own pointer
    /// regardless of t.
    /// </summary>
    public OptionalAirTerminalSingleDuctConstantVolumeNoReheat(OptionalAirTerminalSingleDuctConstantVolumeNoReheat t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalAirTerminalSingleDuctConstantVolumeNoReheat__SWIG_2(OptionalAirTerminalSingleDuctConstantVolumeNoReheat.getCPtr(t)), true) {
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public void reset() {
      OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctConstantVolumeNoReheat_reset(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public AirTerminalSingleDuctConstantVolumeNoReheat __ref__() {
      // The returned pointer is wrapped as owned, and disposing that wrapper deletes it.
      AirTerminalSingleDuctConstantVolumeNoReheat ret = new AirTerminalSingleDuctConstantVolumeNoReheat(OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctConstantVolumeNoReheat___ref__(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool is_initialized() {
      bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctConstantVolumeNoReheat_is_initialized(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isNull() {
      bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctConstantVolumeNoReheat_isNull(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public AirTerminalSingleDuctConstantVolumeNoReheat get() {
      AirTerminalSingleDuctConstantVolumeNoReheat ret = new AirTerminalSingleDuctConstantVolumeNoReheat(OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctConstantVolumeNoReheat_get(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void set(AirTerminalSingleDuctConstantVolumeNoReheat t) {
      // Forwards t's handle as is, with null mapped to a zero handle.
      OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctConstantVolumeNoReheat_set(swigCPtr, AirTerminalSingleDuctConstantVolumeNoReheat.getCPtr(t));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
