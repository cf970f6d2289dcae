/*
 * Wraps a native optional that may hold one SetpointManagerMultiZoneHumidityMaximum, exposing
 * emptiness tests, reset, set and retrieval through OpenStudioModelHVACPINVOKE. A handle plus an
 * ownership flag decide whether disposing this wrapper deletes the native object. Objects read
 * back through get and __ref__ are wrapped in new SetpointManagerMultiZoneHumidityMaximum
 * instances created with ownership true. Each member rethrows any exception the native call left
 * pending.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalSetpointManagerMultiZoneHumidityMaximum : IDisposable {
  /// <summary>
  /// The zero handle marks a disposed wrapper; HandleRef keeps this wrapper reachable for the
  /// duration of each native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalSetpointManagerMultiZoneHumidityMaximum(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the zero handle for null, so callers can pass an absent wrapper to native code without
  /// a null check of their own.
  /// </summary>
  internal static HandleRef getCPtr(OptionalSetpointManagerMultiZoneHumidityMaximum obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException for a non-owning wrapper; otherwise the flag is cleared first so
  /// the following Dispose zeroes the handle without deleting, and the saved handle is returned to
  /// the new owner.
  /// </summary>
  internal static HandleRef swigRelease(OptionalSetpointManagerMultiZoneHumidityMaximum obj) {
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

  /// <summary>
  /// Reached only when Dispose() was not called, because Dispose() suppresses finalization; it
  /// frees the native object if this wrapper still owns it.
  /// </summary>
  ~OptionalSetpointManagerMultiZoneHumidityMaximum() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock makes the handle check and reset atomic, so deletion happens once even if Dispose is
  /// called again or races the finalizer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalSetpointManagerMultiZoneHumidityMaximum(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// All three constructors create a native object and pass true so this wrapper owns it.
  /// </summary>
  public OptionalSetpointManagerMultiZoneHumidityMaximum() : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerMultiZoneHumidityMaximum__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSetpointManagerMultiZoneHumidityMaximum(SetpointManagerMultiZoneHumidityMaximum t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerMultiZoneHumidityMaximum__SWIG_1(SetpointManagerMultiZoneHumidityMaximum.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalSetpointManagerMultiZoneHumidityMaximum(OptionalSetpointManagerMultiZoneHumidityMaximum t) : this(OpenStudioModelHVACPINVOKE.new_OptionalSetpointManagerMultiZoneHumidityMaximum__SWIG_2(OptionalSetpointManagerMultiZoneHumidityMaximum.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerMultiZoneHumidityMaximum_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManagerMultiZoneHumidityMaximum __ref__() {
    SetpointManagerMultiZoneHumidityMaximum ret = new SetpointManagerMultiZoneHumidityMaximum(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerMultiZoneHumidityMaximum___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both is_initialized and isNull return the native answer only after checking for a pending
  /// native exception.
  /// </summary>
  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerMultiZoneHumidityMaximum_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalSetpointManagerMultiZoneHumidityMaximum_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SetpointManagerMultiZoneHumidityMaximum get() {
    SetpointManagerMultiZoneHumidityMaximum ret = new SetpointManagerMultiZoneHumidityMaximum(OpenStudioModelHVACPINVOKE.OptionalSetpointManagerMultiZoneHumidityMaximum_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(SetpointManagerMultiZoneHumidityMaximum t) {
    OpenStudioModelHVACPINVOKE.OptionalSetpointManagerMultiZoneHumidityMaximum_set(swigCPtr, SetpointManagerMultiZoneHumidityMaximum.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
