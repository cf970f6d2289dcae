/*
 * Wraps a native speed-data object for a variable-speed water-to-air heat pump cooling coil, so
 * managed code can create, copy, read and change it through the interop class
 * OpenStudioModelHVACPINVOKE. Every public member takes the same path. It passes the held handle
 * and any arguments to a native entry point, then checks the shared SWIGPendingException slot and
 * rethrows before it uses the result. The wrapper keeps a HandleRef and relies on the inherited
 * swigCMemOwn flag. An owning wrapper deletes the native object in Dispose, while a non-owning one
 * only forgets the handle. Rated values come back as doubles and performance curves as Curve
 * wrappers, and setters return the bool reported by the native side.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData : ParentObject {
  /// <summary>
  /// Handle to the native object as this type. The base class receives a separately converted
  /// pointer, so this field is the one every native call in this class passes. Dispose resets it to
  /// a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Used when a native pointer already exists. cMemoryOwn decides whether Dispose deletes the
  /// native object: the public constructors pass true and Equal passes false. The base gets the
  /// pointer returned by the Upcast call, while swigCPtr keeps the pointer as given.
  /// </summary>
  internal CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // managed code failing on obj.swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and leaves this wrapper disposed.
  /// </summary>
  internal static HandleRef swigRelease(CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData obj) {
    if (obj != null) {
      // Only an owner can give ownership away; a non-owning wrapper throws here before any state
      // changes.
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose skips the native delete. Dispose then
      // zeroes swigCPtr, which is why the handle was copied into ptr first. Trace: an owning
      // wrapper ends up disposed and non-owning, and the caller receives the still-live native
      // pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null argument gives a zero handle rather than an exception.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance keeps two concurrent Dispose calls from both passing the handle check
    // and deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so any later path through this method
          // cannot delete the same native object again.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(swigCPtr);
        }
        // With the handle zeroed, every later Dispose call skips this block, while base.Dispose
        // still runs each time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in model and takes ownership of it. The check after the chained
  /// constructor turns an error recorded on the native side into a managed exception.
  /// </summary>
  public CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(Model model) : this(OpenStudioModelHVACPINVOKE.new_CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the one-argument constructor, but it also supplies all seven curves up front. Each curve
  /// is passed as the handle from Curve.getCPtr, in the order listed, and that order must match the
  /// native parameters.
  /// </summary>
  public CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(Model model, Curve totalCoolingCapacityFunctionofTemperature, Curve totalCoolingCapacityFunctionofAirFlowFraction, Curve totalCoolingCapacityFunctionofWaterFlowFraction, Curve energyInputRatioFunctionofTemperature, Curve energyInputRatioFunctionofAirFlowFraction, Curve energyInputRatioFunctionofWaterFlowFraction, Curve wasteHeatFunctionofTemperature) : this(OpenStudioModelHVACPINVOKE.new_CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData__SWIG_1(Model.getCPtr(model), Curve.getCPtr(totalCoolingCapacityFunctionofTemperature), Curve.getCPtr(totalCoolingCapacityFunctionofAirFlowFraction), Curve.getCPtr(totalCoolingCapacityFunctionofWaterFlowFraction), Curve.getCPtr(energyInputRatioFunctionofTemperature), Curve.getCPtr(energyInputRatioFunctionofAirFlowFraction), Curve.getCPtr(energyInputRatioFunctionofWaterFlowFraction), Curve.getCPtr(wasteHeatFunctionofTemperature)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owning wrapper around the native object returned for other's handle. A null other
  /// reaches the native side as a null pointer.
  /// </summary>
  public CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData other) : this(OpenStudioModelHVACPINVOKE.new_CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData__SWIG_2(CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes false as the ownership flag, so disposing the returned wrapper never deletes the native
  /// object it refers to; that object's lifetime stays with its owner.
  /// </summary>
  public CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData Equal(CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData arg0) {
    CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData ret = new CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_Equal__SWIG_0(swigCPtr, CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData.getCPtr(arg0)), false);
    // The wrapper is built before the check, so on a pending error it is simply dropped and the
    // exception is thrown instead.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call that needs no instance handle. The returned IddObjectType is created with
  /// ownership true, so its wrapper is responsible for the native value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each scalar getter reads through swigCPtr. After Dispose that handle is zero, so calls on a
  /// disposed wrapper pass a null pointer to native code.
  /// </summary>
  public double referenceUnitGrossRatedTotalCoolingCapacity() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_referenceUnitGrossRatedTotalCoolingCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the capacity getter: the native result comes back as a double, and the
  /// pending-exception check runs before it is returned.
  /// </summary>
  public double referenceUnitGrossRatedSensibleHeatRatio() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_referenceUnitGrossRatedSensibleHeatRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double referenceUnitGrossRatedCoolingCOP() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_referenceUnitGrossRatedCoolingCOP(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double referenceUnitRatedAirFlowRate() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_referenceUnitRatedAirFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double referenceUnitRatedWaterFlowRate() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_referenceUnitRatedWaterFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Curve getters pass true as the ownership flag, unlike Equal, so each call yields a separate
  /// wrapper that is responsible for the native value it received.
  /// </summary>
  public Curve totalCoolingCapacityFunctionofTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_totalCoolingCapacityFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership rule as the temperature curve getter; only the native entry point differs.
  /// </summary>
  public Curve totalCoolingCapacityFunctionofAirFlowFractionCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_totalCoolingCapacityFunctionofAirFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve totalCoolingCapacityFunctionofWaterFlowFractionCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_totalCoolingCapacityFunctionofWaterFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Energy input ratio curves follow the same getter pattern, with ownership true on the returned
  /// Curve.
  /// </summary>
  public Curve energyInputRatioFunctionofTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_energyInputRatioFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve energyInputRatioFunctionofAirFlowFractionCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_energyInputRatioFunctionofAirFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve energyInputRatioFunctionofWaterFlowFractionCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_energyInputRatioFunctionofWaterFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scalar getter like the rated values above; the double comes straight from native code without
  /// managed conversion.
  /// </summary>
  public double referenceUnitWasteHeatFractionofInputPowerAtRatedConditions() {
    double ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_referenceUnitWasteHeatFractionofInputPowerAtRatedConditions(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last curve getter. It uses the same ownership rule as the other curve getters, so each call
  /// returns a new wrapper.
  /// </summary>
  public Curve wasteHeatFunctionofTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_wasteHeatFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scalar setters pass the double to native code unchanged and return the bool it reports. No
  /// range check happens on the managed side, so any value the native side rejects shows up only as
  /// the return value.
  /// </summary>
  public bool setReferenceUnitGrossRatedTotalCoolingCapacity(double referenceUnitGrossRatedTotalCoolingCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setReferenceUnitGrossRatedTotalCoolingCapacity(swigCPtr, referenceUnitGrossRatedTotalCoolingCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same setter pattern; the native side alone decides whether the ratio is accepted.
  /// </summary>
  public bool setReferenceUnitGrossRatedSensibleHeatRatio(double referenceUnitGrossRatedSensibleHeatRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setReferenceUnitGrossRatedSensibleHeatRatio(swigCPtr, referenceUnitGrossRatedSensibleHeatRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setReferenceUnitGrossRatedCoolingCOP(double referenceUnitGrossRatedCoolingCOP) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setReferenceUnitGrossRatedCoolingCOP(swigCPtr, referenceUnitGrossRatedCoolingCOP);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setReferenceUnitRatedAirFlowRate(double referenceUnitRatedAirFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setReferenceUnitRatedAirFlowRate(swigCPtr, referenceUnitRatedAirFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setReferenceUnitRatedWaterFlowRate(double referenceUnitRatedWaterFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setReferenceUnitRatedWaterFlowRate(swigCPtr, referenceUnitRatedWaterFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Curve setters pass the handle from Curve.getCPtr, so the native side receives the curve's
  /// native object and not this managed wrapper. The bool result comes from native code.
  /// </summary>
  public bool setTotalCoolingCapacityFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setTotalCoolingCapacityFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTotalCoolingCapacityFunctionofAirFlowFractionCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setTotalCoolingCapacityFunctionofAirFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setTotalCoolingCapacityFunctionofWaterFlowFractionCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setTotalCoolingCapacityFunctionofWaterFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The energy input ratio curve setters follow the same handle-passing and bool-return pattern as
  /// the capacity curve setters.
  /// </summary>
  public bool setEnergyInputRatioFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setEnergyInputRatioFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEnergyInputRatioFunctionofAirFlowFractionCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setEnergyInputRatioFunctionofAirFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEnergyInputRatioFunctionofWaterFlowFractionCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setEnergyInputRatioFunctionofWaterFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scalar setter again: the value goes through unchanged, and any pending native error is
  /// rethrown before the bool is returned.
  /// </summary>
  public bool setReferenceUnitWasteHeatFractionofInputPowerAtRatedConditions(double referenceUnitWasteHeatFractionofInputPowerAtRatedConditions) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setReferenceUnitWasteHeatFractionofInputPowerAtRatedConditions(swigCPtr, referenceUnitWasteHeatFractionofInputPowerAtRatedConditions);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Final curve setter, with the same pattern: it passes the curve handle, checks for a pending
  /// exception, then returns the native result.
  /// </summary>
  public bool setWasteHeatFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setWasteHeatFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
