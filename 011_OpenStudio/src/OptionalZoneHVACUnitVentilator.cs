/*
 * Wraps a native optional holder of at most one ZoneHVACUnitVentilator behind a managed handle,
 * forwarding each operation to OpenStudioModelZoneHVACPINVOKE. After each native call the
 * pending-exception slot is checked and rethrown, so native errors surface as managed exceptions.
 * The swigCMemOwn flag decides whether Dispose, the finalizer or swigRelease delete the native
 * instance, and the handle is zeroed once released so no later call deletes it again.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalZoneHVACUnitVentilator : IDisposable {
  /// <summary>
  /// Native instance pointer; becomes a zero handle after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native instance on disposal.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalZoneHVACUnitVentilator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalZoneHVACUnitVentilator obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose only zeroes the
  /// handle and skips deletion, and the original pointer is returned.
  /// </summary>
  internal static HandleRef swigRelease(OptionalZoneHVACUnitVentilator obj) {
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

  ~OptionalZoneHVACUnitVentilator() {
    // Passes false because the finalizer runs without an explicit Dispose call.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native instance is already released, so finalization would only repeat a no-op.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The zero-handle check and the flag reset inside this lock let deletion run at most once even
    // if Dispose and the finalizer race.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_OptionalZoneHVACUnitVentilator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every constructor takes ownership of the new native instance.
  /// </summary>
  public OptionalZoneHVACUnitVentilator() : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACUnitVentilator__SWIG_0(), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneHVACUnitVentilator(ZoneHVACUnitVentilator t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACUnitVentilator__SWIG_1(ZoneHVACUnitVentilator.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneHVACUnitVentilator(OptionalZoneHVACUnitVentilator t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACUnitVentilator__SWIG_2(OptionalZoneHVACUnitVentilator.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACUnitVentilator_reset(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVACUnitVentilator __ref__() {
    // The returned wrapper owns the pointer it receives, as does the one from get.
    ZoneHVACUnitVentilator ret = new ZoneHVACUnitVentilator(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACUnitVentilator___ref__(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACUnitVentilator_is_initialized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACUnitVentilator_isNull(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ZoneHVACUnitVentilator get() {
    ZoneHVACUnitVentilator ret = new ZoneHVACUnitVentilator(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACUnitVentilator_get(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ZoneHVACUnitVentilator t) {
    // A null argument is passed as a zero handle.
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACUnitVentilator_set(swigCPtr, ZoneHVACUnitVentilator.getCPtr(t));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
