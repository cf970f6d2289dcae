/*
 * Wraps a native optional object for CoilWaterHeatingAirToWaterHeatPumpWrapped behind IDisposable.
 * Its three public constructors allocate the native object through OpenStudioModelHVACPINVOKE and
 * own it. Every other public method except Dispose sends swigCPtr to the matching native function
 * and throws whatever SWIGPendingException holds afterwards. swigCPtr and swigCMemOwn are the only
 * state, and Dispose(bool) reads and resets them under a lock. swigRelease clears the ownership
 * flag first so the pointer outlives this wrapper.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCoilWaterHeatingAirToWaterHeatPumpWrapped : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays alive while native code uses
  /// it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose(bool) calls the native delete. It is false when the wrapper was
  /// created with cMemoryOwn false, and after swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalCoilWaterHeatingAirToWaterHeatPumpWrapped(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native calls see a null pointer rather than this method
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(OptionalCoilWaterHeatingAirToWaterHeatPumpWrapped obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalCoilWaterHeatingAirToWaterHeatPumpWrapped obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must be cleared before Dispose; otherwise Dispose would delete the very object being
      // handed to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Covers the case where Dispose is never called, and reaches the same Dispose(bool) path.
  /// </summary>
  ~OptionalCoilWaterHeatingAirToWaterHeatPumpWrapped() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal on this instance so a finalizer and an explicit call cannot both pass
    // the zero-handle check.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalCoilWaterHeatingAirToWaterHeatPumpWrapped(swigCPtr);
        }
        // Applied whether or not the pointer was owned, so both swigRelease and Dispose leave the
        // wrapper holding a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCoilWaterHeatingAirToWaterHeatPumpWrapped() : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilWaterHeatingAirToWaterHeatPumpWrapped__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ownership flag is true here, as in the other public constructors.
  /// </summary>
  public OptionalCoilWaterHeatingAirToWaterHeatPumpWrapped(CoilWaterHeatingAirToWaterHeatPumpWrapped t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilWaterHeatingAirToWaterHeatPumpWrapped__SWIG_1(CoilWaterHeatingAirToWaterHeatPumpWrapped.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilWaterHeatingAirToWaterHeatPumpWrapped(OptionalCoilWaterHeatingAirToWaterHeatPumpWrapped t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilWaterHeatingAirToWaterHeatPumpWrapped__SWIG_2(OptionalCoilWaterHeatingAirToWaterHeatPumpWrapped.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only forwards to native code; this wrapper keeps its pointer and ownership flag.
  /// </summary>
  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalCoilWaterHeatingAirToWaterHeatPumpWrapped_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilWaterHeatingAirToWaterHeatPumpWrapped __ref__() {
    // The new CoilWaterHeatingAirToWaterHeatPumpWrapped is created with true for ownership before
    // the pending-exception check runs.
    CoilWaterHeatingAirToWaterHeatPumpWrapped ret = new CoilWaterHeatingAirToWaterHeatPumpWrapped(OpenStudioModelHVACPINVOKE.OptionalCoilWaterHeatingAirToWaterHeatPumpWrapped___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCoilWaterHeatingAirToWaterHeatPumpWrapped_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCoilWaterHeatingAirToWaterHeatPumpWrapped_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilWaterHeatingAirToWaterHeatPumpWrapped get() {
    CoilWaterHeatingAirToWaterHeatPumpWrapped ret = new CoilWaterHeatingAirToWaterHeatPumpWrapped(OpenStudioModelHVACPINVOKE.OptionalCoilWaterHeatingAirToWaterHeatPumpWrapped_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilWaterHeatingAirToWaterHeatPumpWrapped t) {
    // Native errors from set reach the caller only through the pending-exception check below.
    OpenStudioModelHVACPINVOKE.OptionalCoilWaterHeatingAirToWaterHeatPumpWrapped_set(swigCPtr, CoilWaterHeatingAirToWaterHeatPumpWrapped.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
