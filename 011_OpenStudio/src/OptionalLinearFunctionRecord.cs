/*
 * Wraps a native optional holding at most one LinearFunctionRecord behind a HandleRef.
 * Constructors and accessors call into OpenStudioProjectPINVOKE and rethrow any exception native
 * code left pending, while Dispose deletes the native object only when this wrapper owns it.
 */
namespace OpenStudio {
using System;

  using System.Runtime.InteropServices;
    public class OptionalLinearFunctionRecord : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer; passing false for cMemoryOwn leaves deletion to whoever
    /// created the object.
    /// </summary>
    internal OptionalLinearFunctionRecord(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(OptionalLinearFunctionRecord obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// If the wrapper was never disposed, the garbage collector releases the native object through
    /// Dispose here.
    /// </summary>
    ~OptionalLinearFunctionRecord() {
      Dispose();
    }

    public virtual void Dispose() {
      // The lock keeps an explicit Dispose and the finalizer from both running the delete at the
      // same time.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioProjectPINVOKE.delete_OptionalLinearFunctionRecord(swigCPtr);
          }
          // The handle is zeroed even when this wrapper did not own the object, so later calls
          // send a null pointer instead of a stale one.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // After disposal the finalizer has nothing left to do, so the object is taken off the
        // finalization queue.
        GC.SuppressFinalize(this);
      }
    }

    public OptionalLinearFunctionRecord() : this(OpenStudioProjectPINVOKE.new_OptionalLinearFunctionRecord__SWIG_0(), true) {
      // Native errors are stored rather than thrown across the boundary; this check turns any
      // stored one into a managed exception.
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }

    public OptionalLinearFunctionRecord(LinearFunctionRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalLinearFunctionRecord__SWIG_1(LinearFunctionRecord.getCPtr(t)), true) {
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }

    public OptionalLinearFunctionRecord(OptionalLinearFunctionRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalLinearFunctionRecord__SWIG_2(OptionalLinearFunctionRecord.getCPtr(t)), true) {
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }

    public void reset() {
      OpenStudioProjectPINVOKE.OptionalLinearFunctionRecord_reset(swigCPtr);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }

    public LinearFunctionRecord __ref__() {
      LinearFunctionRecord ret = new LinearFunctionRecord(OpenStudioProjectPINVOKE.OptionalLinearFunctionRecord___ref__(swigCPtr), true);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool is_initialized() {
      bool ret = OpenStudioProjectPINVOKE.OptionalLinearFunctionRecord_is_initialized(swigCPtr);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isNull() {
      bool ret = OpenStudioProjectPINVOKE.OptionalLinearFunctionRecord_isNull(swigCPtr);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public LinearFunctionRecord get() {
      LinearFunctionRecord ret = new LinearFunctionRecord(OpenStudioProjectPINVOKE.OptionalLinearFunctionRecord_get(swigCPtr), true);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void set(LinearFunctionRecord t) {
      OpenStudioProjectPINVOKE.OptionalLinearFunctionRecord_set(swigCPtr, LinearFunctionRecord.getCPtr(t));
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
