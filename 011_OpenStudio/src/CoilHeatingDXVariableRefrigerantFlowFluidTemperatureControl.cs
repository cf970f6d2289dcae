/*
 * Wraps a native heating-coil object from the OpenStudio model in a managed class. Each method
 * passes swigCPtr to a matching OpenStudioModelHVACPINVOKE entry point, then checks
 * SWIGPendingException and rethrows any error the native call recorded before returning. Returned
 * schedules, curves, optional doubles and type values are wrapped in new managed objects that own
 * their native memory; Equal instead returns a non-owning wrapper. Ownership is tracked by the
 * inherited swigCMemOwn flag: Dispose deletes the native object only while the flag is set, and
 * swigRelease clears it so the pointer can be handed elsewhere without being deleted here.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl : HVACComponent {
  /// <summary>
  /// Holds the pointer exactly as passed in, apart from the upcast pointer given to the base class.
  /// Dispose zeroes it, so later calls pass IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the pointer converted by the upcast call, while this class keeps
  /// the original. cMemoryOwn decides whether Dispose here deletes the native object.
  /// </summary>
  internal CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl obj) {
    // Null maps to a zero handle, so callers can pass a missing object to native code without
    // checking for null themselves.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller. The flag is cleared before Dispose, so Dispose only
  /// zeroes the handle and skips the delete, and the returned HandleRef still holds the old
  /// pointer. Throws if this wrapper never owned the memory, and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl obj) {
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

  protected override void Dispose(bool disposing) {
    // Runs under a lock on this instance. Clearing swigCMemOwn before the delete and zeroing the
    // handle afterwards means a second Dispose finds IntPtr.Zero and deletes nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, including when the handle was already zero, so the base class always
      // gets to release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object inside the given model, owned by this wrapper (true). A native
  /// error is rethrown only after the wrapper has been built.
  /// </summary>
  public CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl(Model model) : this(OpenStudioModelHVACPINVOKE.new_CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning wrapper around the native object returned for other; getCPtr turns a null
  /// other into a zero handle.
  /// </summary>
  public CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl(CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl other) : this(OpenStudioModelHVACPINVOKE.new_CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl__SWIG_1(CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl Equal(CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl arg0) {
    // The result wraps the native return with cMemoryOwn false, so disposing it never deletes that
    // native object.
    CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl ret = new CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl(OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl_Equal__SWIG_0(swigCPtr, CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared new static, hiding the base member of the same name. The returned IddObjectType owns
  /// its native value.
  /// </summary>
  public new static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule availabilitySchedule() {
    Schedule ret = new Schedule(OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as OptionalDouble, so callers must test for a value.
  /// isRatedTotalHeatingCapacityAutosized and autosizedRatedTotalHeatingCapacity report the
  /// autosize state separately.
  /// </summary>
  public OptionalDouble ratedTotalHeatingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl_ratedTotalHeatingCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedTotalHeatingCapacityAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl_isRatedTotalHeatingCapacityAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedRatedTotalHeatingCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl_autosizedRatedTotalHeatingCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double indoorUnitReferenceSubcooling() {
    double ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl_indoorUnitReferenceSubcooling(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve indoorUnitCondensingTemperatureFunctionofSubcoolingCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl_indoorUnitCondensingTemperatureFunctionofSubcoolingCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAvailabilitySchedule(Schedule schedule) {
    // The native bool is returned unchanged: a false result is not turned into an exception here,
    // only pending native errors are.
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedTotalHeatingCapacity(double ratedTotalHeatingCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl_setRatedTotalHeatingCapacity(swigCPtr, ratedTotalHeatingCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeRatedTotalHeatingCapacity() {
    // Returns nothing, so the only failure signal is a pending native exception rethrown on the
    // next line.
    OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl_autosizeRatedTotalHeatingCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setIndoorUnitReferenceSubcooling(double indoorUnitReferenceSubcooling) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl_setIndoorUnitReferenceSubcooling(swigCPtr, indoorUnitReferenceSubcooling);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setIndoorUnitCondensingTemperatureFunctionofSubcoolingCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl_setIndoorUnitCondensingTemperatureFunctionofSubcoolingCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedRatedAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl_autosizedRatedAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
