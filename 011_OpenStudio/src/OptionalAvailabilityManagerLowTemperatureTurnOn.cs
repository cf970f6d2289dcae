/*
 * Wraps a native optional holder of one AvailabilityManagerLowTemperatureTurnOn for managed use.
 * Constructors, reset, set, get, __ref__ and the two queries each call
 * OpenStudioModelAvailabilityManagerPINVOKE with the handle and then rethrow any pending native
 * exception. Disposal is idempotent and guarded by a lock. It deletes the native holder only while
 * swigCMemOwn is true, a flag that swigRelease clears when it passes the pointer to a caller.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalAvailabilityManagerLowTemperatureTurnOn : IDisposable {
  /// <summary>
  /// Holds the native pointer; after disposal or release it is a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True means this wrapper must delete the native object. Public constructors always set it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalAvailabilityManagerLowTemperatureTurnOn(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAvailabilityManagerLowTemperatureTurnOn obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A null argument returns a zero handle without throwing. A non-owning wrapper throws
  /// ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(OptionalAvailabilityManagerLowTemperatureTurnOn obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      // The handle was captured before Dispose zeroed the field, so the caller still gets the live
      // pointer.
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalAvailabilityManagerLowTemperatureTurnOn() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Tells the runtime the finalizer is no longer needed once Dispose has run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
        // Skipping a zero handle makes a second Dispose, or finalization after Dispose, harmless.
        if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioModelAvailabilityManagerPINVOKE.delete_OptionalAvailabilityManagerLowTemperatureTurnOn(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
  }

  public OptionalAvailabilityManagerLowTemperatureTurnOn() : this(OpenStudioModelAvailabilityManagerPINVOKE.new_OptionalAvailabilityManagerLowTemperatureTurnOn__SWIG_0(), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned holder from t's handle. A null t is sent as a zero handle.
  /// </summary>
  public OptionalAvailabilityManagerLowTemperatureTurnOn(AvailabilityManagerLowTemperatureTurnOn t) : this(OpenStudioModelAvailabilityManagerPINVOKE.new_OptionalAvailabilityManagerLowTemperatureTurnOn__SWIG_1(AvailabilityManagerLowTemperatureTurnOn.getCPtr(t)), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the other holder's handle is read; that wrapper keeps its own pointer and ownership.
  /// </summary>
  public OptionalAvailabilityManagerLowTemperatureTurnOn(OptionalAvailabilityManagerLowTemperatureTurnOn t) : this(OpenStudioModelAvailabilityManagerPINVOKE.new_OptionalAvailabilityManagerLowTemperatureTurnOn__SWIG_2(OptionalAvailabilityManagerLowTemperatureTurnOn.getCPtr(t)), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    // The native reset gets this holder's handle. Ownership and the stored pointer stay as they
    // are.
    OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerLowTemperatureTurnOn_reset(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public AvailabilityManagerLowTemperatureTurnOn __ref__() {
    AvailabilityManagerLowTemperatureTurnOn ret = new AvailabilityManagerLowTemperatureTurnOn(OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerLowTemperatureTurnOn___ref__(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // Nothing is cached, so each call asks the native side afresh.
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerLowTemperatureTurnOn_is_initialized(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerLowTemperatureTurnOn_isNull(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AvailabilityManagerLowTemperatureTurnOn get() {
    // The wrapper built here owns the pointer it receives, so disposing it deletes that pointer.
    AvailabilityManagerLowTemperatureTurnOn ret = new AvailabilityManagerLowTemperatureTurnOn(OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerLowTemperatureTurnOn_get(swigCPtr), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AvailabilityManagerLowTemperatureTurnOn t) {
    // t's handle goes to the native setter unchanged, and ownership of this holder's pointer stays
    // here.
    OpenStudioModelAvailabilityManagerPINVOKE.OptionalAvailabilityManagerLowTemperatureTurnOn_set(swigCPtr, AvailabilityManagerLowTemperatureTurnOn.getCPtr(t));
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
