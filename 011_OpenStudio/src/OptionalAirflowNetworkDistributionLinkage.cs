/*
 * Holds a native optional for an AirflowNetworkDistributionLinkage and exposes its operations as
 * forwarding calls. Every public member sends swigCPtr into OpenStudioModelAirflowPINVOKE and
 * checks the pending-exception flag before it returns. Ownership starts as true for instances
 * built through the public constructors. swigRelease can take that ownership away, after which
 * this wrapper is emptied without freeing anything. Dispose and the finalizer share one locked
 * cleanup routine.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalAirflowNetworkDistributionLinkage : IDisposable {
  /// <summary>
  /// While this handle is nonzero, it is the only link from this wrapper to the native object.
  /// Cleanup sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalAirflowNetworkDistributionLinkage(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when another wrapper's pointer must be passed to native code. For example, the copy
  /// constructor and set both call a getCPtr like this one.
  /// </summary>
  internal static HandleRef getCPtr(OptionalAirflowNetworkDistributionLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ordering matters here. The handle is saved first, ownership is dropped next, and Dispose then
  /// only zeroes swigCPtr. The caller receives a still-live pointer.
  /// </summary>
  internal static HandleRef swigRelease(OptionalAirflowNetworkDistributionLinkage obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its memory throws ApplicationException, and the
      // wrapper's state is left unchanged.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper yields a zero handle rather than an exception.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalAirflowNetworkDistributionLinkage() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running again after explicit cleanup.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete, so no later pass through this branch can issue a
        // second delete for the same pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelAirflowPINVOKE.delete_OptionalAirflowNetworkDistributionLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the internal constructor with ownership set to true and then checks for a pending
  /// native exception.
  /// </summary>
  public OptionalAirflowNetworkDistributionLinkage() : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkDistributionLinkage__SWIG_0(), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirflowNetworkDistributionLinkage(AirflowNetworkDistributionLinkage t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkDistributionLinkage__SWIG_1(AirflowNetworkDistributionLinkage.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirflowNetworkDistributionLinkage(OptionalAirflowNetworkDistributionLinkage t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkDistributionLinkage__SWIG_2(OptionalAirflowNetworkDistributionLinkage.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to the native reset. The wrapper's own handle and ownership flag are left untouched.
  /// </summary>
  public void reset() {
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkDistributionLinkage_reset(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetworkDistributionLinkage __ref__() {
    AirflowNetworkDistributionLinkage ret = new AirflowNetworkDistributionLinkage(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkDistributionLinkage___ref__(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkDistributionLinkage_is_initialized(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkDistributionLinkage_isNull(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the pointer returned by the native get in a new owning wrapper. Calling get twice yields
  /// two separate managed objects.
  /// </summary>
  public AirflowNetworkDistributionLinkage get() {
    AirflowNetworkDistributionLinkage ret = new AirflowNetworkDistributionLinkage(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkDistributionLinkage_get(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AirflowNetworkDistributionLinkage t) {
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkDistributionLinkage_set(swigCPtr, AirflowNetworkDistributionLinkage.getCPtr(t));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
