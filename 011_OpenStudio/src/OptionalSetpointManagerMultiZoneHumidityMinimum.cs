/*
 * Wraps a native optional that may hold one SetpointManagerMultiZoneHumidityMinimum and forwards
 * reset, set, get and emptiness tests to OpenStudioModelHVACPINVOKE. The wrapper keeps a native
 * handle and an ownership flag. Disposal deletes the native object only while the flag is set, and
 * swigRelease can give the object to another owner. Each native call is followed by rethrowing any
 * exception recorded on the native side.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSetpointManagerMultiZoneHumidityMinimum : IDisposable {
  /// <summary>
  /// Holds the native pointer; replaced by the zero handle on disposal, which later Dispose calls
  /// use to detect that there is nothing left to free.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalSetpointManagerMultiZoneHumidityMinimum(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes the zero handle, which set and the value constructor forward unchanged to native
  /// code when given a null argument.
  /// </summary>
  internal static HandleRef getCPtr(OptionalSetpointManagerMultiZoneHumidityMinimum obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership: a wrapper that does not own its object throws; otherwise ownership is
  /// dropped, Dispose only zeroes the handle, and the original handle is returned; null gives the
  /// zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSetpointManagerMultiZoneHumidityMinimum obj) {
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

  ~OptionalSetpointManagerMultiZoneHumidityMinimum() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both the finalizer and Dispose() end up here; under the lock, an owned object is deleted once
  /// and the handle is zeroed, so repeated calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalSetpointManagerMultiZoneHumidityMinimum(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalSetpointManagerMultiZoneHumidityMinimum() : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerMultiZoneHumidityMinimum__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSetpointManagerMultiZoneHumidityMinimum(SetpointManagerMultiZoneHumidityMinimum t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerMultiZoneHumidityMinimum__SWIG_1(SetpointManagerMultiZoneHumidityMinimum.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the optional behind t into a new native object owned by this wrapper.
  /// </summary>
  public OptionalSetpointManagerMultiZoneHumidityMinimum(OptionalSetpointManagerMultiZoneHumidityMinimum t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerMultiZoneHumidityMinimum__SWIG_2(OptionalSetpointManagerMultiZoneHumidityMinimum.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerMultiZoneHumidityMinimum_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManagerMultiZoneHumidityMinimum __ref__() {
    SetpointManagerMultiZoneHumidityMinimum ret = new SetpointManagerMultiZoneHumidityMinimum(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerMultiZoneHumidityMinimum___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerMultiZoneHumidityMinimum_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerMultiZoneHumidityMinimum_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is wrapped in a new SetpointManagerMultiZoneHumidityMinimum with ownership
  /// true, and it is returned only if no native exception is pending.
  /// </summary>
  public SetpointManagerMultiZoneHumidityMinimum get() {
    SetpointManagerMultiZoneHumidityMinimum ret = new SetpointManagerMultiZoneHumidityMinimum(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerMultiZoneHumidityMinimum_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the handle of t, or the zero handle when t is null, then rethrows any exception the
  /// native set recorded.
  /// </summary>
  public void set(SetpointManagerMultiZoneHumidityMinimum t) {
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerMultiZoneHumidityMinimum_set(swigCPtr, SetpointManagerMultiZoneHumidityMinimum.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
