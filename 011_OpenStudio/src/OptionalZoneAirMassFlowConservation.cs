/*
 * Wraps a native optional value that holds zero or one ZoneAirMassFlowConservation. The wrapper
 * reaches it through the pointer in swigCPtr, which each method passes to an
 * OpenStudioModelSimulationPINVOKE call. The swigCMemOwn flag decides whether Dispose or the
 * finalizer deletes that native object; the three public constructors create a new native object
 * and set it to true. After every native call, the method checks SWIGPendingException and rethrows
 * any exception the native side recorded. Once disposed, swigCPtr is zero, so any later call
 * passes a null pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OptionalZoneAirMassFlowConservation : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalZoneAirMassFlowConservation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalZoneAirMassFlowConservation obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // the call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. It throws if this wrapper does not own the object,
  /// and returns a zero handle for a null wrapper.
  /// </summary>
  internal static HandleRef swigRelease(OptionalZoneAirMassFlowConservation obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose only zeroes the handle and does not delete
      // the object whose pointer is returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalZoneAirMassFlowConservation() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops the finalizer and an explicit Dispose from running together. The zero-handle
    // check turns a second call into a no-op, so the object is never deleted twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a re-entrant Dispose cannot delete
          // again.
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OptionalZoneAirMassFlowConservation(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, which detaches the
        // wrapper either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalZoneAirMassFlowConservation() : this(OpenStudioModelSimulationPINVOKE.new_OptionalZoneAirMassFlowConservation__SWIG_0(), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneAirMassFlowConservation(ZoneAirMassFlowConservation t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalZoneAirMassFlowConservation__SWIG_1(ZoneAirMassFlowConservation.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalZoneAirMassFlowConservation(OptionalZoneAirMassFlowConservation t) : this(OpenStudioModelSimulationPINVOKE.new_OptionalZoneAirMassFlowConservation__SWIG_2(OptionalZoneAirMassFlowConservation.getCPtr(t)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelSimulationPINVOKE.OptionalZoneAirMassFlowConservation_reset(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneAirMassFlowConservation __ref__() {
    // The returned wrapper is marked as owner (true), so disposing it deletes the native object it
    // was given, separately from this optional.
    ZoneAirMassFlowConservation ret = new ZoneAirMassFlowConservation(OpenStudioModelSimulationPINVOKE.OptionalZoneAirMassFlowConservation___ref__(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalZoneAirMassFlowConservation_is_initialized(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelSimulationPINVOKE.OptionalZoneAirMassFlowConservation_isNull(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ZoneAirMassFlowConservation get() {
    // Like __ref__, the result owns its native object; disposing it does not touch this optional.
    ZoneAirMassFlowConservation ret = new ZoneAirMassFlowConservation(OpenStudioModelSimulationPINVOKE.OptionalZoneAirMassFlowConservation_get(swigCPtr), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ZoneAirMassFlowConservation t)
  {
    // A null t is passed as a zero handle through getCPtr.
    OpenStudioModelSimulationPINVOKE.OptionalZoneAirMassFlowConservation_set(swigCPtr, ZoneAirMassFlowConservation.getCPtr(t));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
