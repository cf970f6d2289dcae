/*
 * Wraps a native optional CentralHeatPumpSystem so managed code can hold an empty or filled value
 * and release its native memory deterministically. Construction always takes ownership.
 * Dispose(bool) deletes the native object once and then zeroes the handle, and both Dispose() and
 * the finalizer reach it. Member calls forward swigCPtr to OpenStudioModelHVACPINVOKE and then
 * check SWIGPendingException, so an error raised natively is thrown in managed code before any
 * result is used.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCentralHeatPumpSystem : IDisposable {
  /// <summary>
  /// The wrapper is passed as the HandleRef owner so it stays reachable for the duration of each
  /// native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object or just forgets the handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCentralHeatPumpSystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCentralHeatPumpSystem obj) {
    // Yields a zero handle for null so native entry points see a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalCentralHeatPumpSystem obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose, so the native object survives and only the handle is
      // returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalCentralHeatPumpSystem() {
    // Runs only if Dispose() was never called, because Dispose() suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Checking for a zero handle makes disposal idempotent, including after swigRelease.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalCentralHeatPumpSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCentralHeatPumpSystem() : this(OpenStudioModelHVACPINVOKE.new_OptionalCentralHeatPumpSystem__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a holder from a value; a null value is passed natively as a zero handle.
  /// </summary>
  public OptionalCentralHeatPumpSystem(CentralHeatPumpSystem t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCentralHeatPumpSystem__SWIG_1(CentralHeatPumpSystem.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCentralHeatPumpSystem(OptionalCentralHeatPumpSystem t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCentralHeatPumpSystem__SWIG_2(OptionalCentralHeatPumpSystem.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalCentralHeatPumpSystem_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public CentralHeatPumpSystem __ref__() {
    // Whatever pointer comes back is wrapped with ownership, so this result must be disposed like
    // any other owning wrapper.
    CentralHeatPumpSystem ret = new CentralHeatPumpSystem(OpenStudioModelHVACPINVOKE.OptionalCentralHeatPumpSystem___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCentralHeatPumpSystem_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    // The boolean comes from native code and is returned only after any pending native error has
    // been rethrown.
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCentralHeatPumpSystem_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CentralHeatPumpSystem get() {
    CentralHeatPumpSystem ret = new CentralHeatPumpSystem(OpenStudioModelHVACPINVOKE.OptionalCentralHeatPumpSystem_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CentralHeatPumpSystem t) {
    // The value's handle is obtained through getCPtr, so passing null does not throw here.
    OpenStudioModelHVACPINVOKE.OptionalCentralHeatPumpSystem_set(swigCPtr, CentralHeatPumpSystem.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
