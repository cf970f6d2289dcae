/*
 * Gives managed code a handle on a native optional slot for a MeasureGroupRecord. Each member
 * forwards its handle to OpenStudioProjectPINVOKE and rethrows any pending native exception;
 * ownership of the native memory follows swigCMemOwn and ends in Dispose.
 */
namespace OpenStudio {
using System;

  using System.Runtime.InteropServices;
    public class OptionalMeasureGroupRecord : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal OptionalMeasureGroupRecord(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(OptionalMeasureGroupRecord obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~OptionalMeasureGroupRecord() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioProjectPINVOKE.delete_OptionalMeasureGroupRecord(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Calls the native constructor with no value and takes ownership of the result (true), so
    /// Dispose will delete it.
    /// </summary>
    public OptionalMeasureGroupRecord() : this(OpenStudioProjectPINVOKE.new_OptionalMeasureGroupRecord__SWIG_0(), true) {
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds from one record; a null t reaches native code as a zero pointer because getCPtr maps
    /// null that way.
    /// </summary>
    public OptionalMeasureGroupRecord(MeasureGroupRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalMeasureGroupRecord__SWIG_1(MeasureGroupRecord.getCPtr(t)), true) {
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Construction from another optional happens on the native side using that optional's handle;
    /// the pointer it returns is owned by this wrapper.
    /// </summary>
    public OptionalMeasureGroupRecord(OptionalMeasureGroupRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalMeasureGroupRecord__SWIG_2(OptionalMeasureGroupRecord.getCPtr(t)), true) {
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }

    public void reset() {
      // Forwards to the native reset with this wrapper's handle; after Dispose that handle is
      // zero.
      OpenStudioProjectPINVOKE.OptionalMeasureGroupRecord_reset(swigCPtr);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }

    public MeasureGroupRecord __ref__() {
      MeasureGroupRecord ret = new MeasureGroupRecord(OpenStudioProjectPINVOKE.OptionalMeasureGroupRecord___ref__(swigCPtr), true);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool is_initialized() {
      bool ret = OpenStudioProjectPINVOKE.OptionalMeasureGroupRecord_is_initialized(swigCPtr);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isNull() {
      bool ret = OpenStudioProjectPINVOKE.OptionalMeasureGroupRecord_isNull(swigCPtr);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public MeasureGroupRecord get() {
      // Like __ref__, this wraps the native result with ownership true, so each returned
      // MeasureGroupRecord should be disposed when finished.
      MeasureGroupRecord ret = new MeasureGroupRecord(OpenStudioProjectPINVOKE.OptionalMeasureGroupRecord_get(swigCPtr), true);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void set(MeasureGroupRecord t) {
      OpenStudioProjectPINVOKE.OptionalMeasureGroupRecord_set(swigCPtr, MeasureGroupRecord.getCPtr(t));
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
