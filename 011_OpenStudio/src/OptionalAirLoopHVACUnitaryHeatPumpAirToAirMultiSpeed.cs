/*
 * Gives C# access to a native optional container for an
 * AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed, held by a handle to native memory. Construction,
 * queries and updates all call into OpenStudioModelStraightComponentPINVOKE, and each call is
 * followed by a pending-exception check that rethrows native errors. Whether disposal deletes the
 * native object rests on swigCMemOwn. swigRelease can transfer that duty away, and Dispose or the
 * finalizer frees the object no more than once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed : IDisposable {
  /// <summary>
  /// Holds the native pointer, tied to this wrapper so the garbage collector cannot finalize it
  /// mid-call. It becomes a zero handle after disposal, so later calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; false when the pointer is borrowed or
  /// ownership was released.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed obj) {
    // Returning a zero handle for a null wrapper lets callers such as set pass null straight
    // through.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed obj) {
    if (obj != null) {
      // Only an owning wrapper may give up ownership, so releasing twice throws on the second
      // call.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared, the Dispose call below just detaches the handle and leaves the
      // native object alive for whoever receives ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialised by the lock, only the first pass sees a non-zero handle; later passes, including
    // the finalizer, do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete so a re-entrant call cannot delete the same object
          // again.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed__SWIG_0(), true) {
    // Constructors chain to the internal one with ownership set, then rethrow any error the native
    // constructor recorded.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed(AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed__SWIG_1(AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed(OptionalAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed__SWIG_2(OptionalAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed __ref__() {
    // Ownership is set on the returned wrapper, so it deletes its native object when disposed;
    // each call yields a separate wrapper.
    AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed tmp = new AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed get() {
    AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed ret = new AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed(OpenStudioModelStraightComponentPINVOKE.OptionalAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed t) {
    // Passing null for t sends a zero handle to the native set call.
    OpenStudioModelStraightComponentPINVOKE.OptionalAirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed_set(swigCPtr, AirLoopHVACUnitaryHeatPumpAirToAirMultiSpeed.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
