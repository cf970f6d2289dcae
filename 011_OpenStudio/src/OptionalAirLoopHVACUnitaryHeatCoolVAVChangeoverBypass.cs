/*
 * Wraps a native optional value that may hold an AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass,
 * reaching it through a handle to native memory. Each constructor and accessor forwards to
 * OpenStudioModelStraightComponentPINVOKE, then checks the pending-exception slot and rethrows
 * whatever the native call recorded. The swigCMemOwn flag decides whether disposal frees the
 * native object. swigRelease hands that ownership to a caller, and Dispose, run directly or from
 * the finalizer, frees the object at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalAirLoopHVACUnitaryHeatCoolVAVChangeoverBypass : IDisposable {
  /// <summary>
  /// Native address of the wrapped object. The HandleRef names this wrapper so it stays reachable
  /// while a native call uses the handle. It becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal; false for borrowed pointers
  /// or after swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalAirLoopHVACUnitaryHeatCoolVAVChangeoverBypass(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirLoopHVACUnitaryHeatCoolVAVChangeoverBypass obj) {
    // A null wrapper maps to a zero handle, so native functions get a null pointer instead of the
    // caller hitting a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalAirLoopHVACUnitaryHeatCoolVAVChangeoverBypass obj) {
    if (obj != null) {
      // Ownership can be handed off only once, so a second release, or releasing a borrowed
      // wrapper, throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first means the Dispose below only zeroes this wrapper's handle. The
      // native object is not deleted, and its pointer is returned for the caller to own.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalAirLoopHVACUnitaryHeatCoolVAVChangeoverBypass() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle test turn repeated or concurrent disposal into a no-op after
    // the first run.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete call keeps the native object from being freed
          // twice.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalAirLoopHVACUnitaryHeatCoolVAVChangeoverBypass(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalAirLoopHVACUnitaryHeatCoolVAVChangeoverBypass() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalAirLoopHVACUnitaryHeatCoolVAVChangeoverBypass__SWIG_0(), true) {
    // The check runs after the chained constructor has stored the pointer, so a native failure
    // surfaces here as a C# exception.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirLoopHVACUnitaryHeatCoolVAVChangeoverBypass(AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalAirLoopHVACUnitaryHeatCoolVAVChangeoverBypass__SWIG_1(AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirLoopHVACUnitaryHeatCoolVAVChangeoverBypass(OptionalAirLoopHVACUnitaryHeatCoolVAVChangeoverBypass t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalAirLoopHVACUnitaryHeatCoolVAVChangeoverBypass__SWIG_2(OptionalAirLoopHVACUnitaryHeatCoolVAVChangeoverBypass.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalAirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass __ref__() {
    // The result is marked as owning, so disposing or finalizing it deletes the native object it
    // points to; each call builds a new wrapper.
    AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass tmp = new AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass(OpenStudioModelStraightComponentPINVOKE.OptionalAirLoopHVACUnitaryHeatCoolVAVChangeoverBypass___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalAirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalAirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass get() {
    AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass ret = new AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass(OpenStudioModelStraightComponentPINVOKE.OptionalAirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass t) {
    // A null t reaches the native side as a zero handle through getCPtr.
    OpenStudioModelStraightComponentPINVOKE.OptionalAirLoopHVACUnitaryHeatCoolVAVChangeoverBypass_set(swigCPtr, AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
