/*
 * Wraps a native optional value that may hold a ZoneHVACHighTemperatureRadiant or be empty, and
 * works through a HandleRef to the native object. Each call forwards that handle to
 * OpenStudioModelZoneHVACPINVOKE and then checks for a pending native exception before returning.
 * Values read out come back as new wrappers that own their own native objects, and set passes the
 * given object's handle in.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalZoneHVACHighTemperatureRadiant : IDisposable {
  /// <summary>
  /// The pointer may be zero; Dispose treats a zero handle as already released and skips deletion.
  /// </summary>
  internal OptionalZoneHVACHighTemperatureRadiant(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalZoneHVACHighTemperatureRadiant obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only an owning wrapper can hand over its pointer; otherwise it throws. After the handover this
  /// wrapper holds a zero handle and is unusable.
  /// </summary>
  internal static HandleRef swigRelease(OptionalZoneHVACHighTemperatureRadiant obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer runs only when Dispose was never called, because Dispose suppresses
  /// finalization.
  /// </summary>
  ~OptionalZoneHVACHighTemperatureRadiant() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a second pass through Dispose cannot
          // delete again.
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_OptionalZoneHVACHighTemperatureRadiant(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created first and then wrapped as owned; a pending native error is thrown
  /// only after that.
  /// </summary>
  public OptionalZoneHVACHighTemperatureRadiant() : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACHighTemperatureRadiant__SWIG_0(), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneHVACHighTemperatureRadiant(ZoneHVACHighTemperatureRadiant t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACHighTemperatureRadiant__SWIG_1(ZoneHVACHighTemperatureRadiant.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native optional from the given one's handle; a null argument passes a zero
  /// handle.
  /// </summary>
  public OptionalZoneHVACHighTemperatureRadiant(OptionalZoneHVACHighTemperatureRadiant t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACHighTemperatureRadiant__SWIG_2(OptionalZoneHVACHighTemperatureRadiant.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACHighTemperatureRadiant_reset(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVACHighTemperatureRadiant __ref__() {
    // The result owns its native object independently of this optional, so it must be disposed on
    // its own.
    ZoneHVACHighTemperatureRadiant ret = new ZoneHVACHighTemperatureRadiant(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACHighTemperatureRadiant___ref__(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACHighTemperatureRadiant_is_initialized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACHighTemperatureRadiant_isNull(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ZoneHVACHighTemperatureRadiant get() {
    ZoneHVACHighTemperatureRadiant ret = new ZoneHVACHighTemperatureRadiant(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACHighTemperatureRadiant_get(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ZoneHVACHighTemperatureRadiant t) {
    // A null argument passes a zero handle to the native setter.
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACHighTemperatureRadiant_set(swigCPtr, ZoneHVACHighTemperatureRadiant.getCPtr(t));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Becomes a zero handle once this wrapper is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

}

}
