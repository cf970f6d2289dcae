/*
 * Gives .NET code a handle to a native optional holder of a FileReferenceRecord, managing the
 * native pointer's lifetime through IDisposable. Constructors build an empty holder, one filled
 * from a record, or a copy of another holder. Every later call passes the stored HandleRef to
 * OpenStudioProjectPINVOKE and then throws any exception the native side left pending. Records
 * taken out come back as owning FileReferenceRecord wrappers. Once Dispose has run, the handle is
 * zero.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class OptionalFileReferenceRecord : IDisposable {
    /// <summary>
    /// Native pointer held with this wrapper as its owner object; reset to zero by Dispose.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose calls the native delete; constructors that allocate a new holder
    /// pass true.
    /// </summary>
    protected bool swigCMemOwn;

    internal OptionalFileReferenceRecord(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(OptionalFileReferenceRecord obj) {
      // Used to hand another wrapper's pointer to native code; null yields a zero handle rather
      // than an exception.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~OptionalFileReferenceRecord() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Turned off first so the delete below can run at most once per wrapper.
            swigCMemOwn = false;
            OpenStudioProjectPINVOKE.delete_OptionalFileReferenceRecord(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Skipping finalization here is valid whether or not the pointer was owned, since nothing
        // is left to release.
        GC.SuppressFinalize(this);
      }
    }

    public OptionalFileReferenceRecord() : this(OpenStudioProjectPINVOKE.new_OptionalFileReferenceRecord__SWIG_0(), true) {
      // Surfaces any error stored by the native constructor before this wrapper is handed back.
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }

    public OptionalFileReferenceRecord(FileReferenceRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalFileReferenceRecord__SWIG_1(FileReferenceRecord.getCPtr(t)), true) {
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }

    public OptionalFileReferenceRecord(OptionalFileReferenceRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalFileReferenceRecord__SWIG_2(OptionalFileReferenceRecord.getCPtr(t)), true) {
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }

    public void reset() {
      OpenStudioProjectPINVOKE.OptionalFileReferenceRecord_reset(swigCPtr);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }

    public FileReferenceRecord __ref__() {
      FileReferenceRecord ret = new FileReferenceRecord(OpenStudioProjectPINVOKE.OptionalFileReferenceRecord___ref__(swigCPtr), true);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool is_initialized() {
      bool ret = OpenStudioProjectPINVOKE.OptionalFileReferenceRecord_is_initialized(swigCPtr);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool isNull() {
      bool ret = OpenStudioProjectPINVOKE.OptionalFileReferenceRecord_isNull(swigCPtr);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public FileReferenceRecord get() {
      // The returned wrapper owns its pointer and should be disposed on its own, apart from this
      // holder.
      FileReferenceRecord ret = new FileReferenceRecord(OpenStudioProjectPINVOKE.OptionalFileReferenceRecord_get(swigCPtr), true);
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void set(FileReferenceRecord t) {
      OpenStudioProjectPINVOKE.OptionalFileReferenceRecord_set(swigCPtr, FileReferenceRecord.getCPtr(t));
      if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
