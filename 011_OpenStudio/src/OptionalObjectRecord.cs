/*
 * Holds a native optional that may contain one ObjectRecord, addressed through a HandleRef. Every
 * constructor and accessor calls OpenStudioProjectPINVOKE and then throws any exception native
 * code left pending; Dispose deletes the native object only if this wrapper owns it.
 */
namespace OpenStudio {
using System;

  using System.Runtime.InteropServices;
    public class OptionalObjectRecord : IDisposable {
    /// <summary>
    /// The native object's handle; HandleRef ties this wrapper's lifetime to each native call using
    /// it.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Internal entry point for pointers returned by native code; cMemoryOwn says whether Dispose
    /// must delete them.
    /// </summary>
    internal OptionalObjectRecord(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(OptionalObjectRecord obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~OptionalObjectRecord() {
      Dispose();
    }

    public virtual void Dispose() {
      // Serializes disposal so the ownership flag and handle change together.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioProjectPINVOKE.delete_OptionalObjectRecord(swigCPtr);
          }
          // Zeroing the handle marks the wrapper as disposed whether or not it owned the object.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The native constructor's result is owned here (true) and freed by Dispose.
    /// </summary>
    public OptionalObjectRecord() : this(OpenStudioProjectPINVOKE.new_OptionalObjectRecord__SWIG_0(), true) {
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }

    public OptionalObjectRecord(ObjectRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalObjectRecord__SWIG_1(ObjectRecord.getCPtr(t)), true) {
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }

    public OptionalObjectRecord(OptionalObjectRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalObjectRecord__SWIG_2(OptionalObjectRecord.getCPtr(t)), true) {
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }

    public void reset() {
      OpenStudioProjectPINVOKE.OptionalObjectRecord_reset(swigCPtr);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }

    public ObjectRecord __ref__() {
      // The returned ObjectRecord takes ownership (true) of what native code hands back and should
      // be disposed by the caller.
      ObjectRecord ret = new ObjectRecord(OpenStudioProjectPINVOKE.OptionalObjectRecord___ref__(swigCPtr), true);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool is_initialized() {
      bool ret = OpenStudioProjectPINVOKE.OptionalObjectRecord_is_initialized(swigCPtr);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isNull() {
      bool ret = OpenStudioProjectPINVOKE.OptionalObjectRecord_isNull(swigCPtr);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ObjectRecord get() {
      ObjectRecord ret = new ObjectRecord(OpenStudioProjectPINVOKE.OptionalObjectRecord_get(swigCPtr), true);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void set(ObjectRecord t) {
      // A null t reaches native code as a zero pointer, since getCPtr maps null that way.
      OpenStudioProjectPINVOKE.OptionalObjectRecord_set(swigCPtr, ObjectRecord.getCPtr(t));
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
