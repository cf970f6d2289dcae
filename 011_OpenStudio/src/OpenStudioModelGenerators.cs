/*
 * Exposes static helpers that find and convert generator, inverter, storage, transformer,
 * load-center and photovoltaic-performance model objects, each forwarding to
 * OpenStudioModelGeneratorsPINVOKE. Each type gets the same five calls: convert an IdfObject,
 * fetch by UUID handle, list all in a Model, fetch by name, and list by name with an exact-match
 * flag. Single results come back as Optional wrappers and lists as Vector wrappers, all built with
 * ownership true, so the .NET object is responsible for the native result. After every native call
 * the static SWIGPendingException slot is checked and any pending error is rethrown. Three extra
 * helpers link GeneratorPhotovoltaic objects to a PlanarSurface or a
 * SolarCollectorFlatPlatePhotovoltaicThermal.
 */
namespace OpenStudio {
/// <summary>
/// Has no fields; every member is static, so results depend only on the arguments and the native
/// model behind them.
/// </summary>
public class OpenStudioModelGenerators {
  /// <summary>
  /// Hands the IdfObject's native handle to the conversion and wraps the reply in an owning
  /// OptionalPhotovoltaicPerformance; the method never returns null, since the result is always a
  /// new wrapper.
  /// </summary>
  public static OptionalPhotovoltaicPerformance toPhotovoltaicPerformance(IdfObject idfObject) {
    OptionalPhotovoltaicPerformance ret = new OptionalPhotovoltaicPerformance(OpenStudioModelGeneratorsPINVOKE.toPhotovoltaicPerformance(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both the model and the UUID travel only as native handles; the returned optional owns its
  /// native result.
  /// </summary>
  public static OptionalPhotovoltaicPerformance getPhotovoltaicPerformance(Model t_model, UUID t_handle) {
    OptionalPhotovoltaicPerformance ret = new OptionalPhotovoltaicPerformance(OpenStudioModelGeneratorsPINVOKE.getPhotovoltaicPerformance(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects every PhotovoltaicPerformance of t_model into a native vector; disposing the owning
  /// PhotovoltaicPerformanceVector is what frees that list.
  /// </summary>
  public static PhotovoltaicPerformanceVector getPhotovoltaicPerformances(Model t_model) {
    PhotovoltaicPerformanceVector ret = new PhotovoltaicPerformanceVector(OpenStudioModelGeneratorsPINVOKE.getPhotovoltaicPerformances(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single lookup by t_name; the string is marshalled by the PINVOKE declaration, and the result
  /// is an owning optional.
  /// </summary>
  public static OptionalPhotovoltaicPerformance getPhotovoltaicPerformanceByName(Model t_model, string t_name) {
    OptionalPhotovoltaicPerformance ret = new OptionalPhotovoltaicPerformance(OpenStudioModelGeneratorsPINVOKE.getPhotovoltaicPerformanceByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a vector of matches for t_name; t_exactMatch is forwarded unchanged, so how it affects
  /// matching is settled natively.
  /// </summary>
  public static PhotovoltaicPerformanceVector getPhotovoltaicPerformancesByName(Model t_model, string t_name, bool t_exactMatch) {
    PhotovoltaicPerformanceVector ret = new PhotovoltaicPerformanceVector(OpenStudioModelGeneratorsPINVOKE.getPhotovoltaicPerformancesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper is built before the pending-exception check, so when native code flags an error
  /// the new OptionalGenerator is dropped unreturned and the exception propagates.
  /// </summary>
  public static OptionalGenerator toGenerator(IdfObject idfObject) {
    OptionalGenerator ret = new OptionalGenerator(OpenStudioModelGeneratorsPINVOKE.toGenerator(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches a Generator by UUID within t_model and returns an owning OptionalGenerator.
  /// </summary>
  public static OptionalGenerator getGenerator(Model t_model, UUID t_handle) {
    OptionalGenerator ret = new OptionalGenerator(OpenStudioModelGeneratorsPINVOKE.getGenerator(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all Generator objects of t_model in an owning GeneratorVector; unlike the vector's own
  /// GetRange, this path has no zero-pointer check and always returns a wrapper.
  /// </summary>
  public static GeneratorVector getGenerators(Model t_model) {
    GeneratorVector ret = new GeneratorVector(OpenStudioModelGeneratorsPINVOKE.getGenerators(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup; an absent match is expressed by the OptionalGenerator, never by a
  /// null return.
  /// </summary>
  public static OptionalGenerator getGeneratorByName(Model t_model, string t_name) {
    OptionalGenerator ret = new OptionalGenerator(OpenStudioModelGeneratorsPINVOKE.getGeneratorByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result name lookup into an owning GeneratorVector, with t_exactMatch passed straight to
  /// the native call.
  /// </summary>
  public static GeneratorVector getGeneratorsByName(Model t_model, string t_name, bool t_exactMatch) {
    GeneratorVector ret = new GeneratorVector(OpenStudioModelGeneratorsPINVOKE.getGeneratorsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts idfObject to an OptionalInverter through the native toInverter; the argument is read
  /// only for its handle.
  /// </summary>
  public static OptionalInverter toInverter(IdfObject idfObject) {
    OptionalInverter ret = new OptionalInverter(OpenStudioModelGeneratorsPINVOKE.toInverter(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UUID lookup yielding an owning OptionalInverter; native errors surface as the exception
  /// retrieved after the call.
  /// </summary>
  public static OptionalInverter getInverter(Model t_model, UUID t_handle) {
    OptionalInverter ret = new OptionalInverter(OpenStudioModelGeneratorsPINVOKE.getInverter(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gathers the model's Inverter objects into an InverterVector that owns the native list.
  /// </summary>
  public static InverterVector getInverters(Model t_model) {
    InverterVector ret = new InverterVector(OpenStudioModelGeneratorsPINVOKE.getInverters(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up one Inverter by t_name and wraps the native optional with ownership true.
  /// </summary>
  public static OptionalInverter getInverterByName(Model t_model, string t_name) {
    OptionalInverter ret = new OptionalInverter(OpenStudioModelGeneratorsPINVOKE.getInverterByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every Inverter matching t_name as an owning InverterVector; t_exactMatch goes through
  /// as given.
  /// </summary>
  public static InverterVector getInvertersByName(Model t_model, string t_name, bool t_exactMatch) {
    InverterVector ret = new InverterVector(OpenStudioModelGeneratorsPINVOKE.getInvertersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Turns an IdfObject into an OptionalElectricalStorage via the native toElectricalStorage; the
  /// wrapper owns its result.
  /// </summary>
  public static OptionalElectricalStorage toElectricalStorage(IdfObject idfObject) {
    OptionalElectricalStorage ret = new OptionalElectricalStorage(OpenStudioModelGeneratorsPINVOKE.toElectricalStorage(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resolves t_handle within t_model and returns the outcome as an owning
  /// OptionalElectricalStorage.
  /// </summary>
  public static OptionalElectricalStorage getElectricalStorage(Model t_model, UUID t_handle) {
    OptionalElectricalStorage ret = new OptionalElectricalStorage(OpenStudioModelGeneratorsPINVOKE.getElectricalStorage(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds an ElectricalStorageVector of every ElectricalStorage in t_model; the wrapper takes
  /// ownership of the native list.
  /// </summary>
  public static ElectricalStorageVector getElectricalStorages(Model t_model) {
    ElectricalStorageVector ret = new ElectricalStorageVector(OpenStudioModelGeneratorsPINVOKE.getElectricalStorages(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches one ElectricalStorage by t_name, returned in an owning OptionalElectricalStorage
  /// rather than as null.
  /// </summary>
  public static OptionalElectricalStorage getElectricalStorageByName(Model t_model, string t_name) {
    OptionalElectricalStorage ret = new OptionalElectricalStorage(OpenStudioModelGeneratorsPINVOKE.getElectricalStorageByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search returning an owning ElectricalStorageVector; t_exactMatch reaches the native
  /// function as is.
  /// </summary>
  public static ElectricalStorageVector getElectricalStoragesByName(Model t_model, string t_name, bool t_exactMatch) {
    ElectricalStorageVector ret = new ElectricalStorageVector(OpenStudioModelGeneratorsPINVOKE.getElectricalStoragesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native conversion to OptionalGeneratorFuelCellAirSupply; if native code records an error, the
  /// freshly built wrapper is discarded as the exception is thrown.
  /// </summary>
  public static OptionalGeneratorFuelCellAirSupply toGeneratorFuelCellAirSupply(IdfObject idfObject) {
    OptionalGeneratorFuelCellAirSupply ret = new OptionalGeneratorFuelCellAirSupply(OpenStudioModelGeneratorsPINVOKE.toGeneratorFuelCellAirSupply(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// By-handle lookup of a GeneratorFuelCellAirSupply, wrapped with ownership true.
  /// </summary>
  public static OptionalGeneratorFuelCellAirSupply getGeneratorFuelCellAirSupply(Model t_model, UUID t_handle) {
    OptionalGeneratorFuelCellAirSupply ret = new OptionalGeneratorFuelCellAirSupply(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCellAirSupply(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getGeneratorFuelCellAirSupplys collects all such objects of t_model into an owning
  /// GeneratorFuelCellAirSupplyVector.
  /// </summary>
  public static GeneratorFuelCellAirSupplyVector getGeneratorFuelCellAirSupplys(Model t_model) {
    GeneratorFuelCellAirSupplyVector ret = new GeneratorFuelCellAirSupplyVector(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCellAirSupplys(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One lookup by t_name, producing an owning OptionalGeneratorFuelCellAirSupply.
  /// </summary>
  public static OptionalGeneratorFuelCellAirSupply getGeneratorFuelCellAirSupplyByName(Model t_model, string t_name) {
    OptionalGeneratorFuelCellAirSupply ret = new OptionalGeneratorFuelCellAirSupply(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCellAirSupplyByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural name lookup; t_name and t_exactMatch are passed directly, and the resulting vector is
  /// owned by its wrapper.
  /// </summary>
  public static GeneratorFuelCellAirSupplyVector getGeneratorFuelCellAirSupplysByName(Model t_model, string t_name, bool t_exactMatch) {
    GeneratorFuelCellAirSupplyVector ret = new GeneratorFuelCellAirSupplyVector(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCellAirSupplysByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the IdfObject only through its handle and returns the conversion as an owning
  /// OptionalGeneratorFuelCellAuxiliaryHeater.
  /// </summary>
  public static OptionalGeneratorFuelCellAuxiliaryHeater toGeneratorFuelCellAuxiliaryHeater(IdfObject idfObject) {
    OptionalGeneratorFuelCellAuxiliaryHeater ret = new OptionalGeneratorFuelCellAuxiliaryHeater(OpenStudioModelGeneratorsPINVOKE.toGeneratorFuelCellAuxiliaryHeater(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a GeneratorFuelCellAuxiliaryHeater by UUID; the pending check runs after the wrapper
  /// exists, so a native failure throws rather than returning it.
  /// </summary>
  public static OptionalGeneratorFuelCellAuxiliaryHeater getGeneratorFuelCellAuxiliaryHeater(Model t_model, UUID t_handle) {
    OptionalGeneratorFuelCellAuxiliaryHeater ret = new OptionalGeneratorFuelCellAuxiliaryHeater(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCellAuxiliaryHeater(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every GeneratorFuelCellAuxiliaryHeater of t_model, in an owning vector wrapper that is never
  /// null.
  /// </summary>
  public static GeneratorFuelCellAuxiliaryHeaterVector getGeneratorFuelCellAuxiliaryHeaters(Model t_model) {
    GeneratorFuelCellAuxiliaryHeaterVector ret = new GeneratorFuelCellAuxiliaryHeaterVector(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCellAuxiliaryHeaters(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for a single GeneratorFuelCellAuxiliaryHeater, delivered as an owning optional.
  /// </summary>
  public static OptionalGeneratorFuelCellAuxiliaryHeater getGeneratorFuelCellAuxiliaryHeaterByName(Model t_model, string t_name) {
    OptionalGeneratorFuelCellAuxiliaryHeater ret = new OptionalGeneratorFuelCellAuxiliaryHeater(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCellAuxiliaryHeaterByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search for GeneratorFuelCellAuxiliaryHeater objects; t_exactMatch is not interpreted on
  /// the managed side.
  /// </summary>
  public static GeneratorFuelCellAuxiliaryHeaterVector getGeneratorFuelCellAuxiliaryHeatersByName(Model t_model, string t_name, bool t_exactMatch) {
    GeneratorFuelCellAuxiliaryHeaterVector ret = new GeneratorFuelCellAuxiliaryHeaterVector(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCellAuxiliaryHeatersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts idfObject into an OptionalGeneratorFuelCellElectricalStorage; ownership of the native
  /// optional passes to the wrapper.
  /// </summary>
  public static OptionalGeneratorFuelCellElectricalStorage toGeneratorFuelCellElectricalStorage(IdfObject idfObject) {
    OptionalGeneratorFuelCellElectricalStorage ret = new OptionalGeneratorFuelCellElectricalStorage(OpenStudioModelGeneratorsPINVOKE.toGeneratorFuelCellElectricalStorage(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UUID lookup for GeneratorFuelCellElectricalStorage; the call reads only the handles of t_model
  /// and t_handle.
  /// </summary>
  public static OptionalGeneratorFuelCellElectricalStorage getGeneratorFuelCellElectricalStorage(Model t_model, UUID t_handle) {
    OptionalGeneratorFuelCellElectricalStorage ret = new OptionalGeneratorFuelCellElectricalStorage(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCellElectricalStorage(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists the model's GeneratorFuelCellElectricalStorage objects in a vector the returned wrapper
  /// owns.
  /// </summary>
  public static GeneratorFuelCellElectricalStorageVector getGeneratorFuelCellElectricalStorages(Model t_model) {
    GeneratorFuelCellElectricalStorageVector ret = new GeneratorFuelCellElectricalStorageVector(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCellElectricalStorages(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-based fetch of a GeneratorFuelCellElectricalStorage; any pending native exception
  /// replaces the return value.
  /// </summary>
  public static OptionalGeneratorFuelCellElectricalStorage getGeneratorFuelCellElectricalStorageByName(Model t_model, string t_name) {
    OptionalGeneratorFuelCellElectricalStorage ret = new OptionalGeneratorFuelCellElectricalStorage(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCellElectricalStorageByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector of GeneratorFuelCellElectricalStorage matches for t_name, with t_exactMatch forwarded
  /// unchanged.
  /// </summary>
  public static GeneratorFuelCellElectricalStorageVector getGeneratorFuelCellElectricalStoragesByName(Model t_model, string t_name, bool t_exactMatch) {
    GeneratorFuelCellElectricalStorageVector ret = new GeneratorFuelCellElectricalStorageVector(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCellElectricalStoragesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to OptionalGeneratorFuelCellExhaustGasToWaterHeatExchanger; the wrapper
  /// is always created and owns the result.
  /// </summary>
  public static OptionalGeneratorFuelCellExhaustGasToWaterHeatExchanger toGeneratorFuelCellExhaustGasToWaterHeatExchanger(IdfObject idfObject) {
    OptionalGeneratorFuelCellExhaustGasToWaterHeatExchanger ret = new OptionalGeneratorFuelCellExhaustGasToWaterHeatExchanger(OpenStudioModelGeneratorsPINVOKE.toGeneratorFuelCellExhaustGasToWaterHeatExchanger(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches the heat exchanger with UUID t_handle from t_model into an owning optional.
  /// </summary>
  public static OptionalGeneratorFuelCellExhaustGasToWaterHeatExchanger getGeneratorFuelCellExhaustGasToWaterHeatExchanger(Model t_model, UUID t_handle) {
    OptionalGeneratorFuelCellExhaustGasToWaterHeatExchanger ret = new OptionalGeneratorFuelCellExhaustGasToWaterHeatExchanger(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCellExhaustGasToWaterHeatExchanger(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all GeneratorFuelCellExhaustGasToWaterHeatExchanger objects in t_model as an owning
  /// vector.
  /// </summary>
  public static GeneratorFuelCellExhaustGasToWaterHeatExchangerVector getGeneratorFuelCellExhaustGasToWaterHeatExchangers(Model t_model) {
    GeneratorFuelCellExhaustGasToWaterHeatExchangerVector ret = new GeneratorFuelCellExhaustGasToWaterHeatExchangerVector(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCellExhaustGasToWaterHeatExchangers(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single name lookup for the heat exchanger type; emptiness lives in the optional, not in a null
  /// reference.
  /// </summary>
  public static OptionalGeneratorFuelCellExhaustGasToWaterHeatExchanger getGeneratorFuelCellExhaustGasToWaterHeatExchangerByName(Model t_model, string t_name) {
    OptionalGeneratorFuelCellExhaustGasToWaterHeatExchanger ret = new OptionalGeneratorFuelCellExhaustGasToWaterHeatExchanger(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCellExhaustGasToWaterHeatExchangerByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural name lookup for the heat exchanger type; the returned vector owns its native storage.
  /// </summary>
  public static GeneratorFuelCellExhaustGasToWaterHeatExchangerVector getGeneratorFuelCellExhaustGasToWaterHeatExchangersByName(Model t_model, string t_name, bool t_exactMatch) {
    GeneratorFuelCellExhaustGasToWaterHeatExchangerVector ret = new GeneratorFuelCellExhaustGasToWaterHeatExchangerVector(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCellExhaustGasToWaterHeatExchangersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native conversion to OptionalGeneratorFuelCellInverter, wrapped with ownership true before the
  /// pending check.
  /// </summary>
  public static OptionalGeneratorFuelCellInverter toGeneratorFuelCellInverter(IdfObject idfObject) {
    OptionalGeneratorFuelCellInverter ret = new OptionalGeneratorFuelCellInverter(OpenStudioModelGeneratorsPINVOKE.toGeneratorFuelCellInverter(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds a GeneratorFuelCellInverter by UUID and returns it as an owning optional.
  /// </summary>
  public static OptionalGeneratorFuelCellInverter getGeneratorFuelCellInverter(Model t_model, UUID t_handle) {
    OptionalGeneratorFuelCellInverter ret = new OptionalGeneratorFuelCellInverter(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCellInverter(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects GeneratorFuelCellInverter objects of t_model into an owning
  /// GeneratorFuelCellInverterVector.
  /// </summary>
  public static GeneratorFuelCellInverterVector getGeneratorFuelCellInverters(Model t_model) {
    GeneratorFuelCellInverterVector ret = new GeneratorFuelCellInverterVector(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCellInverters(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up one GeneratorFuelCellInverter by t_name.
  /// </summary>
  public static OptionalGeneratorFuelCellInverter getGeneratorFuelCellInverterByName(Model t_model, string t_name) {
    OptionalGeneratorFuelCellInverter ret = new OptionalGeneratorFuelCellInverter(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCellInverterByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns GeneratorFuelCellInverter matches for t_name; matching rules, including t_exactMatch,
  /// are applied natively.
  /// </summary>
  public static GeneratorFuelCellInverterVector getGeneratorFuelCellInvertersByName(Model t_model, string t_name, bool t_exactMatch) {
    GeneratorFuelCellInverterVector ret = new GeneratorFuelCellInverterVector(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCellInvertersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to an owning OptionalGeneratorFuelCellPowerModule through its native
  /// handle.
  /// </summary>
  public static OptionalGeneratorFuelCellPowerModule toGeneratorFuelCellPowerModule(IdfObject idfObject) {
    OptionalGeneratorFuelCellPowerModule ret = new OptionalGeneratorFuelCellPowerModule(OpenStudioModelGeneratorsPINVOKE.toGeneratorFuelCellPowerModule(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UUID lookup for GeneratorFuelCellPowerModule; errors arrive via SWIGPendingException once the
  /// native call returns.
  /// </summary>
  public static OptionalGeneratorFuelCellPowerModule getGeneratorFuelCellPowerModule(Model t_model, UUID t_handle) {
    OptionalGeneratorFuelCellPowerModule ret = new OptionalGeneratorFuelCellPowerModule(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCellPowerModule(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All GeneratorFuelCellPowerModule objects of t_model, in a vector the wrapper owns.
  /// </summary>
  public static GeneratorFuelCellPowerModuleVector getGeneratorFuelCellPowerModules(Model t_model) {
    GeneratorFuelCellPowerModuleVector ret = new GeneratorFuelCellPowerModuleVector(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCellPowerModules(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for one GeneratorFuelCellPowerModule, returned in an owning optional.
  /// </summary>
  public static OptionalGeneratorFuelCellPowerModule getGeneratorFuelCellPowerModuleByName(Model t_model, string t_name) {
    OptionalGeneratorFuelCellPowerModule ret = new OptionalGeneratorFuelCellPowerModule(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCellPowerModuleByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search for GeneratorFuelCellPowerModule objects, t_exactMatch passed through.
  /// </summary>
  public static GeneratorFuelCellPowerModuleVector getGeneratorFuelCellPowerModulesByName(Model t_model, string t_name, bool t_exactMatch) {
    GeneratorFuelCellPowerModuleVector ret = new GeneratorFuelCellPowerModuleVector(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCellPowerModulesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native conversion to OptionalGeneratorFuelCellStackCooler; the method always allocates a
  /// wrapper, never returning null.
  /// </summary>
  public static OptionalGeneratorFuelCellStackCooler toGeneratorFuelCellStackCooler(IdfObject idfObject) {
    OptionalGeneratorFuelCellStackCooler ret = new OptionalGeneratorFuelCellStackCooler(OpenStudioModelGeneratorsPINVOKE.toGeneratorFuelCellStackCooler(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches a GeneratorFuelCellStackCooler by UUID handle into an owning optional.
  /// </summary>
  public static OptionalGeneratorFuelCellStackCooler getGeneratorFuelCellStackCooler(Model t_model, UUID t_handle) {
    OptionalGeneratorFuelCellStackCooler ret = new OptionalGeneratorFuelCellStackCooler(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCellStackCooler(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every GeneratorFuelCellStackCooler of t_model, in an owning
  /// GeneratorFuelCellStackCoolerVector.
  /// </summary>
  public static GeneratorFuelCellStackCoolerVector getGeneratorFuelCellStackCoolers(Model t_model) {
    GeneratorFuelCellStackCoolerVector ret = new GeneratorFuelCellStackCoolerVector(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCellStackCoolers(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single name lookup producing an OptionalGeneratorFuelCellStackCooler that owns its native
  /// result.
  /// </summary>
  public static OptionalGeneratorFuelCellStackCooler getGeneratorFuelCellStackCoolerByName(Model t_model, string t_name) {
    OptionalGeneratorFuelCellStackCooler ret = new OptionalGeneratorFuelCellStackCooler(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCellStackCoolerByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search for stack coolers; both filter arguments go straight to native code.
  /// </summary>
  public static GeneratorFuelCellStackCoolerVector getGeneratorFuelCellStackCoolersByName(Model t_model, string t_name, bool t_exactMatch) {
    GeneratorFuelCellStackCoolerVector ret = new GeneratorFuelCellStackCoolerVector(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCellStackCoolersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts idfObject into an owning OptionalGeneratorFuelCellWaterSupply.
  /// </summary>
  public static OptionalGeneratorFuelCellWaterSupply toGeneratorFuelCellWaterSupply(IdfObject idfObject) {
    OptionalGeneratorFuelCellWaterSupply ret = new OptionalGeneratorFuelCellWaterSupply(OpenStudioModelGeneratorsPINVOKE.toGeneratorFuelCellWaterSupply(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UUID lookup for GeneratorFuelCellWaterSupply; the optional is built first, then the pending
  /// check may throw instead of returning it.
  /// </summary>
  public static OptionalGeneratorFuelCellWaterSupply getGeneratorFuelCellWaterSupply(Model t_model, UUID t_handle) {
    OptionalGeneratorFuelCellWaterSupply ret = new OptionalGeneratorFuelCellWaterSupply(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCellWaterSupply(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getGeneratorFuelCellWaterSupplys lists every water supply object of t_model in an owning
  /// vector.
  /// </summary>
  public static GeneratorFuelCellWaterSupplyVector getGeneratorFuelCellWaterSupplys(Model t_model) {
    GeneratorFuelCellWaterSupplyVector ret = new GeneratorFuelCellWaterSupplyVector(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCellWaterSupplys(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up one GeneratorFuelCellWaterSupply by t_name.
  /// </summary>
  public static OptionalGeneratorFuelCellWaterSupply getGeneratorFuelCellWaterSupplyByName(Model t_model, string t_name) {
    OptionalGeneratorFuelCellWaterSupply ret = new OptionalGeneratorFuelCellWaterSupply(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCellWaterSupplyByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector of GeneratorFuelCellWaterSupply matches, t_exactMatch forwarded.
  /// </summary>
  public static GeneratorFuelCellWaterSupplyVector getGeneratorFuelCellWaterSupplysByName(Model t_model, string t_name, bool t_exactMatch) {
    GeneratorFuelCellWaterSupplyVector ret = new GeneratorFuelCellWaterSupplyVector(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCellWaterSupplysByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to OptionalGeneratorFuelSupply via the native toGeneratorFuelSupply.
  /// </summary>
  public static OptionalGeneratorFuelSupply toGeneratorFuelSupply(IdfObject idfObject) {
    OptionalGeneratorFuelSupply ret = new OptionalGeneratorFuelSupply(OpenStudioModelGeneratorsPINVOKE.toGeneratorFuelSupply(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches a GeneratorFuelSupply by UUID within t_model, ownership true.
  /// </summary>
  public static OptionalGeneratorFuelSupply getGeneratorFuelSupply(Model t_model, UUID t_handle) {
    OptionalGeneratorFuelSupply ret = new OptionalGeneratorFuelSupply(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelSupply(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getGeneratorFuelSupplys returns all fuel supplies of t_model in an owning vector.
  /// </summary>
  public static GeneratorFuelSupplyVector getGeneratorFuelSupplys(Model t_model) {
    GeneratorFuelSupplyVector ret = new GeneratorFuelSupplyVector(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelSupplys(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single name lookup for GeneratorFuelSupply into an owning optional.
  /// </summary>
  public static OptionalGeneratorFuelSupply getGeneratorFuelSupplyByName(Model t_model, string t_name) {
    OptionalGeneratorFuelSupply ret = new OptionalGeneratorFuelSupply(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelSupplyByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search for GeneratorFuelSupply objects returning an owning vector.
  /// </summary>
  public static GeneratorFuelSupplyVector getGeneratorFuelSupplysByName(Model t_model, string t_name, bool t_exactMatch) {
    GeneratorFuelSupplyVector ret = new GeneratorFuelSupplyVector(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelSupplysByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts idfObject to an owning OptionalGeneratorFuelCell.
  /// </summary>
  public static OptionalGeneratorFuelCell toGeneratorFuelCell(IdfObject idfObject) {
    OptionalGeneratorFuelCell ret = new OptionalGeneratorFuelCell(OpenStudioModelGeneratorsPINVOKE.toGeneratorFuelCell(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UUID lookup for a GeneratorFuelCell, with model and UUID read only as handles.
  /// </summary>
  public static OptionalGeneratorFuelCell getGeneratorFuelCell(Model t_model, UUID t_handle) {
    OptionalGeneratorFuelCell ret = new OptionalGeneratorFuelCell(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCell(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every GeneratorFuelCell in t_model; the returned GeneratorFuelCellVector owns the native
  /// list.
  /// </summary>
  public static GeneratorFuelCellVector getGeneratorFuelCells(Model t_model) {
    GeneratorFuelCellVector ret = new GeneratorFuelCellVector(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCells(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches one GeneratorFuelCell by t_name.
  /// </summary>
  public static OptionalGeneratorFuelCell getGeneratorFuelCellByName(Model t_model, string t_name) {
    OptionalGeneratorFuelCell ret = new OptionalGeneratorFuelCell(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCellByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns GeneratorFuelCell matches for t_name in an owning vector.
  /// </summary>
  public static GeneratorFuelCellVector getGeneratorFuelCellsByName(Model t_model, string t_name, bool t_exactMatch) {
    GeneratorFuelCellVector ret = new GeneratorFuelCellVector(OpenStudioModelGeneratorsPINVOKE.getGeneratorFuelCellsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject into an owning OptionalGeneratorPhotovoltaic.
  /// </summary>
  public static OptionalGeneratorPhotovoltaic toGeneratorPhotovoltaic(IdfObject idfObject) {
    OptionalGeneratorPhotovoltaic ret = new OptionalGeneratorPhotovoltaic(OpenStudioModelGeneratorsPINVOKE.toGeneratorPhotovoltaic(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches a GeneratorPhotovoltaic by UUID into an owning optional.
  /// </summary>
  public static OptionalGeneratorPhotovoltaic getGeneratorPhotovoltaic(Model t_model, UUID t_handle) {
    OptionalGeneratorPhotovoltaic ret = new OptionalGeneratorPhotovoltaic(OpenStudioModelGeneratorsPINVOKE.getGeneratorPhotovoltaic(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Model overload: C# picks it for a Model argument and it maps to the __SWIG_0 native entry,
  /// while the PlanarSurface overload further down uses __SWIG_1.
  /// </summary>
  public static GeneratorPhotovoltaicVector getGeneratorPhotovoltaics(Model t_model) {
    GeneratorPhotovoltaicVector ret = new GeneratorPhotovoltaicVector(OpenStudioModelGeneratorsPINVOKE.getGeneratorPhotovoltaics__SWIG_0(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for one GeneratorPhotovoltaic, ownership true.
  /// </summary>
  public static OptionalGeneratorPhotovoltaic getGeneratorPhotovoltaicByName(Model t_model, string t_name) {
    OptionalGeneratorPhotovoltaic ret = new OptionalGeneratorPhotovoltaic(OpenStudioModelGeneratorsPINVOKE.getGeneratorPhotovoltaicByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search for GeneratorPhotovoltaic objects into an owning vector, t_exactMatch forwarded.
  /// </summary>
  public static GeneratorPhotovoltaicVector getGeneratorPhotovoltaicsByName(Model t_model, string t_name, bool t_exactMatch) {
    GeneratorPhotovoltaicVector ret = new GeneratorPhotovoltaicVector(OpenStudioModelGeneratorsPINVOKE.getGeneratorPhotovoltaicsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts idfObject to an owning OptionalGeneratorMicroTurbineHeatRecovery.
  /// </summary>
  public static OptionalGeneratorMicroTurbineHeatRecovery toGeneratorMicroTurbineHeatRecovery(IdfObject idfObject) {
    OptionalGeneratorMicroTurbineHeatRecovery ret = new OptionalGeneratorMicroTurbineHeatRecovery(OpenStudioModelGeneratorsPINVOKE.toGeneratorMicroTurbineHeatRecovery(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UUID lookup for a GeneratorMicroTurbineHeatRecovery; a pending native error is thrown in place
  /// of the result.
  /// </summary>
  public static OptionalGeneratorMicroTurbineHeatRecovery getGeneratorMicroTurbineHeatRecovery(Model t_model, UUID t_handle) {
    OptionalGeneratorMicroTurbineHeatRecovery ret = new OptionalGeneratorMicroTurbineHeatRecovery(OpenStudioModelGeneratorsPINVOKE.getGeneratorMicroTurbineHeatRecovery(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getGeneratorMicroTurbineHeatRecoverys lists all such objects of t_model in an owning vector.
  /// </summary>
  public static GeneratorMicroTurbineHeatRecoveryVector getGeneratorMicroTurbineHeatRecoverys(Model t_model) {
    GeneratorMicroTurbineHeatRecoveryVector ret = new GeneratorMicroTurbineHeatRecoveryVector(OpenStudioModelGeneratorsPINVOKE.getGeneratorMicroTurbineHeatRecoverys(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single name lookup for GeneratorMicroTurbineHeatRecovery.
  /// </summary>
  public static OptionalGeneratorMicroTurbineHeatRecovery getGeneratorMicroTurbineHeatRecoveryByName(Model t_model, string t_name) {
    OptionalGeneratorMicroTurbineHeatRecovery ret = new OptionalGeneratorMicroTurbineHeatRecovery(OpenStudioModelGeneratorsPINVOKE.getGeneratorMicroTurbineHeatRecoveryByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search for GeneratorMicroTurbineHeatRecovery objects returning an owning vector.
  /// </summary>
  public static GeneratorMicroTurbineHeatRecoveryVector getGeneratorMicroTurbineHeatRecoverysByName(Model t_model, string t_name, bool t_exactMatch) {
    GeneratorMicroTurbineHeatRecoveryVector ret = new GeneratorMicroTurbineHeatRecoveryVector(OpenStudioModelGeneratorsPINVOKE.getGeneratorMicroTurbineHeatRecoverysByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to an owning OptionalGeneratorMicroTurbine.
  /// </summary>
  public static OptionalGeneratorMicroTurbine toGeneratorMicroTurbine(IdfObject idfObject) {
    OptionalGeneratorMicroTurbine ret = new OptionalGeneratorMicroTurbine(OpenStudioModelGeneratorsPINVOKE.toGeneratorMicroTurbine(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches a GeneratorMicroTurbine by UUID handle.
  /// </summary>
  public static OptionalGeneratorMicroTurbine getGeneratorMicroTurbine(Model t_model, UUID t_handle) {
    OptionalGeneratorMicroTurbine ret = new OptionalGeneratorMicroTurbine(OpenStudioModelGeneratorsPINVOKE.getGeneratorMicroTurbine(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All GeneratorMicroTurbine objects of t_model, in an owning vector wrapper.
  /// </summary>
  public static GeneratorMicroTurbineVector getGeneratorMicroTurbines(Model t_model) {
    GeneratorMicroTurbineVector ret = new GeneratorMicroTurbineVector(OpenStudioModelGeneratorsPINVOKE.getGeneratorMicroTurbines(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up one GeneratorMicroTurbine by t_name into an owning optional.
  /// </summary>
  public static OptionalGeneratorMicroTurbine getGeneratorMicroTurbineByName(Model t_model, string t_name) {
    OptionalGeneratorMicroTurbine ret = new OptionalGeneratorMicroTurbine(OpenStudioModelGeneratorsPINVOKE.getGeneratorMicroTurbineByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search for GeneratorMicroTurbine objects, t_exactMatch passed unchanged.
  /// </summary>
  public static GeneratorMicroTurbineVector getGeneratorMicroTurbinesByName(Model t_model, string t_name, bool t_exactMatch) {
    GeneratorMicroTurbineVector ret = new GeneratorMicroTurbineVector(OpenStudioModelGeneratorsPINVOKE.getGeneratorMicroTurbinesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts idfObject to an owning OptionalGeneratorPVWatts.
  /// </summary>
  public static OptionalGeneratorPVWatts toGeneratorPVWatts(IdfObject idfObject) {
    OptionalGeneratorPVWatts ret = new OptionalGeneratorPVWatts(OpenStudioModelGeneratorsPINVOKE.toGeneratorPVWatts(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UUID lookup for GeneratorPVWatts, returned as an owning optional.
  /// </summary>
  public static OptionalGeneratorPVWatts getGeneratorPVWatts(Model t_model, UUID t_handle) {
    OptionalGeneratorPVWatts ret = new OptionalGeneratorPVWatts(OpenStudioModelGeneratorsPINVOKE.getGeneratorPVWatts(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getGeneratorPVWattss lists every GeneratorPVWatts of t_model in an owning
  /// GeneratorPVWattsVector.
  /// </summary>
  public static GeneratorPVWattsVector getGeneratorPVWattss(Model t_model) {
    GeneratorPVWattsVector ret = new GeneratorPVWattsVector(OpenStudioModelGeneratorsPINVOKE.getGeneratorPVWattss(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single name lookup for GeneratorPVWatts.
  /// </summary>
  public static OptionalGeneratorPVWatts getGeneratorPVWattsByName(Model t_model, string t_name) {
    OptionalGeneratorPVWatts ret = new OptionalGeneratorPVWatts(OpenStudioModelGeneratorsPINVOKE.getGeneratorPVWattsByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getGeneratorPVWattssByName returns the GeneratorPVWatts matches for t_name in an owning
  /// vector.
  /// </summary>
  public static GeneratorPVWattsVector getGeneratorPVWattssByName(Model t_model, string t_name, bool t_exactMatch) {
    GeneratorPVWattsVector ret = new GeneratorPVWattsVector(OpenStudioModelGeneratorsPINVOKE.getGeneratorPVWattssByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to an owning OptionalGeneratorWindTurbine.
  /// </summary>
  public static OptionalGeneratorWindTurbine toGeneratorWindTurbine(IdfObject idfObject) {
    OptionalGeneratorWindTurbine ret = new OptionalGeneratorWindTurbine(OpenStudioModelGeneratorsPINVOKE.toGeneratorWindTurbine(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches a GeneratorWindTurbine by UUID within t_model.
  /// </summary>
  public static OptionalGeneratorWindTurbine getGeneratorWindTurbine(Model t_model, UUID t_handle) {
    OptionalGeneratorWindTurbine ret = new OptionalGeneratorWindTurbine(OpenStudioModelGeneratorsPINVOKE.getGeneratorWindTurbine(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists the model's GeneratorWindTurbine objects in an owning vector.
  /// </summary>
  public static GeneratorWindTurbineVector getGeneratorWindTurbines(Model t_model) {
    GeneratorWindTurbineVector ret = new GeneratorWindTurbineVector(OpenStudioModelGeneratorsPINVOKE.getGeneratorWindTurbines(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for one GeneratorWindTurbine.
  /// </summary>
  public static OptionalGeneratorWindTurbine getGeneratorWindTurbineByName(Model t_model, string t_name) {
    OptionalGeneratorWindTurbine ret = new OptionalGeneratorWindTurbine(OpenStudioModelGeneratorsPINVOKE.getGeneratorWindTurbineByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search for GeneratorWindTurbine objects, matching decided natively.
  /// </summary>
  public static GeneratorWindTurbineVector getGeneratorWindTurbinesByName(Model t_model, string t_name, bool t_exactMatch) {
    GeneratorWindTurbineVector ret = new GeneratorWindTurbineVector(OpenStudioModelGeneratorsPINVOKE.getGeneratorWindTurbinesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts idfObject to an owning OptionalElectricLoadCenterTransformer.
  /// </summary>
  public static OptionalElectricLoadCenterTransformer toElectricLoadCenterTransformer(IdfObject idfObject) {
    OptionalElectricLoadCenterTransformer ret = new OptionalElectricLoadCenterTransformer(OpenStudioModelGeneratorsPINVOKE.toElectricLoadCenterTransformer(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UUID lookup for an ElectricLoadCenterTransformer, handles only.
  /// </summary>
  public static OptionalElectricLoadCenterTransformer getElectricLoadCenterTransformer(Model t_model, UUID t_handle) {
    OptionalElectricLoadCenterTransformer ret = new OptionalElectricLoadCenterTransformer(OpenStudioModelGeneratorsPINVOKE.getElectricLoadCenterTransformer(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every ElectricLoadCenterTransformer of t_model, in an owning vector.
  /// </summary>
  public static ElectricLoadCenterTransformerVector getElectricLoadCenterTransformers(Model t_model) {
    ElectricLoadCenterTransformerVector ret = new ElectricLoadCenterTransformerVector(OpenStudioModelGeneratorsPINVOKE.getElectricLoadCenterTransformers(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single name lookup for ElectricLoadCenterTransformer.
  /// </summary>
  public static OptionalElectricLoadCenterTransformer getElectricLoadCenterTransformerByName(Model t_model, string t_name) {
    OptionalElectricLoadCenterTransformer ret = new OptionalElectricLoadCenterTransformer(OpenStudioModelGeneratorsPINVOKE.getElectricLoadCenterTransformerByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search returning an owning ElectricLoadCenterTransformerVector.
  /// </summary>
  public static ElectricLoadCenterTransformerVector getElectricLoadCenterTransformersByName(Model t_model, string t_name, bool t_exactMatch) {
    ElectricLoadCenterTransformerVector ret = new ElectricLoadCenterTransformerVector(OpenStudioModelGeneratorsPINVOKE.getElectricLoadCenterTransformersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to an owning OptionalElectricLoadCenterDistribution.
  /// </summary>
  public static OptionalElectricLoadCenterDistribution toElectricLoadCenterDistribution(IdfObject idfObject) {
    OptionalElectricLoadCenterDistribution ret = new OptionalElectricLoadCenterDistribution(OpenStudioModelGeneratorsPINVOKE.toElectricLoadCenterDistribution(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches an ElectricLoadCenterDistribution by UUID; native errors are rethrown after the
  /// wrapper is built.
  /// </summary>
  public static OptionalElectricLoadCenterDistribution getElectricLoadCenterDistribution(Model t_model, UUID t_handle) {
    OptionalElectricLoadCenterDistribution ret = new OptionalElectricLoadCenterDistribution(OpenStudioModelGeneratorsPINVOKE.getElectricLoadCenterDistribution(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all ElectricLoadCenterDistribution objects of t_model in an owning vector.
  /// </summary>
  public static ElectricLoadCenterDistributionVector getElectricLoadCenterDistributions(Model t_model) {
    ElectricLoadCenterDistributionVector ret = new ElectricLoadCenterDistributionVector(OpenStudioModelGeneratorsPINVOKE.getElectricLoadCenterDistributions(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single name lookup for ElectricLoadCenterDistribution.
  /// </summary>
  public static OptionalElectricLoadCenterDistribution getElectricLoadCenterDistributionByName(Model t_model, string t_name) {
    OptionalElectricLoadCenterDistribution ret = new OptionalElectricLoadCenterDistribution(OpenStudioModelGeneratorsPINVOKE.getElectricLoadCenterDistributionByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search for ElectricLoadCenterDistribution objects, t_exactMatch forwarded.
  /// </summary>
  public static ElectricLoadCenterDistributionVector getElectricLoadCenterDistributionsByName(Model t_model, string t_name, bool t_exactMatch) {
    ElectricLoadCenterDistributionVector ret = new ElectricLoadCenterDistributionVector(OpenStudioModelGeneratorsPINVOKE.getElectricLoadCenterDistributionsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts idfObject to an owning OptionalElectricLoadCenterInverterLookUpTable.
  /// </summary>
  public static OptionalElectricLoadCenterInverterLookUpTable toElectricLoadCenterInverterLookUpTable(IdfObject idfObject) {
    OptionalElectricLoadCenterInverterLookUpTable ret = new OptionalElectricLoadCenterInverterLookUpTable(OpenStudioModelGeneratorsPINVOKE.toElectricLoadCenterInverterLookUpTable(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UUID lookup for an ElectricLoadCenterInverterLookUpTable.
  /// </summary>
  public static OptionalElectricLoadCenterInverterLookUpTable getElectricLoadCenterInverterLookUpTable(Model t_model, UUID t_handle) {
    OptionalElectricLoadCenterInverterLookUpTable ret = new OptionalElectricLoadCenterInverterLookUpTable(OpenStudioModelGeneratorsPINVOKE.getElectricLoadCenterInverterLookUpTable(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All ElectricLoadCenterInverterLookUpTable objects of t_model, in an owning vector.
  /// </summary>
  public static ElectricLoadCenterInverterLookUpTableVector getElectricLoadCenterInverterLookUpTables(Model t_model) {
    ElectricLoadCenterInverterLookUpTableVector ret = new ElectricLoadCenterInverterLookUpTableVector(OpenStudioModelGeneratorsPINVOKE.getElectricLoadCenterInverterLookUpTables(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up one ElectricLoadCenterInverterLookUpTable by t_name.
  /// </summary>
  public static OptionalElectricLoadCenterInverterLookUpTable getElectricLoadCenterInverterLookUpTableByName(Model t_model, string t_name) {
    OptionalElectricLoadCenterInverterLookUpTable ret = new OptionalElectricLoadCenterInverterLookUpTable(OpenStudioModelGeneratorsPINVOKE.getElectricLoadCenterInverterLookUpTableByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search for lookup-table inverters, returning an owning vector.
  /// </summary>
  public static ElectricLoadCenterInverterLookUpTableVector getElectricLoadCenterInverterLookUpTablesByName(Model t_model, string t_name, bool t_exactMatch) {
    ElectricLoadCenterInverterLookUpTableVector ret = new ElectricLoadCenterInverterLookUpTableVector(OpenStudioModelGeneratorsPINVOKE.getElectricLoadCenterInverterLookUpTablesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to an owning OptionalElectricLoadCenterInverterSimple.
  /// </summary>
  public static OptionalElectricLoadCenterInverterSimple toElectricLoadCenterInverterSimple(IdfObject idfObject) {
    OptionalElectricLoadCenterInverterSimple ret = new OptionalElectricLoadCenterInverterSimple(OpenStudioModelGeneratorsPINVOKE.toElectricLoadCenterInverterSimple(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches an ElectricLoadCenterInverterSimple by UUID into an owning optional.
  /// </summary>
  public static OptionalElectricLoadCenterInverterSimple getElectricLoadCenterInverterSimple(Model t_model, UUID t_handle) {
    OptionalElectricLoadCenterInverterSimple ret = new OptionalElectricLoadCenterInverterSimple(OpenStudioModelGeneratorsPINVOKE.getElectricLoadCenterInverterSimple(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the internal ElectricLoadCenterInverterSimpleVector constructor with ownership true, so
  /// disposing the result deletes the native list; its indexer then yields non-owning element
  /// wrappers, while ToArray yields owning copies.
  /// </summary>
  public static ElectricLoadCenterInverterSimpleVector getElectricLoadCenterInverterSimples(Model t_model) {
    ElectricLoadCenterInverterSimpleVector ret = new ElectricLoadCenterInverterSimpleVector(OpenStudioModelGeneratorsPINVOKE.getElectricLoadCenterInverterSimples(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single name lookup for ElectricLoadCenterInverterSimple.
  /// </summary>
  public static OptionalElectricLoadCenterInverterSimple getElectricLoadCenterInverterSimpleByName(Model t_model, string t_name) {
    OptionalElectricLoadCenterInverterSimple ret = new OptionalElectricLoadCenterInverterSimple(OpenStudioModelGeneratorsPINVOKE.getElectricLoadCenterInverterSimpleByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search producing an owning ElectricLoadCenterInverterSimpleVector; its enumerator stops
  /// if the vector's size changes during iteration.
  /// </summary>
  public static ElectricLoadCenterInverterSimpleVector getElectricLoadCenterInverterSimplesByName(Model t_model, string t_name, bool t_exactMatch) {
    ElectricLoadCenterInverterSimpleVector ret = new ElectricLoadCenterInverterSimpleVector(OpenStudioModelGeneratorsPINVOKE.getElectricLoadCenterInverterSimplesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts idfObject to an owning OptionalElectricLoadCenterInverterPVWatts.
  /// </summary>
  public static OptionalElectricLoadCenterInverterPVWatts toElectricLoadCenterInverterPVWatts(IdfObject idfObject) {
    OptionalElectricLoadCenterInverterPVWatts ret = new OptionalElectricLoadCenterInverterPVWatts(OpenStudioModelGeneratorsPINVOKE.toElectricLoadCenterInverterPVWatts(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UUID lookup for an ElectricLoadCenterInverterPVWatts.
  /// </summary>
  public static OptionalElectricLoadCenterInverterPVWatts getElectricLoadCenterInverterPVWatts(Model t_model, UUID t_handle) {
    OptionalElectricLoadCenterInverterPVWatts ret = new OptionalElectricLoadCenterInverterPVWatts(OpenStudioModelGeneratorsPINVOKE.getElectricLoadCenterInverterPVWatts(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getElectricLoadCenterInverterPVWattss lists every such inverter of t_model in an owning
  /// vector.
  /// </summary>
  public static ElectricLoadCenterInverterPVWattsVector getElectricLoadCenterInverterPVWattss(Model t_model) {
    ElectricLoadCenterInverterPVWattsVector ret = new ElectricLoadCenterInverterPVWattsVector(OpenStudioModelGeneratorsPINVOKE.getElectricLoadCenterInverterPVWattss(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single name lookup for ElectricLoadCenterInverterPVWatts.
  /// </summary>
  public static OptionalElectricLoadCenterInverterPVWatts getElectricLoadCenterInverterPVWattsByName(Model t_model, string t_name) {
    OptionalElectricLoadCenterInverterPVWatts ret = new OptionalElectricLoadCenterInverterPVWatts(OpenStudioModelGeneratorsPINVOKE.getElectricLoadCenterInverterPVWattsByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search for PVWatts inverters, t_exactMatch passed through.
  /// </summary>
  public static ElectricLoadCenterInverterPVWattsVector getElectricLoadCenterInverterPVWattssByName(Model t_model, string t_name, bool t_exactMatch) {
    ElectricLoadCenterInverterPVWattsVector ret = new ElectricLoadCenterInverterPVWattsVector(OpenStudioModelGeneratorsPINVOKE.getElectricLoadCenterInverterPVWattssByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to an owning OptionalElectricLoadCenterStorageSimple.
  /// </summary>
  public static OptionalElectricLoadCenterStorageSimple toElectricLoadCenterStorageSimple(IdfObject idfObject) {
    OptionalElectricLoadCenterStorageSimple ret = new OptionalElectricLoadCenterStorageSimple(OpenStudioModelGeneratorsPINVOKE.toElectricLoadCenterStorageSimple(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches an ElectricLoadCenterStorageSimple by UUID handle.
  /// </summary>
  public static OptionalElectricLoadCenterStorageSimple getElectricLoadCenterStorageSimple(Model t_model, UUID t_handle) {
    OptionalElectricLoadCenterStorageSimple ret = new OptionalElectricLoadCenterStorageSimple(OpenStudioModelGeneratorsPINVOKE.getElectricLoadCenterStorageSimple(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All ElectricLoadCenterStorageSimple objects of t_model, in an owning vector.
  /// </summary>
  public static ElectricLoadCenterStorageSimpleVector getElectricLoadCenterStorageSimples(Model t_model) {
    ElectricLoadCenterStorageSimpleVector ret = new ElectricLoadCenterStorageSimpleVector(OpenStudioModelGeneratorsPINVOKE.getElectricLoadCenterStorageSimples(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up one ElectricLoadCenterStorageSimple by t_name.
  /// </summary>
  public static OptionalElectricLoadCenterStorageSimple getElectricLoadCenterStorageSimpleByName(Model t_model, string t_name) {
    OptionalElectricLoadCenterStorageSimple ret = new OptionalElectricLoadCenterStorageSimple(OpenStudioModelGeneratorsPINVOKE.getElectricLoadCenterStorageSimpleByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search for ElectricLoadCenterStorageSimple objects into an owning vector.
  /// </summary>
  public static ElectricLoadCenterStorageSimpleVector getElectricLoadCenterStorageSimplesByName(Model t_model, string t_name, bool t_exactMatch) {
    ElectricLoadCenterStorageSimpleVector ret = new ElectricLoadCenterStorageSimpleVector(OpenStudioModelGeneratorsPINVOKE.getElectricLoadCenterStorageSimplesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts idfObject to an owning OptionalElectricLoadCenterStorageConverter.
  /// </summary>
  public static OptionalElectricLoadCenterStorageConverter toElectricLoadCenterStorageConverter(IdfObject idfObject) {
    OptionalElectricLoadCenterStorageConverter ret = new OptionalElectricLoadCenterStorageConverter(OpenStudioModelGeneratorsPINVOKE.toElectricLoadCenterStorageConverter(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UUID lookup for an ElectricLoadCenterStorageConverter.
  /// </summary>
  public static OptionalElectricLoadCenterStorageConverter getElectricLoadCenterStorageConverter(Model t_model, UUID t_handle) {
    OptionalElectricLoadCenterStorageConverter ret = new OptionalElectricLoadCenterStorageConverter(OpenStudioModelGeneratorsPINVOKE.getElectricLoadCenterStorageConverter(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists the model's ElectricLoadCenterStorageConverter objects in an owning vector.
  /// </summary>
  public static ElectricLoadCenterStorageConverterVector getElectricLoadCenterStorageConverters(Model t_model) {
    ElectricLoadCenterStorageConverterVector ret = new ElectricLoadCenterStorageConverterVector(OpenStudioModelGeneratorsPINVOKE.getElectricLoadCenterStorageConverters(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single name lookup for ElectricLoadCenterStorageConverter.
  /// </summary>
  public static OptionalElectricLoadCenterStorageConverter getElectricLoadCenterStorageConverterByName(Model t_model, string t_name) {
    OptionalElectricLoadCenterStorageConverter ret = new OptionalElectricLoadCenterStorageConverter(OpenStudioModelGeneratorsPINVOKE.getElectricLoadCenterStorageConverterByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search for storage converters, matching resolved natively.
  /// </summary>
  public static ElectricLoadCenterStorageConverterVector getElectricLoadCenterStorageConvertersByName(Model t_model, string t_name, bool t_exactMatch) {
    ElectricLoadCenterStorageConverterVector ret = new ElectricLoadCenterStorageConverterVector(OpenStudioModelGeneratorsPINVOKE.getElectricLoadCenterStorageConvertersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to an owning OptionalElectricLoadCenterStorageLiIonNMCBattery.
  /// </summary>
  public static OptionalElectricLoadCenterStorageLiIonNMCBattery toElectricLoadCenterStorageLiIonNMCBattery(IdfObject idfObject) {
    OptionalElectricLoadCenterStorageLiIonNMCBattery ret = new OptionalElectricLoadCenterStorageLiIonNMCBattery(OpenStudioModelGeneratorsPINVOKE.toElectricLoadCenterStorageLiIonNMCBattery(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches an ElectricLoadCenterStorageLiIonNMCBattery by UUID.
  /// </summary>
  public static OptionalElectricLoadCenterStorageLiIonNMCBattery getElectricLoadCenterStorageLiIonNMCBattery(Model t_model, UUID t_handle) {
    OptionalElectricLoadCenterStorageLiIonNMCBattery ret = new OptionalElectricLoadCenterStorageLiIonNMCBattery(OpenStudioModelGeneratorsPINVOKE.getElectricLoadCenterStorageLiIonNMCBattery(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getElectricLoadCenterStorageLiIonNMCBatterys returns every such battery of t_model in an
  /// owning vector.
  /// </summary>
  public static ElectricLoadCenterStorageLiIonNMCBatteryVector getElectricLoadCenterStorageLiIonNMCBatterys(Model t_model) {
    ElectricLoadCenterStorageLiIonNMCBatteryVector ret = new ElectricLoadCenterStorageLiIonNMCBatteryVector(OpenStudioModelGeneratorsPINVOKE.getElectricLoadCenterStorageLiIonNMCBatterys(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single name lookup for ElectricLoadCenterStorageLiIonNMCBattery.
  /// </summary>
  public static OptionalElectricLoadCenterStorageLiIonNMCBattery getElectricLoadCenterStorageLiIonNMCBatteryByName(Model t_model, string t_name) {
    OptionalElectricLoadCenterStorageLiIonNMCBattery ret = new OptionalElectricLoadCenterStorageLiIonNMCBattery(OpenStudioModelGeneratorsPINVOKE.getElectricLoadCenterStorageLiIonNMCBatteryByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search for these batteries, t_exactMatch forwarded.
  /// </summary>
  public static ElectricLoadCenterStorageLiIonNMCBatteryVector getElectricLoadCenterStorageLiIonNMCBatterysByName(Model t_model, string t_name, bool t_exactMatch) {
    ElectricLoadCenterStorageLiIonNMCBatteryVector ret = new ElectricLoadCenterStorageLiIonNMCBatteryVector(OpenStudioModelGeneratorsPINVOKE.getElectricLoadCenterStorageLiIonNMCBatterysByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts idfObject to an owning OptionalPhotovoltaicPerformanceEquivalentOneDiode.
  /// </summary>
  public static OptionalPhotovoltaicPerformanceEquivalentOneDiode toPhotovoltaicPerformanceEquivalentOneDiode(IdfObject idfObject) {
    OptionalPhotovoltaicPerformanceEquivalentOneDiode ret = new OptionalPhotovoltaicPerformanceEquivalentOneDiode(OpenStudioModelGeneratorsPINVOKE.toPhotovoltaicPerformanceEquivalentOneDiode(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UUID lookup for a PhotovoltaicPerformanceEquivalentOneDiode.
  /// </summary>
  public static OptionalPhotovoltaicPerformanceEquivalentOneDiode getPhotovoltaicPerformanceEquivalentOneDiode(Model t_model, UUID t_handle) {
    OptionalPhotovoltaicPerformanceEquivalentOneDiode ret = new OptionalPhotovoltaicPerformanceEquivalentOneDiode(OpenStudioModelGeneratorsPINVOKE.getPhotovoltaicPerformanceEquivalentOneDiode(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All PhotovoltaicPerformanceEquivalentOneDiode objects of t_model, in an owning vector.
  /// </summary>
  public static PhotovoltaicPerformanceEquivalentOneDiodeVector getPhotovoltaicPerformanceEquivalentOneDiodes(Model t_model) {
    PhotovoltaicPerformanceEquivalentOneDiodeVector ret = new PhotovoltaicPerformanceEquivalentOneDiodeVector(OpenStudioModelGeneratorsPINVOKE.getPhotovoltaicPerformanceEquivalentOneDiodes(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single name lookup for PhotovoltaicPerformanceEquivalentOneDiode.
  /// </summary>
  public static OptionalPhotovoltaicPerformanceEquivalentOneDiode getPhotovoltaicPerformanceEquivalentOneDiodeByName(Model t_model, string t_name) {
    OptionalPhotovoltaicPerformanceEquivalentOneDiode ret = new OptionalPhotovoltaicPerformanceEquivalentOneDiode(OpenStudioModelGeneratorsPINVOKE.getPhotovoltaicPerformanceEquivalentOneDiodeByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search for equivalent-one-diode performance objects into an owning vector.
  /// </summary>
  public static PhotovoltaicPerformanceEquivalentOneDiodeVector getPhotovoltaicPerformanceEquivalentOneDiodesByName(Model t_model, string t_name, bool t_exactMatch) {
    PhotovoltaicPerformanceEquivalentOneDiodeVector ret = new PhotovoltaicPerformanceEquivalentOneDiodeVector(OpenStudioModelGeneratorsPINVOKE.getPhotovoltaicPerformanceEquivalentOneDiodesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to an owning OptionalPhotovoltaicPerformanceSimple.
  /// </summary>
  public static OptionalPhotovoltaicPerformanceSimple toPhotovoltaicPerformanceSimple(IdfObject idfObject) {
    OptionalPhotovoltaicPerformanceSimple ret = new OptionalPhotovoltaicPerformanceSimple(OpenStudioModelGeneratorsPINVOKE.toPhotovoltaicPerformanceSimple(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches a PhotovoltaicPerformanceSimple by UUID handle.
  /// </summary>
  public static OptionalPhotovoltaicPerformanceSimple getPhotovoltaicPerformanceSimple(Model t_model, UUID t_handle) {
    OptionalPhotovoltaicPerformanceSimple ret = new OptionalPhotovoltaicPerformanceSimple(OpenStudioModelGeneratorsPINVOKE.getPhotovoltaicPerformanceSimple(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every PhotovoltaicPerformanceSimple of t_model in an owning vector.
  /// </summary>
  public static PhotovoltaicPerformanceSimpleVector getPhotovoltaicPerformanceSimples(Model t_model) {
    PhotovoltaicPerformanceSimpleVector ret = new PhotovoltaicPerformanceSimpleVector(OpenStudioModelGeneratorsPINVOKE.getPhotovoltaicPerformanceSimples(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single name lookup for PhotovoltaicPerformanceSimple.
  /// </summary>
  public static OptionalPhotovoltaicPerformanceSimple getPhotovoltaicPerformanceSimpleByName(Model t_model, string t_name) {
    OptionalPhotovoltaicPerformanceSimple ret = new OptionalPhotovoltaicPerformanceSimple(OpenStudioModelGeneratorsPINVOKE.getPhotovoltaicPerformanceSimpleByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search for PhotovoltaicPerformanceSimple objects, t_exactMatch passed unchanged.
  /// </summary>
  public static PhotovoltaicPerformanceSimpleVector getPhotovoltaicPerformanceSimplesByName(Model t_model, string t_name, bool t_exactMatch) {
    PhotovoltaicPerformanceSimpleVector ret = new PhotovoltaicPerformanceSimpleVector(OpenStudioModelGeneratorsPINVOKE.getPhotovoltaicPerformanceSimplesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts idfObject to an owning OptionalPhotovoltaicPerformanceSandia.
  /// </summary>
  public static OptionalPhotovoltaicPerformanceSandia toPhotovoltaicPerformanceSandia(IdfObject idfObject) {
    OptionalPhotovoltaicPerformanceSandia ret = new OptionalPhotovoltaicPerformanceSandia(OpenStudioModelGeneratorsPINVOKE.toPhotovoltaicPerformanceSandia(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UUID lookup for a PhotovoltaicPerformanceSandia.
  /// </summary>
  public static OptionalPhotovoltaicPerformanceSandia getPhotovoltaicPerformanceSandia(Model t_model, UUID t_handle) {
    OptionalPhotovoltaicPerformanceSandia ret = new OptionalPhotovoltaicPerformanceSandia(OpenStudioModelGeneratorsPINVOKE.getPhotovoltaicPerformanceSandia(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All PhotovoltaicPerformanceSandia objects of t_model, in an owning vector.
  /// </summary>
  public static PhotovoltaicPerformanceSandiaVector getPhotovoltaicPerformanceSandias(Model t_model) {
    PhotovoltaicPerformanceSandiaVector ret = new PhotovoltaicPerformanceSandiaVector(OpenStudioModelGeneratorsPINVOKE.getPhotovoltaicPerformanceSandias(Model.getCPtr(t_model)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single name lookup for PhotovoltaicPerformanceSandia.
  /// </summary>
  public static OptionalPhotovoltaicPerformanceSandia getPhotovoltaicPerformanceSandiaByName(Model t_model, string t_name) {
    OptionalPhotovoltaicPerformanceSandia ret = new OptionalPhotovoltaicPerformanceSandia(OpenStudioModelGeneratorsPINVOKE.getPhotovoltaicPerformanceSandiaByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search for Sandia performance objects, returning an owning vector.
  /// </summary>
  public static PhotovoltaicPerformanceSandiaVector getPhotovoltaicPerformanceSandiasByName(Model t_model, string t_name, bool t_exactMatch) {
    PhotovoltaicPerformanceSandiaVector ret = new PhotovoltaicPerformanceSandiaVector(OpenStudioModelGeneratorsPINVOKE.getPhotovoltaicPerformanceSandiasByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload chosen when the argument is a PlanarSurface; it maps to the __SWIG_1 native entry and
  /// returns an owning GeneratorPhotovoltaicVector built from the surface's handle.
  /// </summary>
  public static GeneratorPhotovoltaicVector getGeneratorPhotovoltaics(PlanarSurface surface) {
    GeneratorPhotovoltaicVector ret = new GeneratorPhotovoltaicVector(OpenStudioModelGeneratorsPINVOKE.getGeneratorPhotovoltaics__SWIG_1(PlanarSurface.getCPtr(surface)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the GeneratorPhotovoltaic tied to collector and returns an owning
  /// optional; the collector is passed only by handle.
  /// </summary>
  public static OptionalGeneratorPhotovoltaic getOptionalGeneratorPhotovoltaic(SolarCollectorFlatPlatePhotovoltaicThermal collector) {
    OptionalGeneratorPhotovoltaic ret = new OptionalGeneratorPhotovoltaic(OpenStudioModelGeneratorsPINVOKE.getOptionalGeneratorPhotovoltaic(SolarCollectorFlatPlatePhotovoltaicThermal.getCPtr(collector)), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool directly, so no wrapper is allocated; the pending-exception check
  /// still runs first, so a native error throws instead of yielding false.
  /// </summary>
  public static bool setGeneratorPhotovoltaic(SolarCollectorFlatPlatePhotovoltaicThermal collector, GeneratorPhotovoltaic pv) {
    bool ret = OpenStudioModelGeneratorsPINVOKE.setGeneratorPhotovoltaic(SolarCollectorFlatPlatePhotovoltaicThermal.getCPtr(collector), GeneratorPhotovoltaic.getCPtr(pv));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
