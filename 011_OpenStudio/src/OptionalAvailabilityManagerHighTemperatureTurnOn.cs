/*
 * Gives managed code a disposable handle on a native optional holder of one
 * AvailabilityManagerHighTemperatureTurnOn. Constructors and methods forward to
 * OpenStudioModelAvailabilityManagerPINVOKE and then rethrow any exception the native side left
 * pending. Ownership lives in swigCMemOwn. Dispose, the finalizer and swigRelease all read that
 * flag to decide whether the native object is deleted here or left to someone else.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalAvailabilityManagerHighTemperatureTurnOn : IDisposable {
  /// <summary>
  /// Set once by the internal constructor, then replaced by a zero handle on disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalAvailabilityManagerHighTemperatureTurnOn(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAvailabilityManagerHighTemperatureTurnOn obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers deletion duty to the caller. The wrapper ends up disposed with a zero handle, and
  /// the caller gets the original handle. A null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalAvailabilityManagerHighTemperatureTurnOn obj) {
    if (obj != null) {
      // Only an owning wrapper may hand ownership on; a wrapper that borrows its pointer throws
      // instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalAvailabilityManagerHighTemperatureTurnOn() {
    // Runs if the wrapper is collected without Dispose, so an owned native object is still
    // deleted.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Disposal has already freed or dropped the pointer, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
            // The flag drops before the native delete, so no later path sees ownership and deletes
            // again.
            swigCMemOwn = false;
            OpenStudioModelAvailabilityManagerPINVOKE.delete_OptionalAvailabilityManagerHighTemperatureTurnOn(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
  }

  public OptionalAvailabilityManagerHighTemperatureTurnOn() : this(OpenStudioModelAvailabilityManagerPINVOKE.new_OptionalAvailabilityManagerHighTemperatureTurnOn__SWIG_0(), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps t in a new owned holder. A null t arrives at the native side as a zero handle.
  /// </summary>
  public OptionalAvailabilityManagerHighTemperatureTurnOn(AvailabilityManagerHighTemperatureTurnOn t) : this(OpenStudioModelAvailabilityManagerPINVOKE.new_OptionalAvailabilityManagerHighTemperatureTurnOn__SWIG_1(AvailabilityManagerHighTemperatureTurnOn.getCPtr(t)), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAvailabilityManagerHighTemperatureTurnOn(OptionalAvailabilityManagerHighTemperatureTurnOn t) : this(OpenStudioModelAvailabilityManagerPINVOKE.new_OptionalAvailabilityManagerHighTemperatureTurnOn__SWIG_2(OptionalAvailabilityManagerHighTemperatureTurnOn.getCPtr(t)), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    // Only this holder's handle is passed. The wrapper keeps its pointer and ownership after the
    // call.
    OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerHighTemperatureTurnOn_reset(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public AvailabilityManagerHighTemperatureTurnOn __ref__() {
    AvailabilityManagerHighTemperatureTurnOn ret = new AvailabilityManagerHighTemperatureTurnOn(OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerHighTemperatureTurnOn___ref__(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // Read from the native side on every call; the wrapper caches nothing, so any earlier set or
    // reset is reflected.
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerHighTemperatureTurnOn_is_initialized(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerHighTemperatureTurnOn_isNull(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AvailabilityManagerHighTemperatureTurnOn get() {
    AvailabilityManagerHighTemperatureTurnOn ret = new AvailabilityManagerHighTemperatureTurnOn(OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerHighTemperatureTurnOn_get(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AvailabilityManagerHighTemperatureTurnOn t) {
    // t's handle is passed as is, and a null t becomes a zero handle. This wrapper's ownership of
    // its own pointer is unchanged.
    OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerHighTemperatureTurnOn_set(swigCPtr, AvailabilityManagerHighTemperatureTurnOn.getCPtr(t));
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
