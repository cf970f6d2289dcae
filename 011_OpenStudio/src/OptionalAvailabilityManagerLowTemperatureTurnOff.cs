/*
 * Lets managed code hold, fill, clear and read a native optional holder of one
 * AvailabilityManagerLowTemperatureTurnOff. Each call forwards the stored handle to
 * OpenStudioModelAvailabilityManagerPINVOKE and then rethrows any exception the native side
 * recorded. A wrapper either owns its pointer and deletes it on Dispose or finalization, or only
 * borrows it. swigRelease moves an owned pointer out to a caller.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalAvailabilityManagerLowTemperatureTurnOff : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call that receives the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used where a native pointer already exists. cMemoryOwn decides who deletes it.
  /// </summary>
  internal OptionalAvailabilityManagerLowTemperatureTurnOff(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAvailabilityManagerLowTemperatureTurnOff obj) {
    // Mapping null to a zero handle lets a null wrapper be passed straight into native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// On success, the wrapper is left disposed and the caller becomes responsible for deleting the
  /// returned pointer.
  /// </summary>
  internal static HandleRef swigRelease(OptionalAvailabilityManagerLowTemperatureTurnOff obj) {
    if (obj != null) {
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

  ~OptionalAvailabilityManagerLowTemperatureTurnOff() {
    // Finalization takes the same route as Dispose, so an owned pointer is freed even when Dispose
    // is never called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the wrapper itself, so concurrent Dispose calls check and clear the handle one at a
    // time.
    lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioModelAvailabilityManagerPINVOKE.delete_OptionalAvailabilityManagerLowTemperatureTurnOff(swigCPtr);
        }
        // Reached for owned and borrowed pointers alike, so the wrapper is detached in both cases.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
  }

  /// <summary>
  /// The fresh native holder is owned, and the pending-exception check follows the chained
  /// constructor.
  /// </summary>
  public OptionalAvailabilityManagerLowTemperatureTurnOff() : this(OpenStudioModelAvailabilityManagerPINVOKE.new_OptionalAvailabilityManagerLowTemperatureTurnOff__SWIG_0(), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAvailabilityManagerLowTemperatureTurnOff(AvailabilityManagerLowTemperatureTurnOff t) : this(OpenStudioModelAvailabilityManagerPINVOKE.new_OptionalAvailabilityManagerLowTemperatureTurnOff__SWIG_1(AvailabilityManagerLowTemperatureTurnOff.getCPtr(t)), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAvailabilityManagerLowTemperatureTurnOff(OptionalAvailabilityManagerLowTemperatureTurnOff t) : this(OpenStudioModelAvailabilityManagerPINVOKE.new_OptionalAvailabilityManagerLowTemperatureTurnOff__SWIG_2(OptionalAvailabilityManagerLowTemperatureTurnOff.getCPtr(t)), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerLowTemperatureTurnOff_reset(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public AvailabilityManagerLowTemperatureTurnOff __ref__() {
    // The returned wrapper owns its pointer, so disposing it deletes that pointer and leaves this
    // holder's own pointer untouched.
    AvailabilityManagerLowTemperatureTurnOff ret = new AvailabilityManagerLowTemperatureTurnOff(OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerLowTemperatureTurnOff___ref__(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerLowTemperatureTurnOff_is_initialized(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerLowTemperatureTurnOff_isNull(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AvailabilityManagerLowTemperatureTurnOff get() {
    // Like __ref__, every call yields a separate owning wrapper, so each result must be disposed
    // on its own.
    AvailabilityManagerLowTemperatureTurnOff ret = new AvailabilityManagerLowTemperatureTurnOff(OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerLowTemperatureTurnOff_get(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AvailabilityManagerLowTemperatureTurnOff t) {
    OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerLowTemperatureTurnOff_set(swigCPtr, AvailabilityManagerLowTemperatureTurnOff.getCPtr(t));
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
