/*
 * Wraps a native fuel cell air supply object so managed code can read and change its settings, its
 * inlet node, its curves and its list of air constituents. Each instance holds a handle to the
 * native object, and almost every member is a thin forwarder: it passes that handle and its
 * arguments to a matching OpenStudioModelGeneratorsPINVOKE entry point, checks for a pending
 * native exception, then returns or wraps the result. Who frees the native object is decided by
 * the ownership flag given at construction, which Dispose and swigRelease read and clear. Public
 * constructors create owned objects, while Equal returns an unowned wrapper.
 */
namespace OpenStudio {
/// <summary>
/// Besides its own handle, the class relies on the base ModelObject, which receives an upcast
/// pointer and carries the swigCMemOwn flag used below.
/// </summary>
public class GeneratorFuelCellAirSupply : ModelObject {
  /// <summary>
  /// Handle to this object's native instance, typed for this class. The HandleRef also roots the
  /// wrapper, so the wrapper is not collected while a native call using the handle is still
  /// running. Dispose resets it to a zero handle, which is how a second Dispose knows there is
  /// nothing left to delete.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer after the upcast call, while this class stores the raw
  /// pointer, so the two layers each keep a handle of their own type. cMemoryOwn decides whether
  /// disposing this wrapper deletes the native object.
  /// </summary>
  internal GeneratorFuelCellAirSupply(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can pass null wrappers straight through
  /// to the native layer without a managed null check.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GeneratorFuelCellAirSupply obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to a new owner. The handle is read before Dispose runs because
  /// Dispose overwrites swigCPtr with a zero handle. Clearing the flag first means Dispose detaches
  /// the wrapper without deleting the native object. For example, on a wrapper from new
  /// GeneratorFuelCellAirSupply(model) the owner flag is true. It becomes false, Dispose zeroes the
  /// handle, and the returned handle still points at a live native object.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(GeneratorFuelCellAirSupply obj) {
    if (obj != null) {
      // A wrapper that does not own its object cannot pass ownership on, so this throws instead of
      // returning a handle that someone else will free.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The lock on the wrapper stops two threads from both seeing a nonzero handle and both deleting
  /// the native object. A repeated call finds the zero handle, skips deletion and only calls
  /// base.Dispose again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The native delete happens only when this wrapper owns the object. Wrappers built with
        // cMemoryOwn false, such as the one Equal returns, just drop their handle.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a reentrant or later Dispose cannot
          // issue a second delete for the same pointer.
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_GeneratorFuelCellAirSupply(swigCPtr);
        }
        // The handle is zeroed whether or not a delete happened, so both owned and unowned
        // wrappers end up detached.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // base.Dispose runs on every call, inside the lock, so the base class can release its own
      // upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each public constructor passes true for ownership, so disposing the new wrapper deletes the
  /// native object it created. The model handle comes from Model.getCPtr, which turns a null model
  /// into a zero handle.
  /// </summary>
  public GeneratorFuelCellAirSupply(Model model) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelCellAirSupply__SWIG_0(Model.getCPtr(model)), true) {
    // Native failures do not unwind through the interop boundary. The native side records them,
    // and this check rethrows them as managed exceptions once the call returns. The same check
    // follows every native call in this class, so any member may throw after its native work has
    // run.
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the model-only overload, but also passes the node handle so the new object starts with
  /// an air inlet node.
  /// </summary>
  public GeneratorFuelCellAirSupply(Model model, Node airInletNode) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelCellAirSupply__SWIG_1(Model.getCPtr(model), Node.getCPtr(airInletNode)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both quadratic curve handles in the same call, in the order electric power curve, then
  /// fuel rate curve.
  /// </summary>
  public GeneratorFuelCellAirSupply(Model model, Node airInletNode, CurveQuadratic electricPowerCurve, CurveQuadratic fuelRateCurve) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelCellAirSupply__SWIG_2(Model.getCPtr(model), Node.getCPtr(airInletNode), CurveQuadratic.getCPtr(electricPowerCurve), CurveQuadratic.getCPtr(fuelRateCurve)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds the cubic blower power curve as a fifth argument. It is passed after the two quadratic
  /// curves.
  /// </summary>
  public GeneratorFuelCellAirSupply(Model model, Node airInletNode, CurveQuadratic electricPowerCurve, CurveQuadratic fuelRateCurve, CurveCubic blowerPowerCurve) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelCellAirSupply__SWIG_3(Model.getCPtr(model), Node.getCPtr(airInletNode), CurveQuadratic.getCPtr(electricPowerCurve), CurveQuadratic.getCPtr(fuelRateCurve), CurveCubic.getCPtr(blowerPowerCurve)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new, separately owned native object from the one other wraps.
  /// </summary>
  public GeneratorFuelCellAirSupply(GeneratorFuelCellAirSupply other) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelCellAirSupply__SWIG_4(GeneratorFuelCellAirSupply.getCPtr(other)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes this object's handle and arg0's handle to the native Equal call. The result is wrapped
  /// with ownership false, so disposing the returned wrapper never deletes the native object it
  /// refers to.
  /// </summary>
  public GeneratorFuelCellAirSupply Equal(GeneratorFuelCellAirSupply arg0) {
    GeneratorFuelCellAirSupply ret = new GeneratorFuelCellAirSupply(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_Equal__SWIG_0(swigCPtr, GeneratorFuelCellAirSupply.getCPtr(arg0)), false);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and needs no instance handle. The returned IddObjectType wrapper owns its native value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_iddObjectType(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each static ...Values method wraps a new native string vector with ownership true, so
  /// disposing the returned vector frees it.
  /// </summary>
  public static StringVector airSupplyRateCalculationModeValues() {
    StringVector ret = new StringVector(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_airSupplyRateCalculationModeValues(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector airIntakeHeatRecoveryModeValues() {
    StringVector ret = new StringVector(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_airIntakeHeatRecoveryModeValues(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector airSupplyConstituentModeValues() {
    StringVector ret = new StringVector(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_airSupplyConstituentModeValues(), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool result unchanged. No check is made here for duplicates or for the sum
  /// of molar fractions.
  /// </summary>
  public bool addConstituent(AirSupplyConstituent constituent) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_addConstituent__SWIG_0(swigCPtr, AirSupplyConstituent.getCPtr(constituent));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the name string and the molar fraction straight to the native call. There is no managed
  /// range check on molarFraction.
  /// </summary>
  public bool addConstituent(string name, double molarFraction) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_addConstituent__SWIG_1(swigCPtr, name, molarFraction);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// groupIndex goes to the native side as is, with no managed bounds check, so an index out of
  /// range is handled entirely there. Any error it raises comes back through the pending exception
  /// check.
  /// </summary>
  public void removeConstituent(int groupIndex) {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_removeConstituent(swigCPtr, groupIndex);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears every constituent in one native call and returns nothing. Compare with the result of
  /// sumofConstituentsMolarFractions before and after if the totals matter.
  /// </summary>
  public void removeAllConstituents() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_removeAllConstituents(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned vector of constituent wrappers. Editing this vector does not go through
  /// addConstituent or removeConstituent on this object.
  /// </summary>
  public AirSupplyConstituentVector constituents() {
    AirSupplyConstituentVector ret = new AirSupplyConstituentVector(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_constituents(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optional results are wrapped with ownership true. Callers check them for a value before
  /// reading it, since the native getter may return an empty optional.
  /// </summary>
  public OptionalNode airInletNode() {
    OptionalNode ret = new OptionalNode(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_airInletNode(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalCurveCubic blowerPowerCurve() {
    OptionalCurveCubic ret = new OptionalCurveCubic(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_blowerPowerCurve(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double getters return the native value directly, with no wrapper to dispose.
  /// </summary>
  public double blowerHeatLossFactor() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_blowerHeatLossFactor(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string airSupplyRateCalculationMode() {
    string ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_airSupplyRateCalculationMode(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The numeric settings that have reset methods, such as this ratio and the air temperature
  /// coefficient, come back as OptionalDouble and not as double.
  /// </summary>
  public OptionalDouble stoichiometricRatio() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_stoichiometricRatio(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalCurveQuadratic airRateFunctionofElectricPowerCurve() {
    OptionalCurveQuadratic ret = new OptionalCurveQuadratic(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_airRateFunctionofElectricPowerCurve(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble airRateAirTemperatureCoefficient() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_airRateAirTemperatureCoefficient(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalCurveQuadratic airRateFunctionofFuelRateCurve() {
    OptionalCurveQuadratic ret = new OptionalCurveQuadratic(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_airRateFunctionofFuelRateCurve(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string airIntakeHeatRecoveryMode() {
    string ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_airIntakeHeatRecoveryMode(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string airSupplyConstituentMode() {
    string ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_airSupplyConstituentMode(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the stored count as an OptionalUnsigned. It is fetched separately from constituents(),
  /// so the two are two native reads and not one value.
  /// </summary>
  public OptionalUnsigned numberofUserDefinedConstituents() {
    OptionalUnsigned ret = new OptionalUnsigned(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_numberofUserDefinedConstituents(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calculated on the native side on each call and returned as a plain double.
  /// </summary>
  public double sumofConstituentsMolarFractions() {
    double ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_sumofConstituentsMolarFractions(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the owning fuel cell, if any, as an owned optional wrapper. It is found from this
  /// object's handle alone.
  /// </summary>
  public OptionalGeneratorFuelCell fuelCell() {
    OptionalGeneratorFuelCell ret = new OptionalGeneratorFuelCell(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_fuelCell(swigCPtr), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from the native setter, and callers read it to learn whether the node
  /// was accepted.
  /// </summary>
  public bool setAirInletNode(Node connection) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_setAirInletNode(swigCPtr, Node.getCPtr(connection));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each reset method takes only the handle and returns nothing, so a failure can show up only as
  /// a pending exception.
  /// </summary>
  public void resetAirInletNode() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_resetAirInletNode(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setters for curves pass the curve's own handle. A null curve becomes a zero handle through
  /// getCPtr.
  /// </summary>
  public bool setBlowerPowerCurve(CurveCubic cubicCurves) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_setBlowerPowerCurve(swigCPtr, CurveCubic.getCPtr(cubicCurves));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetBlowerPowerCurve() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_resetBlowerPowerCurve(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is forwarded without a managed range check, and the bool result reports the native
  /// outcome.
  /// </summary>
  public bool setBlowerHeatLossFactor(double blowerHeatLossFactor) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_setBlowerHeatLossFactor(swigCPtr, blowerHeatLossFactor);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetBlowerHeatLossFactor() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_resetBlowerHeatLossFactor(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The mode string is passed unchanged, with no managed trimming or validation against
  /// airSupplyRateCalculationModeValues.
  /// </summary>
  public bool setAirSupplyRateCalculationMode(string airSupplyRateCalculationMode) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_setAirSupplyRateCalculationMode(swigCPtr, airSupplyRateCalculationMode);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with the other numeric setters, the native bool result is returned as is.
  /// resetStoichiometricRatio is the separate call that clears the value.
  /// </summary>
  public bool setStoichiometricRatio(double stoichiometricRatio) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_setStoichiometricRatio(swigCPtr, stoichiometricRatio);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetStoichiometricRatio() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_resetStoichiometricRatio(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the curve that airRateFunctionofElectricPowerCurve later returns wrapped in an optional.
  /// </summary>
  public bool setAirRateFunctionofElectricPowerCurve(CurveQuadratic quadraticCurves) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_setAirRateFunctionofElectricPowerCurve(swigCPtr, CurveQuadratic.getCPtr(quadraticCurves));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAirRateFunctionofElectricPowerCurve() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_resetAirRateFunctionofElectricPowerCurve(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The coefficient is forwarded raw. Reading it back goes through
  /// airRateAirTemperatureCoefficient as an OptionalDouble.
  /// </summary>
  public bool setAirRateAirTemperatureCoefficient(double airRateAirTemperatureCoefficient) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_setAirRateAirTemperatureCoefficient(swigCPtr, airRateAirTemperatureCoefficient);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAirRateAirTemperatureCoefficient() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_resetAirRateAirTemperatureCoefficient(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the curve that airRateFunctionofFuelRateCurve later returns, using the handle of the
  /// given quadratic curve.
  /// </summary>
  public bool setAirRateFunctionofFuelRateCurve(CurveQuadratic quadraticCurves) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_setAirRateFunctionofFuelRateCurve(swigCPtr, CurveQuadratic.getCPtr(quadraticCurves));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAirRateFunctionofFuelRateCurve() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_resetAirRateFunctionofFuelRateCurve(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes to the native setter unchanged, and its bool result is returned without
  /// further checks.
  /// </summary>
  public bool setAirIntakeHeatRecoveryMode(string airIntakeHeatRecoveryMode) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_setAirIntakeHeatRecoveryMode(swigCPtr, airIntakeHeatRecoveryMode);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the other mode setters. airSupplyConstituentMode() reads the stored string
  /// back.
  /// </summary>
  public bool setAirSupplyConstituentMode(string airSupplyConstituentMode) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellAirSupply_setAirSupplyConstituentMode(swigCPtr, airSupplyConstituentMode);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
