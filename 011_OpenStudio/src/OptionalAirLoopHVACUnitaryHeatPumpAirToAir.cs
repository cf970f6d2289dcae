/*
 * Wraps a native optional value that either holds an AirLoopHVACUnitaryHeatPumpAirToAir or is
 * empty, and forwards every operation to OpenStudioModelStraightComponentPINVOKE with the stored
 * handle. Each public member makes one native call and then checks SWIGPendingException, so an
 * error recorded on the native side is rethrown here as a managed exception. The swigCMemOwn flag
 * decides whether disposing the wrapper deletes the native object; the public constructors set it
 * to true, while the internal constructor takes it from the caller. After disposal the stored
 * handle is zero.
 */
namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;

public class OptionalAirLoopHVACUnitaryHeatPumpAirToAir : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call that uses the pointer is running,
  /// so the finalizer cannot free the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper must delete the native object; Dispose and swigRelease clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalAirLoopHVACUnitaryHeatPumpAirToAir(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is what set and the copy constructor pass to
  /// native code for a null argument.
  /// </summary>
  internal static HandleRef getCPtr(OptionalAirLoopHVACUnitaryHeatPumpAirToAir obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. Clearing the flag before Dispose makes
  /// Dispose zero the handle without deleting, and the saved pointer is returned. Throws if this
  /// wrapper does not own the memory; a null argument gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OptionalAirLoopHVACUnitaryHeatPumpAirToAir obj) {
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

  /// <summary>
  /// The finalizer takes the same release path as Dispose, so native memory is freed even if
  /// Dispose is never called.
  /// </summary>
  ~OptionalAirLoopHVACUnitaryHeatPumpAirToAir() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is skipped because the native object has already been released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check make a second Dispose, or a finalizer run after Dispose,
    // do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so no later path deletes the same pointer
          // again.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_OptionalAirLoopHVACUnitaryHeatPumpAirToAir(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native optional owned by this wrapper.
  /// </summary>
  public OptionalAirLoopHVACUnitaryHeatPumpAirToAir() : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalAirLoopHVACUnitaryHeatPumpAirToAir__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalAirLoopHVACUnitaryHeatPumpAirToAir(AirLoopHVACUnitaryHeatPumpAirToAir t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalAirLoopHVACUnitaryHeatPumpAirToAir__SWIG_1(AirLoopHVACUnitaryHeatPumpAirToAir.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native optional from another wrapper's; a null argument passes a zero handle.
  /// </summary>
  public OptionalAirLoopHVACUnitaryHeatPumpAirToAir(OptionalAirLoopHVACUnitaryHeatPumpAirToAir t) : this(OpenStudioModelStraightComponentPINVOKE.new_OptionalAirLoopHVACUnitaryHeatPumpAirToAir__SWIG_2(OptionalAirLoopHVACUnitaryHeatPumpAirToAir.getCPtr(t)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelStraightComponentPINVOKE.OptionalAirLoopHVACUnitaryHeatPumpAirToAir_reset(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is marked as owner of the pointer the native call returns, so disposing
  /// it deletes that native object separately from this optional.
  /// </summary>
  public AirLoopHVACUnitaryHeatPumpAirToAir __ref__() {
    AirLoopHVACUnitaryHeatPumpAirToAir ret = new AirLoopHVACUnitaryHeatPumpAirToAir(OpenStudioModelStraightComponentPINVOKE.OptionalAirLoopHVACUnitaryHeatPumpAirToAir___ref__(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalAirLoopHVACUnitaryHeatPumpAirToAir_is_initialized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.OptionalAirLoopHVACUnitaryHeatPumpAirToAir_isNull(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership as __ref__: the caller should dispose the result.
  /// </summary>
  public AirLoopHVACUnitaryHeatPumpAirToAir get() {
    AirLoopHVACUnitaryHeatPumpAirToAir ret = new AirLoopHVACUnitaryHeatPumpAirToAir(OpenStudioModelStraightComponentPINVOKE.OptionalAirLoopHVACUnitaryHeatPumpAirToAir_get(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores t in the native optional; passing null sends a zero handle.
  /// </summary>
  public void set(AirLoopHVACUnitaryHeatPumpAirToAir t) {
    OpenStudioModelStraightComponentPINVOKE.OptionalAirLoopHVACUnitaryHeatPumpAirToAir_set(swigCPtr, AirLoopHVACUnitaryHeatPumpAirToAir.getCPtr(t));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
