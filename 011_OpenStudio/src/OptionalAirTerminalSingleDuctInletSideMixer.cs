/*
 * Wraps a native object that stores and returns AirTerminalSingleDuctInletSideMixer values, and
 * ties the native object's lifetime to a disposable managed class. Every public method forwards
 * the wrapped handle to OpenStudioModelStraightComponentPINVOKE and rethrows a queued native
 * exception before returning. Whether this wrapper deletes the pointer depends on swigCMemOwn. The
 * public constructors set the flag, Dispose or the finalizer acts on it once, and swigRelease
 * clears it to give the pointer away.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class OptionalAirTerminalSingleDuctInletSideMixer : IDisposable {
    /// <summary>
    /// Each native call uses this pointer, and the HandleRef keeps the wrapper alive until the call
    /// returns.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// While true, disposal deletes the native object; swigRelease and Dispose both clear it first.
    /// </summary>
    protected bool swigCMemOwn;

    internal OptionalAirTerminalSingleDuctInletSideMixer(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null argument maps to a zero handle, so no exception is thrown here.
    /// </summary>
    internal static HandleRef getCPtr(OptionalAirTerminalSingleDuctInletSideMixer obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Gives the pointer to the caller. It throws if there is nothing owned to give. Otherwise it
    /// turns ownership off so the Dispose that follows skips the delete, then returns the handle as
    /// it was.
    /// </summary>
    internal static HandleRef swigRelease(OptionalAirTerminalSingleDuctInletSideMixer obj) {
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
    /// Covers wrappers that were dropped without Dispose, so their owned native object is still
    /// deleted.
    /// </summary>
    ~OptionalAirTerminalSingleDuctInletSideMixer() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// A nonzero, owned handle is deleted once, and the handle is then zeroed, so repeat calls from
    /// Dispose or the finalizer exit at the first check.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioModelStraightComponentPINVOKE.delete_OptionalAirTerminalSingleDuctInletSideMixer(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The wrapper owns the new pointer; a pending exception is thrown after the pointer is stored,
    /// so the finalizer can still free it.
    /// </summary>
    public OptionalAirTerminalSingleDuctInletSideMixer() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalAirTerminalSingleDuctInletSideMixer__SWIG_0(), true) {
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public OptionalAirTerminalSingleDuctInletSideMixer(AirTerminalSingleDuctInletSideMixer t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalAirTerminalSingleDuctInletSideMixer__SWIG_1(AirTerminalSingleDuctInletSideMixer.getCPtr(t)), true) {
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates a separate owned pointer from t's handle; a null t passes a zero handle.
    /// </summary>
    public OptionalAirTerminalSingleDuctInletSideMixer(OptionalAirTerminalSingleDuctInletSideMixer t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalAirTerminalSingleDuctInletSideMixer__SWIG_2(OptionalAirTerminalSingleDuctInletSideMixer.getCPtr(t)), true) {
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public void reset() {
      OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctInletSideMixer_reset(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public AirTerminalSingleDuctInletSideMixer __ref__() {
      AirTerminalSingleDuctInletSideMixer ret = new AirTerminalSingleDuctInletSideMixer(OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctInletSideMixer___ref__(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool is_initialized() {
      bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctInletSideMixer_is_initialized(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isNull() {
      bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctInletSideMixer_isNull(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public AirTerminalSingleDuctInletSideMixer get() {
      // Returned as an owning wrapper, so disposing the result deletes this pointer.
      AirTerminalSingleDuctInletSideMixer ret = new AirTerminalSingleDuctInletSideMixer(OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctInletSideMixer_get(swigCPtr), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void set(AirTerminalSingleDuctInletSideMixer t) {
      // A null t reaches the native set call as a zero handle.
      OpenStudioModelStraightComponentPINVOKE.OptionalAirTerminalSingleDuctInletSideMixer_set(swigCPtr, AirTerminalSingleDuctInletSideMixer.getCPtr(t));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
