/*
 * Wraps a native fuel cell power module object as a managed ModelObject and forwards every public
 * call through OpenStudioModelGeneratorsPINVOKE using the stored handle swigCPtr. Each public
 * member follows the same path: call the native function, check SWIGPendingException, rethrow any
 * error the native side queued, then return the result. Getters return doubles or strings
 * directly, or wrap returned pointers in new wrappers that own them. Setters return the native
 * bool, and reset methods return nothing. Lifetime depends on the inherited swigCMemOwn flag:
 * Dispose deletes the native object only while the flag is set, and swigRelease clears the flag so
 * the pointer can go to another owner.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/**
 * Electric Generation : Fuel Cell Power Module.
 */
public class GeneratorFuelCellPowerModule : ModelObject {
  /// <summary>
  /// Handle to the native object, typed as this derived class. The base class gets its own handle
  /// from the upcast pointer. Wrapping the pointer in a HandleRef keeps this wrapper reachable by
  /// the garbage collector while a native call that receives it is running. Dispose replaces it
  /// with a zero handle, and any later call through this wrapper then passes a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps a pointer that native code returned. cMemoryOwn decides whether Dispose will later
  /// delete it. The base receives the pointer after the upcast function converts it, while this
  /// class keeps the unconverted cPtr. For the same object, the two stored values need not be
  /// equal.
  /// </summary>
  internal GeneratorFuelCellPowerModule(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper into the handle that native functions expect. A null wrapper produces
  /// HandleRef(null, IntPtr.Zero) instead of a NullReferenceException. For example, new
  /// GeneratorFuelCellPowerModule((GeneratorFuelCellPowerModule)null) passes a zero pointer to the
  /// native function, and that side decides what happens next.
  /// </summary>
  internal static HandleRef getCPtr(GeneratorFuelCellPowerModule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object out of this wrapper and returns its handle to the new
  /// owner. A null argument returns a zero handle. The order of steps matters: ptr is saved before
  /// Dispose zeroes swigCPtr, and swigCMemOwn is cleared before Dispose so the object being handed
  /// over is not deleted.
  /// </summary>
  internal static HandleRef swigRelease(GeneratorFuelCellPowerModule obj) {
    if (obj != null) {
      // A wrapper that does not own its native object has nothing to give away, so it throws here
      // and the wrapper is left unchanged.
      if (!obj.swigCMemOwn)
      throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared first so that the Dispose call below skips the native delete and only detaches
      // this wrapper. From here on, whoever takes the returned handle is responsible for the
      // object.
      obj.swigCMemOwn = false;
      // After this call, the wrapper's own swigCPtr is zero and calls through it pass a null
      // pointer. Only the copy returned below still points at the object.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object at most once. On an owning wrapper, the first call deletes the object,
  /// clears swigCMemOwn and zeroes swigCPtr. A second call finds a zero handle and goes straight to
  /// base.Dispose. On a non-owning wrapper, the handle is zeroed and nothing native is deleted.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance stops two threads that dispose the same wrapper from both passing
    // the checks below and deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the native delete runs. If that delete throws, a later
        // Dispose still sees the flag off and does not try to delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_GeneratorFuelCellPowerModule(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so the old address cannot reach
        // native code again through this instance.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including repeat calls and non-owning wrappers, so the base class can
      // release its own state. It runs inside the same lock as the steps above.
      base.Dispose(disposing);
    }
  }

  /**
   * Creates a new GeneratorFuelCellPowerModule object in the model.
   */
  public GeneratorFuelCellPowerModule(Model model, ThermalZone heatlossZone, Node dilutionInletAirNode, Node dilutionOutletAirNode) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelCellPowerModule__SWIG_0(Model.getCPtr(model), ThermalZone.getCPtr(heatlossZone), Node.getCPtr(dilutionInletAirNode), Node.getCPtr(dilutionOutletAirNode)), true) {
    // The native constructor runs inside the this(...) call, before this body, and the resulting
    // wrapper owns the pointer because true is passed. Native errors are not raised as managed
    // exceptions directly. They are stored as a pending exception, and this check rethrows it. The
    // same check follows every native call in the class, and without it an error from this call
    // would go unreported here.
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the previous constructor plus an efficiency curve. Every argument goes through its
  /// class's getCPtr, so a null argument becomes a zero pointer rather than failing on the managed
  /// side before the native call.
  /// </summary>
  public GeneratorFuelCellPowerModule(Model model, CurveQuadratic efficiencyCurve, ThermalZone heatlossZone, Node dilutionInletAirNode, Node dilutionOutletAirNode) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelCellPowerModule__SWIG_1(Model.getCPtr(model), CurveQuadratic.getCPtr(efficiencyCurve), ThermalZone.getCPtr(heatlossZone), Node.getCPtr(dilutionInletAirNode), Node.getCPtr(dilutionOutletAirNode)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The C# overload chosen decides which native constructor runs. This one calls the _SWIG_2
  /// variant and passes six handles, the last being skinlossCurve.
  /// </summary>
  public GeneratorFuelCellPowerModule(Model model, CurveQuadratic efficiencyCurve, ThermalZone heatlossZone, Node dilutionInletAirNode, Node dilutionOutletAirNode, CurveQuadratic skinlossCurve) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelCellPowerModule__SWIG_2(Model.getCPtr(model), CurveQuadratic.getCPtr(efficiencyCurve), ThermalZone.getCPtr(heatlossZone), Node.getCPtr(dilutionInletAirNode), Node.getCPtr(dilutionOutletAirNode), CurveQuadratic.getCPtr(skinlossCurve)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the model and the efficiency curve. No zone or dilution nodes are given here, so
  /// those links can be made afterwards with setZone, setDilutionInletAirNode and
  /// setDilutionOutletAirNode, each of which reports the native bool.
  /// </summary>
  public GeneratorFuelCellPowerModule(Model model, CurveQuadratic efficiencyCurve) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelCellPowerModule__SWIG_3(Model.getCPtr(model), CurveQuadratic.getCPtr(efficiencyCurve)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes nothing but the model's handle. Every other value is left for the native constructor to
  /// choose.
  /// </summary>
  public GeneratorFuelCellPowerModule(Model model) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelCellPowerModule__SWIG_4(Model.getCPtr(model)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new owning wrapper from the native function that takes another module's handle. A
  /// null other sends a zero pointer, as getCPtr shows.
  /// </summary>
  public GeneratorFuelCellPowerModule(GeneratorFuelCellPowerModule other) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelCellPowerModule__SWIG_5(GeneratorFuelCellPowerModule.getCPtr(other)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Equal function with this object's handle and arg0's handle. The result is
  /// wrapped with cMemoryOwn false, so disposing the returned wrapper only zeroes its handle and
  /// deletes nothing native. Because that wrapper does not own its object, calling swigRelease on
  /// it throws.
  /// </summary>
  public GeneratorFuelCellPowerModule Equal(GeneratorFuelCellPowerModule arg0) {
    GeneratorFuelCellPowerModule ret = new GeneratorFuelCellPowerModule(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_Equal__SWIG_0(swigCPtr, GeneratorFuelCellPowerModule.getCPtr(arg0)), false);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no handle. The returned IddObjectType is wrapped with
  /// ownership true, so disposing it releases the native value this call produced.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_iddObjectType(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it can be called before any module exists. The StringVector is wrapped with
  /// ownership true, so its native storage belongs to the caller's wrapper and is freed when that
  /// wrapper is disposed.
  /// </summary>
  public static StringVector efficiencyCurveModeValues() {
    StringVector ret = new StringVector(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_efficiencyCurveModeValues(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as efficiencyCurveModeValues: static, returns an owning StringVector,
  /// and checks for a pending exception before returning.
  /// </summary>
  public static StringVector skinLossCalculationModeValues() {
    StringVector ret = new StringVector(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_skinLossCalculationModeValues(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Returns the string method for creating the normalized electrical efficiency as a function of part load ratio.
   */
  public string efficiencyCurveMode() {
    // Marshalled into a managed string. Unlike the curve and optional getters, no owning wrapper
    // is created, so there is nothing for the caller to dispose.
    string ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_efficiencyCurveMode(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Returns the normalized electrical efficiency as a Curve formula based on the specified method in efficiencyCurveMode.
   */
  public CurveQuadratic efficiencyCurve() {
    // Returns a CurveQuadratic directly, while skinLossQuadraticCurve returns an
    // OptionalCurveQuadratic. The wrapper is created with ownership true, so disposing it deletes
    // the native object this call returned.
    CurveQuadratic ret = new CurveQuadratic(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_efficiencyCurve(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double nominalEfficiency() {
    // A plain double returned by value, with no wrapper and no ownership. A native error shows up
    // only through the pending-exception check that follows.
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_nominalEfficiency(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double nominalElectricalPower() {
    // If the native call queued an error, ret holds whatever value came back, and that value is
    // dropped when the next line throws.
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_nominalElectricalPower(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Gets the Number of Stops at Start of Simulation.
   */
  public double numberofStopsatStartofSimulation() {
    // Returned as a double even though the value is a count. This wrapper does no rounding or
    // integer conversion.
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_numberofStopsatStartofSimulation(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Gets the Cycling Performance Degradation Coefficient.
   */
  public double cyclingPerformanceDegradationCoefficient() {
    // Read through this object's own swigCPtr. After Dispose that handle is zero, so this getter
    // would pass a null pointer to the native side.
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_cyclingPerformanceDegradationCoefficient(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double numberofRunHoursatBeginningofSimulation() {
    // Getter, set and reset methods in this class share one shape. The getter reads through
    // swigCPtr, setX returns the native bool, and resetX returns nothing. No value is cached on
    // the managed side, so every read goes to native code.
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_numberofRunHoursatBeginningofSimulation(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double accumulatedRunTimeDegradationCoefficient() {
    // Each getter is its own native round trip. Reading several coefficients means several calls,
    // with a pending-exception check after each one.
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_accumulatedRunTimeDegradationCoefficient(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double runTimeDegradationInitiationTimeThreshold() {
    // The threshold is returned exactly as native code stores it. No unit conversion happens in
    // this wrapper.
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_runTimeDegradationInitiationTimeThreshold(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double powerUpTransientLimit() {
    // The up and down transient limits are separate native fields, read here and in
    // powerDownTransientLimit through independent calls.
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_powerUpTransientLimit(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double powerDownTransientLimit() {
    // No relationship to powerUpTransientLimit is checked or enforced on the managed side.
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_powerDownTransientLimit(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double startUpTime() {
    // Start-up time, fuel, electricity consumed and electricity produced are four independent
    // doubles, each with its own getter, setter and reset.
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_startUpTime(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double startUpFuel() {
    // The value is returned without scaling. Any unit is whatever the native field holds.
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_startUpFuel(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double startUpElectricityConsumption() {
    // Read only through this module's handle. Other start-up values are not fetched along with it.
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_startUpElectricityConsumption(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double startUpElectricityProduced() {
    // The pending-exception check runs before the return, so a queued native error takes
    // precedence over the value read.
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_startUpElectricityProduced(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double shutDownTime() {
    // The shut-down group mirrors the start-up group: time, fuel and electricity consumption, but
    // it has no produced-electricity field in this class.
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_shutDownTime(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double shutDownFuel() {
    // A plain double passed back unchanged from the native getter.
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_shutDownFuel(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double shutDownElectricityConsumption() {
    // The last of the shut-down values. As with the others, no managed-side default or cache
    // stands between the caller and native code.
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_shutDownElectricityConsumption(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Returns the empirical model coefficient for ancillary electric power as a function of electricity produced rate.
   */
  public double ancillaryElectricityConstantTerm() {
    // The constant and linear terms are stored as two separate doubles, each with its own setter
    // and reset. Nothing in this class combines them into a single expression.
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_ancillaryElectricityConstantTerm(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Returns the empirical model coefficient for ancillary electric power as a function of electricity produced rate.
   */
  public double ancillaryElectricityLinearTerm() {
    // A separate native call from ancillaryElectricityConstantTerm, so reading both takes two
    // round trips and two exception checks.
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_ancillaryElectricityLinearTerm(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Returns the skin loss calculation method.
   */
  public string skinLossCalculationMode() {
    // Returned as a plain managed string, with the same marshalling as efficiencyCurveMode.
    string ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_skinLossCalculationMode(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Returns the thermal zone object for exchanging heat between the Fuel Cell power module and the zone's air, i.e., the skin loss energy from the fuel cell contributes to the zone heat gain.
   */
  public OptionalThermalZone zone() {
    // The zone comes back inside an owning OptionalThermalZone rather than as a ThermalZone, so
    // the caller reaches the zone through that wrapper. Disposing the returned object releases the
    // native value this call produced.
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_zone(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Returns the thermal zone radiative fraction.
   */
  public double skinLossRadiativeFraction() {
    // A double with no range check on this side. Any limit would apply only in the native setter.
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_skinLossRadiativeFraction(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double constantSkinLossRate() {
    // One of the skin loss inputs: a constant rate, a UA term and a quadratic curve. Each is read
    // on its own, regardless of the current skinLossCalculationMode.
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_constantSkinLossRate(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double skinLossUFactorTimesAreaTerm() {
    // Returned as stored. This wrapper does not multiply or combine it with anything.
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_skinLossUFactorTimesAreaTerm(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalCurveQuadratic skinLossQuadraticCurve() {
    // An owning OptionalCurveQuadratic, in contrast with efficiencyCurve, which returns a
    // non-optional CurveQuadratic.
    OptionalCurveQuadratic ret = new OptionalCurveQuadratic(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_skinLossQuadraticCurve(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double dilutionAirFlowRate() {
    // A plain double read through the handle, with no unit conversion on the managed side.
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_dilutionAirFlowRate(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Returns the stack heat loss to dilution air.
   */
  public double stackHeatlosstoDilutionAir() {
    // Returned directly from native code. This wrapper does not relate it to dilutionAirFlowRate.
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_stackHeatlosstoDilutionAir(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Returns the Node object from which fuel cell takes its dilution (cooling) air flow.
   */
  public OptionalNode dilutionInletAirNode() {
    // Inlet and outlet nodes are read in separate calls, and each call returns a new owning
    // OptionalNode.
    OptionalNode ret = new OptionalNode(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_dilutionInletAirNode(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Returns the Node object for dilution air exhaust.
   */
  public OptionalNode dilutionOutletAirNode() {
    // Ownership is true here as it is for dilutionInletAirNode, so each returned OptionalNode is
    // the caller's to dispose.
    OptionalNode ret = new OptionalNode(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_dilutionOutletAirNode(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Gets the minimum power operating point for the system.
   */
  public double minimumOperatingPoint() {
    // The minimum and maximum operating points are read separately. This wrapper never compares
    // them, so their ordering is not checked on the managed side.
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_minimumOperatingPoint(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * Gets the maximum power operating point for the system.
   */
  public double maximumOperatingPoint() {
    // Independent of minimumOperatingPoint. Setting the two out of order is not caught here.
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_maximumOperatingPoint(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalGeneratorFuelCell fuelCell() {
    // Wrapped in an owning OptionalGeneratorFuelCell. This class has no setter or reset for it, so
    // through this wrapper it can only be read.
    OptionalGeneratorFuelCell ret = new OptionalGeneratorFuelCell(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_fuelCell(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEfficiencyCurveMode(string efficiencyCurveMode) {
    // The string is passed to native code unchanged. This wrapper does not validate it and returns
    // the native bool as is. For example, setEfficiencyCurveMode("x") reaches native code as "x",
    // and only the returned bool shows whether it was accepted.
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_setEfficiencyCurveMode(swigCPtr, efficiencyCurveMode);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetEfficiencyCurveMode() {
    // A reset returns nothing, so any failure can only appear as the pending exception thrown on
    // the next line.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_resetEfficiencyCurveMode(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setEfficiencyCurve(CurveQuadratic quadraticCurve) {
    // The curve's handle is obtained through getCPtr, so a null curve becomes a zero pointer. The
    // native bool decides success.
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_setEfficiencyCurve(swigCPtr, CurveQuadratic.getCPtr(quadraticCurve));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setNominalEfficiency(double nominalEfficiency) {
    // The double is passed by value without checks. If the native side both returns a value and
    // queues an error, the throw below wins and the bool is lost.
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_setNominalEfficiency(swigCPtr, nominalEfficiency);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNominalEfficiency() {
    // Acts only on the native object behind swigCPtr, and nothing on the managed side changes.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_resetNominalEfficiency(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setNominalElectricalPower(double nominalElectricalPower) {
    // Takes the same route as setNominalEfficiency: unchecked double in, native bool out.
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_setNominalElectricalPower(swigCPtr, nominalElectricalPower);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNominalElectricalPower() {
    // Void, like every reset here, so the caller gets no success flag.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_resetNominalElectricalPower(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Sets the Number of Stops at Start of Simulation.
   */
  public bool setNumberofStopsatStartofSimulation(double numberofStopsatStartofSimulation) {
    // The count arrives as a double, matching the getter. Fractional values such as 2.5 are
    // forwarded as 2.5, because this wrapper does not round.
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_setNumberofStopsatStartofSimulation(swigCPtr, numberofStopsatStartofSimulation);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNumberofStopsatStartofSimulation() {
    // Affects only this module's native object, and the managed wrapper holds no copy to update.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_resetNumberofStopsatStartofSimulation(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Sets the Cycling Performance Degradation Coefficient.
   */
  public bool setCyclingPerformanceDegradationCoefficient(double cyclingPerformanceDegradationCoefficient) {
    // Forwarded unchecked. Setting a negative coefficient such as -0.1 sends -0.1 to native code,
    // and only the returned bool shows the outcome.
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_setCyclingPerformanceDegradationCoefficient(swigCPtr, cyclingPerformanceDegradationCoefficient);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCyclingPerformanceDegradationCoefficient() {
    // The pending-exception check is the only error path for this reset.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_resetCyclingPerformanceDegradationCoefficient(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setNumberofRunHoursatBeginningofSimulation(double numberofRunHoursatBeginningofSimulation) {
    // Run hours travel as a double, the same type used by numberofRunHoursatBeginningofSimulation.
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_setNumberofRunHoursatBeginningofSimulation(swigCPtr, numberofRunHoursatBeginningofSimulation);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNumberofRunHoursatBeginningofSimulation() {
    // Like the other resets, it returns nothing and caches nothing.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_resetNumberofRunHoursatBeginningofSimulation(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setAccumulatedRunTimeDegradationCoefficient(double accumulatedRunTimeDegradationCoefficient) {
    // Passed by value. Acceptance depends entirely on the native bool.
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_setAccumulatedRunTimeDegradationCoefficient(swigCPtr, accumulatedRunTimeDegradationCoefficient);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAccumulatedRunTimeDegradationCoefficient() {
    // Takes no value, and the native side decides what the field becomes.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_resetAccumulatedRunTimeDegradationCoefficient(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setRunTimeDegradationInitiationTimeThreshold(double runTimeDegradationInitiationTimeThreshold) {
    // The threshold is forwarded without a unit conversion or range check in this wrapper.
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_setRunTimeDegradationInitiationTimeThreshold(swigCPtr, runTimeDegradationInitiationTimeThreshold);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetRunTimeDegradationInitiationTimeThreshold() {
    // Void, so it has no success flag, only the exception check.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_resetRunTimeDegradationInitiationTimeThreshold(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setPowerUpTransientLimit(double powerUpTransientLimit) {
    // The up and down limits are set by separate calls, and no ordering between them is enforced
    // here.
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_setPowerUpTransientLimit(swigCPtr, powerUpTransientLimit);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetPowerUpTransientLimit() {
    // Affects only the up limit. The down limit has its own reset.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_resetPowerUpTransientLimit(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setPowerDownTransientLimit(double powerDownTransientLimit) {
    // Forwarded unchanged. The pairing with setPowerUpTransientLimit is not checked by this
    // wrapper.
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_setPowerDownTransientLimit(swigCPtr, powerDownTransientLimit);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetPowerDownTransientLimit() {
    // Void reset, checked only for a pending exception.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_resetPowerDownTransientLimit(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setStartUpTime(double startUpTime) {
    // For example, setStartUpTime(-1) forwards -1 unchanged, and the returned bool alone shows
    // whether native code accepted it.
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_setStartUpTime(swigCPtr, startUpTime);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStartUpTime() {
    // Clears only the start-up time. The other start-up fields keep their values as far as this
    // call is concerned.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_resetStartUpTime(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setStartUpFuel(double startUpFuel) {
    // A plain double forwarded by value, returning the native bool.
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_setStartUpFuel(swigCPtr, startUpFuel);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStartUpFuel() {
    // Void reset, with errors surfacing only through the pending exception.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_resetStartUpFuel(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setStartUpElectricityConsumption(double startUpElectricityConsumption) {
    // Independent of setStartUpElectricityProduced. Neither setter changes the other field on the
    // managed side.
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_setStartUpElectricityConsumption(swigCPtr, startUpElectricityConsumption);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStartUpElectricityConsumption() {
    // Takes no argument and returns nothing.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_resetStartUpElectricityConsumption(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setStartUpElectricityProduced(double startUpElectricityProduced) {
    // Forwarded unchanged, and no comparison with the consumed value is made here.
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_setStartUpElectricityProduced(swigCPtr, startUpElectricityProduced);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStartUpElectricityProduced() {
    // Void reset, with errors surfacing only through the pending exception.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_resetStartUpElectricityProduced(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setShutDownTime(double shutDownTime) {
    // The shut-down setters follow the same pattern as the start-up ones: an unchecked double in
    // and a native bool out.
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_setShutDownTime(swigCPtr, shutDownTime);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetShutDownTime() {
    // Resets shut-down time only.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_resetShutDownTime(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setShutDownFuel(double shutDownFuel) {
    // A plain double forwarded by value.
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_setShutDownFuel(swigCPtr, shutDownFuel);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetShutDownFuel() {
    // Void, with no success flag returned.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_resetShutDownFuel(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setShutDownElectricityConsumption(double shutDownElectricityConsumption) {
    // The last shut-down setter, with the same unchecked path and bool result.
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_setShutDownElectricityConsumption(swigCPtr, shutDownElectricityConsumption);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetShutDownElectricityConsumption() {
    // Void reset, checked only for a pending exception.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_resetShutDownElectricityConsumption(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Sets the empirical model coefficient for ancillary electric power as a function of electricity produced rate.
   */
  public bool setAncillaryElectricityConstantTerm(double ancillaryElectricityConstantTerm) {
    // Sets only the constant term. The linear term is untouched by this call.
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_setAncillaryElectricityConstantTerm(swigCPtr, ancillaryElectricityConstantTerm);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAncillaryElectricityConstantTerm() {
    // Resets the constant term alone. To reset both terms, call both reset methods.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_resetAncillaryElectricityConstantTerm(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Sets the empirical model coefficient for ancillary electric power as a function of electricity produced rate.
   */
  public bool setAncillaryElectricityLinearTerm(double ancillaryElectricityLinearTerm) {
    // Sets only the linear term, independently of the constant term.
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_setAncillaryElectricityLinearTerm(swigCPtr, ancillaryElectricityLinearTerm);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAncillaryElectricityLinearTerm() {
    // Void, with no result beyond a possible pending exception.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_resetAncillaryElectricityLinearTerm(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Sets the skin loss calculation method.
   */
  public bool setSkinLossCalculationMode(string skinLossCalculationMode) {
    // The string is passed through unchanged with no managed-side check. Only the bool shows
    // whether native code accepted it.
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_setSkinLossCalculationMode(swigCPtr, skinLossCalculationMode);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSkinLossCalculationMode() {
    // Void reset of the mode string.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_resetSkinLossCalculationMode(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Sets the a thermal zone object for exchanging heat between the Fuel Cell power module and the zone's air.
   */
  public bool setZone(ThermalZone zone) {
    // The zone's handle comes from ThermalZone.getCPtr, so a null zone is sent as a zero pointer.
    // The outcome is the native bool.
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_setZone(swigCPtr, ThermalZone.getCPtr(zone));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetZone() {
    // Acts on the native object alone. No managed field in this class tracks the zone.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_resetZone(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Sets the thermal zone radiative fraction.
   */
  public bool setSkinLossRadiativeFraction(double skinLossRadiativeFraction) {
    // The fraction is forwarded as given. A value such as 1.5 reaches native code untouched, and
    // any refusal shows only in the bool.
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_setSkinLossRadiativeFraction(swigCPtr, skinLossRadiativeFraction);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSkinLossRadiativeFraction() {
    // Void reset, with errors surfacing only through the pending exception.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_resetSkinLossRadiativeFraction(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setConstantSkinLossRate(double constantSkinLossRate) {
    // Sets the constant rate, one of the three separate skin loss inputs.
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_setConstantSkinLossRate(swigCPtr, constantSkinLossRate);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetConstantSkinLossRate() {
    // Void, with no success flag.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_resetConstantSkinLossRate(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setSkinLossUFactorTimesAreaTerm(double skinLossUFactorTimesAreaTerm) {
    // Forwarded by value with no range check here.
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_setSkinLossUFactorTimesAreaTerm(swigCPtr, skinLossUFactorTimesAreaTerm);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSkinLossUFactorTimesAreaTerm() {
    // Void reset, checked only for a pending exception.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_resetSkinLossUFactorTimesAreaTerm(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setSkinLossQuadraticCurve(CurveQuadratic quadraticCurves) {
    // A null curve becomes a zero pointer through getCPtr. After a successful call,
    // skinLossQuadraticCurve reads the value back from native code.
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_setSkinLossQuadraticCurve(swigCPtr, CurveQuadratic.getCPtr(quadraticCurves));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetSkinLossQuadraticCurve() {
    // Resets the skin loss curve through the native call only.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_resetSkinLossQuadraticCurve(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setDilutionAirFlowRate(double dilutionAirFlowRate) {
    // A plain double with no unit conversion, returning the native bool.
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_setDilutionAirFlowRate(swigCPtr, dilutionAirFlowRate);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDilutionAirFlowRate() {
    // Void reset of the flow rate.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_resetDilutionAirFlowRate(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setStackHeatlosstoDilutionAir(double stackHeatlosstoDilutionAir) {
    // Forwarded unchanged, and no relationship to the flow rate is checked.
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_setStackHeatlosstoDilutionAir(swigCPtr, stackHeatlosstoDilutionAir);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStackHeatlosstoDilutionAir() {
    // Void, checked only for a pending exception.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_resetStackHeatlosstoDilutionAir(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Connects a Node to the dilution (cooling) air inlet.
   */
  public bool setDilutionInletAirNode(Node connection) {
    // Passes the node's handle, with null becoming a zero pointer. The bool reports whether native
    // code made the connection.
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_setDilutionInletAirNode(swigCPtr, Node.getCPtr(connection));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDilutionInletAirNode() {
    // Void reset. The inlet node can afterwards be read back through dilutionInletAirNode's
    // optional result.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_resetDilutionInletAirNode(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Connects a Node to the dilution air outlet.
   */
  public bool setDilutionOutletAirNode(Node connection) {
    // Takes the same route as setDilutionInletAirNode, but for the outlet connection.
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_setDilutionOutletAirNode(swigCPtr, Node.getCPtr(connection));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDilutionOutletAirNode() {
    // Void reset of the outlet connection.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_resetDilutionOutletAirNode(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Sets the minimum power operating point for the system.
   */
  public bool setMinimumOperatingPoint(double minimumOperatingPoint) {
    // Forwarded unchecked and not compared with the maximum operating point on the managed side.
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_setMinimumOperatingPoint(swigCPtr, minimumOperatingPoint);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumOperatingPoint() {
    // Void reset of the minimum operating point.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_resetMinimumOperatingPoint(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Sets the maximum power operating point for the system.
   */
  public bool setMaximumOperatingPoint(double maximumOperatingPoint) {
    // As with the minimum, the value is forwarded unchecked. Setting a maximum below the current
    // minimum is not caught here.
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_setMaximumOperatingPoint(swigCPtr, maximumOperatingPoint);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumOperatingPoint() {
    // The final reset follows the same pattern as every other reset: a native call followed by the
    // pending-exception check.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellPowerModule_resetMaximumOperatingPoint(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
