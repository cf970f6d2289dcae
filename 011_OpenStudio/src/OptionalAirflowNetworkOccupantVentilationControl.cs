/*
 * Pairs a managed object with a native one through a HandleRef. Code can create the native object
 * empty, from an AirflowNetworkOccupantVentilationControl, or from another instance of this
 * wrapper, then call reset, set, get, __ref__, is_initialized and isNull on it via
 * OpenStudioModelAirflowPINVOKE. Every one of those calls is followed by a pending-exception check
 * that rethrows on the managed side. Ownership in swigCMemOwn controls whether the native object
 * is deleted when the wrapper is disposed or finalized.
 */
namespace OpenStudio {

  using System;
  using System.Runtime.InteropServices;

public class OptionalAirflowNetworkOccupantVentilationControl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalAirflowNetworkOccupantVentilationControl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Only records the pointer and ownership flag; the public constructors supply a freshly
    // created native object and pass true.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirflowNetworkOccupantVentilationControl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalAirflowNetworkOccupantVentilationControl obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Order matters: clearing ownership before Dispose keeps the delete from running, then
      // Dispose zeroes this wrapper's handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      // Example: releasing an owned wrapper returns its original pointer, and a later Dispose on
      // the same wrapper does nothing because the handle is already zero.
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalAirflowNetworkOccupantVentilationControl() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the instance keeps two concurrent Dispose calls from both seeing a non-zero handle
    // and deleting twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes only when owned; the handle is then replaced by a zero one regardless.
          OpenStudioModelAirflowPINVOKE.delete_OptionalAirflowNetworkOccupantVentilationControl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalAirflowNetworkOccupantVentilationControl() : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkOccupantVentilationControl__SWIG_0(), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirflowNetworkOccupantVentilationControl(AirflowNetworkOccupantVentilationControl t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkOccupantVentilationControl__SWIG_1(AirflowNetworkOccupantVentilationControl.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native object from t's handle and takes ownership of it; t keeps its own object
  /// and ownership.
  /// </summary>
  public OptionalAirflowNetworkOccupantVentilationControl(OptionalAirflowNetworkOccupantVentilationControl t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkOccupantVentilationControl__SWIG_2(OptionalAirflowNetworkOccupantVentilationControl.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkOccupantVentilationControl_reset(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetworkOccupantVentilationControl __ref__() {
    // The caller owns the returned wrapper and disposes it separately; this holder's ownership is
    // unaffected.
    AirflowNetworkOccupantVentilationControl ret = new AirflowNetworkOccupantVentilationControl(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkOccupantVentilationControl___ref__(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // Returns the native answer, but a pending exception is rethrown instead of returning the
    // value.
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkOccupantVentilationControl_is_initialized(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkOccupantVentilationControl_isNull(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirflowNetworkOccupantVentilationControl get() {
    AirflowNetworkOccupantVentilationControl ret = new AirflowNetworkOccupantVentilationControl(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkOccupantVentilationControl_get(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AirflowNetworkOccupantVentilationControl t) {
    // t keeps ownership of its own object; only its handle is passed.
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkOccupantVentilationControl_set(swigCPtr, AirflowNetworkOccupantVentilationControl.getCPtr(t));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
