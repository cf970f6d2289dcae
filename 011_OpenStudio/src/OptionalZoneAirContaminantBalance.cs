/*
 * Binds a native optional ZoneAirContaminantBalance to a disposable C# class. A HandleRef carries
 * the pointer into each OpenStudioModelSimulationPINVOKE call, and a flag records whether this
 * instance deletes it. After every native call the wrapper checks SWIGPendingException and throws
 * what it holds. Cleanup follows the standard dispose pattern: explicit Dispose suppresses the
 * finalizer, and both paths share a locked Dispose(bool) that deletes at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Implements IDisposable so callers can free the native object deterministically instead of
/// waiting for finalization.
/// </summary>
public class OptionalZoneAirContaminantBalance : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal, so only the interop layer and related wrappers can wrap raw pointers with a chosen
  /// ownership.
  /// </summary>
  internal OptionalZoneAirContaminantBalance(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalZoneAirContaminantBalance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalZoneAirContaminantBalance obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured before Dispose zeroes the field, because it is the value returned
      // to the new owner.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalZoneAirContaminantBalance() {
    Dispose(false);
  }

  /// <summary>
  /// Callers that finish with the object should call this, so the native memory is freed without
  /// waiting for the finalizer.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps two threads from both passing the non-zero check and deleting
    // twice.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalZoneAirContaminantBalance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalZoneAirContaminantBalance() : this(OpenStudioModelSimulationPINVOKE.new_OptionalZoneAirContaminantBalance__SWIG_0(), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument's handle is only read, so the caller keeps its own ZoneAirContaminantBalance
  /// wrapper and its ownership.
  /// </summary>
  public OptionalZoneAirContaminantBalance(ZoneAirContaminantBalance t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalZoneAirContaminantBalance__SWIG_1(ZoneAirContaminantBalance.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneAirContaminantBalance(OptionalZoneAirContaminantBalance t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalZoneAirContaminantBalance__SWIG_2(OptionalZoneAirContaminantBalance.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acts on the native object in place; the handle and ownership flag are unchanged.
  /// </summary>
  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalZoneAirContaminantBalance_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneAirContaminantBalance __ref__() {
    ZoneAirContaminantBalance ret = new ZoneAirContaminantBalance(OpenStudioModelSimulationPINVOKE.OptionalZoneAirContaminantBalance___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalZoneAirContaminantBalance_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalZoneAirContaminantBalance_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ZoneAirContaminantBalance get() {
    // Each call creates a separate owning wrapper, so two calls give two objects that must each be
    // disposed.
    ZoneAirContaminantBalance ret = new ZoneAirContaminantBalance(OpenStudioModelSimulationPINVOKE.OptionalZoneAirContaminantBalance_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ZoneAirContaminantBalance t) {
    // A null t reaches the native call as a zero handle through getCPtr.
    OpenStudioModelSimulationPINVOKE.OptionalZoneAirContaminantBalance_set(swigCPtr, ZoneAirContaminantBalance.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
