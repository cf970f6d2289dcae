/*
 * Exposes a native absorption chiller object to .NET by forwarding every call through a P/Invoke
 * class, using a handle to the native object and an ownership flag held by the base wrapper.
 * Constructors create a native object and take ownership of it. Getters, setters and autosize
 * calls pass that handle and their arguments across, then return the native result, wrapping any
 * returned pointer in a new managed wrapper. After each native call a pending-exception slot is
 * checked and any stored exception is rethrown, so native errors surface as managed exceptions.
 * Dispose deletes an owned native object at most once and zeroes the handle, so later calls pass a
 * zero handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each instance holds two views of one native object. The base class gets the pointer converted by
/// the upcast call, and this class keeps the unconverted pointer for its own native calls.
/// </summary>
public class ChillerAbsorptionIndirect : WaterToWaterComponent {
  /// <summary>
  /// Wrapping the pointer in a HandleRef ties it to this managed object, so the wrapper stays
  /// reachable while a native call that received the handle is still running. Dispose resets it to
  /// a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object: the public constructors pass
  /// true, while Equal passes false. The base receives the upcast pointer because base-class native
  /// calls expect the address of the base type, which under C++ inheritance can differ from cPtr.
  /// </summary>
  internal ChillerAbsorptionIndirect(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
  /// this line throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ChillerAbsorptionIndirect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a caller that takes over ownership. The wrapper gives up ownership
  /// first, so Dispose only clears the handle and does not delete. Example: an owned wrapper
  /// returns its handle, ends disposed with swigCMemOwn false, and the native object stays alive
  /// under its new owner.
  /// </summary>
  internal static HandleRef swigRelease(ChillerAbsorptionIndirect obj) {
    if (obj != null) {
      // Releasing a pointer this wrapper does not own would hand over memory it never controlled,
      // so the call fails with an exception instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // HandleRef is a struct, so this local copy keeps the pointer value after Dispose resets the
      // field to a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Must come before Dispose; otherwise Dispose would delete the native object that the
      // returned handle still points to.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null argument yields a zero handle, the same result getCPtr gives for null.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// On repeated calls the handle is already zero, so the delete branch is skipped and only the
  /// base Dispose runs again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock keeps two threads from both seeing a non-zero handle and deleting the same native
    // object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a later or nested Dispose cannot delete the
          // object again.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ChillerAbsorptionIndirect(swigCPtr);
        }
        // The handle is reset even when this wrapper did not own the object, so a non-owning
        // wrapper also stops pointing at memory its owner may free.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and also when the handle was already zero, so the base class runs its
      // own Dispose on every call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native chiller in the given model and owns it. Native code cannot throw across the
  /// P/Invoke boundary, so it records any exception in a pending slot. The check after the call
  /// rethrows that exception, and the constructor then fails instead of returning an instance.
  /// </summary>
  public ChillerAbsorptionIndirect(Model model) : this(OpenStudioModelHVACPINVOKE.new_ChillerAbsorptionIndirect__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from the native object of other and owns the result. If other is
  /// null, getCPtr passes a null pointer to the native side, and any error that causes is rethrown
  /// by the pending check.
  /// </summary>
  public ChillerAbsorptionIndirect(ChillerAbsorptionIndirect other) : this(OpenStudioModelHVACPINVOKE.new_ChillerAbsorptionIndirect__SWIG_1(ChillerAbsorptionIndirect.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with ownership false, so disposing it leaves the native object
  /// in place. That object's lifetime belongs to whatever owns it on the native side, not to ret.
  /// </summary>
  public ChillerAbsorptionIndirect Equal(ChillerAbsorptionIndirect arg0) {
    // ret is built before the pending check. If an exception is pending, the new wrapper is
    // dropped without being returned.
    ChillerAbsorptionIndirect ret = new ChillerAbsorptionIndirect(OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_Equal__SWIG_0(swigCPtr, ChillerAbsorptionIndirect.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is involved. Each call wraps a newly returned native value,
  /// which the new wrapper owns.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new owned vector, not a cached one. Disposing the vector deletes its
  /// native storage and has no effect on this chiller.
  /// </summary>
  public static StringVector chillerFlowModeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_chillerFlowModeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same ownership pattern as chillerFlowModeValues. Its entries can be compared with the
  /// string that generatorHeatSourceType returns.
  /// </summary>
  public static StringVector generatorHeatSourceTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_generatorHeatSourceTypeValues(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is an OptionalDouble rather than a double, so callers must test it before reading
  /// the value. isNominalCapacityAutosized reports the autosize state without unwrapping anything.
  /// </summary>
  public OptionalDouble nominalCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_nominalCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain bool comes back across the boundary, so no wrapper is allocated and nothing needs
  /// disposing.
  /// </summary>
  public bool isNominalCapacityAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_isNominalCapacityAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the nominalCapacity pattern: this getter returns an optional value, and the bool
  /// method below it reports the autosize state.
  /// </summary>
  public OptionalDouble nominalPumpingPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_nominalPumpingPower(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNominalPumpingPowerAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_isNominalPumpingPowerAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain double, so unlike the optional getters there is no empty case to check.
  /// </summary>
  public double minimumPartLoadRatio() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_minimumPartLoadRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double maximumPartLoadRatio() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_maximumPartLoadRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The minimum, maximum and optimum part load ratios are read separately. This class enforces no
  /// relation between them; any such rule lives on the native side.
  /// </summary>
  public double optimumPartLoadRatio() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_optimumPartLoadRatio(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Temperatures come back as raw doubles, and this class applies no unit conversion.
  /// </summary>
  public double designCondenserInletTemperature() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_designCondenserInletTemperature(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double condenserInletTemperatureLowerLimit() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_condenserInletTemperatureLowerLimit(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double chilledWaterOutletTemperatureLowerLimit() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_chilledWaterOutletTemperatureLowerLimit(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Design flow rates follow the optional getter plus autosize query pattern used for nominal
  /// capacity.
  /// </summary>
  public OptionalDouble designChilledWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_designChilledWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDesignChilledWaterFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_isDesignChilledWaterFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble designCondenserWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_designCondenserWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDesignCondenserWaterFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_isDesignCondenserWaterFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string comes straight from the native call with no mapping on this side. It can be checked
  /// against the entries of chillerFlowModeValues.
  /// </summary>
  public string chillerFlowMode() {
    string ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_chillerFlowMode(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every curve getter wraps the returned pointer with ownership true, so each call creates a new
  /// Curve wrapper that owns its own native object. Two calls therefore give two separate managed
  /// objects, even when they refer to the same curve.
  /// </summary>
  public Curve generatorHeatInputFunctionofPartLoadRatioCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_generatorHeatInputFunctionofPartLoadRatioCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve pumpElectricInputFunctionofPartLoadRatioCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_pumpElectricInputFunctionofPartLoadRatioCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve capacityCorrectionFunctionofCondenserTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_capacityCorrectionFunctionofCondenserTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve capacityCorrectionFunctionofChilledWaterTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_capacityCorrectionFunctionofChilledWaterTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve capacityCorrectionFunctionofGeneratorTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_capacityCorrectionFunctionofGeneratorTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This getter and the next one return the curves that correct generator heat input, one for
  /// condenser temperature and one for chilled water temperature. Both create owned wrappers, like
  /// the capacity correction getters.
  /// </summary>
  public Curve generatorHeatInputCorrectionFunctionofCondenserTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_generatorHeatInputCorrectionFunctionofCondenserTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Curve generatorHeatInputCorrectionFunctionofChilledWaterTemperatureCurve() {
    Curve ret = new Curve(OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_generatorHeatInputCorrectionFunctionofChilledWaterTemperatureCurve(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain string, which can be matched against generatorHeatSourceTypeValues.
  /// </summary>
  public string generatorHeatSourceType() {
    string ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_generatorHeatSourceType(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the optional pattern; isDesignGeneratorFluidFlowRateAutosized below gives the autosize
  /// state.
  /// </summary>
  public OptionalDouble designGeneratorFluidFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_designGeneratorFluidFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDesignGeneratorFluidFlowRateAutosized() {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_isDesignGeneratorFluidFlowRateAutosized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Generator inlet limit and subcooling values come back as plain doubles with no empty case.
  /// </summary>
  public double temperatureLowerLimitGeneratorInlet() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_temperatureLowerLimitGeneratorInlet(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double degreeofSubcoolinginSteamGenerator() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_degreeofSubcoolinginSteamGenerator(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double degreeofSubcoolinginSteamCondensateLoop() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_degreeofSubcoolinginSteamCondensateLoop(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double. Its setter below is the only way to change it from this class.
  /// </summary>
  public double sizingFactor() {
    double ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_sizingFactor(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters pass the value across unchanged and return the native result as a bool. This class
  /// does no range check, so false is the only sign a value was refused, while native errors arrive
  /// as rethrown exceptions.
  /// </summary>
  public bool setNominalCapacity(double nominalCapacity) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_setNominalCapacity(swigCPtr, nominalCapacity);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so a failure can only show up as a rethrown pending exception.
  /// </summary>
  public void autosizeNominalCapacity() {
    OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_autosizeNominalCapacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setNominalPumpingPower(double nominalPumpingPower) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_setNominalPumpingPower(swigCPtr, nominalPumpingPower);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeNominalPumpingPower() {
    OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_autosizeNominalPumpingPower(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each setter acts on its own with no batch call, so setting several related ratios takes one
  /// native round trip per value.
  /// </summary>
  public bool setMinimumPartLoadRatio(double minimumPartLoadRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_setMinimumPartLoadRatio(swigCPtr, minimumPartLoadRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumPartLoadRatio(double maximumPartLoadRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_setMaximumPartLoadRatio(swigCPtr, maximumPartLoadRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setOptimumPartLoadRatio(double optimumPartLoadRatio) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_setOptimumPartLoadRatio(swigCPtr, optimumPartLoadRatio);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Temperature setters take raw doubles with no conversion, matching what the getters return.
  /// </summary>
  public bool setDesignCondenserInletTemperature(double designCondenserInletTemperature) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_setDesignCondenserInletTemperature(swigCPtr, designCondenserInletTemperature);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCondenserInletTemperatureLowerLimit(double condenserInletTemperatureLowerLimit) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_setCondenserInletTemperatureLowerLimit(swigCPtr, condenserInletTemperatureLowerLimit);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setChilledWaterOutletTemperatureLowerLimit(double chilledWaterOutletTemperatureLowerLimit) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_setChilledWaterOutletTemperatureLowerLimit(swigCPtr, chilledWaterOutletTemperatureLowerLimit);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// setDesignChilledWaterFlowRate stores an explicit value, while
  /// autosizeDesignChilledWaterFlowRate below switches to autosizing. Each is its own native call,
  /// and the last call made determines the state.
  /// </summary>
  public bool setDesignChilledWaterFlowRate(double designChilledWaterFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_setDesignChilledWaterFlowRate(swigCPtr, designChilledWaterFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeDesignChilledWaterFlowRate() {
    OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_autosizeDesignChilledWaterFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setDesignCondenserWaterFlowRate(double designCondenserWaterFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_setDesignCondenserWaterFlowRate(swigCPtr, designCondenserWaterFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void autosizeDesignCondenserWaterFlowRate() {
    OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_autosizeDesignCondenserWaterFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string crosses to native code as is. The native side decides whether it must match an
  /// entry of chillerFlowModeValues, and the bool reports the outcome.
  /// </summary>
  public bool setChillerFlowMode(string chillerFlowMode) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_setChillerFlowMode(swigCPtr, chillerFlowMode);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the native handle of the curve, so the chiller receives only the pointer. The caller's
  /// Curve wrapper keeps its own ownership flag, because this call does not change it.
  /// </summary>
  public bool setGeneratorHeatInputFunctionofPartLoadRatioCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_setGeneratorHeatInputFunctionofPartLoadRatioCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPumpElectricInputFunctionofPartLoadRatioCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_setPumpElectricInputFunctionofPartLoadRatioCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCapacityCorrectionFunctionofCondenserTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_setCapacityCorrectionFunctionofCondenserTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setCapacityCorrectionFunctionofChilledWaterTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_setCapacityCorrectionFunctionofChilledWaterTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same handle-passing pattern as the other curve setters. Curve.getCPtr(curve) is
  /// evaluated before the native call.
  /// </summary>
  public bool setCapacityCorrectionFunctionofGeneratorTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_setCapacityCorrectionFunctionofGeneratorTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setGeneratorHeatInputCorrectionFunctionofCondenserTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_setGeneratorHeatInputCorrectionFunctionofCondenserTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setGeneratorHeatInputCorrectionFunctionofChilledWaterTemperatureCurve(Curve curve) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_setGeneratorHeatInputCorrectionFunctionofChilledWaterTemperatureCurve(swigCPtr, Curve.getCPtr(curve));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like setChillerFlowMode, the string is passed unchanged and the native side decides whether to
  /// accept it.
  /// </summary>
  public bool setGeneratorHeatSourceType(string generatorHeatSourceType) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_setGeneratorHeatSourceType(swigCPtr, generatorHeatSourceType);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDesignGeneratorFluidFlowRate(double designGeneratorFluidFlowRate) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_setDesignGeneratorFluidFlowRate(swigCPtr, designGeneratorFluidFlowRate);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same void autosize pattern as the other autosize methods: there is no return value, and only a
  /// pending exception reports failure.
  /// </summary>
  public void autosizeDesignGeneratorFluidFlowRate() {
    OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_autosizeDesignGeneratorFluidFlowRate(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setTemperatureLowerLimitGeneratorInlet(double temperatureLowerLimitGeneratorInlet) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_setTemperatureLowerLimitGeneratorInlet(swigCPtr, temperatureLowerLimitGeneratorInlet);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two subcooling setters are independent calls, each returning whether the native side
  /// accepted the value.
  /// </summary>
  public bool setDegreeofSubcoolinginSteamGenerator(double degreeofSubcoolinginSteamGenerator) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_setDegreeofSubcoolinginSteamGenerator(swigCPtr, degreeofSubcoolinginSteamGenerator);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDegreeofSubcoolinginSteamCondensateLoop(double degreeofSubcoolinginSteamCondensateLoop) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_setDegreeofSubcoolinginSteamCondensateLoop(swigCPtr, degreeofSubcoolinginSteamCondensateLoop);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other numeric setters, this class passes the value through and leaves validation to
  /// native code.
  /// </summary>
  public bool setSizingFactor(double sizingFactor) {
    bool ret = OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_setSizingFactor(swigCPtr, sizingFactor);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the autosized result, which is a separate value from nominalCapacity. The OptionalDouble
  /// wrapper is owned by the caller and must be tested before reading.
  /// </summary>
  public OptionalDouble autosizedNominalCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_autosizedNominalCapacity(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedNominalPumpingPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_autosizedNominalPumpingPower(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each autosized getter returns a new owned OptionalDouble, so repeated calls allocate
  /// repeatedly.
  /// </summary>
  public OptionalDouble autosizedDesignChilledWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_autosizedDesignChilledWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedDesignCondenserWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_autosizedDesignCondenserWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble autosizedDesignGeneratorFluidFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_autosizedDesignGeneratorFluidFlowRate(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned optional loop wrapper on each call. The chiller has three loop queries
  /// (chilled water, condenser and generator), each made by a separate call and each able to come
  /// back empty.
  /// </summary>
  public OptionalPlantLoop chilledWaterLoop() {
    OptionalPlantLoop ret = new OptionalPlantLoop(OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_chilledWaterLoop(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalPlantLoop condenserWaterLoop() {
    OptionalPlantLoop ret = new OptionalPlantLoop(OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_condenserWaterLoop(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The last of the three loop queries uses the same optional, owned-wrapper pattern as
  /// chilledWaterLoop and condenserWaterLoop.
  /// </summary>
  public OptionalPlantLoop generatorLoop() {
    OptionalPlantLoop ret = new OptionalPlantLoop(OpenStudioModelHVACPINVOKE.ChillerAbsorptionIndirect_generatorLoop(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
