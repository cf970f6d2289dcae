/*
 * Wraps a native generator fuel-supply object behind a managed class and forwards every public
 * call through OpenStudioModelGeneratorsPINVOKE, passing the stored handle. Each public
 * constructor and method makes its native call first, then checks SWIGPendingException.Pending and
 * rethrows any error the native side queued, so failures surface as managed exceptions rather than
 * bad return values. Ownership of the native object is tracked by swigCMemOwn, which decides
 * whether Dispose deletes it. The rest of the surface is getters, bool-returning setters and void
 * reset methods over the object's fields and its list of fuel constituents.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds its own handle alongside the one kept by ModelObject, so calls specific to this type use
/// the pointer exactly as it was passed in, not the upcast one.
/// </summary>
public class GeneratorFuelSupply : ModelObject {
  /// <summary>
  /// Pointer to the native object; Dispose sets it to a zero handle, so a disposed wrapper passes
  /// IntPtr.Zero to any later native call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after GeneratorFuelSupply_SWIGUpcast, while this class
  /// keeps the original; cMemoryOwn says whether disposing this wrapper deletes the native object.
  /// </summary>
  internal GeneratorFuelSupply(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null argument, so native calls that take a GeneratorFuelSupply get
  /// a null pointer instead of a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(GeneratorFuelSupply obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner: the wrapper must own it, or an ApplicationException
  /// is thrown, and a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(GeneratorFuelSupply obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose stops Dispose from deleting the native object, so the
      // returned pointer stays valid for whoever takes it over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock keeps two threads from deleting the same native object. After the first call the
  /// handle is zero, so a repeated Dispose skips the native delete and only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Wrappers created with cMemoryOwn false, such as the one returned by Equal, never delete
        // the native object here; they only drop their handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_GeneratorFuelSupply(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so the wrapper no
        // longer refers to native memory after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in the given model and owns it (true), so disposing this wrapper
  /// deletes that object.
  /// </summary>
  public GeneratorFuelSupply(Model model) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelSupply__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the model-only constructor, but also passes a schedule and a cubic curve. A null schedule
  /// or curve reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public GeneratorFuelSupply(Model model, Schedule tempSchedule, CurveCubic powerCurve) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelSupply__SWIG_1(Model.getCPtr(model), Schedule.getCPtr(tempSchedule), CurveCubic.getCPtr(powerCurve)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from other's handle and owns it; a null other passes a zero
  /// pointer.
  /// </summary>
  public GeneratorFuelSupply(GeneratorFuelSupply other) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelSupply__SWIG_2(GeneratorFuelSupply.getCPtr(other)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing the returned wrapper leaves the
  /// native object alone. Its lifetime stays with the native side.
  /// </summary>
  public GeneratorFuelSupply Equal(GeneratorFuelSupply arg0) {
    GeneratorFuelSupply ret = new GeneratorFuelSupply(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_Equal__SWIG_0(swigCPtr, GeneratorFuelSupply.getCPtr(arg0)), false);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: no instance handle is used, and the returned IddObjectType owns its native copy.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_iddObjectType(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the accepted strings for the fuel temperature modeling mode as an owned StringVector;
  /// callers can check a value here before passing it to setFuelTemperatureModelingMode.
  /// </summary>
  public static StringVector fuelTemperatureModelingModeValues() {
    StringVector ret = new StringVector(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_fuelTemperatureModelingModeValues(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the accepted fuel type strings, in the same way as fuelTemperatureModelingModeValues,
  /// for use with setFuelType.
  /// </summary>
  public static StringVector fuelTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_fuelTypeValues(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds an existing constituent object and returns the native result. A null constituent is sent
  /// as a zero pointer.
  /// </summary>
  public bool addConstituent(FuelSupplyConstituent constituent) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_addConstituent__SWIG_0(swigCPtr, FuelSupplyConstituent.getCPtr(constituent));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a constituent given as a name and a molar fraction. The bool is whatever the native call
  /// reports; no checks are made on this side.
  /// </summary>
  public bool addConstituent(string name, double molarFraction) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_addConstituent__SWIG_1(swigCPtr, name, molarFraction);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes the constituent at groupIndex. The index goes straight to native code, and any native
  /// error is rethrown through the pending-exception check.
  /// </summary>
  public void removeConstituent(int groupIndex) {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_removeConstituent(swigCPtr, groupIndex);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeAllConstituents() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_removeAllConstituents(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned vector of the current constituents, which sumofConstituentsMolarFractions and
  /// numberofConstituentsinGaseousConstituentFuelSupply describe in aggregate.
  /// </summary>
  public FuelSupplyConstituentVector constituents() {
    FuelSupplyConstituentVector ret = new FuelSupplyConstituentVector(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_constituents(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string fuelTemperatureModelingMode() {
    string ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_fuelTemperatureModelingMode(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reference node is optional, so callers must check the OptionalNode before using it.
  /// </summary>
  public OptionalNode fuelTemperatureReferenceNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_fuelTemperatureReferenceNode(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional like the reference node; an empty result means no schedule is set.
  /// </summary>
  public OptionalSchedule fuelTemperatureSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_fuelTemperatureSchedule(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the optional getters, this returns a CurveCubic directly, wrapped as owned.
  /// </summary>
  public CurveCubic compressorPowerMultiplierFunctionofFuelRateCurve() {
    CurveCubic ret = new CurveCubic(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_compressorPowerMultiplierFunctionofFuelRateCurve(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double compressorHeatLossFactor() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_compressorHeatLossFactor(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string fuelType() {
    string ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_fuelType(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The next four getters return OptionalDouble, so each field may be unset and must be checked
  /// before its value is read.
  /// </summary>
  public OptionalDouble liquidGenericFuelLowerHeatingValue() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_liquidGenericFuelLowerHeatingValue(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble liquidGenericFuelHigherHeatingValue() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_liquidGenericFuelHigherHeatingValue(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble liquidGenericFuelMolecularWeight() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_liquidGenericFuelMolecularWeight(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble liquidGenericFuelCO2EmissionFactor() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_liquidGenericFuelCO2EmissionFactor(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count is optional and unsigned; it may be empty even when constituents() returns items, since
  /// the two come from separate native calls.
  /// </summary>
  public OptionalUnsigned numberofConstituentsinGaseousConstituentFuelSupply() {
    OptionalUnsigned ret = new OptionalUnsigned(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_numberofConstituentsinGaseousConstituentFuelSupply(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native sum of the constituents' molar fractions as a plain double.
  /// </summary>
  public double sumofConstituentsMolarFractions() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_sumofConstituentsMolarFractions(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the fuel cell that uses this supply, if any; an empty optional means none.
  /// </summary>
  public OptionalGeneratorFuelCell fuelCell() {
    OptionalGeneratorFuelCell ret = new OptionalGeneratorFuelCell(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_fuelCell(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns false when native code rejects the string. fuelTemperatureModelingModeValues lists the
  /// strings it accepts.
  /// </summary>
  public bool setFuelTemperatureModelingMode(string fuelTemperatureModelingMode) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_setFuelTemperatureModelingMode(swigCPtr, fuelTemperatureModelingMode);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFuelTemperatureModelingMode() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_resetFuelTemperatureModelingMode(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a Node; a null node is sent as a zero pointer, and the native result is returned
  /// unchanged.
  /// </summary>
  public bool setFuelTemperatureReferenceNode(Node connection) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_setFuelTemperatureReferenceNode(swigCPtr, Node.getCPtr(connection));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFuelTemperatureReferenceNode() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_resetFuelTemperatureReferenceNode(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the schedule read by fuelTemperatureSchedule; resetFuelTemperatureSchedule clears it
  /// again.
  /// </summary>
  public bool setFuelTemperatureSchedule(Schedule schedule) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_setFuelTemperatureSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFuelTemperatureSchedule() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_resetFuelTemperatureSchedule(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the curve returned by compressorPowerMultiplierFunctionofFuelRateCurve; there is no
  /// reset for this field.
  /// </summary>
  public bool setCompressorPowerMultiplierFunctionofFuelRateCurve(CurveCubic cubicCurves) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_setCompressorPowerMultiplierFunctionofFuelRateCurve(swigCPtr, CurveCubic.getCPtr(cubicCurves));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the double through unchanged. Any range check happens natively and shows up only as the
  /// bool result or a rethrown exception.
  /// </summary>
  public bool setCompressorHeatLossFactor(double compressorHeatLossFactor) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_setCompressorHeatLossFactor(swigCPtr, compressorHeatLossFactor);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetCompressorHeatLossFactor() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_resetCompressorHeatLossFactor(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accepted strings come from fuelTypeValues; anything else is left to the native check.
  /// </summary>
  public bool setFuelType(string fuelType) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_setFuelType(swigCPtr, fuelType);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetFuelType() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_resetFuelType(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This and the following liquid generic fuel setters fill the optional fields read by the
  /// matching getters, and each has a reset that clears it.
  /// </summary>
  public bool setLiquidGenericFuelLowerHeatingValue(double liquidGenericFuelLowerHeatingValue) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_setLiquidGenericFuelLowerHeatingValue(swigCPtr, liquidGenericFuelLowerHeatingValue);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetLiquidGenericFuelLowerHeatingValue() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_resetLiquidGenericFuelLowerHeatingValue(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the higher heating value; resetLiquidGenericFuelHigherHeatingValue clears it.
  /// </summary>
  public bool setLiquidGenericFuelHigherHeatingValue(double liquidGenericFuelHigherHeatingValue) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_setLiquidGenericFuelHigherHeatingValue(swigCPtr, liquidGenericFuelHigherHeatingValue);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetLiquidGenericFuelHigherHeatingValue() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_resetLiquidGenericFuelHigherHeatingValue(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the molecular weight shown by liquidGenericFuelMolecularWeight.
  /// </summary>
  public bool setLiquidGenericFuelMolecularWeight(double liquidGenericFuelMolecularWeight) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_setLiquidGenericFuelMolecularWeight(swigCPtr, liquidGenericFuelMolecularWeight);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetLiquidGenericFuelMolecularWeight() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_resetLiquidGenericFuelMolecularWeight(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the CO2 emission factor; like the other setters, it returns the native bool.
  /// </summary>
  public bool setLiquidGenericFuelCO2EmissionFactor(double liquidGenericFuelCO2EmissionFactor) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_setLiquidGenericFuelCO2EmissionFactor(swigCPtr, liquidGenericFuelCO2EmissionFactor);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the CO2 emission factor so that its getter returns an empty optional.
  /// </summary>
  public void resetLiquidGenericFuelCO2EmissionFactor() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupply_resetLiquidGenericFuelCO2EmissionFactor(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
