/*
 * Wraps one native cooling tower object so managed code can create, copy, read and change it
 * through the OpenStudioModelStraightComponentPINVOKE entry points. Each wrapper holds a HandleRef
 * to its native object and an inherited ownership flag. The constructors, swigRelease and Dispose
 * decide together whether that native object is deleted when the wrapper goes away. Instance
 * methods pass swigCPtr and any argument handles to one native function; static methods pass no
 * handle. Each public method then checks SWIGPendingException and rethrows any error the native
 * call left behind. Getters return owning wrapper objects such as OptionalDouble or plain values,
 * setters return a bool, and reset or autosize calls return nothing.
 */
namespace OpenStudio {
/// <summary>
/// Derives from StraightComponent. The base class receives an upcast view of the native pointer and
/// keeps the swigCMemOwn flag that this class reads and clears during release and disposal.
/// </summary>
public class CoolingTowerVariableSpeed : StraightComponent {
  /// <summary>
  /// Native pointer for this object as this class sees it. HandleRef ties the pointer to the
  /// wrapper, so the wrapper stays reachable while a native call that received the handle is still
  /// running. Dispose replaces it with a zero handle, and the handle check in Dispose relies on
  /// that to know the wrapper is already released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The pointer goes through CoolingTowerVariableSpeed_SWIGUpcast before reaching the base
  /// constructor, because the base stores its own view of the same native object; this class keeps
  /// the unconverted cPtr. With cMemoryOwn true, Dispose deletes the native object. With false,
  /// Dispose only forgets the handle.
  /// </summary>
  internal CoolingTowerVariableSpeed(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_SWIGUpcast(cPtr), cMemoryOwn) {
    // Runs after the base constructor has finished, because the initializer call to base executes
    // before this body.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used whenever another wrapper passes this object into a native call. A null wrapper maps to a
  /// zero handle, so the native function receives a null pointer instead of the lookup failing here
  /// with a NullReferenceException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CoolingTowerVariableSpeed obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. Afterwards this wrapper is disposed but
  /// does not delete the object. It throws ApplicationException when the wrapper never owned its
  /// object, for example the result of Equal, which is built with cMemoryOwn false. A null argument
  /// just yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(CoolingTowerVariableSpeed obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Captured before Dispose runs, because Dispose replaces swigCPtr with a zero handle and a
      // later read would return nothing usable.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Cleared before the Dispose call below, so Dispose skips delete_CoolingTowerVariableSpeed
      // and the native object survives for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object at most once. The lock serialises concurrent Dispose calls on the same
  /// wrapper. A repeat call finds a zero handle and goes straight to the base disposal.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes. A non-owning wrapper, such as one returned from Equal,
        // just drops its handle at the next step.
        if (swigCMemOwn) {
          // The flag turns false before the delete call. So if deletion throws, a later Dispose
          // sees a non-owning wrapper and does not try to delete again.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_CoolingTowerVariableSpeed(swigCPtr);
        }
        // With a zero handle, getCPtr passes a null pointer for this wrapper from now on, and the
        // check above treats the wrapper as already released.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not this class had a pointer to release, so the base class always gets its
      // own disposal step.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object inside model, and this wrapper takes ownership of it (true). The
  /// pending-exception check runs after the this(...) initializer. So when a native error is
  /// rethrown, the half-built wrapper already holds whatever pointer came back.
  /// </summary>
  public CoolingTowerVariableSpeed(Model model) : this(OpenStudioModelStraightComponentPINVOKE.new_CoolingTowerVariableSpeed__SWIG_0(Model.getCPtr(model)), true) {
    // Native errors are recorded rather than thrown across the call. This check turns a recorded
    // error into a managed exception, and the same two-step pattern follows every native call in
    // this class.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. The native side builds a new object from other, and this wrapper owns the
  /// result. A null other reaches the native side as a zero handle rather than failing in managed
  /// code.
  /// </summary>
  public CoolingTowerVariableSpeed(CoolingTowerVariableSpeed other) : this(OpenStudioModelStraightComponentPINVOKE.new_CoolingTowerVariableSpeed__SWIG_1(CoolingTowerVariableSpeed.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native Equal with this object's handle and arg0's handle. It wraps the returned
  /// pointer with cMemoryOwn false, so disposing the result never deletes the native object it
  /// points to, and swigRelease on it throws.
  /// </summary>
  public CoolingTowerVariableSpeed Equal(CoolingTowerVariableSpeed arg0) {
    CoolingTowerVariableSpeed ret = new CoolingTowerVariableSpeed(OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_Equal__SWIG_0(swigCPtr, CoolingTowerVariableSpeed.getCPtr(arg0)), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is involved. The returned IddObjectType owns its native value
  /// (true) and can be disposed independently of any tower.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_iddObjectType(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static list of model type strings, returned as an owning StringVector. A caller can test a
  /// string against this list before passing it to setModelType instead of relying only on the bool
  /// result.
  /// </summary>
  public static StringVector modelTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_modelTypeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Choices for the evaporation loss mode field, in the same owning StringVector form. Use them
  /// with setEvaporationLossMode.
  /// </summary>
  public static StringVector evaporationLossModeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_evaporationLossModeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Choices for the blowdown calculation mode, used the same way with setBlowdownCalculationMode.
  /// </summary>
  public static StringVector blowdownCalculationModeValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_blowdownCalculationModeValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Choices for the cell control field, used with setCellControl.
  /// </summary>
  public static StringVector cellControlValues() {
    StringVector ret = new StringVector(OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_cellControlValues(), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the current model type as an OptionalString, which the caller must check before
  /// reading. The wrapper owns its native value, so it stays valid after this tower wrapper is
  /// disposed only if the native value is independent. Treat it as owned by the caller.
  /// </summary>
  public OptionalString modelType() {
    OptionalString ret = new OptionalString(OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_modelType(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool comes straight from the native setter, and false means the native side refused the
  /// string. If a native error is pending, the rethrown exception replaces the result, so no bool
  /// is seen.
  /// </summary>
  public bool setModelType(string modelType) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_setModelType(swigCPtr, modelType);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only the instance handle. Because there is no return value, a pending native error is
  /// the only failure signal.
  /// </summary>
  public void resetModelType() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_resetModelType(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the coefficient object, if any, as an OptionalModelObject. It is empty when the native
  /// side holds none, so check it before use.
  /// </summary>
  public OptionalModelObject modelCoefficient() {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_modelCoefficient(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The signature accepts any ModelObject. Whether this particular object fits is decided natively
  /// and reported only through the bool. A null argument is sent as a zero handle via
  /// ModelObject.getCPtr.
  /// </summary>
  public bool setModelCoefficient(ModelObject variableSpeedTowerCoefficient) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_setModelCoefficient(swigCPtr, ModelObject.getCPtr(variableSpeedTowerCoefficient));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Acts only on this tower's handle. No other object is passed to the native call.
  /// </summary>
  public void resetModelCoefficient() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_resetModelCoefficient(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Temperature getters in this class return an OptionalDouble, which must be checked for a value
  /// before reading it.
  /// </summary>
  public OptionalDouble designInletAirWetBulbTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_designInletAirWetBulbTemperature(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The managed side does no range check. Any rejection happens natively and shows up only as a
  /// false return.
  /// </summary>
  public bool setDesignInletAirWetBulbTemperature(double designInletAirWetBulbTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_setDesignInletAirWetBulbTemperature(swigCPtr, designInletAirWetBulbTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset counterpart of the setter above. Like the other resets, it takes only the instance
  /// handle and returns nothing.
  /// </summary>
  public void resetDesignInletAirWetBulbTemperature() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_resetDesignInletAirWetBulbTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read in the same optional form as the wet-bulb temperature above.
  /// </summary>
  public OptionalDouble designApproachTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_designApproachTemperature(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double is passed through unchanged; this wrapper performs no unit conversion or rounding.
  /// </summary>
  public bool setDesignApproachTemperature(double designApproachTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_setDesignApproachTemperature(swigCPtr, designApproachTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the approach temperature field; failure is visible only as a pending native error.
  /// </summary>
  public void resetDesignApproachTemperature() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_resetDesignApproachTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Optional read of the range temperature; an empty result carries no value to use.
  /// </summary>
  public OptionalDouble designRangeTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_designRangeTemperature(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callers that ignore the bool cannot tell whether the native side stored the value.
  /// </summary>
  public bool setDesignRangeTemperature(double designRangeTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_setDesignRangeTemperature(swigCPtr, designRangeTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the range temperature field.
  /// </summary>
  public void resetDesignRangeTemperature() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_resetDesignRangeTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This field also has an autosize state, queried by isDesignWaterFlowRateAutosized and set by
  /// autosizeDesignWaterFlowRate. Check both when reading it.
  /// </summary>
  public OptionalDouble designWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_designWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain bool from the native side, not an optional, so there is no empty case to
  /// handle.
  /// </summary>
  public bool isDesignWaterFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_isDesignWaterFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a fixed number. To request autosizing, call autosizeDesignWaterFlowRate instead of
  /// passing a special value here.
  /// </summary>
  public bool setDesignWaterFlowRate(double designWaterFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_setDesignWaterFlowRate(swigCPtr, designWaterFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// In this class the field has an autosize call instead of a reset method.
  /// </summary>
  public void autosizeDesignWaterFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_autosizeDesignWaterFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Air flow rate follows the same pattern as the water flow rate: an optional value, an autosize
  /// query and an autosize command.
  /// </summary>
  public OptionalDouble designAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_designAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain bool answer for the air flow rate's autosize state.
  /// </summary>
  public bool isDesignAirFlowRateAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_isDesignAirFlowRateAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fixed air flow value; acceptance is reported by the native bool.
  /// </summary>
  public bool setDesignAirFlowRate(double designAirFlowRate) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_setDesignAirFlowRate(swigCPtr, designAirFlowRate);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Puts the air flow rate into its autosize state; returns nothing.
  /// </summary>
  public void autosizeDesignAirFlowRate() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_autosizeDesignAirFlowRate(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fan power follows the same value, autosize query and autosize command pattern.
  /// </summary>
  public OptionalDouble designFanPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_designFanPower(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain bool answer for the fan power's autosize state.
  /// </summary>
  public bool isDesignFanPowerAutosized() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_isDesignFanPowerAutosized(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fixed fan power value; the native side decides acceptance.
  /// </summary>
  public bool setDesignFanPower(double designFanPower) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_setDesignFanPower(swigCPtr, designFanPower);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Puts fan power into its autosize state.
  /// </summary>
  public void autosizeDesignFanPower() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_autosizeDesignFanPower(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the attached cubic curve, if any, as an owning OptionalCurveCubic that must be checked
  /// before use.
  /// </summary>
  public OptionalCurveCubic fanPowerRatioFunctionofAirFlowRateRatioCurve() {
    OptionalCurveCubic ret = new OptionalCurveCubic(OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_fanPowerRatioFunctionofAirFlowRateRatioCurve(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The signature accepts only CurveCubic, so other curve types cannot be passed at compile time.
  /// Any further checks happen natively and show up in the bool.
  /// </summary>
  public bool setFanPowerRatioFunctionofAirFlowRateRatioCurve(CurveCubic curve) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_setFanPowerRatioFunctionofAirFlowRateRatioCurve(swigCPtr, CurveCubic.getCPtr(curve));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes the curve setting for this tower only; no curve handle is passed.
  /// </summary>
  public void resetFanPowerRatioFunctionofAirFlowRateRatioCurve() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_resetFanPowerRatioFunctionofAirFlowRateRatioCurve(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Optional ratio value; check for presence before reading.
  /// </summary>
  public OptionalDouble minimumAirFlowRateRatio() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_minimumAirFlowRateRatio(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ratio is sent unchanged. Any limits are enforced natively and reported through the bool.
  /// </summary>
  public bool setMinimumAirFlowRateRatio(double minimumAirFlowRateRatio) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_setMinimumAirFlowRateRatio(swigCPtr, minimumAirFlowRateRatio);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the minimum air flow ratio.
  /// </summary>
  public void resetMinimumAirFlowRateRatio() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_resetMinimumAirFlowRateRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Optional fraction value, read the same way as the other optional doubles.
  /// </summary>
  public OptionalDouble fractionofTowerCapacityinFreeConvectionRegime() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_fractionofTowerCapacityinFreeConvectionRegime(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The fraction is passed through without clamping; for example, 1.5 reaches the native side as
  /// 1.5, and only the bool tells whether it was kept.
  /// </summary>
  public bool setFractionofTowerCapacityinFreeConvectionRegime(double fractionofTowerCapacityinFreeConvectionRegime) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_setFractionofTowerCapacityinFreeConvectionRegime(swigCPtr, fractionofTowerCapacityinFreeConvectionRegime);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the free convection fraction.
  /// </summary>
  public void resetFractionofTowerCapacityinFreeConvectionRegime() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_resetFractionofTowerCapacityinFreeConvectionRegime(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Optional basin heater capacity.
  /// </summary>
  public OptionalDouble basinHeaterCapacity() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_basinHeaterCapacity(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed unchanged; acceptance comes from the native bool.
  /// </summary>
  public bool setBasinHeaterCapacity(double basinHeaterCapacity) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_setBasinHeaterCapacity(swigCPtr, basinHeaterCapacity);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the basin heater capacity.
  /// </summary>
  public void resetBasinHeaterCapacity() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_resetBasinHeaterCapacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Optional basin heater setpoint temperature.
  /// </summary>
  public OptionalDouble basinHeaterSetpointTemperature() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_basinHeaterSetpointTemperature(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setpoint is passed as given; there is no managed-side validation.
  /// </summary>
  public bool setBasinHeaterSetpointTemperature(double basinHeaterSetpointTemperature) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_setBasinHeaterSetpointTemperature(swigCPtr, basinHeaterSetpointTemperature);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the basin heater setpoint.
  /// </summary>
  public void resetBasinHeaterSetpointTemperature() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_resetBasinHeaterSetpointTemperature(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an OptionalSchedule that is empty when the native side has no schedule for this field.
  /// </summary>
  public OptionalSchedule basinHeaterOperatingSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_basinHeaterOperatingSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The schedule travels as the handle from Schedule.getCPtr, so a null schedule becomes a zero
  /// handle. The native side decides whether the schedule is usable here.
  /// </summary>
  public bool setBasinHeaterOperatingSchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_setBasinHeaterOperatingSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the basin heater schedule setting on this tower only.
  /// </summary>
  public void resetBasinHeaterOperatingSchedule() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_resetBasinHeaterOperatingSchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike most getters here, this returns a plain string rather than an optional. Use
  /// isEvaporationLossModeDefaulted to tell whether the field holds its default.
  /// </summary>
  public string evaporationLossMode() {
    string ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_evaporationLossMode(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain bool, paired with the string getter above.
  /// </summary>
  public bool isEvaporationLossModeDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_isEvaporationLossModeDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepted strings are listed by evaporationLossModeValues. Any other string is judged natively
  /// and reported through the bool.
  /// </summary>
  public bool setEvaporationLossMode(string evaporationLossMode) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_setEvaporationLossMode(swigCPtr, evaporationLossMode);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the evaporation loss mode. Afterward, isEvaporationLossModeDefaulted reports the
  /// native side's view.
  /// </summary>
  public void resetEvaporationLossMode() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_resetEvaporationLossMode(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain double with no optional wrapper. Pair it with isEvaporationLossFactorDefaulted to know
  /// whether the number is the default.
  /// </summary>
  public double evaporationLossFactor() {
    double ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_evaporationLossFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain bool reporting the default state of the loss factor.
  /// </summary>
  public bool isEvaporationLossFactorDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_isEvaporationLossFactorDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed unchanged; the native side decides acceptance.
  /// </summary>
  public bool setEvaporationLossFactor(double evaporationLossFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_setEvaporationLossFactor(swigCPtr, evaporationLossFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the evaporation loss factor.
  /// </summary>
  public void resetEvaporationLossFactor() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_resetEvaporationLossFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Optional drift loss value.
  /// </summary>
  public OptionalDouble driftLossPercent() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_driftLossPercent(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sent as given with no scaling in this wrapper, so 0.5 reaches the native side as 0.5, not
  /// 0.005.
  /// </summary>
  public bool setDriftLossPercent(double driftLossPercent) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_setDriftLossPercent(swigCPtr, driftLossPercent);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the drift loss value.
  /// </summary>
  public void resetDriftLossPercent() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_resetDriftLossPercent(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain string getter, paired with isBlowdownCalculationModeDefaulted.
  /// </summary>
  public string blowdownCalculationMode() {
    string ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_blowdownCalculationMode(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain bool reporting whether the blowdown mode holds its default.
  /// </summary>
  public bool isBlowdownCalculationModeDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_isBlowdownCalculationModeDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Test the string against blowdownCalculationModeValues first, or check the returned bool.
  /// </summary>
  public bool setBlowdownCalculationMode(string blowdownCalculationMode) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_setBlowdownCalculationMode(swigCPtr, blowdownCalculationMode);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the blowdown calculation mode.
  /// </summary>
  public void resetBlowdownCalculationMode() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_resetBlowdownCalculationMode(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Optional concentration ratio.
  /// </summary>
  public OptionalDouble blowdownConcentrationRatio() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_blowdownConcentrationRatio(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed unchanged; acceptance comes from the native bool.
  /// </summary>
  public bool setBlowdownConcentrationRatio(double blowdownConcentrationRatio) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_setBlowdownConcentrationRatio(swigCPtr, blowdownConcentrationRatio);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the concentration ratio.
  /// </summary>
  public void resetBlowdownConcentrationRatio() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_resetBlowdownConcentrationRatio(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Optional schedule, empty when none is set natively.
  /// </summary>
  public OptionalSchedule blowdownMakeupWaterUsageSchedule() {
    OptionalSchedule ret = new OptionalSchedule(OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_blowdownMakeupWaterUsageSchedule(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handle passing as the basin heater schedule setter; a null schedule is sent as a zero
  /// handle.
  /// </summary>
  public bool setBlowdownMakeupWaterUsageSchedule(Schedule schedule) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_setBlowdownMakeupWaterUsageSchedule(swigCPtr, Schedule.getCPtr(schedule));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the makeup water schedule setting.
  /// </summary>
  public void resetBlowdownMakeupWaterUsageSchedule() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_resetBlowdownMakeupWaterUsageSchedule(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cell count as an OptionalInt. Check it for a value before reading.
  /// </summary>
  public OptionalInt numberofCells() {
    OptionalInt ret = new OptionalInt(OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_numberofCells(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a plain int. Values such as 0 or negatives are passed through unchanged for the native
  /// side to accept or refuse.
  /// </summary>
  public bool setNumberofCells(int numberofCells) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_setNumberofCells(swigCPtr, numberofCells);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the number of cells.
  /// </summary>
  public void resetNumberofCells() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_resetNumberofCells(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain string getter, paired with isCellControlDefaulted.
  /// </summary>
  public string cellControl() {
    string ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_cellControl(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain bool reporting whether cell control holds its default.
  /// </summary>
  public bool isCellControlDefaulted() {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_isCellControlDefaulted(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Accepted strings are listed by cellControlValues; the bool reports the native decision.
  /// </summary>
  public bool setCellControl(string cellControl) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_setCellControl(swigCPtr, cellControl);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for cell control.
  /// </summary>
  public void resetCellControl() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_resetCellControl(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Optional minimum water flow fraction for a cell.
  /// </summary>
  public OptionalDouble cellMinimumWaterFlowRateFraction() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_cellMinimumWaterFlowRateFraction(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Set independently of the maximum fraction; this wrapper does not compare the two.
  /// </summary>
  public bool setCellMinimumWaterFlowRateFraction(double cellMinimumWaterFlowRateFraction) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_setCellMinimumWaterFlowRateFraction(swigCPtr, cellMinimumWaterFlowRateFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the minimum cell water flow fraction.
  /// </summary>
  public void resetCellMinimumWaterFlowRateFraction() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_resetCellMinimumWaterFlowRateFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Optional maximum water flow fraction for a cell.
  /// </summary>
  public OptionalDouble cellMaximumWaterFlowRateFraction() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_cellMaximumWaterFlowRateFraction(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any ordering rule between the minimum and maximum fractions is enforced natively, if at all.
  /// The only managed-side signal is the bool.
  /// </summary>
  public bool setCellMaximumWaterFlowRateFraction(double cellMaximumWaterFlowRateFraction) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_setCellMaximumWaterFlowRateFraction(swigCPtr, cellMaximumWaterFlowRateFraction);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the maximum cell water flow fraction.
  /// </summary>
  public void resetCellMaximumWaterFlowRateFraction() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_resetCellMaximumWaterFlowRateFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Optional sizing factor.
  /// </summary>
  public OptionalDouble sizingFactor() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_sizingFactor(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed unchanged; for example, 1.2 reaches the native side as 1.2.
  /// </summary>
  public bool setSizingFactor(double sizingFactor) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_setSizingFactor(swigCPtr, sizingFactor);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reset for the sizing factor.
  /// </summary>
  public void resetSizingFactor() {
    OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_resetSizingFactor(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only. This class has no setter for autosized values. The OptionalDouble is empty when the
  /// native side has no sized number.
  /// </summary>
  public OptionalDouble autosizedDesignWaterFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_autosizedDesignWaterFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only sized air flow rate, in the same optional form.
  /// </summary>
  public OptionalDouble autosizedDesignAirFlowRate() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_autosizedDesignAirFlowRate(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only sized fan power, in the same optional form.
  /// </summary>
  public OptionalDouble autosizedDesignFanPower() {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_autosizedDesignFanPower(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain string. Unlike most fields in this class, this one has no reset method here, only the
  /// setter below.
  /// </summary>
  public string endUseSubcategory() {
    string ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_endUseSubcategory(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The subcategory string is passed as given, and the bool reports whether the native side kept
  /// it.
  /// </summary>
  public bool setEndUseSubcategory(string endUseSubcategory) {
    bool ret = OpenStudioModelStraightComponentPINVOKE.CoolingTowerVariableSpeed_setEndUseSubcategory(swigCPtr, endUseSubcategory);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
