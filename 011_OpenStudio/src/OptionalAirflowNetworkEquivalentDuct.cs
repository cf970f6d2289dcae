/*
 * Wraps a native optional that may hold an AirflowNetworkEquivalentDuct, owning or borrowing the
 * native object according to a flag set at construction. Public members route through
 * OpenStudioModelAirflowPINVOKE with the stored handle and rethrow any pending native exception.
 * Ownership can end in two ways: Dispose or the finalizer deletes the object, or swigRelease gives
 * the pointer away and leaves this wrapper empty.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalAirflowNetworkEquivalentDuct : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether this wrapper deletes it on
  /// Dispose.
  /// </summary>
  internal OptionalAirflowNetworkEquivalentDuct(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal static HandleRef getCPtr(OptionalAirflowNetworkEquivalentDuct obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  internal static HandleRef swigRelease(OptionalAirflowNetworkEquivalentDuct obj) {
    if (obj != null) {
      // A wrapper that does not own its pointer cannot transfer ownership, so the call throws
      // instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Without this, Dispose would delete the object whose pointer is about to be returned to the
      // caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
  ~OptionalAirflowNetworkEquivalentDuct() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A handle already zeroed by an earlier Dispose or by swigRelease skips all work.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper without ownership only forgets the pointer; it never calls the delete entry
        // point.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelAirflowPINVOKE.delete_OptionalAirflowNetworkEquivalentDuct(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalAirflowNetworkEquivalentDuct() : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkEquivalentDuct__SWIG_0(), true) {
    // The public constructors create a native object and set ownership to true, then rethrow any
    // exception the native constructor left pending.
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirflowNetworkEquivalentDuct(AirflowNetworkEquivalentDuct t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkEquivalentDuct__SWIG_1(AirflowNetworkEquivalentDuct.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirflowNetworkEquivalentDuct(OptionalAirflowNetworkEquivalentDuct t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkEquivalentDuct__SWIG_2(OptionalAirflowNetworkEquivalentDuct.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkEquivalentDuct_reset(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetworkEquivalentDuct __ref__() {
    // Like get, this wraps the returned pointer with ownership set, so the caller should dispose
    // the result.
    AirflowNetworkEquivalentDuct ret = new AirflowNetworkEquivalentDuct(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkEquivalentDuct___ref__(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkEquivalentDuct_is_initialized(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkEquivalentDuct_isNull(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirflowNetworkEquivalentDuct get() {
    // Rethrows a pending native exception before the wrapper is returned.
    AirflowNetworkEquivalentDuct ret = new AirflowNetworkEquivalentDuct(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkEquivalentDuct_get(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AirflowNetworkEquivalentDuct t) {
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkEquivalentDuct_set(swigCPtr, AirflowNetworkEquivalentDuct.getCPtr(t));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
