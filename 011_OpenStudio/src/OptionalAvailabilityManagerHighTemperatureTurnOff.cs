/*
 * Wraps a native optional holder of one AvailabilityManagerHighTemperatureTurnOff so that managed
 * code can create it, fill it, clear it, test it and read it. Each operation passes the held
 * native pointer to a matching OpenStudioModelAvailabilityManagerPINVOKE entry point. After the
 * call, it rethrows any exception the native side left pending. The swigCMemOwn flag decides
 * whether disposal deletes the native object, and swigRelease hands that duty to the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalAvailabilityManagerHighTemperatureTurnOff : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected while a
  /// native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, the pointer is only dropped.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalAvailabilityManagerHighTemperatureTurnOff(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAvailabilityManagerHighTemperatureTurnOff obj) {
    // A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
    // a NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalAvailabilityManagerHighTemperatureTurnOff obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose zeroes this wrapper's handle without
      // deleting the native object. The returned handle now carries that object to its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalAvailabilityManagerHighTemperatureTurnOff() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from deleting the same pointer twice. The
    // zero-handle check turns every call after the first into a no-op.
    lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioModelAvailabilityManagerPINVOKE.delete_OptionalAvailabilityManagerHighTemperatureTurnOff(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so a disposed wrapper never reaches
        // the native object again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
  }

  /// <summary>
  /// Starts with an owned native holder. The pending-exception check runs only after the chained
  /// constructor has already stored the pointer.
  /// </summary>
  public OptionalAvailabilityManagerHighTemperatureTurnOff() : this(OpenStudioModelAvailabilityManagerPINVOKE.new_OptionalAvailabilityManagerHighTemperatureTurnOff__SWIG_0(), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAvailabilityManagerHighTemperatureTurnOff(AvailabilityManagerHighTemperatureTurnOff t) : this(OpenStudioModelAvailabilityManagerPINVOKE.new_OptionalAvailabilityManagerHighTemperatureTurnOff__SWIG_1(AvailabilityManagerHighTemperatureTurnOff.getCPtr(t)), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAvailabilityManagerHighTemperatureTurnOff(OptionalAvailabilityManagerHighTemperatureTurnOff t) : this(OpenStudioModelAvailabilityManagerPINVOKE.new_OptionalAvailabilityManagerHighTemperatureTurnOff__SWIG_2(OptionalAvailabilityManagerHighTemperatureTurnOff.getCPtr(t)), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerHighTemperatureTurnOff_reset(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public AvailabilityManagerHighTemperatureTurnOff __ref__() {
    // The result is marked as owning the pointer it receives, so disposing it deletes that
    // pointer. Dispose it separately from this holder.
    AvailabilityManagerHighTemperatureTurnOff ret = new AvailabilityManagerHighTemperatureTurnOff(OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerHighTemperatureTurnOff___ref__(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerHighTemperatureTurnOff_is_initialized(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerHighTemperatureTurnOff_isNull(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AvailabilityManagerHighTemperatureTurnOff get() {
    // Same ownership rule as __ref__: every call builds a fresh owning wrapper, so two calls give
    // two wrappers to dispose.
    AvailabilityManagerHighTemperatureTurnOff ret = new AvailabilityManagerHighTemperatureTurnOff(OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerHighTemperatureTurnOff_get(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AvailabilityManagerHighTemperatureTurnOff t) {
    OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerHighTemperatureTurnOff_set(swigCPtr, AvailabilityManagerHighTemperatureTurnOff.getCPtr(t));
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
