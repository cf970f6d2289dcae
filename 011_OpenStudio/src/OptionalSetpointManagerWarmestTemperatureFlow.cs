/*
 * Wraps a native optional holder of a SetpointManagerWarmestTemperatureFlow in a managed object
 * that carries a native pointer and an ownership flag. Every public call passes swigCPtr to a
 * matching OpenStudioModelHVACPINVOKE function and then rethrows any exception the native side
 * left pending. Ownership decides cleanup: Dispose, the finalizer or swigRelease all zero the
 * handle, but only an owning wrapper deletes the native object.
 */
namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;

public class OptionalSetpointManagerWarmestTemperatureFlow : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, which keeps the wrapper reachable while a native call
  /// uses it; set to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before deletion or on
  /// release, so this wrapper deletes it at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalSetpointManagerWarmestTemperatureFlow(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalSetpointManagerWarmestTemperatureFlow obj) {
    // A null wrapper maps to a zero handle, so null can be passed to native calls as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalSetpointManagerWarmestTemperatureFlow obj) {
    if (obj != null) {
      // Releasing a borrowed pointer would hand out memory this wrapper cannot give away, so that
      // case throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the Dispose below zero the handle without deleting the
      // native object, which the returned handle now carries to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalSetpointManagerWarmestTemperatureFlow() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Runs under a lock on the wrapper; after the first pass the handle is zero, so later calls
    // from Dispose or the finalizer do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalSetpointManagerWarmestTemperatureFlow(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSetpointManagerWarmestTemperatureFlow() : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerWarmestTemperatureFlow__SWIG_0(), true) {
    // Native calls report failure through a pending exception, not a return value, so each call is
    // followed by this check and rethrow.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSetpointManagerWarmestTemperatureFlow(SetpointManagerWarmestTemperatureFlow t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerWarmestTemperatureFlow__SWIG_1(SetpointManagerWarmestTemperatureFlow.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from another wrapper; a null t reaches the native side as a zero handle through
  /// getCPtr.
  /// </summary>
  public OptionalSetpointManagerWarmestTemperatureFlow(OptionalSetpointManagerWarmestTemperatureFlow t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerWarmestTemperatureFlow__SWIG_2(OptionalSetpointManagerWarmestTemperatureFlow.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerWarmestTemperatureFlow_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManagerWarmestTemperatureFlow __ref__() {
    // The result wrapper is marked as owner, so disposing it deletes the native object this call
    // returned.
    SetpointManagerWarmestTemperatureFlow ret = new SetpointManagerWarmestTemperatureFlow(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerWarmestTemperatureFlow___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerWarmestTemperatureFlow_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerWarmestTemperatureFlow_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SetpointManagerWarmestTemperatureFlow get() {
    // As in __ref__, the returned pointer is wrapped as an owned
    // SetpointManagerWarmestTemperatureFlow.
    SetpointManagerWarmestTemperatureFlow ret = new SetpointManagerWarmestTemperatureFlow(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerWarmestTemperatureFlow_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SetpointManagerWarmestTemperatureFlow t) {
    // The argument is passed by its handle, so a null t arrives as a zero pointer.
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerWarmestTemperatureFlow_set(swigCPtr, SetpointManagerWarmestTemperatureFlow.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
