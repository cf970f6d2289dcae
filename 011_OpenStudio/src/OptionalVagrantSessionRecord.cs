/*
 * Exposes a native optional VagrantSessionRecord holder to C# through a HandleRef, with each
 * member forwarding to a matching OpenStudioProjectPINVOKE entry point. Ownership is fixed at
 * construction: the public constructors own the new native holder, while the internal constructor
 * takes a flag. Every call has the same shape, native call first and pending-exception check
 * second, so a native failure surfaces as a managed throw from the method that caused it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalVagrantSessionRecord : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalVagrantSessionRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalVagrantSessionRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization. When it does
  /// run, it releases an owned native holder.
  /// </summary>
  ~OptionalVagrantSessionRecord() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes Dispose calls on the same wrapper, so the handle is checked and cleared
    // as one step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalVagrantSessionRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes true as ownership, so this wrapper deletes the native holder created here when it is
  /// disposed.
  /// </summary>
  public OptionalVagrantSessionRecord() : this(OpenStudioProjectPINVOKE.new_OptionalVagrantSessionRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalVagrantSessionRecord(VagrantSessionRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalVagrantSessionRecord__SWIG_1(VagrantSessionRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalVagrantSessionRecord(OptionalVagrantSessionRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalVagrantSessionRecord__SWIG_2(OptionalVagrantSessionRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalVagrantSessionRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public VagrantSessionRecord __ref__() {
    // The returned VagrantSessionRecord is built as owner of the pointer it gets, so disposing it
    // deletes that native object.
    VagrantSessionRecord ret = new VagrantSessionRecord(OpenStudioProjectPINVOKE.OptionalVagrantSessionRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioProjectPINVOKE.OptionalVagrantSessionRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalVagrantSessionRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VagrantSessionRecord get() {
    VagrantSessionRecord ret = new VagrantSessionRecord(OpenStudioProjectPINVOKE.OptionalVagrantSessionRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(VagrantSessionRecord t) {
    // Passes t's handle, or a zero pointer when t is null, and leaves t's own ownership flag
    // unchanged.
    OpenStudioProjectPINVOKE.OptionalVagrantSessionRecord_set(swigCPtr, VagrantSessionRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
