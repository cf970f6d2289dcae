/*
 * Adapts a native optional of ZoneHVACEnergyRecoveryVentilator for C#. A HandleRef to the native
 * object is the only state the wrapper holds. Every public call forwards to
 * OpenStudioModelZoneHVACPINVOKE and then throws any pending interop exception. Construction
 * creates and owns a native object. Disposal deletes it once, under a lock, and swigRelease can
 * instead hand the pointer over without deleting it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalZoneHVACEnergyRecoveryVentilator : IDisposable {
  /// <summary>
  /// This handle is replaced by a zero handle on Dispose, and nothing sets it again afterwards.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without copying it; whether it gets deleted depends only on
  /// cMemoryOwn.
  /// </summary>
  internal OptionalZoneHVACEnergyRecoveryVentilator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it also accepts null, which gives back a zero handle rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(OptionalZoneHVACEnergyRecoveryVentilator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the live pointer and leaves this wrapper empty and non-owning. If the wrapper does not
  /// own the memory, it throws before changing any state.
  /// </summary>
  internal static HandleRef swigRelease(OptionalZoneHVACEnergyRecoveryVentilator obj) {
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
  /// Safety net for wrappers never disposed explicitly. It deletes the native object only if
  /// ownership was still held.
  /// </summary>
  ~OptionalZoneHVACEnergyRecoveryVentilator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running later on an object whose native memory is already freed.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag does not change what happens here: the native object is deleted on both the
  /// explicit and the finalizer path.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_OptionalZoneHVACEnergyRecoveryVentilator(swigCPtr);
        }
        // Zeroing the handle is what makes later Dispose calls do nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pending-exception check runs after this wrapper is built, so a native failure is thrown
  /// from the constructor itself.
  /// </summary>
  public OptionalZoneHVACEnergyRecoveryVentilator() : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACEnergyRecoveryVentilator__SWIG_0(), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the ventilator's handle for the native call. The resulting native optional is owned by
  /// the new wrapper.
  /// </summary>
  public OptionalZoneHVACEnergyRecoveryVentilator(ZoneHVACEnergyRecoveryVentilator t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACEnergyRecoveryVentilator__SWIG_1(ZoneHVACEnergyRecoveryVentilator.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an independent native copy. Disposing either wrapper leaves the other one valid.
  /// </summary>
  public OptionalZoneHVACEnergyRecoveryVentilator(OptionalZoneHVACEnergyRecoveryVentilator t) : this(OpenStudioModelZoneHVACPINVOKE.new_OptionalZoneHVACEnergyRecoveryVentilator__SWIG_2(OptionalZoneHVACEnergyRecoveryVentilator.getCPtr(t)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACEnergyRecoveryVentilator_reset(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a fresh owning wrapper around the pointer from native code, so each result must be
  /// disposed separately.
  /// </summary>
  public ZoneHVACEnergyRecoveryVentilator __ref__() {
    ZoneHVACEnergyRecoveryVentilator ret = new ZoneHVACEnergyRecoveryVentilator(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACEnergyRecoveryVentilator___ref__(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACEnergyRecoveryVentilator_is_initialized(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACEnergyRecoveryVentilator_isNull(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership rule as __ref__: the returned C# object deletes the pointer it was given.
  /// </summary>
  public ZoneHVACEnergyRecoveryVentilator get() {
    ZoneHVACEnergyRecoveryVentilator ret = new ZoneHVACEnergyRecoveryVentilator(OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACEnergyRecoveryVentilator_get(swigCPtr), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument's handle is read through getCPtr, so a null ventilator arrives at native code as
  /// a zero pointer.
  /// </summary>
  public void set(ZoneHVACEnergyRecoveryVentilator t) {
    OpenStudioModelZoneHVACPINVOKE.OptionalZoneHVACEnergyRecoveryVentilator_set(swigCPtr, ZoneHVACEnergyRecoveryVentilator.getCPtr(t));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
