/*
 * Wraps a native optional holder of a DiscreteVariableRecord in a .NET object that either owns or
 * borrows its native pointer. Each constructor and method forwards to an OpenStudioProjectPINVOKE
 * entry point with the stored handle. Right after the call it checks the pending-exception slot,
 * so a native error is thrown in .NET before any result is used. Values read through get or
 * __ref__ come back as new DiscreteVariableRecord wrappers marked as owning their pointer.
 * Dispose, called directly or from the finalizer, deletes the native object at most once and
 * leaves the handle zeroed.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class OptionalDiscreteVariableRecord : IDisposable {
    /// <summary>
    /// Pairs this wrapper with the native pointer so the wrapper stays reachable while a native
    /// call uses it; set to a zero handle once disposed.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only when this wrapper is responsible for deleting the native object; wrappers built
    /// with false just drop the handle on Dispose.
    /// </summary>
    protected bool swigCMemOwn;

    internal OptionalDiscreteVariableRecord(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(OptionalDiscreteVariableRecord obj) {
      // A null wrapper becomes a zero handle, so passing null sends native code a null pointer
      // instead of failing here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~OptionalDiscreteVariableRecord() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Cleared before the delete so a later Dispose, from the finalizer or another caller
            // under the same lock, cannot free the pointer twice.
            swigCMemOwn = false;
            OpenStudioProjectPINVOKE.delete_OptionalDiscreteVariableRecord(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs even when the handle was already zero, so an already disposed wrapper is not queued
        // for finalization.
        GC.SuppressFinalize(this);
      }
    }

    public OptionalDiscreteVariableRecord() : this(OpenStudioProjectPINVOKE.new_OptionalDiscreteVariableRecord__SWIG_0(), true) {
      // A native error is recorded in the pending slot rather than thrown from the call; this
      // check throws it so a failed construction does not return a wrapper silently.
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }

    public OptionalDiscreteVariableRecord(DiscreteVariableRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalDiscreteVariableRecord__SWIG_1(DiscreteVariableRecord.getCPtr(t)), true) {
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }

    public OptionalDiscreteVariableRecord(OptionalDiscreteVariableRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalDiscreteVariableRecord__SWIG_2(OptionalDiscreteVariableRecord.getCPtr(t)), true) {
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }

    public void reset() {
      OpenStudioProjectPINVOKE.OptionalDiscreteVariableRecord_reset(swigCPtr);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }

    public DiscreteVariableRecord __ref__() {
      DiscreteVariableRecord ret = new DiscreteVariableRecord(OpenStudioProjectPINVOKE.OptionalDiscreteVariableRecord___ref__(swigCPtr), true);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool is_initialized() {
      bool ret = OpenStudioProjectPINVOKE.OptionalDiscreteVariableRecord_is_initialized(swigCPtr);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isNull() {
      bool ret = OpenStudioProjectPINVOKE.OptionalDiscreteVariableRecord_isNull(swigCPtr);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public DiscreteVariableRecord get() {
      DiscreteVariableRecord ret = new DiscreteVariableRecord(OpenStudioProjectPINVOKE.OptionalDiscreteVariableRecord_get(swigCPtr), true);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void set(DiscreteVariableRecord t) {
      OpenStudioProjectPINVOKE.OptionalDiscreteVariableRecord_set(swigCPtr, DiscreteVariableRecord.getCPtr(t));
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
