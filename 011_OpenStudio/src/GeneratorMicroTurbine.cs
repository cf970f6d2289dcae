/*
 * Exposes a native micro-turbine generator to C# by forwarding every call through the
 * OpenStudioModelGeneratorsPINVOKE entry points. The native pointer is held in swigCPtr, and the
 * Generator base is given an upcast copy of the same pointer. Construction either creates a native
 * object that this wrapper owns and deletes on Dispose, or wraps an existing pointer with an
 * explicit ownership flag. Each accessor passes swigCPtr to its native function, then checks
 * SWIGPendingException and throws any exception recorded during the call before returning. Getters
 * return plain values, defaulted flags or Optional/Curve wrappers, setters return the native bool,
 * and reset methods return nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
/// <summary>
/// Derives from Generator, so one native object is reached through two handles: the upcast one held
/// by the base and the derived one held here. Dispose keeps them in step by clearing this handle
/// before the base clears its own.
/// </summary>
public class GeneratorMicroTurbine : Generator {
  /// <summary>
  /// Pointer to the native object as this derived type. Dispose zeroes it, and every later native
  /// call from this wrapper then receives a zero handle. Through the HandleRef, the wrapper stays
  /// reachable while a native call that uses it is running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Takes a raw native pointer and an ownership flag. The base receives the pointer converted by
  /// GeneratorMicroTurbine_SWIGUpcast, because the base-class view of the object may not share the
  /// derived address. Pass true only when this wrapper should delete the native object when it is
  /// disposed.
  /// </summary>
  internal GeneratorMicroTurbine(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_SWIGUpcast(cPtr), cMemoryOwn) {
    // Set after the base constructor has run; the raw cPtr, not the upcast one, is kept here for
    // the GeneratorMicroTurbine_ native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Gives the handle to pass to native calls. A null wrapper maps to a zero handle instead of
  /// throwing, so callers can pass null where a GeneratorMicroTurbine argument is expected.
  /// </summary>
  internal static HandleRef getCPtr(GeneratorMicroTurbine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Hands the native object to another owner: the returned handle still points at the object, but
  /// this wrapper will no longer delete it. Releasing null gives a zero handle and touches nothing.
  /// </summary>
  internal static HandleRef swigRelease(GeneratorMicroTurbine obj) {
    if (obj != null) {
      // Without ownership, releasing would let two parties believe they may delete the object, so
      // a non-owning wrapper is refused with an exception.
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose zeroes the handle and disposes the base
      // without deleting the native object the caller is taking over. Swapping these two lines
      // would free memory that the returned handle still points to.
      obj.swigCMemOwn = false;
      // After this call the wrapper is unusable. ptr was copied first, so the caller still gets
      // the original handle.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
  
  /// <summary>
  /// Frees the native object only when this wrapper owns it, and can run repeatedly without
  /// deleting twice: the first run zeroes swigCPtr, so later runs skip the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance makes two concurrent Dispose calls run one after the other, so the
    // handle check, the delete and the zeroing happen as one step.
    lock(this) {
      // A zero handle means this wrapper was already disposed or released, so a second call goes
      // straight to the base.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete call. If the delete throws, a later Dispose finds the
          // handle still set but the flag off, so it skips the delete and only zeroes the handle.
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_GeneratorMicroTurbine(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so a non-owning wrapper also stops
        // referring to memory that belongs elsewhere.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base clears its own upcast handle inside the same lock, after the derived pointer is
      // already gone.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native micro-turbine for the given model, and this wrapper owns it, so disposing
  /// the wrapper deletes the native object. Model.getCPtr turns a null model into a zero handle
  /// before the native call.
  /// </summary>
  public GeneratorMicroTurbine(Model model) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorMicroTurbine__SWIG_0(Model.getCPtr(model)), true) {
    // The pending check runs after the wrapper has been built. If the native constructor recorded
    // an exception, it is thrown here and the caller never receives the wrapper.
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native object made from other's handle, and this wrapper owns the result. A null
  /// other is passed as a zero handle.
  /// </summary>
  public GeneratorMicroTurbine(GeneratorMicroTurbine other) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorMicroTurbine__SWIG_1(GeneratorMicroTurbine.getCPtr(other)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Equal with both handles and wraps the returned pointer without ownership.
  /// Disposing the result never deletes that native object.
  /// </summary>
  public GeneratorMicroTurbine Equal(GeneratorMicroTurbine arg0) {
    // The false flag sets this member apart from every other wrapper-returning member here, all of
    // which pass true.
    GeneratorMicroTurbine ret = new GeneratorMicroTurbine(OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_Equal__SWIG_0(swigCPtr, GeneratorMicroTurbine.getCPtr(arg0)), false);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other getters, this one is virtual and has no matching setter in this class, so a
  /// derived wrapper can override how it is read.
  /// </summary>
  public virtual OptionalDouble ratedThermaltoElectricalPowerRatio() {
    // true makes the new OptionalDouble wrapper the owner of the returned native value; the
    // optional may hold no number, so check it before reading.
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_ratedThermaltoElectricalPowerRatio(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance pointer and can be called before any GeneratorMicroTurbine
  /// exists. The IddObjectType wrapper owns its native value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_iddObjectType(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of fuel type strings held in an owning StringVector. Checking a value against it
  /// before setFuelType avoids relying only on that setter's bool result.
  /// </summary>
  public static StringVector validFuelTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_validFuelTypeValues(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OptionalSchedule that may hold no schedule. setAvailabilitySchedule and
  /// resetAvailabilitySchedule below change what it returns.
  /// </summary>
  public OptionalSchedule availabilitySchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_availabilitySchedule(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
 
  /// <summary>
  /// Returns a plain double straight from native code, with no Optional wrapper. This field has no
  /// defaulted query and no reset in this class, unlike the minimum and maximum outputs that
  /// follow.
  /// </summary>
  public double referenceElectricalPowerOutput() {
    // The value is read before the pending check, but it is only returned when no native exception
    // was recorded.
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_referenceElectricalPowerOutput(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double minimumFullLoadElectricalPowerOutput() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_minimumFullLoadElectricalPowerOutput(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with resetMinimumFullLoadElectricalPowerOutput below. The getter above returns a number
  /// whether this is true or false, so use this query to tell a set value from a defaulted one.
  /// </summary>
  public bool isMinimumFullLoadElectricalPowerOutputDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_isMinimumFullLoadElectricalPowerOutputDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumFullLoadElectricalPowerOutput() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_maximumFullLoadElectricalPowerOutput(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isMaximumFullLoadElectricalPowerOutputDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_isMaximumFullLoadElectricalPowerOutputDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the reference electrical power output, this field has a setter but no reset and no
  /// defaulted query in this class.
  /// </summary>
  public double referenceElectricalEfficiencyUsingLowerHeatingValue() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_referenceElectricalEfficiencyUsingLowerHeatingValue(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double referenceCombustionAirInletTemperature() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_referenceCombustionAirInletTemperature(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isReferenceCombustionAirInletTemperatureDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_isReferenceCombustionAirInletTemperatureDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double referenceCombustionAirInletHumidityRatio() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_referenceCombustionAirInletHumidityRatio(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isReferenceCombustionAirInletHumidityRatioDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_isReferenceCombustionAirInletHumidityRatioDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double referenceElevation() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_referenceElevation(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isReferenceElevationDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_isReferenceElevationDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three electrical curve getters return a Curve, not an OptionalCurve, so callers have no
  /// emptiness check to make. Their setters below have no matching reset, so these links can only
  /// be replaced, never cleared through this wrapper.
  /// </summary>
  public Curve electricalPowerFunctionofTemperatureandElevationCurve() {
    Curve ret = new Curve(OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_electricalPowerFunctionofTemperatureandElevationCurve(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve electricalEfficiencyFunctionofTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_electricalEfficiencyFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve electricalEfficiencyFunctionofPartLoadRatioCurve() {
    Curve ret = new Curve(OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_electricalEfficiencyFunctionofPartLoadRatioCurve(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The fuel type comes back from native code already marshalled into a managed string. Compare it
  /// against validFuelTypeValues rather than a hard-coded list.
  /// </summary>
  public string fuelType() {
    string ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_fuelType(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFuelTypeDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_isFuelTypeDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double fuelHigherHeatingValue() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_fuelHigherHeatingValue(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFuelHigherHeatingValueDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_isFuelHigherHeatingValueDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double fuelLowerHeatingValue() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_fuelLowerHeatingValue(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFuelLowerHeatingValueDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_isFuelLowerHeatingValueDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double standbyPower() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_standbyPower(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isStandbyPowerDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_isStandbyPowerDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ancillaryPower() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_ancillaryPower(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAncillaryPowerDefaulted() {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_isAncillaryPowerDefaulted(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalCurve ancillaryPowerFunctionofFuelInputCurve() {
    // This curve is optional, unlike the three electrical curves, and has both a setter and a
    // reset below.
    OptionalCurve ret = new OptionalCurve(OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_ancillaryPowerFunctionofFuelInputCurve(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning OptionalGeneratorMicroTurbineHeatRecovery. This class has no setter for it,
  /// so here the heat-recovery link can only be read.
  /// </summary>
  public OptionalGeneratorMicroTurbineHeatRecovery generatorMicroTurbineHeatRecovery() {
    OptionalGeneratorMicroTurbineHeatRecovery ret = new OptionalGeneratorMicroTurbineHeatRecovery(OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_generatorMicroTurbineHeatRecovery(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// From here down the exhaust-air values and curves come in Optional wrappers, and each has a
  /// reset below, so callers must check whether a value is present before using it.
  /// </summary>
  public OptionalDouble referenceExhaustAirMassFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_referenceExhaustAirMassFlowRate(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalCurve exhaustAirFlowRateFunctionofTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_exhaustAirFlowRateFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalCurve exhaustAirFlowRateFunctionofPartLoadRatioCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_exhaustAirFlowRateFunctionofPartLoadRatioCurve(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble nominalExhaustAirOutletTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_nominalExhaustAirOutletTemperature(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalCurve exhaustAirTemperatureFunctionofTemperatureCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_exhaustAirTemperatureFunctionofTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalCurve exhaustAirTemperatureFunctionofPartLoadRatioCurve() {
    OptionalCurve ret = new OptionalCurve(OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_exhaustAirTemperatureFunctionofPartLoadRatioCurve(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool instead of throwing, so a false result raises no exception here and
  /// must be checked by the caller. A null schedule reaches native code as a zero handle.
  /// </summary>
  public bool setAvailabilitySchedule(Schedule schedule) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_setAvailabilitySchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset methods return nothing; a problem surfaces only as a native exception, which the pending
  /// check rethrows.
  /// </summary>
  public void resetAvailabilitySchedule() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_resetAvailabilitySchedule(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Numeric setters pass the value straight to native code. This wrapper does no range checking of
  /// its own, so any limit is enforced on the native side and reported through the bool result or a
  /// pending exception.
  /// </summary>
  public bool setReferenceElectricalPowerOutput(double referenceElectricalPowerOutput) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_setReferenceElectricalPowerOutput(swigCPtr, referenceElectricalPowerOutput);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The minimum and maximum full-load outputs are set independently. Nothing in this wrapper
  /// compares them before the call.
  /// </summary>
  public bool setMinimumFullLoadElectricalPowerOutput(double minimumFullLoadElectricalPowerOutput) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_setMinimumFullLoadElectricalPowerOutput(swigCPtr, minimumFullLoadElectricalPowerOutput);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMinimumFullLoadElectricalPowerOutput() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_resetMinimumFullLoadElectricalPowerOutput(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setMaximumFullLoadElectricalPowerOutput(double maximumFullLoadElectricalPowerOutput) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_setMaximumFullLoadElectricalPowerOutput(swigCPtr, maximumFullLoadElectricalPowerOutput);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetMaximumFullLoadElectricalPowerOutput() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_resetMaximumFullLoadElectricalPowerOutput(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No reset exists for this field in this class, so once it is set it can only be changed by
  /// another set call.
  /// </summary>
  public bool setReferenceElectricalEfficiencyUsingLowerHeatingValue(double referenceElectricalEfficiencyUsingLowerHeatingValue) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_setReferenceElectricalEfficiencyUsingLowerHeatingValue(swigCPtr, referenceElectricalEfficiencyUsingLowerHeatingValue);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setReferenceCombustionAirInletTemperature(double referenceCombustionAirInletTemperature) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_setReferenceCombustionAirInletTemperature(swigCPtr, referenceCombustionAirInletTemperature);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetReferenceCombustionAirInletTemperature() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_resetReferenceCombustionAirInletTemperature(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setReferenceCombustionAirInletHumidityRatio(double referenceCombustionAirInletHumidityRatio) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_setReferenceCombustionAirInletHumidityRatio(swigCPtr, referenceCombustionAirInletHumidityRatio);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetReferenceCombustionAirInletHumidityRatio() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_resetReferenceCombustionAirInletHumidityRatio(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setReferenceElevation(double referenceElevation) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_setReferenceElevation(swigCPtr, referenceElevation);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetReferenceElevation() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_resetReferenceElevation(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each curve setter passes Curve.getCPtr of its argument, so a null curve becomes a zero handle.
  /// Because these three curves have no reset, that is the only input the wrapper passes on that is
  /// not a real curve.
  /// </summary>
  public bool setElectricalPowerFunctionofTemperatureandElevationCurve(Curve electricalPowerFunctionofTemperatureandElevationCurve) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_setElectricalPowerFunctionofTemperatureandElevationCurve(swigCPtr, Curve.getCPtr(electricalPowerFunctionofTemperatureandElevationCurve));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setElectricalEfficiencyFunctionofTemperatureCurve(Curve electricalEfficiencyFunctionofTemperatureCurve) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_setElectricalEfficiencyFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(electricalEfficiencyFunctionofTemperatureCurve));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setElectricalEfficiencyFunctionofPartLoadRatioCurve(Curve electricalEfficiencyFunctionofPartLoadRatioCurve) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_setElectricalEfficiencyFunctionofPartLoadRatioCurve(swigCPtr, Curve.getCPtr(electricalEfficiencyFunctionofPartLoadRatioCurve));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The managed string is marshalled to native code on each call. There is no local check against
  /// validFuelTypeValues before it is sent.
  /// </summary>
  public bool setFuelType(string fuelType) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_setFuelType(swigCPtr, fuelType);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFuelType() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_resetFuelType(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setFuelHigherHeatingValue(double fuelHigherHeatingValue) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_setFuelHigherHeatingValue(swigCPtr, fuelHigherHeatingValue);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFuelHigherHeatingValue() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_resetFuelHigherHeatingValue(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setFuelLowerHeatingValue(double fuelLowerHeatingValue) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_setFuelLowerHeatingValue(swigCPtr, fuelLowerHeatingValue);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFuelLowerHeatingValue() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_resetFuelLowerHeatingValue(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setStandbyPower(double standbyPower) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_setStandbyPower(swigCPtr, standbyPower);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStandbyPower() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_resetStandbyPower(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setAncillaryPower(double ancillaryPower) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_setAncillaryPower(swigCPtr, ancillaryPower);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAncillaryPower() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_resetAncillaryPower(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Matches the OptionalCurve getter above; resetAncillaryPowerFunctionofFuelInputCurve below is
  /// its counterpart.
  /// </summary>
  public bool setAncillaryPowerFunctionofFuelInputCurve(Curve ancillaryPowerFunctionofFuelInputCurve) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_setAncillaryPowerFunctionofFuelInputCurve(swigCPtr, Curve.getCPtr(ancillaryPowerFunctionofFuelInputCurve));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAncillaryPowerFunctionofFuelInputCurve() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_resetAncillaryPowerFunctionofFuelInputCurve(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other exhaust-air fields, this value has a matching reset and an OptionalDouble
  /// getter.
  /// </summary>
  public bool setReferenceExhaustAirMassFlowRate(double referenceExhaustAirMassFlowRate) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_setReferenceExhaustAirMassFlowRate(swigCPtr, referenceExhaustAirMassFlowRate);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetReferenceExhaustAirMassFlowRate() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_resetReferenceExhaustAirMassFlowRate(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setExhaustAirFlowRateFunctionofTemperatureCurve(Curve exhaustAirFlowRateFunctionofTemperatureCurve) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_setExhaustAirFlowRateFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(exhaustAirFlowRateFunctionofTemperatureCurve));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetExhaustAirFlowRateFunctionofTemperatureCurve() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_resetExhaustAirFlowRateFunctionofTemperatureCurve(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setExhaustAirFlowRateFunctionofPartLoadRatioCurve(Curve exhaustAirFlowRateFunctionofPartLoadRatioCurve) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_setExhaustAirFlowRateFunctionofPartLoadRatioCurve(swigCPtr, Curve.getCPtr(exhaustAirFlowRateFunctionofPartLoadRatioCurve));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetExhaustAirFlowRateFunctionofPartLoadRatioCurve() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_resetExhaustAirFlowRateFunctionofPartLoadRatioCurve(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setNominalExhaustAirOutletTemperature(double nominalExhaustAirOutletTemperature) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_setNominalExhaustAirOutletTemperature(swigCPtr, nominalExhaustAirOutletTemperature);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetNominalExhaustAirOutletTemperature() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_resetNominalExhaustAirOutletTemperature(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setExhaustAirTemperatureFunctionofTemperatureCurve(Curve exhaustAirTemperatureFunctionofTemperatureCurve) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_setExhaustAirTemperatureFunctionofTemperatureCurve(swigCPtr, Curve.getCPtr(exhaustAirTemperatureFunctionofTemperatureCurve));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetExhaustAirTemperatureFunctionofTemperatureCurve() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_resetExhaustAirTemperatureFunctionofTemperatureCurve(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setExhaustAirTemperatureFunctionofPartLoadRatioCurve(Curve exhaustAirTemperatureFunctionofPartLoadRatioCurve) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_setExhaustAirTemperatureFunctionofPartLoadRatioCurve(swigCPtr, Curve.getCPtr(exhaustAirTemperatureFunctionofPartLoadRatioCurve));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the reset methods. Like every instance member here, it only forwards swigCPtr, so
  /// calling it after Dispose passes a zero handle to native code.
  /// </summary>
  public void resetExhaustAirTemperatureFunctionofPartLoadRatioCurve() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorMicroTurbine_resetExhaustAirTemperatureFunctionofPartLoadRatioCurve(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
