/*
 * Wraps a native optional value that either holds one WaterHeaterHeatPump or is empty, tracking
 * the native object through a handle and an ownership flag. Every constructor and method forwards
 * the stored handle to a matching OpenStudioModelZoneHVACPINVOKE entry point, then checks
 * SWIGPendingException and rethrows any error the native call left pending. Explicit disposal,
 * finalization and swigRelease all end in Dispose(bool).
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalWaterHeaterHeatPump : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef whose wrapper is this object, so the wrapper stays
  /// reachable until a platform call using it returns. It becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared before deletion or
  /// release, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalWaterHeaterHeatPump(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalWaterHeaterHeatPump obj) {
    // A null wrapper maps to a zero handle instead of throwing, so callers can pass null straight
    // into native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalWaterHeaterHeatPump obj) {
    if (obj != null) {
      // Ownership can be handed over only once: a wrapper that does not own its object, or was
      // already released, throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose zero the handle without deleting, so
      // the returned pointer stays valid for whoever takes it over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalWaterHeaterHeatPump() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes the finalizer and explicit Dispose calls, and the zero-handle check
    // turns any repeat call into a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_OptionalWaterHeaterHeatPump(swigCPtr);
        }
        // The handle is zeroed even when it was not owned, so later calls through this wrapper
        // pass a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalWaterHeaterHeatPump() : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalWaterHeaterHeatPump__SWIG_0(), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalWaterHeaterHeatPump(WaterHeaterHeatPump t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalWaterHeaterHeatPump__SWIG_1(WaterHeaterHeatPump.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalWaterHeaterHeatPump(OptionalWaterHeaterHeatPump t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalWaterHeaterHeatPump__SWIG_2(OptionalWaterHeaterHeatPump.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelZoneHVACPINVOKE.OptionalWaterHeaterHeatPump_reset(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public WaterHeaterHeatPump __ref__() {
    WaterHeaterHeatPump ret = new WaterHeaterHeatPump(OpenStudioModelZoneHVACPINVOKE.OptionalWaterHeaterHeatPump___ref__(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalWaterHeaterHeatPump_is_initialized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalWaterHeaterHeatPump_isNull(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WaterHeaterHeatPump get() {
    WaterHeaterHeatPump ret = new WaterHeaterHeatPump(OpenStudioModelZoneHVACPINVOKE.OptionalWaterHeaterHeatPump_get(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(WaterHeaterHeatPump t) {
    OpenStudioModelZoneHVACPINVOKE.OptionalWaterHeaterHeatPump_set(swigCPtr, WaterHeaterHeatPump.getCPtr(t));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
