/*
 * Holds a native object through a HandleRef and routes each public constructor and method to the
 * OpenStudioModelAvailabilityManagerPINVOKE function named for
 * OptionalAvailabilityManagerScheduledOff. Incoming AvailabilityManagerScheduledOff values are
 * passed by handle via getCPtr, and outgoing ones come back as new owning wrappers. After each
 * forwarded call, a pending native exception is retrieved and thrown. Dispose, the finalizer and
 * swigRelease all go through swigCMemOwn to decide whether the native delete happens, and only the
 * first disposal does any work.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalAvailabilityManagerScheduledOff : IDisposable {
  /// <summary>
  /// Set to a zero handle once disposed; later Dispose calls see the zero handle and return without
  /// work.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether disposal must delete the native object; cleared before deletion or release so that
  /// happens once at most.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// A false cMemoryOwn makes this a borrowing wrapper whose disposal leaves the native object
  /// alone.
  /// </summary>
  internal OptionalAvailabilityManagerScheduledOff(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAvailabilityManagerScheduledOff obj) {
    // A null argument yields a zero handle, which native code then receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalAvailabilityManagerScheduledOff obj) {
    if (obj != null) {
      // A wrapper that does not own its object cannot pass ownership on, so it throws and stays as
      // it was.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership already off, the Dispose call below skips the delete, and the returned
      // handle keeps the native object reachable.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalAvailabilityManagerScheduledOff() {
    // Runs only if Dispose was skipped; it deletes the native object when this wrapper still owns
    // it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Disposal is done, so the finalizer would have nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock prevents two concurrent Dispose calls from both passing the handle check and
    // deleting twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Because ownership drops before the delete, a delete that throws is not retried by a
          // later call.
          swigCMemOwn = false;
          OpenStudioModelAvailabilityManagerPINVOKE.delete_OptionalAvailabilityManagerScheduledOff(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalAvailabilityManagerScheduledOff() : this(OpenStudioModelAvailabilityManagerPINVOKE.new_OptionalAvailabilityManagerScheduledOff__SWIG_0(), true) {
    // The wrapper already owns the native object here, so throwing still leaves the finalizer to
    // delete it.
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAvailabilityManagerScheduledOff(AvailabilityManagerScheduledOff t) : this(OpenStudioModelAvailabilityManagerPINVOKE.new_OptionalAvailabilityManagerScheduledOff__SWIG_1(AvailabilityManagerScheduledOff.getCPtr(t)), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAvailabilityManagerScheduledOff(OptionalAvailabilityManagerScheduledOff t) : this(OpenStudioModelAvailabilityManagerPINVOKE.new_OptionalAvailabilityManagerScheduledOff__SWIG_2(OptionalAvailabilityManagerScheduledOff.getCPtr(t)), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerScheduledOff_reset(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public AvailabilityManagerScheduledOff __ref__() {
    // Returned as an owning wrapper, so disposing it deletes its own native object without
    // affecting this wrapper.
    AvailabilityManagerScheduledOff ret = new AvailabilityManagerScheduledOff(OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerScheduledOff___ref__(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerScheduledOff_is_initialized(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerScheduledOff_isNull(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AvailabilityManagerScheduledOff get() {
    // The result is a fresh owning wrapper that the caller must dispose.
    AvailabilityManagerScheduledOff ret = new AvailabilityManagerScheduledOff(OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerScheduledOff_get(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AvailabilityManagerScheduledOff t) {
    // Only t's handle crosses over; t keeps its ownership and its own lifetime.
    OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerScheduledOff_set(swigCPtr, AvailabilityManagerScheduledOff.getCPtr(t));
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
