/*
 * Holds a native optional that may carry one InputVariableRecord, reached through a handle to
 * native memory. Each constructor and accessor forwards to a matching entry point on
 * OpenStudioProjectPINVOKE, then checks the pending-exception slot and throws whatever native code
 * stored there, so native errors surface as managed exceptions right after the call. Ownership is
 * tracked by swigCMemOwn: objects built by the public constructors own their native object, and
 * Dispose, or the finalizer if Dispose was never called, releases it once and then clears the
 * handle.
 */
namespace OpenStudio {
using System;

  using System.Runtime.InteropServices;
    public class OptionalInputVariableRecord : IDisposable {
    /// <summary>
    /// Points at the native object; HandleRef keeps this wrapper reachable for the length of each
    /// native call that receives it, and Dispose replaces it with a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object; Dispose clears it before the delete so
    /// a repeat call cannot free the same memory twice.
    /// </summary>
    protected bool swigCMemOwn;

    internal OptionalInputVariableRecord(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(OptionalInputVariableRecord obj) {
      // A null wrapper becomes a zero handle, so native code receives a null pointer instead of
      // the call failing here with a managed null reference.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~OptionalInputVariableRecord() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioProjectPINVOKE.delete_OptionalInputVariableRecord(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public OptionalInputVariableRecord() : this(OpenStudioProjectPINVOKE.new_OptionalInputVariableRecord__SWIG_0(), true) {
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }

    public OptionalInputVariableRecord(InputVariableRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalInputVariableRecord__SWIG_1(InputVariableRecord.getCPtr(t)), true) {
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }

    public OptionalInputVariableRecord(OptionalInputVariableRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalInputVariableRecord__SWIG_2(OptionalInputVariableRecord.getCPtr(t)), true) {
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }

    public void reset() {
      OpenStudioProjectPINVOKE.OptionalInputVariableRecord_reset(swigCPtr);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }

    public InputVariableRecord __ref__() {
      // The record that comes back is wrapped with ownership true, so the caller is responsible
      // for disposing it.
      InputVariableRecord ret = new InputVariableRecord(OpenStudioProjectPINVOKE.OptionalInputVariableRecord___ref__(swigCPtr), true);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool is_initialized() {
      bool ret = OpenStudioProjectPINVOKE.OptionalInputVariableRecord_is_initialized(swigCPtr);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isNull() {
      bool ret = OpenStudioProjectPINVOKE.OptionalInputVariableRecord_isNull(swigCPtr);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public InputVariableRecord get() {
      InputVariableRecord ret = new InputVariableRecord(OpenStudioProjectPINVOKE.OptionalInputVariableRecord_get(swigCPtr), true);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void set(InputVariableRecord t) {
      OpenStudioProjectPINVOKE.OptionalInputVariableRecord_set(swigCPtr, InputVariableRecord.getCPtr(t));
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
