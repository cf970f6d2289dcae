/*
 * Exposes a native optional holder of a ZoneHVACLowTemperatureRadiantElectric to .NET as an
 * IDisposable object. Three public constructors create the holder empty, around a given value, or
 * from another holder. The remaining methods forward swigCPtr to the corresponding
 * OpenStudioModelZoneHVACPINVOKE entry point and then rethrow any pending native exception.
 * swigCMemOwn decides whether disposal deletes the native object, and swigRelease lets another
 * wrapper take over that duty by clearing the flag and returning the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalZoneHVACLowTemperatureRadiantElectric : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal so that only code in this assembly can wrap a raw pointer. cMemoryOwn decides whether
  /// this wrapper will later delete it.
  /// </summary>
  internal OptionalZoneHVACLowTemperatureRadiantElectric(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalZoneHVACLowTemperatureRadiantElectric obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalZoneHVACLowTemperatureRadiantElectric obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalZoneHVACLowTemperatureRadiantElectric() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the wrapper serializes an explicit Dispose against the finalizer or another thread,
    // so the flag check and the delete happen together.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_OptionalZoneHVACLowTemperatureRadiantElectric(swigCPtr);
        }
        // The handle is zeroed even when the wrapper did not own the memory, so the wrapper stops
        // referring to the native object either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalZoneHVACLowTemperatureRadiantElectric() : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACLowTemperatureRadiantElectric__SWIG_0(), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is passed by its handle via getCPtr, and the new holder is owned by this wrapper.
  /// </summary>
  public OptionalZoneHVACLowTemperatureRadiantElectric(ZoneHVACLowTemperatureRadiantElectric t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACLowTemperatureRadiantElectric__SWIG_1(ZoneHVACLowTemperatureRadiantElectric.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneHVACLowTemperatureRadiantElectric(OptionalZoneHVACLowTemperatureRadiantElectric t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACLowTemperatureRadiantElectric__SWIG_2(OptionalZoneHVACLowTemperatureRadiantElectric.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACLowTemperatureRadiantElectric_reset(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVACLowTemperatureRadiantElectric __ref__() {
    // Returns a fresh wrapper flagged as owner over the pointer produced by the native call.
    // Repeated calls yield distinct wrapper objects.
    ZoneHVACLowTemperatureRadiantElectric ret = new ZoneHVACLowTemperatureRadiantElectric(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACLowTemperatureRadiantElectric___ref__(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // The result comes straight from the native call; any recorded native error is thrown instead
    // of the value being returned.
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACLowTemperatureRadiantElectric_is_initialized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACLowTemperatureRadiantElectric_isNull(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ZoneHVACLowTemperatureRadiantElectric get() {
    ZoneHVACLowTemperatureRadiantElectric ret = new ZoneHVACLowTemperatureRadiantElectric(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACLowTemperatureRadiantElectric_get(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ZoneHVACLowTemperatureRadiantElectric t) {
    // Passes both handles to the native set call. A null argument reaches the native side as a
    // zero handle.
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACLowTemperatureRadiantElectric_set(swigCPtr, ZoneHVACLowTemperatureRadiantElectric.getCPtr(t));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
