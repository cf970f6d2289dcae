namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;

public class CoilHeatingDXVariableRefrigerantFlow : HVACComponent {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by SWIGUpcast. This class keeps the unconverted one
  /// for its own native calls, so the two handles need not hold the same value.
  /// </summary>
  internal CoilHeatingDXVariableRefrigerantFlow(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlow_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilHeatingDXVariableRefrigerantFlow obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static new HandleRef swigRelease(CoilHeatingDXVariableRefrigerantFlow obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Same handover as the vector's swigRelease: ownership is dropped first, so Dispose deletes
      // nothing and the caller receives the live pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Ownership is cleared and this class's native delete runs before base.Dispose is called. Base
    // disposal therefore always sees swigCMemOwn as false here.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilHeatingDXVariableRefrigerantFlow(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public CoilHeatingDXVariableRefrigerantFlow(Model model) : this(OpenStudioModelHVACPINVOKE.new_CoilHeatingDXVariableRefrigerantFlow__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilHeatingDXVariableRefrigerantFlow(CoilHeatingDXVariableRefrigerantFlow other) : this(OpenStudioModelHVACPINVOKE.new_CoilHeatingDXVariableRefrigerantFlow__SWIG_1(CoilHeatingDXVariableRefrigerantFlow.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilHeatingDXVariableRefrigerantFlow Equal(CoilHeatingDXVariableRefrigerantFlow arg0) {
    // The result is wrapped with ownership false, so disposing it never deletes the native coil.
    CoilHeatingDXVariableRefrigerantFlow ret = new CoilHeatingDXVariableRefrigerantFlow(OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlow_Equal__SWIG_0(swigCPtr, CoilHeatingDXVariableRefrigerantFlow.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlow_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Schedule availabilitySchedule() {
    // The schedule wrapper is created with ownership true and is released when that wrapper is
    // disposed.
    Schedule ret = new Schedule(OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlow_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAvailabilitySchedule(Schedule schedule) {
    // The native result is returned unchanged; false means the schedule was not applied.
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlow_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble ratedTotalHeatingCapacity() {
    // Wrapped with ownership true. Use isRatedTotalHeatingCapacityAutosized to tell the autosize
    // state apart, since this value is optional.
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlow_ratedTotalHeatingCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedTotalHeatingCapacityAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlow_isRatedTotalHeatingCapacityAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedTotalHeatingCapacity(double ratedTotalHeatingCapacity) {
    // Returns the native result; a false return means the value was not stored.
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlow_setRatedTotalHeatingCapacity(swigCPtr, ratedTotalHeatingCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeRatedTotalHeatingCapacity() {
    OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlow_autosizeRatedTotalHeatingCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalDouble ratedAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlow_ratedAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRatedAirFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlow_isRatedAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedAirFlowRate(double ratedAirFlowRate) {
    // Returns the native result; a false return means the value was not stored.
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlow_setRatedAirFlowRate(swigCPtr, ratedAirFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeRatedAirFlowRate() {
    OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlow_autosizeRatedAirFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public Curve heatingCapacityRatioModifierFunctionofTemperatureCurve() {
    // A new owning Curve wrapper is returned on each call.
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlow_heatingCapacityRatioModifierFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingCapacityRatioModifierFunctionofTemperatureCurve(Curve curve) {
    // Returns the native result; false means the curve was not set.
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlow_setHeatingCapacityRatioModifierFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve heatingCapacityModifierFunctionofFlowFractionCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlow_heatingCapacityModifierFunctionofFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setHeatingCapacityModifierFunctionofFlowFractionCurve(Curve curve) {
    // Returns the native result; false means the curve was not set.
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlow_setHeatingCapacityModifierFunctionofFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedRatedTotalHeatingCapacity() {
    // The returned OptionalDouble is owned by the caller and may be empty.
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlow_autosizedRatedTotalHeatingCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedRatedAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlow_autosizedRatedAirFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
