/*
 * Manages one native optional object for CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData
 * from C#. A public constructor allocates it through OpenStudioModelHVACPINVOKE and marks it
 * owned. reset, set, get, __ref__, is_initialized and isNull then pass swigCPtr to their native
 * counterparts and rethrow any exception recorded in SWIGPendingException. Ownership can leave
 * through swigRelease, after which this wrapper's handle is zero and it deletes nothing. Otherwise
 * Dispose or the finalizer deletes the native object at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData : IDisposable {
  /// <summary>
  /// Zero after Dispose or swigRelease. Methods still run then, but they hand native code a null
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before any delete or release, so the native delete is never repeated.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer as given and calls nothing native. A zero cPtr is therefore accepted, and
  /// Dispose later treats it as nothing to delete.
  /// </summary>
  internal OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used by the copy constructor to pass another instance, or null as a zero pointer, into native
  /// code.
  /// </summary>
  internal static HandleRef getCPtr(OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: an owned wrapper returns its handle and ends with swigCMemOwn false and a zero
  /// swigCPtr. Because no delete ran, the native object is left for the new owner.
  /// </summary>
  internal static HandleRef swigRelease(OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData obj) {
    if (obj != null) {
      // A wrapper that doesn't own its pointer has nothing to hand over, so it throws
      // ApplicationException.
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

  ~OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData() {
    Dispose(false);
  }

  public void Dispose() {
    // Dispose(true) deletes and zeroes the handle; SuppressFinalize then stops the finalizer from
    // calling Dispose(false) later.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the pointer was already disposed or released, so nothing runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag was cleared just before this, so even a reentrant call on the same thread
          // cannot reach this delete a second time.
          OpenStudioModelHVACPINVOKE.delete_OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership is set to true in the chained constructor, before the pending-exception check can
  /// throw.
  /// </summary>
  public OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData() : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new native object built from t is owned by this wrapper through the true passed to the
  /// chained constructor.
  /// </summary>
  public OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData(CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData__SWIG_1(CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData(OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData__SWIG_2(OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData __ref__() {
    // Each call yields a new wrapper created with true for ownership, so each result carries its
    // own ownership flag.
    CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData ret = new CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData(OpenStudioModelHVACPINVOKE.OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData get() {
    CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData ret = new CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData(OpenStudioModelHVACPINVOKE.OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData t) {
    // The check below is the only way a native error raised by set reaches the caller.
    OpenStudioModelHVACPINVOKE.OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData_set(swigCPtr, CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
