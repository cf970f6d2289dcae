/*
 * Wraps one native speed-data record of a variable-speed air-to-water heat pump water-heating
 * coil, and forwards every getter and setter to a matching OpenStudioModelHVACPINVOKE entry point
 * through the stored handle. A public constructor either creates a new native record inside a
 * Model or copies an existing one, and the wrapper then owns that native memory. After each native
 * call the wrapper checks SWIGPendingException and rethrows anything the native side queued,
 * before it returns. Dispose deletes the native record at most once and only when owned, then
 * clears the handle and lets ParentObject dispose its own view.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData : ParentObject {
  /// <summary>
  /// Handle typed as this class's native object, kept separately from the upcast pointer held by
  /// ParentObject. As a HandleRef it keeps this wrapper reachable for the duration of each P/Invoke
  /// call that uses it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast entry point, so both layers point at the
  /// same native record. cMemoryOwn decides whether Dispose deletes that record; true means this
  /// wrapper is responsible for it.
  /// </summary>
  internal CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer rather than a
    // managed NullReferenceException.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native record to the caller and returns its handle; a null argument
  /// yields a zero handle and nothing is disposed.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose zeroes the handle without deleting the
      // native record whose handle is being returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls from both deleting the same
    // native record.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so a second Dispose
      // skips the native work and only runs the base step.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call, so even a re-entrant Dispose cannot reach
          // the delete twice.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not a native delete happened, so ParentObject always gets the chance to
      // clear its own pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native record in the given model and owns it; a null model is passed as a zero
  /// handle through Model.getCPtr.
  /// </summary>
  public CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData(Model model) : this(OpenStudioModelHVACPINVOKE.new_CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a second owning wrapper from the native copy constructor, so disposing one wrapper does
  /// not delete the other's record.
  /// </summary>
  public CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData(CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData other) : this(OpenStudioModelHVACPINVOKE.new_CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData__SWIG_1(CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData Equal(CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData arg0) {
    // The result is wrapped with cMemoryOwn false, so disposing the returned object never deletes
    // the native record it points to.
    CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData ret = new CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData_Equal__SWIG_0(swigCPtr, CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    // Static, so it needs no instance handle; the returned IddObjectType owns its native value and
    // frees it on its own Dispose.
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratedWaterHeatingCapacity() {
    // Values are read from the native record on every call; nothing is cached on the managed side,
    // so repeated calls see the latest setter result.
    double ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData_ratedWaterHeatingCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratedWaterHeatingCOP() {
    double ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData_ratedWaterHeatingCOP(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ratedSensibleHeatRatio() {
    double ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData_ratedSensibleHeatRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double referenceUnitRatedAirFlowRate() {
    double ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData_referenceUnitRatedAirFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double referenceUnitRatedWaterFlowRate() {
    double ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData_referenceUnitRatedWaterFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double referenceUnitWaterPumpInputPowerAtRatedConditions() {
    double ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData_referenceUnitWaterPumpInputPowerAtRatedConditions(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve totalWaterHeatingCapacityFunctionofTemperatureCurve() {
    // Each call builds a fresh owning Curve wrapper around the returned pointer, so two calls give
    // two distinct managed objects.
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData_totalWaterHeatingCapacityFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve totalWaterHeatingCapacityFunctionofAirFlowFractionCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData_totalWaterHeatingCapacityFunctionofAirFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve totalWaterHeatingCapacityFunctionofWaterFlowFractionCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData_totalWaterHeatingCapacityFunctionofWaterFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve copFunctionofTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData_copFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve copFunctionofAirFlowFractionCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData_copFunctionofAirFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve copFunctionofWaterFlowFractionCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData_copFunctionofWaterFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedWaterHeatingCapacity(double ratedWaterHeatingCapacity) {
    // The bool comes straight from the native setter, with no range or sign check on the managed
    // side; callers must test it, since a rejected value does not throw.
    bool ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData_setRatedWaterHeatingCapacity(swigCPtr, ratedWaterHeatingCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedWaterHeatingCOP(double ratedWaterHeatingCOP) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData_setRatedWaterHeatingCOP(swigCPtr, ratedWaterHeatingCOP);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setRatedSensibleHeatRatio(double ratedSensibleHeatRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData_setRatedSensibleHeatRatio(swigCPtr, ratedSensibleHeatRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setReferenceUnitRatedAirFlowRate(double referenceUnitRatedAirFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData_setReferenceUnitRatedAirFlowRate(swigCPtr, referenceUnitRatedAirFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setReferenceUnitRatedWaterFlowRate(double referenceUnitRatedWaterFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData_setReferenceUnitRatedWaterFlowRate(swigCPtr, referenceUnitRatedWaterFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setReferenceUnitWaterPumpInputPowerAtRatedConditions(double referenceUnitWaterPumpInputPowerAtRatedConditions) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData_setReferenceUnitWaterPumpInputPowerAtRatedConditions(swigCPtr, referenceUnitWaterPumpInputPowerAtRatedConditions);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTotalWaterHeatingCapacityFunctionofTemperatureCurve(Curve curve) {
    // Curve.getCPtr turns a null curve into a zero handle, so the native setter decides how a null
    // curve is treated and reports it through the returned bool.
    bool ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData_setTotalWaterHeatingCapacityFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTotalWaterHeatingCapacityFunctionofAirFlowFractionCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData_setTotalWaterHeatingCapacityFunctionofAirFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTotalWaterHeatingCapacityFunctionofWaterFlowFractionCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData_setTotalWaterHeatingCapacityFunctionofWaterFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCOPFunctionofTemperatureCurve(Curve curve) {
    // Unlike the getter names, the setter uses COP in capitals; code that pairs getters with
    // setters by name must allow for this difference.
    bool ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData_setCOPFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCOPFunctionofAirFlowFractionCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData_setCOPFunctionofAirFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the other curve setters: the caller keeps its own Curve wrapper, and this call
  /// only passes its handle without taking ownership of it.
  /// </summary>
  public bool setCOPFunctionofWaterFlowFractionCurve(Curve curve) {
    // A pending native exception is rethrown here before the bool is returned, so a false result
    // means the native side declined without raising an error.
    bool ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData_setCOPFunctionofWaterFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
