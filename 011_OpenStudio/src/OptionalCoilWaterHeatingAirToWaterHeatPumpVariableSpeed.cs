/*
 * Lets C# code hold and change a native optional object for
 * CoilWaterHeatingAirToWaterHeatPumpVariableSpeed without touching raw pointers. Construction
 * creates the native object and takes ownership. The query, access and mutation methods all route
 * through OpenStudioModelHVACPINVOKE with swigCPtr, and they surface native failures by rethrowing
 * SWIGPendingException after each call returns. Disposal, whether explicit or from the finalizer,
 * goes through Dispose(bool). That method deletes an owned native object at most once and leaves a
 * zero handle behind.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeed : IDisposable {
  /// <summary>
  /// Every method passes this field as the native object pointer. It is a HandleRef rather than a
  /// bare IntPtr so the garbage collector cannot finalize the wrapper in the middle of a call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when native code already returned a pointer; with cMemoryOwn false, disposing this
  /// wrapper leaves the native object alone.
  /// </summary>
  internal OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeed(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it can accept null: a missing wrapper becomes a zero handle instead of a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeed obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied out before Dispose replaces the field with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeed() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The finalizer and Dispose can run on different threads, and the lock keeps their
    // check-then-delete steps from interleaving.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeed(swigCPtr);
        }
        // After this line a second Dispose finds a zero handle and returns without doing anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// If the pending check below throws, the object already owns its native pointer, and the
  /// finalizer is left to release it.
  /// </summary>
  public OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeed() : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeed__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeed(CoilWaterHeatingAirToWaterHeatPumpVariableSpeed t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeed__SWIG_1(CoilWaterHeatingAirToWaterHeatPumpVariableSpeed.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from another optional; a null t reaches the native copy constructor as a zero pointer.
  /// </summary>
  public OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeed(OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeed t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeed__SWIG_2(OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeed.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeed_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilWaterHeatingAirToWaterHeatPumpVariableSpeed __ref__() {
    CoilWaterHeatingAirToWaterHeatPumpVariableSpeed ret = new CoilWaterHeatingAirToWaterHeatPumpVariableSpeed(OpenStudioModelHVACPINVOKE.OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeed___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    // The bool comes straight from native code, and the pending check below runs before it is
    // returned.
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeed_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeed_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilWaterHeatingAirToWaterHeatPumpVariableSpeed get() {
    // Passes true for ownership to the new wrapper, and this happens before the pending-exception
    // check below.
    CoilWaterHeatingAirToWaterHeatPumpVariableSpeed ret = new CoilWaterHeatingAirToWaterHeatPumpVariableSpeed(OpenStudioModelHVACPINVOKE.OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeed_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilWaterHeatingAirToWaterHeatPumpVariableSpeed t) {
    // This wrapper's handle goes first, and after Dispose it is zero.
    OpenStudioModelHVACPINVOKE.OptionalCoilWaterHeatingAirToWaterHeatPumpVariableSpeed_set(swigCPtr, CoilWaterHeatingAirToWaterHeatPumpVariableSpeed.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
