/*
 * Gives .NET access to a native optional AirflowNetworkSpecifiedFlowRate, which may be empty or
 * hold one value. Each method forwards swigCPtr to OpenStudioModelAirflowPINVOKE and then rethrows
 * whatever exception the native call queued in SWIGPendingException. Values read through get and
 * __ref__ arrive as new owning wrappers. The optional's own native memory is deleted only by an
 * owning wrapper, at most once, through Dispose or the finalizer unless swigRelease has passed
 * ownership to the caller.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalAirflowNetworkSpecifiedFlowRate : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that derived wrappers can read or change ownership. Dispose deletes the native
  /// object only while this flag is true.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalAirflowNetworkSpecifiedFlowRate(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirflowNetworkSpecifiedFlowRate obj) {
    // Handing a zero handle for null lets native code decide how a missing argument is handled,
    // instead of failing in .NET.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalAirflowNetworkSpecifiedFlowRate obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Example: an owning wrapper is released, its flag becomes false, and Dispose then zeroes
      // swigCPtr without deleting. The returned handle still points at the live native object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalAirflowNetworkSpecifiedFlowRate() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once cleanup has already run, the finalizer is not needed, so it is suppressed.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The native delete is reached only when the handle is non-zero and the flag was still
          // set, so released or borrowed pointers are never deleted here.
          OpenStudioModelAirflowPINVOKE.delete_OptionalAirflowNetworkSpecifiedFlowRate(swigCPtr);
        }
        // The handle is zeroed for owners and non-owners alike, marking the wrapper as finished
        // for every later Dispose call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalAirflowNetworkSpecifiedFlowRate() : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkSpecifiedFlowRate__SWIG_0(), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the given value in a new native optional owned by this wrapper. A null value is passed
  /// as a zero handle.
  /// </summary>
  public OptionalAirflowNetworkSpecifiedFlowRate(AirflowNetworkSpecifiedFlowRate t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkSpecifiedFlowRate__SWIG_1(AirflowNetworkSpecifiedFlowRate.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirflowNetworkSpecifiedFlowRate(OptionalAirflowNetworkSpecifiedFlowRate t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkSpecifiedFlowRate__SWIG_2(OptionalAirflowNetworkSpecifiedFlowRate.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkSpecifiedFlowRate_reset(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetworkSpecifiedFlowRate __ref__() {
    AirflowNetworkSpecifiedFlowRate ret = new AirflowNetworkSpecifiedFlowRate(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkSpecifiedFlowRate___ref__(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // The boolean comes straight from the native query and is returned only after confirming that
    // no exception is pending.
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkSpecifiedFlowRate_is_initialized(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkSpecifiedFlowRate_isNull(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirflowNetworkSpecifiedFlowRate get() {
    // If the native get leaves an exception pending, the throw happens after ret is built, and
    // that wrapper is left for the finalizer to clean up.
    AirflowNetworkSpecifiedFlowRate ret = new AirflowNetworkSpecifiedFlowRate(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkSpecifiedFlowRate_get(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AirflowNetworkSpecifiedFlowRate t) {
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkSpecifiedFlowRate_set(swigCPtr, AirflowNetworkSpecifiedFlowRate.getCPtr(t));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
