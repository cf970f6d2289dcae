/*
 * Exposes lookups for pipes, pumps, temperature sources, solar collectors, tempering valves, ice
 * storage and water use connections in a native building model. The same steps run in each method.
 * Every argument becomes a native pointer through its getCPtr, or is passed as a plain string or
 * bool. The call goes to the matching function in OpenStudioModelStraightComponentPINVOKE, and the
 * returned pointer is wrapped in a new managed Optional or Vector object. Before returning, each
 * method checks the shared SWIGPendingException slot and throws whatever the native side recorded.
 * The methods keep no state of their own; the only shared state is that pending exception slot,
 * and each check runs right after its own native call.
 */
namespace OpenStudio {
public partial class OpenStudioModelStraightComponent {
  /// <summary>
  /// Looks up one PipeAdiabatic by its name. The result is an Optional wrapper, so the caller must
  /// test whether it holds an object before using it.
  /// </summary>
  public static OptionalPipeAdiabatic getPipeAdiabaticByName(Model t_model, string t_name) {
    // The true flag gives the new wrapper ownership of the native result, so the wrapper frees it
    // when it is disposed. Passing false would leave that memory unowned by any managed object.
    OptionalPipeAdiabatic ret = new OptionalPipeAdiabatic(OpenStudioModelStraightComponentPINVOKE.getPipeAdiabaticByName(Model.getCPtr(t_model), t_name), true);
    // Native code cannot throw an exception across the interop boundary, so it records the error
    // and this line rethrows it. The check must come straight after the call, or a later call
    // could pick up this call's error.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    // Reached only when no native error was recorded. The wrapper built on the line above is
    // returned, and the caller then owns it.
    return ret;
  }

  /// <summary>
  /// Returns every PipeAdiabatic the name search accepts, as a Vector. Where the Optional variant
  /// yields at most one object, this one can yield several or none.
  /// </summary>
  public static PipeAdiabaticVector getPipeAdiabaticsByName(Model t_model, string t_name, bool t_exactMatch) {
    // t_exactMatch is forwarded unchanged; how it changes the matching is decided only by the
    // native lookup.
    PipeAdiabaticVector ret = new PipeAdiabaticVector(OpenStudioModelStraightComponentPINVOKE.getPipeAdiabaticsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a generic IdfObject to a PipeIndoor. The result is an Optional, so an object of
  /// another kind can come back empty rather than throwing.
  /// </summary>
  public static OptionalPipeIndoor toPipeIndoor(IdfObject idfObject) {
    // Only the native pointer of idfObject crosses the boundary. The managed IdfObject stays with
    // the caller, and no reference to it is kept.
    OptionalPipeIndoor ret = new OptionalPipeIndoor(OpenStudioModelStraightComponentPINVOKE.toPipeIndoor(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds a PipeIndoor by its handle within t_model. Both the model and the UUID are passed by
  /// native pointer, not by value.
  /// </summary>
  public static OptionalPipeIndoor getPipeIndoor(Model t_model, UUID t_handle) {
    // The handle is unwrapped with UUID.getCPtr, so the caller's UUID object must stay alive until
    // this call returns.
    OptionalPipeIndoor ret = new OptionalPipeIndoor(OpenStudioModelStraightComponentPINVOKE.getPipeIndoor(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all PipeIndoor objects in t_model as an owned Vector. A model with none gives a Vector
  /// the caller can still hold and dispose.
  /// </summary>
  public static PipeIndoorVector getPipeIndoors(Model t_model) {
    PipeIndoorVector ret = new PipeIndoorVector(OpenStudioModelStraightComponentPINVOKE.getPipeIndoors(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for a single PipeIndoor. The string is marshalled to the native side on each call,
  /// and the result is an Optional to be tested before use.
  /// </summary>
  public static OptionalPipeIndoor getPipeIndoorByName(Model t_model, string t_name) {
    OptionalPipeIndoor ret = new OptionalPipeIndoor(OpenStudioModelStraightComponentPINVOKE.getPipeIndoorByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search for PipeIndoor objects that can match more than one. It returns a Vector and
  /// forwards t_exactMatch unchanged.
  /// </summary>
  public static PipeIndoorVector getPipeIndoorsByName(Model t_model, string t_name, bool t_exactMatch) {
    PipeIndoorVector ret = new PipeIndoorVector(OpenStudioModelStraightComponentPINVOKE.getPipeIndoorsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to a PipeOutdoor, using the same Optional result as toPipeIndoor, so a
  /// mismatch comes back empty.
  /// </summary>
  public static OptionalPipeOutdoor toPipeOutdoor(IdfObject idfObject) {
    OptionalPipeOutdoor ret = new OptionalPipeOutdoor(OpenStudioModelStraightComponentPINVOKE.toPipeOutdoor(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for a PipeOutdoor in t_model. Any native error is rethrown before the Optional
  /// reaches the caller.
  /// </summary>
  public static OptionalPipeOutdoor getPipeOutdoor(Model t_model, UUID t_handle) {
    OptionalPipeOutdoor ret = new OptionalPipeOutdoor(OpenStudioModelStraightComponentPINVOKE.getPipeOutdoor(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects every PipeOutdoor in t_model into a Vector owned by the returned wrapper.
  /// </summary>
  public static PipeOutdoorVector getPipeOutdoors(Model t_model) {
    PipeOutdoorVector ret = new PipeOutdoorVector(OpenStudioModelStraightComponentPINVOKE.getPipeOutdoors(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup for PipeOutdoor. Its results are never shared with the other
  /// PipeOutdoor methods, since each call builds its own wrapper.
  /// </summary>
  public static OptionalPipeOutdoor getPipeOutdoorByName(Model t_model, string t_name) {
    OptionalPipeOutdoor ret = new OptionalPipeOutdoor(OpenStudioModelStraightComponentPINVOKE.getPipeOutdoorByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result name search for PipeOutdoor. The flag and name pass straight through, and the
  /// caller owns the Vector.
  /// </summary>
  public static PipeOutdoorVector getPipeOutdoorsByName(Model t_model, string t_name, bool t_exactMatch) {
    PipeOutdoorVector ret = new PipeOutdoorVector(OpenStudioModelStraightComponentPINVOKE.getPipeOutdoorsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to a PlantComponentTemperatureSource, wrapped as an Optional that the
  /// caller must test.
  /// </summary>
  public static OptionalPlantComponentTemperatureSource toPlantComponentTemperatureSource(IdfObject idfObject) {
    OptionalPlantComponentTemperatureSource ret = new OptionalPlantComponentTemperatureSource(OpenStudioModelStraightComponentPINVOKE.toPlantComponentTemperatureSource(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for a PlantComponentTemperatureSource. It follows the same order as every other
  /// method: native call, then wrap, then the pending exception check.
  /// </summary>
  public static OptionalPlantComponentTemperatureSource getPlantComponentTemperatureSource(Model t_model, UUID t_handle) {
    OptionalPlantComponentTemperatureSource ret = new OptionalPlantComponentTemperatureSource(OpenStudioModelStraightComponentPINVOKE.getPlantComponentTemperatureSource(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all PlantComponentTemperatureSource objects of t_model in one owned Vector.
  /// </summary>
  public static PlantComponentTemperatureSourceVector getPlantComponentTemperatureSources(Model t_model) {
    PlantComponentTemperatureSourceVector ret = new PlantComponentTemperatureSourceVector(OpenStudioModelStraightComponentPINVOKE.getPlantComponentTemperatureSources(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup returning at most one PlantComponentTemperatureSource inside an Optional.
  /// </summary>
  public static OptionalPlantComponentTemperatureSource getPlantComponentTemperatureSourceByName(Model t_model, string t_name) {
    OptionalPlantComponentTemperatureSource ret = new OptionalPlantComponentTemperatureSource(OpenStudioModelStraightComponentPINVOKE.getPlantComponentTemperatureSourceByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search returning a Vector of PlantComponentTemperatureSource objects. How t_exactMatch is
  /// used is left to the native function.
  /// </summary>
  public static PlantComponentTemperatureSourceVector getPlantComponentTemperatureSourcesByName(Model t_model, string t_name, bool t_exactMatch) {
    PlantComponentTemperatureSourceVector ret = new PlantComponentTemperatureSourceVector(OpenStudioModelStraightComponentPINVOKE.getPlantComponentTemperatureSourcesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to a PumpConstantSpeed. The Optional result lets callers test the kind
  /// of an object without catching an exception for a plain mismatch.
  /// </summary>
  public static OptionalPumpConstantSpeed toPumpConstantSpeed(IdfObject idfObject) {
    OptionalPumpConstantSpeed ret = new OptionalPumpConstantSpeed(OpenStudioModelStraightComponentPINVOKE.toPumpConstantSpeed(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a PumpConstantSpeed by UUID handle in t_model.
  /// </summary>
  public static OptionalPumpConstantSpeed getPumpConstantSpeed(Model t_model, UUID t_handle) {
    OptionalPumpConstantSpeed ret = new OptionalPumpConstantSpeed(OpenStudioModelStraightComponentPINVOKE.getPumpConstantSpeed(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gathers every PumpConstantSpeed of t_model. The returned Vector owns its native storage, so
  /// dispose it when done.
  /// </summary>
  public static PumpConstantSpeedVector getPumpConstantSpeeds(Model t_model) {
    PumpConstantSpeedVector ret = new PumpConstantSpeedVector(OpenStudioModelStraightComponentPINVOKE.getPumpConstantSpeeds(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds one PumpConstantSpeed by name, returned as an Optional.
  /// </summary>
  public static OptionalPumpConstantSpeed getPumpConstantSpeedByName(Model t_model, string t_name) {
    OptionalPumpConstantSpeed ret = new OptionalPumpConstantSpeed(OpenStudioModelStraightComponentPINVOKE.getPumpConstantSpeedByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds PumpConstantSpeed objects by name, forwarding t_exactMatch and returning a Vector.
  /// </summary>
  public static PumpConstantSpeedVector getPumpConstantSpeedsByName(Model t_model, string t_name, bool t_exactMatch) {
    PumpConstantSpeedVector ret = new PumpConstantSpeedVector(OpenStudioModelStraightComponentPINVOKE.getPumpConstantSpeedsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to a PumpVariableSpeed, returning an Optional in the same way as the
  /// constant-speed version.
  /// </summary>
  public static OptionalPumpVariableSpeed toPumpVariableSpeed(IdfObject idfObject) {
    OptionalPumpVariableSpeed ret = new OptionalPumpVariableSpeed(OpenStudioModelStraightComponentPINVOKE.toPumpVariableSpeed(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for a PumpVariableSpeed. Errors recorded by the native side are rethrown here
  /// instead of being returned.
  /// </summary>
  public static OptionalPumpVariableSpeed getPumpVariableSpeed(Model t_model, UUID t_handle) {
    OptionalPumpVariableSpeed ret = new OptionalPumpVariableSpeed(OpenStudioModelStraightComponentPINVOKE.getPumpVariableSpeed(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all PumpVariableSpeed objects of t_model in an owned Vector.
  /// </summary>
  public static PumpVariableSpeedVector getPumpVariableSpeeds(Model t_model) {
    PumpVariableSpeedVector ret = new PumpVariableSpeedVector(OpenStudioModelStraightComponentPINVOKE.getPumpVariableSpeeds(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup for PumpVariableSpeed.
  /// </summary>
  public static OptionalPumpVariableSpeed getPumpVariableSpeedByName(Model t_model, string t_name) {
    OptionalPumpVariableSpeed ret = new OptionalPumpVariableSpeed(OpenStudioModelStraightComponentPINVOKE.getPumpVariableSpeedByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result name search for PumpVariableSpeed, with t_exactMatch passed through unchanged.
  /// </summary>
  public static PumpVariableSpeedVector getPumpVariableSpeedsByName(Model t_model, string t_name, bool t_exactMatch) {
    PumpVariableSpeedVector ret = new PumpVariableSpeedVector(OpenStudioModelStraightComponentPINVOKE.getPumpVariableSpeedsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to a SolarCollectorFlatPlatePhotovoltaicThermal. Like every other
  /// conversion here, it passes only the object's native pointer.
  /// </summary>
  public static OptionalSolarCollectorFlatPlatePhotovoltaicThermal toSolarCollectorFlatPlatePhotovoltaicThermal(IdfObject idfObject) {
    OptionalSolarCollectorFlatPlatePhotovoltaicThermal ret = new OptionalSolarCollectorFlatPlatePhotovoltaicThermal(OpenStudioModelStraightComponentPINVOKE.toSolarCollectorFlatPlatePhotovoltaicThermal(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for a SolarCollectorFlatPlatePhotovoltaicThermal within t_model.
  /// </summary>
  public static OptionalSolarCollectorFlatPlatePhotovoltaicThermal getSolarCollectorFlatPlatePhotovoltaicThermal(Model t_model, UUID t_handle) {
    OptionalSolarCollectorFlatPlatePhotovoltaicThermal ret = new OptionalSolarCollectorFlatPlatePhotovoltaicThermal(OpenStudioModelStraightComponentPINVOKE.getSolarCollectorFlatPlatePhotovoltaicThermal(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every SolarCollectorFlatPlatePhotovoltaicThermal of t_model as an owned Vector.
  /// </summary>
  public static SolarCollectorFlatPlatePhotovoltaicThermalVector getSolarCollectorFlatPlatePhotovoltaicThermals(Model t_model) {
    SolarCollectorFlatPlatePhotovoltaicThermalVector ret = new SolarCollectorFlatPlatePhotovoltaicThermalVector(OpenStudioModelStraightComponentPINVOKE.getSolarCollectorFlatPlatePhotovoltaicThermals(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup giving at most one SolarCollectorFlatPlatePhotovoltaicThermal in an Optional.
  /// </summary>
  public static OptionalSolarCollectorFlatPlatePhotovoltaicThermal getSolarCollectorFlatPlatePhotovoltaicThermalByName(Model t_model, string t_name) {
    OptionalSolarCollectorFlatPlatePhotovoltaicThermal ret = new OptionalSolarCollectorFlatPlatePhotovoltaicThermal(OpenStudioModelStraightComponentPINVOKE.getSolarCollectorFlatPlatePhotovoltaicThermalByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search for SolarCollectorFlatPlatePhotovoltaicThermal objects that returns a Vector and
  /// forwards the exact-match flag.
  /// </summary>
  public static SolarCollectorFlatPlatePhotovoltaicThermalVector getSolarCollectorFlatPlatePhotovoltaicThermalsByName(Model t_model, string t_name, bool t_exactMatch) {
    SolarCollectorFlatPlatePhotovoltaicThermalVector ret = new SolarCollectorFlatPlatePhotovoltaicThermalVector(OpenStudioModelStraightComponentPINVOKE.getSolarCollectorFlatPlatePhotovoltaicThermalsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to a SolarCollectorFlatPlateWater, wrapped in an Optional.
  /// </summary>
  public static OptionalSolarCollectorFlatPlateWater toSolarCollectorFlatPlateWater(IdfObject idfObject) {
    OptionalSolarCollectorFlatPlateWater ret = new OptionalSolarCollectorFlatPlateWater(OpenStudioModelStraightComponentPINVOKE.toSolarCollectorFlatPlateWater(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for a SolarCollectorFlatPlateWater in t_model.
  /// </summary>
  public static OptionalSolarCollectorFlatPlateWater getSolarCollectorFlatPlateWater(Model t_model, UUID t_handle) {
    OptionalSolarCollectorFlatPlateWater ret = new OptionalSolarCollectorFlatPlateWater(OpenStudioModelStraightComponentPINVOKE.getSolarCollectorFlatPlateWater(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all SolarCollectorFlatPlateWater objects of t_model in one Vector.
  /// </summary>
  public static SolarCollectorFlatPlateWaterVector getSolarCollectorFlatPlateWaters(Model t_model) {
    SolarCollectorFlatPlateWaterVector ret = new SolarCollectorFlatPlateWaterVector(OpenStudioModelStraightComponentPINVOKE.getSolarCollectorFlatPlateWaters(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup for SolarCollectorFlatPlateWater.
  /// </summary>
  public static OptionalSolarCollectorFlatPlateWater getSolarCollectorFlatPlateWaterByName(Model t_model, string t_name) {
    OptionalSolarCollectorFlatPlateWater ret = new OptionalSolarCollectorFlatPlateWater(OpenStudioModelStraightComponentPINVOKE.getSolarCollectorFlatPlateWaterByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result name search for SolarCollectorFlatPlateWater, returning an owned Vector.
  /// </summary>
  public static SolarCollectorFlatPlateWaterVector getSolarCollectorFlatPlateWatersByName(Model t_model, string t_name, bool t_exactMatch) {
    SolarCollectorFlatPlateWaterVector ret = new SolarCollectorFlatPlateWaterVector(OpenStudioModelStraightComponentPINVOKE.getSolarCollectorFlatPlateWatersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to a SolarCollectorIntegralCollectorStorage, returning an Optional that
  /// the caller must test.
  /// </summary>
  public static OptionalSolarCollectorIntegralCollectorStorage toSolarCollectorIntegralCollectorStorage(IdfObject idfObject) {
    OptionalSolarCollectorIntegralCollectorStorage ret = new OptionalSolarCollectorIntegralCollectorStorage(OpenStudioModelStraightComponentPINVOKE.toSolarCollectorIntegralCollectorStorage(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for a SolarCollectorIntegralCollectorStorage. The UUID is passed by native
  /// pointer.
  /// </summary>
  public static OptionalSolarCollectorIntegralCollectorStorage getSolarCollectorIntegralCollectorStorage(Model t_model, UUID t_handle) {
    OptionalSolarCollectorIntegralCollectorStorage ret = new OptionalSolarCollectorIntegralCollectorStorage(OpenStudioModelStraightComponentPINVOKE.getSolarCollectorIntegralCollectorStorage(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects every SolarCollectorIntegralCollectorStorage of t_model into an owned Vector.
  /// </summary>
  public static SolarCollectorIntegralCollectorStorageVector getSolarCollectorIntegralCollectorStorages(Model t_model) {
    SolarCollectorIntegralCollectorStorageVector ret = new SolarCollectorIntegralCollectorStorageVector(OpenStudioModelStraightComponentPINVOKE.getSolarCollectorIntegralCollectorStorages(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for one SolarCollectorIntegralCollectorStorage, returned as an Optional.
  /// </summary>
  public static OptionalSolarCollectorIntegralCollectorStorage getSolarCollectorIntegralCollectorStorageByName(Model t_model, string t_name) {
    OptionalSolarCollectorIntegralCollectorStorage ret = new OptionalSolarCollectorIntegralCollectorStorage(OpenStudioModelStraightComponentPINVOKE.getSolarCollectorIntegralCollectorStorageByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search for SolarCollectorIntegralCollectorStorage objects, with t_exactMatch forwarded
  /// unchanged.
  /// </summary>
  public static SolarCollectorIntegralCollectorStorageVector getSolarCollectorIntegralCollectorStoragesByName(Model t_model, string t_name, bool t_exactMatch) {
    SolarCollectorIntegralCollectorStorageVector ret = new SolarCollectorIntegralCollectorStorageVector(OpenStudioModelStraightComponentPINVOKE.getSolarCollectorIntegralCollectorStoragesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to a TemperingValve, wrapped in an Optional.
  /// </summary>
  public static OptionalTemperingValve toTemperingValve(IdfObject idfObject) {
    OptionalTemperingValve ret = new OptionalTemperingValve(OpenStudioModelStraightComponentPINVOKE.toTemperingValve(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for a TemperingValve within t_model.
  /// </summary>
  public static OptionalTemperingValve getTemperingValve(Model t_model, UUID t_handle) {
    OptionalTemperingValve ret = new OptionalTemperingValve(OpenStudioModelStraightComponentPINVOKE.getTemperingValve(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all TemperingValve objects of t_model as a Vector owned by the caller.
  /// </summary>
  public static TemperingValveVector getTemperingValves(Model t_model) {
    TemperingValveVector ret = new TemperingValveVector(OpenStudioModelStraightComponentPINVOKE.getTemperingValves(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup for TemperingValve.
  /// </summary>
  public static OptionalTemperingValve getTemperingValveByName(Model t_model, string t_name) {
    OptionalTemperingValve ret = new OptionalTemperingValve(OpenStudioModelStraightComponentPINVOKE.getTemperingValveByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result name search for TemperingValve, returning a Vector.
  /// </summary>
  public static TemperingValveVector getTemperingValvesByName(Model t_model, string t_name, bool t_exactMatch) {
    TemperingValveVector ret = new TemperingValveVector(OpenStudioModelStraightComponentPINVOKE.getTemperingValvesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to a ThermalStorageIceDetailed, returning an Optional that the caller
  /// must test.
  /// </summary>
  public static OptionalThermalStorageIceDetailed toThermalStorageIceDetailed(IdfObject idfObject) {
    OptionalThermalStorageIceDetailed ret = new OptionalThermalStorageIceDetailed(OpenStudioModelStraightComponentPINVOKE.toThermalStorageIceDetailed(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for a ThermalStorageIceDetailed in t_model.
  /// </summary>
  public static OptionalThermalStorageIceDetailed getThermalStorageIceDetailed(Model t_model, UUID t_handle) {
    OptionalThermalStorageIceDetailed ret = new OptionalThermalStorageIceDetailed(OpenStudioModelStraightComponentPINVOKE.getThermalStorageIceDetailed(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every ThermalStorageIceDetailed in t_model. The plural name ThermalStorageIceDetaileds
  /// must match the native entry point exactly.
  /// </summary>
  public static ThermalStorageIceDetailedVector getThermalStorageIceDetaileds(Model t_model) {
    ThermalStorageIceDetailedVector ret = new ThermalStorageIceDetailedVector(OpenStudioModelStraightComponentPINVOKE.getThermalStorageIceDetaileds(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for one ThermalStorageIceDetailed, returned as an Optional.
  /// </summary>
  public static OptionalThermalStorageIceDetailed getThermalStorageIceDetailedByName(Model t_model, string t_name) {
    OptionalThermalStorageIceDetailed ret = new OptionalThermalStorageIceDetailed(OpenStudioModelStraightComponentPINVOKE.getThermalStorageIceDetailedByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search returning a Vector of ThermalStorageIceDetailed objects, with the exact-match flag
  /// forwarded.
  /// </summary>
  public static ThermalStorageIceDetailedVector getThermalStorageIceDetailedsByName(Model t_model, string t_name, bool t_exactMatch) {
    ThermalStorageIceDetailedVector ret = new ThermalStorageIceDetailedVector(OpenStudioModelStraightComponentPINVOKE.getThermalStorageIceDetailedsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to a WaterUseConnections, wrapped in an Optional.
  /// </summary>
  public static OptionalWaterUseConnections toWaterUseConnections(IdfObject idfObject) {
    OptionalWaterUseConnections ret = new OptionalWaterUseConnections(OpenStudioModelStraightComponentPINVOKE.toWaterUseConnections(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for a WaterUseConnections in t_model. This is the singular form; the list form
  /// below ends in a doubled s.
  /// </summary>
  public static OptionalWaterUseConnections getWaterUseConnections(Model t_model, UUID t_handle) {
    OptionalWaterUseConnections ret = new OptionalWaterUseConnections(OpenStudioModelStraightComponentPINVOKE.getWaterUseConnections(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all WaterUseConnections of t_model. The doubled s in getWaterUseConnectionss must
  /// stay, because the managed name and the native entry point name have to agree.
  /// </summary>
  public static WaterUseConnectionsVector getWaterUseConnectionss(Model t_model) {
    WaterUseConnectionsVector ret = new WaterUseConnectionsVector(OpenStudioModelStraightComponentPINVOKE.getWaterUseConnectionss(Model.getCPtr(t_model)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for one WaterUseConnections, returned as an Optional.
  /// </summary>
  public static OptionalWaterUseConnections getWaterUseConnectionsByName(Model t_model, string t_name) {
    OptionalWaterUseConnections ret = new OptionalWaterUseConnections(OpenStudioModelStraightComponentPINVOKE.getWaterUseConnectionsByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search for WaterUseConnections objects that returns a Vector; its name also keeps the
  /// doubled s.
  /// </summary>
  public static WaterUseConnectionsVector getWaterUseConnectionssByName(Model t_model, string t_name, bool t_exactMatch) {
    WaterUseConnectionsVector ret = new WaterUseConnectionsVector(OpenStudioModelStraightComponentPINVOKE.getWaterUseConnectionssByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other methods, this one starts from a WaterUseEquipment rather than a model or an
  /// IdfObject, passing only the equipment's native pointer. It returns an Optional
  /// WaterUseConnections, so an equipment with no related connections object can come back empty.
  /// </summary>
  public static OptionalWaterUseConnections waterUseConnections(WaterUseEquipment weq) {
    // Only weq's native pointer is passed. The WaterUseEquipment wrapper remains owned by the
    // caller and must stay alive for the duration of the call.
    OptionalWaterUseConnections ret = new OptionalWaterUseConnections(OpenStudioModelStraightComponentPINVOKE.waterUseConnections(WaterUseEquipment.getCPtr(weq)), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
