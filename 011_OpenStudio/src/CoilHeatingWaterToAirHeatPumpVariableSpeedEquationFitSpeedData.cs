/*
 * Wraps a native coil speed-data object so C# code can create, read and change it through calls
 * into OpenStudioModelHVACPINVOKE. Each instance holds a handle to native memory plus an ownership
 * flag inherited from ParentObject; the public constructors take ownership, and Dispose deletes
 * the native object only while that flag is set. Every getter and setter passes swigCPtr to a
 * native function and then checks SWIGPendingException, so a native failure surfaces as a C#
 * exception thrown after the call returns. swigRelease hands the pointer to another owner without
 * freeing it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Every member reads or changes native state through swigCPtr, so no method should be called after
/// Dispose has reset that handle to zero.
/// </summary>
public class CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData : ParentObject {
  /// <summary>
  /// Typed pointer to the native object, kept apart from the base class's upcast pointer so calls
  /// specific to this type get the exact address; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by the upcast call, while this class stores the
  /// raw pointer; cMemoryOwn decides whether Dispose later deletes the native object.
  /// </summary>
  internal CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches the native side as a null
  /// pointer instead of throwing a NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller: the wrapper is disposed without
  /// deleting its memory and the still-valid pointer is returned. A wrapper that does not own its
  /// memory throws, and a null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what stops Dispose from calling the native delete;
      // with the order swapped, the returned pointer would refer to freed memory.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object once and only when it is owned, then lets the base class release its
  /// own handle. Calling it twice is harmless because the handle is zero after the first run.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two threads from both seeing a nonzero handle and deleting the
    // same native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so a re-entrant or repeated Dispose cannot
          // free the memory a second time.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(swigCPtr);
        }
        // The handle is zeroed even when the memory was not owned, so this wrapper stops pointing
        // at native memory that another owner may free.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class's Dispose runs in every case, including when this level had nothing left to
      // free.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in the given model with the native side's defaults, and this
  /// wrapper owns it.
  /// </summary>
  public CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(Model model) : this(OpenStudioModelHVACPINVOKE.new_CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData__SWIG_0(Model.getCPtr(model)), true) {
    // Errors raised inside the native call are only recorded there and are rethrown here; every
    // method below repeats this check right after its native call.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object with seven curves supplied at once, passed in the same order as the
  /// parameters. A null curve is sent as a zero pointer by Curve.getCPtr, and what the native side
  /// does with it is decided there.
  /// </summary>
  public CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(Model model, Curve heatingCapacityFunctionofTemperature, Curve totalHeatingCapacityFunctionofAirFlowFraction, Curve heatingCapacityFunctionofWaterFlowFraction, Curve energyInputRatioFunctionofTemperature, Curve energyInputRatioFunctionofAirFlowFraction, Curve energyInputRatioFunctionofWaterFlowFraction, Curve wasteHeatFunctionofTemperature) : this(OpenStudioModelHVACPINVOKE.new_CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData__SWIG_1(Model.getCPtr(model), Curve.getCPtr(heatingCapacityFunctionofTemperature), Curve.getCPtr(totalHeatingCapacityFunctionofAirFlowFraction), Curve.getCPtr(heatingCapacityFunctionofWaterFlowFraction), Curve.getCPtr(energyInputRatioFunctionofTemperature), Curve.getCPtr(energyInputRatioFunctionofAirFlowFraction), Curve.getCPtr(energyInputRatioFunctionofWaterFlowFraction), Curve.getCPtr(wasteHeatFunctionofTemperature)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owning wrapper from the native result of passing the other object's pointer; a null
  /// other reaches the native side as a zero pointer.
  /// </summary>
  public CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData other) : this(OpenStudioModelHVACPINVOKE.new_CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData__SWIG_2(CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own its pointer, so disposing it never deletes the native object
  /// it refers to.
  /// </summary>
  public CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData Equal(CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData arg0) {
    CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData tmpObj = new CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_Equal__SWIG_0(swigCPtr, CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  public static IddObjectType iddObjectType() {
    // The static call needs no instance, and the returned IddObjectType owns its native result.
    IddObjectType tmpObj = new IddObjectType(OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return tmpObj;
  }

  /// <summary>
  /// The numeric getters return the native value unchanged; any unit or range rules are applied on
  /// the native side.
  /// </summary>
  public double referenceUnitGrossRatedHeatingCapacity() {
    double ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_referenceUnitGrossRatedHeatingCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double referenceUnitGrossRatedHeatingCOP() {
    double ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_referenceUnitGrossRatedHeatingCOP(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double referenceUnitRatedAirFlow() {
    double ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_referenceUnitRatedAirFlow(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double referenceUnitRatedWaterFlowRate() {
    double ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_referenceUnitRatedWaterFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call creates a new Curve wrapper that owns the pointer returned for this call, so that
  /// wrapper is disposed separately from this object; the other curve getters follow the same
  /// pattern.
  /// </summary>
  public Curve heatingCapacityFunctionofTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_heatingCapacityFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the curve stored for the air flow fraction input, wrapped and owned in the same way as
  /// the temperature curve.
  /// </summary>
  public Curve totalHeatingCapacityFunctionofAirFlowFractionCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_totalHeatingCapacityFunctionofAirFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the water flow fraction capacity curve through the same owning-wrapper pattern.
  /// </summary>
  public Curve heatingCapacityFunctionofWaterFlowFractionCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_heatingCapacityFunctionofWaterFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Energy input ratio curves are read in the same way as the capacity curves above.
  /// </summary>
  public Curve energyInputRatioFunctionofTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_energyInputRatioFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve energyInputRatioFunctionofAirFlowFractionCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_energyInputRatioFunctionofAirFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve energyInputRatioFunctionofWaterFlowFractionCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_energyInputRatioFunctionofWaterFlowFractionCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double, unlike the curve getters, so no wrapper is created and nothing needs
  /// disposing.
  /// </summary>
  public double referenceUnitWasteHeatFractionofInputPowerAtRatedConditions() {
    double ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_referenceUnitWasteHeatFractionofInputPowerAtRatedConditions(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the waste heat curve, which the seven-curve constructor took as its last argument.
  /// </summary>
  public Curve wasteHeatFunctionofTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_wasteHeatFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A setter returns the native result: false means the value was refused without an exception, so
  /// callers must check the bool to know whether the stored value changed.
  /// </summary>
  public bool setReferenceUnitGrossRatedHeatingCapacity(double referenceUnitGrossRatedHeatingCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setReferenceUnitGrossRatedHeatingCapacity(swigCPtr, referenceUnitGrossRatedHeatingCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same rule: a refused value returns false and leaves the stored value unchanged.
  /// </summary>
  public bool setReferenceUnitGrossRatedHeatingCOP(double referenceUnitGrossRatedHeatingCOP) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setReferenceUnitGrossRatedHeatingCOP(swigCPtr, referenceUnitGrossRatedHeatingCOP);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the air flow value as is; any limits on it are enforced on the native side and show
  /// up only as the bool result.
  /// </summary>
  public bool setReferenceUnitRatedAirFlow(double referenceUnitRatedAirFlow) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setReferenceUnitRatedAirFlow(swigCPtr, referenceUnitRatedAirFlow);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Behaves like the air flow setter, with the water flow value passed straight through.
  /// </summary>
  public bool setReferenceUnitRatedWaterFlowRate(double referenceUnitRatedWaterFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setReferenceUnitRatedWaterFlowRate(swigCPtr, referenceUnitRatedWaterFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The curve is passed by pointer through Curve.getCPtr, so a null curve reaches the native side
  /// as a zero pointer and the bool reports whether it was accepted.
  /// </summary>
  public bool setHeatingCapacityFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setHeatingCapacityFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the other curve setters: the bool result is the only sign that the curve was rejected.
  /// </summary>
  public bool setTotalHeatingCapacityFunctionofAirFlowFractionCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setTotalHeatingCapacityFunctionofAirFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other curve setters, it reports acceptance only through its bool result.
  /// </summary>
  public bool setHeatingCapacityFunctionofWaterFlowFractionCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setHeatingCapacityFunctionofWaterFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The curve keeps its own C# wrapper after this call, and disposing that wrapper is still the
  /// caller's job.
  /// </summary>
  public bool setEnergyInputRatioFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setEnergyInputRatioFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like the other curve setters, passing the curve's pointer and returning the native
  /// verdict.
  /// </summary>
  public bool setEnergyInputRatioFunctionofAirFlowFractionCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setEnergyInputRatioFunctionofAirFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern: pointer in, native bool out, then the pending-exception check.
  /// </summary>
  public bool setEnergyInputRatioFunctionofWaterFlowFractionCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setEnergyInputRatioFunctionofWaterFlowFractionCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A numeric setter like the others; a false result means the fraction was not stored.
  /// </summary>
  public bool setReferenceUnitWasteHeatFractionofInputPowerAtRatedConditions(double referenceUnitWasteHeatFractionofInputPowerAtRatedConditions) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setReferenceUnitWasteHeatFractionofInputPowerAtRatedConditions(swigCPtr, referenceUnitWasteHeatFractionofInputPowerAtRatedConditions);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the waste heat curve, which can also be set through the seven-curve constructor, and
  /// reports acceptance through the returned bool.
  /// </summary>
  public bool setWasteHeatFunctionofTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData_setWasteHeatFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
