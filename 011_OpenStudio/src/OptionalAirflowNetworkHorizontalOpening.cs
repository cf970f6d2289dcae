/*
 * Wraps a native object through a HandleRef and routes every constructor and accessor through
 * OpenStudioModelAirflowPINVOKE. Each of those calls is followed by a check that rethrows any
 * exception the native call left pending. The native object can be made empty, from an
 * AirflowNetworkHorizontalOpening, or from another wrapper of this type, and later changed with
 * set and reset. The swigCMemOwn flag decides whether Dispose, explicit or from the finalizer,
 * deletes the native object; swigRelease clears that flag so another owner can take the pointer.
 */
namespace OpenStudio {

  using System;
  using System.Runtime.InteropServices;

public class OptionalAirflowNetworkHorizontalOpening : IDisposable {
  /// <summary>
  /// Native pointer; HandleRef keeps this wrapper reachable during a platform call, so the
  /// finalizer cannot free the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; only that case reaches the delete call
  /// in Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalAirflowNetworkHorizontalOpening(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirflowNetworkHorizontalOpening obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalAirflowNetworkHorizontalOpening obj) {
    if (obj != null) {
      // Only an owning wrapper can give up ownership; a borrowing one throws ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose zero the handle without deleting, so
      // the returned pointer stays valid for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalAirflowNetworkHorizontalOpening() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so a second Dispose
      // falls through and does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelAirflowPINVOKE.delete_OptionalAirflowNetworkHorizontalOpening(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalAirflowNetworkHorizontalOpening() : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkHorizontalOpening__SWIG_0(), true) {
    // By the time this check runs, the wrapper already owns whatever pointer came back, so if it
    // rethrows, the finalizer can still delete that object.
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirflowNetworkHorizontalOpening(AirflowNetworkHorizontalOpening t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkHorizontalOpening__SWIG_1(AirflowNetworkHorizontalOpening.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirflowNetworkHorizontalOpening(OptionalAirflowNetworkHorizontalOpening t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkHorizontalOpening__SWIG_2(OptionalAirflowNetworkHorizontalOpening.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkHorizontalOpening_reset(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetworkHorizontalOpening __ref__() {
    // The result wrapper is created with ownership true, so disposing it deletes the native object
    // it was handed, separately from this holder.
    AirflowNetworkHorizontalOpening ret = new AirflowNetworkHorizontalOpening(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkHorizontalOpening___ref__(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkHorizontalOpening_is_initialized(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkHorizontalOpening_isNull(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirflowNetworkHorizontalOpening get() {
    AirflowNetworkHorizontalOpening ret = new AirflowNetworkHorizontalOpening(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkHorizontalOpening_get(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AirflowNetworkHorizontalOpening t) {
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkHorizontalOpening_set(swigCPtr, AirflowNetworkHorizontalOpening.getCPtr(t));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
