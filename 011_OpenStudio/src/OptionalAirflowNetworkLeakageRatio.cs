/*
 * Keeps a native object reachable from managed code through a HandleRef and sends every
 * construction and accessor call to OpenStudioModelAirflowPINVOKE. After each call it checks for a
 * pending native exception and rethrows it. Three constructors build the native object empty, from
 * an AirflowNetworkLeakageRatio, or from another wrapper of this class. Whether the native object
 * is deleted on Dispose or finalization depends on swigCMemOwn, which swigRelease clears when
 * passing the pointer on.
 */
namespace OpenStudio {

  using System;
  using System.Runtime.InteropServices;

public class OptionalAirflowNetworkLeakageRatio : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalAirflowNetworkLeakageRatio(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirflowNetworkLeakageRatio obj) {
    // Null maps to a zero handle rather than throwing, so a null argument reaches native code as a
    // zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalAirflowNetworkLeakageRatio obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Runs Dispose with ownership already cleared, so the handle is zeroed but nothing is
      // deleted. Example: an owned wrapper ends with a zero handle and swigCMemOwn false, and the
      // caller holds the returned ptr.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalAirflowNetworkLeakageRatio() {
    // Finalizer path for wrappers that were never disposed; it deletes the native object only if
    // the wrapper still owns it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is skipped, since the native object is already
    // handled.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelAirflowPINVOKE.delete_OptionalAirflowNetworkLeakageRatio(swigCPtr);
        }
        // Zeroing makes a repeat Dispose a no-op and sends a zero pointer to any later native
        // call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalAirflowNetworkLeakageRatio() : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkLeakageRatio__SWIG_0(), true) {
    // The wrapper already owns the new native object when this check runs, so a rethrown exception
    // still leaves cleanup to the finalizer.
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirflowNetworkLeakageRatio(AirflowNetworkLeakageRatio t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkLeakageRatio__SWIG_1(AirflowNetworkLeakageRatio.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirflowNetworkLeakageRatio(OptionalAirflowNetworkLeakageRatio t) : this(OpenStudioModelAirflowPINVOKE.new_OptionalAirflowNetworkLeakageRatio__SWIG_2(OptionalAirflowNetworkLeakageRatio.getCPtr(t)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkLeakageRatio_reset(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetworkLeakageRatio __ref__() {
    AirflowNetworkLeakageRatio ret = new AirflowNetworkLeakageRatio(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkLeakageRatio___ref__(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkLeakageRatio_is_initialized(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkLeakageRatio_isNull(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirflowNetworkLeakageRatio get() {
    // Returns a new owning wrapper around whatever pointer the native call gives back; disposing
    // it deletes that object.
    AirflowNetworkLeakageRatio ret = new AirflowNetworkLeakageRatio(OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkLeakageRatio_get(swigCPtr), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AirflowNetworkLeakageRatio t) {
    OpenStudioModelAirflowPINVOKE.OptionalAirflowNetworkLeakageRatio_set(swigCPtr, AirflowNetworkLeakageRatio.getCPtr(t));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
