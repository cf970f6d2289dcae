/*
 * Wraps a native optional holder for a ZoneHVACWaterToAirHeatPump behind a HandleRef, and every
 * operation forwards to a P/Invoke call on OpenStudioModelZoneHVACPINVOKE. After each native call,
 * any exception recorded on the native side is rethrown here as a .NET exception. The swigCMemOwn
 * flag tracks ownership of the native object. Dispose or the finalizer deletes that object only
 * while it is owned, and swigRelease gives it up by clearing ownership first.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalZoneHVACWaterToAirHeatPump : global::System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot free the pointer while the call is still using it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalZoneHVACWaterToAirHeatPump(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native call receives a null pointer and no
  /// NullReferenceException is thrown here.
  /// </summary>
  internal static HandleRef getCPtr(OptionalZoneHVACWaterToAirHeatPump obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before Dispose, so Dispose only zeroes the handle and skips the delete.
  /// The caller gets back a pointer that still refers to a live native object.
  /// </summary>
  internal static HandleRef swigRelease(OptionalZoneHVACWaterToAirHeatPump obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~OptionalZoneHVACWaterToAirHeatPump() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the zero check and the reset one step, so a Dispose racing the finalizer
    // deletes the native object at most once. Afterwards the handle is zero.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_OptionalZoneHVACWaterToAirHeatPump(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor wraps the native result with ownership set to true, so this wrapper is
  /// the one that deletes it.
  /// </summary>
  public OptionalZoneHVACWaterToAirHeatPump() : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACWaterToAirHeatPump__SWIG_0(), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneHVACWaterToAirHeatPump(ZoneHVACWaterToAirHeatPump t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACWaterToAirHeatPump__SWIG_1(ZoneHVACWaterToAirHeatPump.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneHVACWaterToAirHeatPump(OptionalZoneHVACWaterToAirHeatPump t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACWaterToAirHeatPump__SWIG_2(OptionalZoneHVACWaterToAirHeatPump.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACWaterToAirHeatPump_reset(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVACWaterToAirHeatPump __ref__() {
    // Passing true makes the returned wrapper responsible for deleting the native object it
    // receives, separately from this holder.
    ZoneHVACWaterToAirHeatPump ret = new ZoneHVACWaterToAirHeatPump(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACWaterToAirHeatPump___ref__(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACWaterToAirHeatPump_is_initialized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACWaterToAirHeatPump_isNull(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ZoneHVACWaterToAirHeatPump get() {
    ZoneHVACWaterToAirHeatPump ret = new ZoneHVACWaterToAirHeatPump(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACWaterToAirHeatPump_get(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ZoneHVACWaterToAirHeatPump t) {
    // A null t reaches native code as a zero handle through getCPtr.
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACWaterToAirHeatPump_set(swigCPtr, ZoneHVACWaterToAirHeatPump.getCPtr(t));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
