/*
 * Wraps a native optional that may or may not hold a ZoneHVACBaseboardRadiantConvectiveWater, and
 * forwards every operation as an OpenStudioModelZoneHVACPINVOKE call on one native handle. Each
 * public constructor creates a native object that this wrapper then owns. Each forwarding method
 * checks for a pending interop exception right after its native call and rethrows it in C#.
 * Dispose, the finalizer and swigRelease all end in Dispose(bool), which deletes the native object
 * only while the ownership flag is set and then leaves a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalZoneHVACBaseboardRadiantConvectiveWater : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each P/Invoke call, so the finalizer
  /// cannot free the native object while a call is still using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True means Dispose deletes the native object; false means the memory belongs elsewhere and
  /// only the handle is dropped.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalZoneHVACBaseboardRadiantConvectiveWater(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalZoneHVACBaseboardRadiantConvectiveWater obj) {
    // A null wrapper becomes a zero handle, so null can be passed on to native code without a
    // NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. For an owning wrapper the flag is cleared first, so the
  /// Dispose that follows skips the delete and only zeroes this wrapper's handle, while the saved
  /// pointer comes back still alive.
  /// </summary>
  internal static HandleRef swigRelease(OptionalZoneHVACBaseboardRadiantConvectiveWater obj) {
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

  ~OptionalZoneHVACBaseboardRadiantConvectiveWater() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle test make repeat calls harmless: a second Dispose finds a zero
    // handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so that no later path can delete the same native
          // object again.
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_OptionalZoneHVACBaseboardRadiantConvectiveWater(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalZoneHVACBaseboardRadiantConvectiveWater() : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACBaseboardRadiantConvectiveWater__SWIG_0(), true) {
    // The native call can record an error instead of throwing across the boundary, so it is
    // checked for and rethrown here once the wrapper exists.
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneHVACBaseboardRadiantConvectiveWater(ZoneHVACBaseboardRadiantConvectiveWater t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACBaseboardRadiantConvectiveWater__SWIG_1(ZoneHVACBaseboardRadiantConvectiveWater.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneHVACBaseboardRadiantConvectiveWater(OptionalZoneHVACBaseboardRadiantConvectiveWater t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACBaseboardRadiantConvectiveWater__SWIG_2(OptionalZoneHVACBaseboardRadiantConvectiveWater.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACBaseboardRadiantConvectiveWater_reset(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVACBaseboardRadiantConvectiveWater __ref__() {
    // The returned wrapper is marked as owner, so disposing it deletes whatever native object this
    // call handed back.
    ZoneHVACBaseboardRadiantConvectiveWater ret = new ZoneHVACBaseboardRadiantConvectiveWater(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACBaseboardRadiantConvectiveWater___ref__(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACBaseboardRadiantConvectiveWater_is_initialized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACBaseboardRadiantConvectiveWater_isNull(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ZoneHVACBaseboardRadiantConvectiveWater get() {
    ZoneHVACBaseboardRadiantConvectiveWater ret = new ZoneHVACBaseboardRadiantConvectiveWater(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACBaseboardRadiantConvectiveWater_get(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ZoneHVACBaseboardRadiantConvectiveWater t) {
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACBaseboardRadiantConvectiveWater_set(swigCPtr, ZoneHVACBaseboardRadiantConvectiveWater.getCPtr(t));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
