/*
 * Wraps a native optional that holds either one AirflowNetworkOutdoorAirflow or nothing, and
 * exposes it to .NET through OpenStudioModelAirflowPINVOKE. Each public member passes the stored
 * HandleRef to a native function, then checks SWIGPendingException and rethrows any error that
 * call left pending. The swigCMemOwn flag records whether this wrapper must delete the native
 * object. Dispose, the finalizer and swigRelease all check that flag, so a wrapper issues the
 * native delete at most once.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalAirflowNetworkOutdoorAirflow : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before a delete or a
  /// release, so no second delete can follow.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalAirflowNetworkOutdoorAirflow(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirflowNetworkOutdoorAirflow obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer and no .NET
    // exception is thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalAirflowNetworkOutdoorAirflow obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared first so that the following Dispose only zeroes the handle and does
      // not delete. The caller then holds the only owning reference to the returned pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalAirflowNetworkOutdoorAirflow() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated Dispose
      // calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelAirflowPINVOKE.delete_OptionalAirflowNetworkOutdoorAirflow(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native constructor runs before this body. If it left an exception pending, the wrapper
  /// already owns the returned pointer when the throw happens.
  /// </summary>
  public OptionalAirflowNetworkOutdoorAirflow() : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkOutdoorAirflow__SWIG_0(), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirflowNetworkOutdoorAirflow(AirflowNetworkOutdoorAirflow t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkOutdoorAirflow__SWIG_1(AirflowNetworkOutdoorAirflow.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirflowNetworkOutdoorAirflow(OptionalAirflowNetworkOutdoorAirflow t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkOutdoorAirflow__SWIG_2(OptionalAirflowNetworkOutdoorAirflow.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkOutdoorAirflow_reset(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetworkOutdoorAirflow __ref__() {
    // The result is wrapped with ownership set to true, so disposing the returned object deletes
    // its own native pointer, separately from this optional.
    AirflowNetworkOutdoorAirflow ret = new AirflowNetworkOutdoorAirflow(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkOutdoorAirflow___ref__(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkOutdoorAirflow_is_initialized(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkOutdoorAirflow_isNull(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirflowNetworkOutdoorAirflow get() {
    AirflowNetworkOutdoorAirflow ret = new AirflowNetworkOutdoorAirflow(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkOutdoorAirflow_get(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If t is null, getCPtr turns it into a zero handle before it reaches the native set.
  /// </summary>
  public void set(AirflowNetworkOutdoorAirflow t) {
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkOutdoorAirflow_set(swigCPtr, AirflowNetworkOutdoorAirflow.getCPtr(t));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
