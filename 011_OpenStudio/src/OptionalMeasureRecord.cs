/*
 * Manages a native optional that can hold one MeasureRecord. Calls go through
 * OpenStudioProjectPINVOKE with the stored handle and are followed by a pending-exception check;
 * swigCMemOwn decides whether Dispose deletes the native object.
 */
namespace OpenStudio {
using System;

  using System.Runtime.InteropServices;
    public class OptionalMeasureRecord : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal OptionalMeasureRecord(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Used when passing a wrapper into native calls; null becomes a zero handle rather than an
    /// exception.
    /// </summary>
    internal static HandleRef getCPtr(OptionalMeasureRecord obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~OptionalMeasureRecord() {
      Dispose();
    }

    /// <summary>
    /// A second call finds a zero handle and skips the delete, only suppressing finalization again.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioProjectPINVOKE.delete_OptionalMeasureRecord(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public OptionalMeasureRecord() : this(OpenStudioProjectPINVOKE.new_OptionalMeasureRecord__SWIG_0(), true) {
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }

    public OptionalMeasureRecord(MeasureRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalMeasureRecord__SWIG_1(MeasureRecord.getCPtr(t)), true) {
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }

    public OptionalMeasureRecord(OptionalMeasureRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalMeasureRecord__SWIG_2(OptionalMeasureRecord.getCPtr(t)), true) {
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }

    public void reset() {
      OpenStudioProjectPINVOKE.OptionalMeasureRecord_reset(swigCPtr);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }

    public MeasureRecord __ref__() {
      MeasureRecord ret = new MeasureRecord(OpenStudioProjectPINVOKE.OptionalMeasureRecord___ref__(swigCPtr), true);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// is_initialized and isNull each make their own native call and return what the native
    /// optional reports.
    /// </summary>
    public bool is_initialized() {
      bool ret = OpenStudioProjectPINVOKE.OptionalMeasureRecord_is_initialized(swigCPtr);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isNull() {
      bool ret = OpenStudioProjectPINVOKE.OptionalMeasureRecord_isNull(swigCPtr);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public MeasureRecord get() {
      // The returned MeasureRecord owns the native object it wraps (true) and should be disposed
      // by the caller.
      MeasureRecord ret = new MeasureRecord(OpenStudioProjectPINVOKE.OptionalMeasureRecord_get(swigCPtr), true);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void set(MeasureRecord t) {
      // The record's handle is passed as is; a null t is sent as a zero pointer.
      OpenStudioProjectPINVOKE.OptionalMeasureRecord_set(swigCPtr, MeasureRecord.getCPtr(t));
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
