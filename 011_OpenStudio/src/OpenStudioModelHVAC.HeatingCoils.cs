/*
 * Exposes managed static lookups for heating-coil model objects, plus one cooling speed-data
 * lookup, by forwarding each call to a native function in OpenStudioModelHVACPINVOKE. Every method
 * follows the same three steps. It turns its managed arguments into native handles with getCPtr,
 * wraps the native result in a new Optional or Vector wrapper, and checks the SWIG
 * pending-exception slot before returning. Each object kind gets up to five entry points: a
 * conversion from an IdfObject, a lookup by UUID handle, a listing of the whole model, a single
 * lookup by name, and a plural name search with an exactMatch flag. These methods share no state
 * except the pending-exception slot, which each one reads right after its own native call.
 */
namespace OpenStudio {
public partial class OpenStudioModelHVAC {
  /// <summary>
  /// Takes the model, a name and the exactMatch flag and passes all three to the native search,
  /// returning every match it reports as a Vector wrapper rather than an Optional. The flag is
  /// passed through unchanged, so any exact-versus-partial rule is decided on the native side.
  /// </summary>
  public static CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDataVector getCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDatasByName(Model t_model, string t_name, bool t_exactMatch) {
    // getCPtr hands the native side the model's handle instead of the managed object. The true
    // argument follows SWIG's wrapper convention and marks the new Vector as owner of the native
    // memory it wraps.
    CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDataVector ret = new CoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDataVector(OpenStudioModelHVACPINVOKE.getCoilCoolingWaterToAirHeatPumpVariableSpeedEquationFitSpeedDatasByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    // The native call cannot throw across the boundary, so any error it records waits in
    // SWIGPendingException. If Pending is true, Retrieve returns that stored exception and it is
    // thrown here. If Pending is false, control falls through and the wrapper is returned. The
    // wrapper has already been built by the time this check runs.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    // The caller receives the owning wrapper and from then on is responsible for the native
    // vector's lifetime through it.
    return ret;
  }

  /// <summary>
  /// Passes the IdfObject's native handle to the conversion routine and wraps the answer in an
  /// Optional. The shown code never inspects the result, so whether the conversion succeeded is
  /// read from the returned Optional, not from an exception.
  /// </summary>
  public static OptionalCoilHeatingDXMultiSpeedStageData toCoilHeatingDXMultiSpeedStageData(IdfObject idfObject) {
    OptionalCoilHeatingDXMultiSpeedStageData ret = new OptionalCoilHeatingDXMultiSpeedStageData(OpenStudioModelHVACPINVOKE.toCoilHeatingDXMultiSpeedStageData(IdfObject.getCPtr(idfObject)), true);
    // The same pending-exception check as every other wrapper here. A conversion error on the
    // native side surfaces at this line as a managed throw, not as a returned value.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a single multi-speed stage data object by handle. The model and the UUID are both
  /// passed as native handles through their getCPtr methods. The result comes back as an Optional.
  /// </summary>
  public static OptionalCoilHeatingDXMultiSpeedStageData getCoilHeatingDXMultiSpeedStageData(Model t_model, UUID t_handle) {
    // Both arguments are converted in argument order before the native call. The Optional wrapper
    // is constructed as owner of whatever native object the call returns.
    OptionalCoilHeatingDXMultiSpeedStageData ret = new OptionalCoilHeatingDXMultiSpeedStageData(OpenStudioModelHVACPINVOKE.getCoilHeatingDXMultiSpeedStageData(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only the model and returns the native list of all objects of this kind as a Vector
  /// wrapper. No filtering happens in managed code.
  /// </summary>
  public static CoilHeatingDXMultiSpeedStageDataVector getCoilHeatingDXMultiSpeedStageDatas(Model t_model) {
    CoilHeatingDXMultiSpeedStageDataVector ret = new CoilHeatingDXMultiSpeedStageDataVector(OpenStudioModelHVACPINVOKE.getCoilHeatingDXMultiSpeedStageDatas(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The singular name lookup passes t_name straight through as a managed string with no exactMatch
  /// flag. The return type is an Optional, whereas the plural form returns a Vector.
  /// </summary>
  public static OptionalCoilHeatingDXMultiSpeedStageData getCoilHeatingDXMultiSpeedStageDataByName(Model t_model, string t_name) {
    OptionalCoilHeatingDXMultiSpeedStageData ret = new OptionalCoilHeatingDXMultiSpeedStageData(OpenStudioModelHVACPINVOKE.getCoilHeatingDXMultiSpeedStageDataByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The plural name search differs from the singular form by the exactMatch flag and its Vector
  /// result. Apart from those two points, the steps are the same.
  /// </summary>
  public static CoilHeatingDXMultiSpeedStageDataVector getCoilHeatingDXMultiSpeedStageDatasByName(Model t_model, string t_name, bool t_exactMatch) {
    // t_name and t_exactMatch are forwarded untouched. No trimming, case folding or null check is
    // done in managed code before the native call.
    CoilHeatingDXMultiSpeedStageDataVector ret = new CoilHeatingDXMultiSpeedStageDataVector(OpenStudioModelHVACPINVOKE.getCoilHeatingDXMultiSpeedStageDatasByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to the variable refrigerant flow heating coil type. It follows the same
  /// path as the other to-methods: handle out, Optional wrapper back, pending check, return.
  /// </summary>
  public static OptionalCoilHeatingDXVariableRefrigerantFlow toCoilHeatingDXVariableRefrigerantFlow(IdfObject idfObject) {
    OptionalCoilHeatingDXVariableRefrigerantFlow ret = new OptionalCoilHeatingDXVariableRefrigerantFlow(OpenStudioModelHVACPINVOKE.toCoilHeatingDXVariableRefrigerantFlow(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches one variable refrigerant flow heating coil from the model by its UUID handle and
  /// returns it wrapped in an Optional that owns the native result.
  /// </summary>
  public static OptionalCoilHeatingDXVariableRefrigerantFlow getCoilHeatingDXVariableRefrigerantFlow(Model t_model, UUID t_handle) {
    OptionalCoilHeatingDXVariableRefrigerantFlow ret = new OptionalCoilHeatingDXVariableRefrigerantFlow(OpenStudioModelHVACPINVOKE.getCoilHeatingDXVariableRefrigerantFlow(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every variable refrigerant flow heating coil in the model. The native vector is adopted
  /// by the managed wrapper through the true ownership flag.
  /// </summary>
  public static CoilHeatingDXVariableRefrigerantFlowVector getCoilHeatingDXVariableRefrigerantFlows(Model t_model) {
    CoilHeatingDXVariableRefrigerantFlowVector ret = new CoilHeatingDXVariableRefrigerantFlowVector(OpenStudioModelHVACPINVOKE.getCoilHeatingDXVariableRefrigerantFlows(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Singular by-name lookup for variable refrigerant flow heating coils. It has the same argument
  /// handling as the other ByName methods, and the match rule lives in the native function.
  /// </summary>
  public static OptionalCoilHeatingDXVariableRefrigerantFlow getCoilHeatingDXVariableRefrigerantFlowByName(Model t_model, string t_name) {
    OptionalCoilHeatingDXVariableRefrigerantFlow ret = new OptionalCoilHeatingDXVariableRefrigerantFlow(OpenStudioModelHVACPINVOKE.getCoilHeatingDXVariableRefrigerantFlowByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural by-name search for variable refrigerant flow heating coils. The Vector it returns is
  /// whatever the native search produced for the given name and flag.
  /// </summary>
  public static CoilHeatingDXVariableRefrigerantFlowVector getCoilHeatingDXVariableRefrigerantFlowsByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilHeatingDXVariableRefrigerantFlowVector ret = new CoilHeatingDXVariableRefrigerantFlowVector(OpenStudioModelHVACPINVOKE.getCoilHeatingDXVariableRefrigerantFlowsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    // If the native search flagged an error, it is thrown here before ret reaches the caller, so
    // callers never see a half-filled result alongside an error.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject into the fluid-temperature-control variant of the variable refrigerant
  /// flow heating coil. This is a different wrapper type and a different native entry point from
  /// the method above, even though the names overlap.
  /// </summary>
  public static OptionalCoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl toCoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl(IdfObject idfObject) {
    OptionalCoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl ret = new OptionalCoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl(OpenStudioModelHVACPINVOKE.toCoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds the fluid-temperature-control variant by UUID handle and returns an owning Optional
  /// wrapper.
  /// </summary>
  public static OptionalCoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl getCoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl(Model t_model, UUID t_handle) {
    OptionalCoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl ret = new OptionalCoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl(OpenStudioModelHVACPINVOKE.getCoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all objects of the fluid-temperature-control variant and returns them as an owning
  /// Vector wrapper.
  /// </summary>
  public static CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector getCoilHeatingDXVariableRefrigerantFlowFluidTemperatureControls(Model t_model) {
    CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector ret = new CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector(OpenStudioModelHVACPINVOKE.getCoilHeatingDXVariableRefrigerantFlowFluidTemperatureControls(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Singular name lookup for the fluid-temperature-control variant, which returns an Optional.
  /// </summary>
  public static OptionalCoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl getCoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlByName(Model t_model, string t_name) {
    OptionalCoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl ret = new OptionalCoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl(OpenStudioModelHVACPINVOKE.getCoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural name search for the fluid-temperature-control variant, which forwards t_exactMatch and
  /// returns a Vector.
  /// </summary>
  public static CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector getCoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlsByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector ret = new CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector(OpenStudioModelHVACPINVOKE.getCoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to the gas multi-stage stage data type. As with the other to-methods,
  /// the only input is the IdfObject's native handle.
  /// </summary>
  public static OptionalCoilHeatingGasMultiStageStageData toCoilHeatingGasMultiStageStageData(IdfObject idfObject) {
    OptionalCoilHeatingGasMultiStageStageData ret = new OptionalCoilHeatingGasMultiStageStageData(OpenStudioModelHVACPINVOKE.toCoilHeatingGasMultiStageStageData(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches gas multi-stage stage data by handle. Both getCPtr calls must succeed before the
  /// native lookup runs.
  /// </summary>
  public static OptionalCoilHeatingGasMultiStageStageData getCoilHeatingGasMultiStageStageData(Model t_model, UUID t_handle) {
    OptionalCoilHeatingGasMultiStageStageData ret = new OptionalCoilHeatingGasMultiStageStageData(OpenStudioModelHVACPINVOKE.getCoilHeatingGasMultiStageStageData(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all gas multi-stage stage data objects in the model as an owning Vector wrapper.
  /// </summary>
  public static CoilHeatingGasMultiStageStageDataVector getCoilHeatingGasMultiStageStageDatas(Model t_model) {
    CoilHeatingGasMultiStageStageDataVector ret = new CoilHeatingGasMultiStageStageDataVector(OpenStudioModelHVACPINVOKE.getCoilHeatingGasMultiStageStageDatas(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Singular name lookup for gas multi-stage stage data.
  /// </summary>
  public static OptionalCoilHeatingGasMultiStageStageData getCoilHeatingGasMultiStageStageDataByName(Model t_model, string t_name) {
    OptionalCoilHeatingGasMultiStageStageData ret = new OptionalCoilHeatingGasMultiStageStageData(OpenStudioModelHVACPINVOKE.getCoilHeatingGasMultiStageStageDataByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural name search for gas multi-stage stage data, taking the exactMatch flag.
  /// </summary>
  public static CoilHeatingGasMultiStageStageDataVector getCoilHeatingGasMultiStageStageDatasByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilHeatingGasMultiStageStageDataVector ret = new CoilHeatingGasMultiStageStageDataVector(OpenStudioModelHVACPINVOKE.getCoilHeatingGasMultiStageStageDatasByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    // A throw from this check leaves the already-built Vector wrapper unreturned. Only the
    // exception reaches the caller.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to the electric multi-stage stage data type. It mirrors the gas version
  /// above, but calls its own native entry point.
  /// </summary>
  public static OptionalCoilHeatingElectricMultiStageStageData toCoilHeatingElectricMultiStageStageData(IdfObject idfObject) {
    OptionalCoilHeatingElectricMultiStageStageData ret = new OptionalCoilHeatingElectricMultiStageStageData(OpenStudioModelHVACPINVOKE.toCoilHeatingElectricMultiStageStageData(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches electric multi-stage stage data by model and UUID handle and returns an owning
  /// Optional.
  /// </summary>
  public static OptionalCoilHeatingElectricMultiStageStageData getCoilHeatingElectricMultiStageStageData(Model t_model, UUID t_handle) {
    OptionalCoilHeatingElectricMultiStageStageData ret = new OptionalCoilHeatingElectricMultiStageStageData(OpenStudioModelHVACPINVOKE.getCoilHeatingElectricMultiStageStageData(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all electric multi-stage stage data in the model.
  /// </summary>
  public static CoilHeatingElectricMultiStageStageDataVector getCoilHeatingElectricMultiStageStageDatas(Model t_model) {
    CoilHeatingElectricMultiStageStageDataVector ret = new CoilHeatingElectricMultiStageStageDataVector(OpenStudioModelHVACPINVOKE.getCoilHeatingElectricMultiStageStageDatas(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Singular name lookup for electric multi-stage stage data, returned as an Optional.
  /// </summary>
  public static OptionalCoilHeatingElectricMultiStageStageData getCoilHeatingElectricMultiStageStageDataByName(Model t_model, string t_name) {
    OptionalCoilHeatingElectricMultiStageStageData ret = new OptionalCoilHeatingElectricMultiStageStageData(OpenStudioModelHVACPINVOKE.getCoilHeatingElectricMultiStageStageDataByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural name search for electric multi-stage stage data, returned as a Vector.
  /// </summary>
  public static CoilHeatingElectricMultiStageStageDataVector getCoilHeatingElectricMultiStageStageDatasByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilHeatingElectricMultiStageStageDataVector ret = new CoilHeatingElectricMultiStageStageDataVector(OpenStudioModelHVACPINVOKE.getCoilHeatingElectricMultiStageStageDatasByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to the DX variable speed speed data type. It takes the same single
  /// IdfObject handle as the other conversions.
  /// </summary>
  public static OptionalCoilHeatingDXVariableSpeedSpeedData toCoilHeatingDXVariableSpeedSpeedData(IdfObject idfObject) {
    OptionalCoilHeatingDXVariableSpeedSpeedData ret = new OptionalCoilHeatingDXVariableSpeedSpeedData(OpenStudioModelHVACPINVOKE.toCoilHeatingDXVariableSpeedSpeedData(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up DX variable speed speed data by UUID handle.
  /// </summary>
  public static OptionalCoilHeatingDXVariableSpeedSpeedData getCoilHeatingDXVariableSpeedSpeedData(Model t_model, UUID t_handle) {
    OptionalCoilHeatingDXVariableSpeedSpeedData ret = new OptionalCoilHeatingDXVariableSpeedSpeedData(OpenStudioModelHVACPINVOKE.getCoilHeatingDXVariableSpeedSpeedData(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all DX variable speed speed data objects in the model.
  /// </summary>
  public static CoilHeatingDXVariableSpeedSpeedDataVector getCoilHeatingDXVariableSpeedSpeedDatas(Model t_model) {
    CoilHeatingDXVariableSpeedSpeedDataVector ret = new CoilHeatingDXVariableSpeedSpeedDataVector(OpenStudioModelHVACPINVOKE.getCoilHeatingDXVariableSpeedSpeedDatas(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Singular name lookup for DX variable speed speed data.
  /// </summary>
  public static OptionalCoilHeatingDXVariableSpeedSpeedData getCoilHeatingDXVariableSpeedSpeedDataByName(Model t_model, string t_name) {
    OptionalCoilHeatingDXVariableSpeedSpeedData ret = new OptionalCoilHeatingDXVariableSpeedSpeedData(OpenStudioModelHVACPINVOKE.getCoilHeatingDXVariableSpeedSpeedDataByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural name search for DX variable speed speed data, with the exactMatch flag passed through.
  /// </summary>
  public static CoilHeatingDXVariableSpeedSpeedDataVector getCoilHeatingDXVariableSpeedSpeedDatasByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilHeatingDXVariableSpeedSpeedDataVector ret = new CoilHeatingDXVariableSpeedSpeedDataVector(OpenStudioModelHVACPINVOKE.getCoilHeatingDXVariableSpeedSpeedDatasByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to the water heating coil type and wraps the native result in an owning
  /// OptionalCoilHeatingWater.
  /// </summary>
  public static OptionalCoilHeatingWater toCoilHeatingWater(IdfObject idfObject) {
    OptionalCoilHeatingWater ret = new OptionalCoilHeatingWater(OpenStudioModelHVACPINVOKE.toCoilHeatingWater(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a water heating coil by model and handle.
  /// </summary>
  public static OptionalCoilHeatingWater getCoilHeatingWater(Model t_model, UUID t_handle) {
    OptionalCoilHeatingWater ret = new OptionalCoilHeatingWater(OpenStudioModelHVACPINVOKE.getCoilHeatingWater(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all water heating coils in the model as a CoilHeatingWaterVector that owns its native
  /// storage.
  /// </summary>
  public static CoilHeatingWaterVector getCoilHeatingWaters(Model t_model) {
    CoilHeatingWaterVector ret = new CoilHeatingWaterVector(OpenStudioModelHVACPINVOKE.getCoilHeatingWaters(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Singular name lookup for water heating coils.
  /// </summary>
  public static OptionalCoilHeatingWater getCoilHeatingWaterByName(Model t_model, string t_name) {
    OptionalCoilHeatingWater ret = new OptionalCoilHeatingWater(OpenStudioModelHVACPINVOKE.getCoilHeatingWaterByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural name search for water heating coils. For example, a call with exactMatch false sends
  /// false unchanged to the native search, and that function alone decides what matches.
  /// </summary>
  public static CoilHeatingWaterVector getCoilHeatingWatersByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilHeatingWaterVector ret = new CoilHeatingWaterVector(OpenStudioModelHVACPINVOKE.getCoilHeatingWatersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to the water-to-air heat pump equation fit heating coil type.
  /// </summary>
  public static OptionalCoilHeatingWaterToAirHeatPumpEquationFit toCoilHeatingWaterToAirHeatPumpEquationFit(IdfObject idfObject) {
    OptionalCoilHeatingWaterToAirHeatPumpEquationFit ret = new OptionalCoilHeatingWaterToAirHeatPumpEquationFit(OpenStudioModelHVACPINVOKE.toCoilHeatingWaterToAirHeatPumpEquationFit(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the water-to-air heat pump equation fit heating coil by handle.
  /// </summary>
  public static OptionalCoilHeatingWaterToAirHeatPumpEquationFit getCoilHeatingWaterToAirHeatPumpEquationFit(Model t_model, UUID t_handle) {
    OptionalCoilHeatingWaterToAirHeatPumpEquationFit ret = new OptionalCoilHeatingWaterToAirHeatPumpEquationFit(OpenStudioModelHVACPINVOKE.getCoilHeatingWaterToAirHeatPumpEquationFit(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all water-to-air heat pump equation fit heating coils.
  /// </summary>
  public static CoilHeatingWaterToAirHeatPumpEquationFitVector getCoilHeatingWaterToAirHeatPumpEquationFits(Model t_model) {
    CoilHeatingWaterToAirHeatPumpEquationFitVector ret = new CoilHeatingWaterToAirHeatPumpEquationFitVector(OpenStudioModelHVACPINVOKE.getCoilHeatingWaterToAirHeatPumpEquationFits(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Singular name lookup for the equation fit heating coil, returned as an Optional.
  /// </summary>
  public static OptionalCoilHeatingWaterToAirHeatPumpEquationFit getCoilHeatingWaterToAirHeatPumpEquationFitByName(Model t_model, string t_name) {
    OptionalCoilHeatingWaterToAirHeatPumpEquationFit ret = new OptionalCoilHeatingWaterToAirHeatPumpEquationFit(OpenStudioModelHVACPINVOKE.getCoilHeatingWaterToAirHeatPumpEquationFitByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural name search for the equation fit heating coil, returned as a Vector.
  /// </summary>
  public static CoilHeatingWaterToAirHeatPumpEquationFitVector getCoilHeatingWaterToAirHeatPumpEquationFitsByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilHeatingWaterToAirHeatPumpEquationFitVector ret = new CoilHeatingWaterToAirHeatPumpEquationFitVector(OpenStudioModelHVACPINVOKE.getCoilHeatingWaterToAirHeatPumpEquationFitsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to the variable speed equation fit heating coil. This is a separate type
  /// from the single-speed equation fit coil above.
  /// </summary>
  public static OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit toCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit(IdfObject idfObject) {
    OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit ret = new OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit(OpenStudioModelHVACPINVOKE.toCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the variable speed equation fit heating coil by UUID handle.
  /// </summary>
  public static OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit getCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit(Model t_model, UUID t_handle) {
    OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit ret = new OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit(OpenStudioModelHVACPINVOKE.getCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all variable speed equation fit heating coils in the model.
  /// </summary>
  public static CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitVector getCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFits(Model t_model) {
    CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitVector ret = new CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitVector(OpenStudioModelHVACPINVOKE.getCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFits(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Singular name lookup for the variable speed equation fit heating coil.
  /// </summary>
  public static OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit getCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitByName(Model t_model, string t_name) {
    OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit ret = new OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFit(OpenStudioModelHVACPINVOKE.getCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural name search for the variable speed equation fit heating coil.
  /// </summary>
  public static CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitVector getCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitsByName(Model t_model, string t_name, bool t_exactMatch) {
    CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitVector ret = new CoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitVector(OpenStudioModelHVACPINVOKE.getCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to the per-speed data type of the variable speed equation fit heating
  /// coil. This is the heating counterpart of the cooling speed data searched by the first method.
  /// </summary>
  public static OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData toCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(IdfObject idfObject) {
    OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData ret = new OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(OpenStudioModelHVACPINVOKE.toCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up heating per-speed data by model and UUID handle. Like every method here, it returns
  /// only after the pending-exception check has passed.
  /// </summary>
  public static OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData getCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(Model t_model, UUID t_handle) {
    OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData ret = new OptionalCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(OpenStudioModelHVACPINVOKE.getCoilHeatingWaterToAirHeatPumpVariableSpeedEquationFitSpeedData(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    // This is the last place in the class where the pending-exception slot is read. A native error
    // from this lookup is thrown here instead of being returned as ret.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
