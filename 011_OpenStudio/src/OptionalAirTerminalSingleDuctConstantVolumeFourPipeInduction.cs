/*
 * Gives managed code a disposable handle to a native object that holds and hands out
 * AirTerminalSingleDuctConstantVolumeFourPipeInduction values. Calls travel one way: a public
 * method passes swigCPtr to OpenStudioModelStraightComponentPINVOKE and then checks the
 * pending-exception slot, which turns a native failure into a managed throw before any result is
 * returned. The swigCMemOwn flag decides cleanup. When it is set, Dispose or the finalizer deletes
 * the native object exactly once. swigRelease clears it so that the pointer can pass to other
 * code.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class OptionalAirTerminalSingleDuctConstantVolumeFourPipeInduction : IDisposable {
    /// <summary>
    /// Holds the native pointer together with this wrapper, so the garbage collector cannot reclaim
    /// the wrapper while a native call is using the pointer.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal OptionalAirTerminalSingleDuctConstantVolumeFourPipeInduction(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      // The raw pointer is stored unchecked; a zero pointer makes Dispose do nothing.
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(OptionalAirTerminalSingleDuctConstantVolumeFourPipeInduction obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Fails when there is no ownership to give away. On success the flag is dropped before
    /// Dispose, so Dispose zeroes this wrapper's handle without deleting, and the caller receives
    /// the live handle. Null gives a zero handle.
    /// </summary>
    internal static HandleRef swigRelease(OptionalAirTerminalSingleDuctConstantVolumeFourPipeInduction obj) {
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
    /// Reached only when Dispose was never called, so an owned native object left behind is still
    /// deleted.
    /// </summary>
    ~OptionalAirTerminalSingleDuctConstantVolumeFourPipeInduction() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // The native side is already freed at this point, so the finalizer is suppressed.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Clearing the ownership flag before the delete call, and zeroing the handle after it, leaves
    /// later Dispose or finalizer runs with nothing to do. An unowned handle is zeroed without
    /// being deleted.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioModelStraightComponentPINVOKE.delete_OptionalAirTerminalSingleDuctConstantVolumeFourPipeInduction(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public OptionalAirTerminalSingleDuctConstantVolumeFourPipeInduction() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalAirTerminalSingleDuctConstantVolumeFourPipeInduction__SWIG_0(), true) {
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The new wrapper owns whatever pointer the native constructor returns; a null t is passed as
    /// a zero handle.
    /// </summary>
    public OptionalAirTerminalSingleDuctConstantVolumeFourPipeInduction(AirTerminalSingleDuctConstantVolumeFourPipeInduction t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalAirTerminalSingleDuctConstantVolumeFourPipeInduction__SWIG_1(AirTerminalSingleDuctConstantVolumeFourPipeInduction.getCPtr(t)), true) {
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds from another wrapper's handle. The result owns its own new pointer whether or not t
    /// owns its pointer.
    /// </summary>
    public OptionalAirTerminalSingleDuctConstantVolumeFourPipeInduction(OptionalAirTerminalSingleDuctConstantVolumeFourPipeInduction t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalAirTerminalSingleDuctConstantVolumeFourPipeInduction__SWIG_2(OptionalAirTerminalSingleDuctConstantVolumeFourPipeInduction.getCPtr(t)), true) {
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public void reset() {
      OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctConstantVolumeFourPipeInduction_reset(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public AirTerminalSingleDuctConstantVolumeFourPipeInduction __ref__() {
      AirTerminalSingleDuctConstantVolumeFourPipeInduction ret = new AirTerminalSingleDuctConstantVolumeFourPipeInduction(OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctConstantVolumeFourPipeInduction___ref__(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool is_initialized() {
      bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctConstantVolumeFourPipeInduction_is_initialized(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isNull() {
      bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctConstantVolumeFourPipeInduction_isNull(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public AirTerminalSingleDuctConstantVolumeFourPipeInduction get() {
      // Wrapped as owning, so the caller should dispose the returned object.
      AirTerminalSingleDuctConstantVolumeFourPipeInduction ret = new AirTerminalSingleDuctConstantVolumeFourPipeInduction(OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctConstantVolumeFourPipeInduction_get(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void set(AirTerminalSingleDuctConstantVolumeFourPipeInduction t) {
      // t's handle goes straight through, and a null t becomes a zero handle.
      OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctConstantVolumeFourPipeInduction_set(swigCPtr, AirTerminalSingleDuctConstantVolumeFourPipeInduction.getCPtr(t));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
