/*
 * Manages a native optional VagrantSettingsRecord holder from managed code. One HandleRef names
 * the native object, one flag says whether this wrapper must delete it, and each method hands the
 * handle to its OpenStudioProjectPINVOKE counterpart. Construction creates or adopts the native
 * holder, reset, set and get act on it, and Dispose releases it, after which the handle is zero.
 * Each native call is followed by a check that rethrows any pending native exception.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalVagrantSettingsRecord : IDisposable {
  /// <summary>
  /// Zeroed by Dispose, so methods called afterwards pass a zero pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalVagrantSettingsRecord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalVagrantSettingsRecord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalVagrantSettingsRecord() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Example: a wrapper from the public default constructor has a nonzero handle and ownership
      // true, so the first Dispose deletes the native object and a second Dispose finds zero and
      // skips it.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioProjectPINVOKE.delete_OptionalVagrantSettingsRecord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every Dispose, so after an explicit Dispose the finalizer does not run again for
      // this wrapper.
      GC.SuppressFinalize(this);
    }
  }

  public OptionalVagrantSettingsRecord() : this(OpenStudioProjectPINVOKE.new_OptionalVagrantSettingsRecord__SWIG_0(), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// t is passed by handle, and a null t becomes a zero pointer through getCPtr.
  /// </summary>
  public OptionalVagrantSettingsRecord(VagrantSettingsRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalVagrantSettingsRecord__SWIG_1(VagrantSettingsRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalVagrantSettingsRecord(OptionalVagrantSettingsRecord t) : this(OpenStudioProjectPINVOKE.new_OptionalVagrantSettingsRecord__SWIG_2(OptionalVagrantSettingsRecord.getCPtr(t)), true) {
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioProjectPINVOKE.OptionalVagrantSettingsRecord_reset(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

  public VagrantSettingsRecord __ref__() {
    VagrantSettingsRecord ret = new VagrantSettingsRecord(OpenStudioProjectPINVOKE.OptionalVagrantSettingsRecord___ref__(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // The result comes straight from the native holder; this wrapper keeps no managed copy of that
    // state.
    bool ret = OpenStudioProjectPINVOKE.OptionalVagrantSettingsRecord_is_initialized(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioProjectPINVOKE.OptionalVagrantSettingsRecord_isNull(swigCPtr);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public VagrantSettingsRecord get() {
    VagrantSettingsRecord ret = new VagrantSettingsRecord(OpenStudioProjectPINVOKE.OptionalVagrantSettingsRecord_get(swigCPtr), true);
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(VagrantSettingsRecord t) {
    OpenStudioProjectPINVOKE.OptionalVagrantSettingsRecord_set(swigCPtr, VagrantSettingsRecord.getCPtr(t));
    if (OpenStudioProjectPINVOKE.SWIGPendingException.Pending) throw OpenStudioProjectPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
