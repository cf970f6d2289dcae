/*
 * Keeps an optional CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit that lives in native
 * memory and is addressed by the handle in swigCPtr. Construction, reset, set, get and the two
 * state queries each make one OpenStudioModelHVACPINVOKE call and then rethrow any exception that
 * SWIGPendingException recorded during that call. Lifetime hinges on swigCMemOwn: an owning
 * wrapper deletes the native object once, from Dispose or the finalizer, and swigRelease transfers
 * that duty away before disposing.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit : IDisposable {
  /// <summary>
  /// Zeroed after disposal or release, which is what later Dispose calls test for.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; protected, so subclasses can read and change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer that native code already produced; cMemoryOwn true means this wrapper will
  /// delete it.
  /// </summary>
  internal OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit obj) {
    // Returns the zero handle for null, so a null argument reaches native code as a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit obj) {
    if (obj != null) {
      // A non-owning wrapper cannot give away memory it does not own, so it throws an
      // ApplicationException instead.
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared first, the Dispose call below just forgets the handle and does not
      // delete what ptr points to.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit() {
    Dispose(false);
  }

  public void Dispose() {
    // Suppressing finalization after an explicit dispose keeps the finalizer from running this
    // cleanup a second time.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means already disposed or released, so nothing is deleted twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a later call on this wrapper cannot
          // repeat the delete.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit() : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit(CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit__SWIG_1(CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native optional from another wrapper's handle, and the new wrapper owns it; a
  /// null t is sent as a zero handle.
  /// </summary>
  public OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit(OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit__SWIG_2(OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit __ref__() {
    // Ownership true means the returned coil wrapper deletes its own native pointer when disposed,
    // whatever happens to this container.
    CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit ret = new CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit(OpenStudioModelHVACPINVOKE.OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit get() {
    // get hands back a new owning wrapper around the pointer from native code. This side does not
    // check is_initialized first.
    CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit ret = new CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit(OpenStudioModelHVACPINVOKE.OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit t) {
    // Only the handle of t is passed in, so t remains a separate wrapper with its own ownership.
    OpenStudioModelHVACPINVOKE.OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit_set(swigCPtr, CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
