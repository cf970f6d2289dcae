/*
 * Looks up HVAC-related objects in a model (sizing systems and plants, thermal zones, thermostat
 * and zone-control objects, air and plant loops, plant operation schemes, user-defined plant
 * components and outdoor air systems) by calling native functions exposed through
 * OpenStudioModelHVACPINVOKE. Each method unwraps its Model, IdfObject or UUID argument with
 * getCPtr and passes it, with any name or match flag, to the native entry. It then wraps the
 * returned pointer in a new proxy built with true, so the proxy owns that native result. After
 * every native call the shared SWIGPendingException state is checked, and any stored error is
 * rethrown before a value is returned. Most object kinds get five lookups: a cast from IdfObject,
 * a fetch by handle, a fetch of all, a single fetch by name and a multi-result fetch by name.
 */
namespace OpenStudio {
public partial class OpenStudioModelHVAC {
  /// <summary>
  /// Returns the sizing systems matched by name. t_name and t_exactMatch go straight to the native
  /// search, which alone decides how names are compared, and the vector it produces comes back
  /// unchanged.
  /// </summary>
  public static SizingSystemVector getSizingSystemsByName(Model t_model, string t_name, bool t_exactMatch) {
    // The native call runs and its pointer is wrapped before any error check. A proxy therefore
    // exists even when the native side failed, which is why the pending check must come after this
    // line and not before it.
    SizingSystemVector ret = new SizingSystemVector(OpenStudioModelHVACPINVOKE.getSizingSystemsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    // The native side records a failure in SWIGPendingException instead of returning normally.
    // This check turns it into a managed exception for this caller. Without it, the caller would
    // get a proxy around a failed call's result while the error stayed pending.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts a general IdfObject to a thermal zone. The result is an OptionalThermalZone rather than
  /// a ThermalZone, so callers test it for a value before using it.
  /// </summary>
  public static OptionalThermalZone toThermalZone(IdfObject idfObject) {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelHVACPINVOKE.toThermalZone(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The __SWIG_0 suffix marks this native entry as an overload of getThermalZone in the native
  /// binding. The suffixed name is what binds the (Model, UUID) form, so any change here must keep
  /// it.
  /// </summary>
  public static OptionalThermalZone getThermalZone(Model t_model, UUID t_handle) {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelHVACPINVOKE.getThermalZone__SWIG_0(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This uses the same overload-suffix scheme as the handle lookup above. Each call builds a fresh
  /// vector proxy, so two calls give two separate wrappers, each owning the native vector its own
  /// call returned.
  /// </summary>
  public static ThermalZoneVector getThermalZones(Model t_model) {
    ThermalZoneVector ret = new ThermalZoneVector(OpenStudioModelHVACPINVOKE.getThermalZones__SWIG_0(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The single-result name lookup takes no match flag, unlike getThermalZonesByName below.
  /// Whatever matching rule applies is left to the native function, and t_name is passed exactly as
  /// given.
  /// </summary>
  public static OptionalThermalZone getThermalZoneByName(Model t_model, string t_name) {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelHVACPINVOKE.getThermalZoneByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No filtering happens on the managed side. The vector holds whatever the native search returned
  /// for t_name under the given t_exactMatch.
  /// </summary>
  public static ThermalZoneVector getThermalZonesByName(Model t_model, string t_name, bool t_exactMatch) {
    ThermalZoneVector ret = new ThermalZoneVector(OpenStudioModelHVACPINVOKE.getThermalZonesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These thermostat lookups have the same five-method shape as the thermal zone ones. Their
  /// native entry names carry no overload suffix, so each call maps to a single native function of
  /// the same name.
  /// </summary>
  public static OptionalThermostatSetpointDualSetpoint toThermostatSetpointDualSetpoint(IdfObject idfObject) {
    OptionalThermostatSetpointDualSetpoint ret = new OptionalThermostatSetpointDualSetpoint(OpenStudioModelHVACPINVOKE.toThermostatSetpointDualSetpoint(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The UUID is passed as its native pointer through UUID.getCPtr, not as a managed value.
  /// t_handle must therefore be a live UUID object for the whole call.
  /// </summary>
  public static OptionalThermostatSetpointDualSetpoint getThermostatSetpointDualSetpoint(Model t_model, UUID t_handle) {
    OptionalThermostatSetpointDualSetpoint ret = new OptionalThermostatSetpointDualSetpoint(OpenStudioModelHVACPINVOKE.getThermostatSetpointDualSetpoint(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every dual-setpoint thermostat in t_model as one owned vector proxy. Any error raised
  /// while the native side collects them is thrown here instead of being returned.
  /// </summary>
  public static ThermostatSetpointDualSetpointVector getThermostatSetpointDualSetpoints(Model t_model) {
    ThermostatSetpointDualSetpointVector ret = new ThermostatSetpointDualSetpointVector(OpenStudioModelHVACPINVOKE.getThermostatSetpointDualSetpoints(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalThermostatSetpointDualSetpoint getThermostatSetpointDualSetpointByName(Model t_model, string t_name) {
    OptionalThermostatSetpointDualSetpoint ret = new OptionalThermostatSetpointDualSetpoint(OpenStudioModelHVACPINVOKE.getThermostatSetpointDualSetpointByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other plural name lookups, this one returns a vector rather than an Optional. An
  /// absence of matches shows up as the vector's contents, not as an empty Optional.
  /// </summary>
  public static ThermostatSetpointDualSetpointVector getThermostatSetpointDualSetpointsByName(Model t_model, string t_name, bool t_exactMatch) {
    ThermostatSetpointDualSetpointVector ret = new ThermostatSetpointDualSetpointVector(OpenStudioModelHVACPINVOKE.getThermostatSetpointDualSetpointsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Contaminant controller lookups start here. The cast takes any IdfObject through its getCPtr
  /// pointer, so the argument can be a model object of another kind. The Optional result is how the
  /// caller learns what the cast produced.
  /// </summary>
  public static OptionalZoneControlContaminantController toZoneControlContaminantController(IdfObject idfObject) {
    OptionalZoneControlContaminantController ret = new OptionalZoneControlContaminantController(OpenStudioModelHVACPINVOKE.toZoneControlContaminantController(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This fetches by handle within t_model only. The model pointer and the handle pointer are both
  /// passed, so the same UUID searched in another Model is a separate query.
  /// </summary>
  public static OptionalZoneControlContaminantController getZoneControlContaminantController(Model t_model, UUID t_handle) {
    OptionalZoneControlContaminantController ret = new OptionalZoneControlContaminantController(OpenStudioModelHVACPINVOKE.getZoneControlContaminantController(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The owning vector returned here is independent of t_model's managed wrapper. Keeping it does
  /// not keep t_model's proxy in use, and the two are released separately.
  /// </summary>
  public static ZoneControlContaminantControllerVector getZoneControlContaminantControllers(Model t_model) {
    ZoneControlContaminantControllerVector ret = new ZoneControlContaminantControllerVector(OpenStudioModelHVACPINVOKE.getZoneControlContaminantControllers(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalZoneControlContaminantController getZoneControlContaminantControllerByName(Model t_model, string t_name) {
    OptionalZoneControlContaminantController ret = new OptionalZoneControlContaminantController(OpenStudioModelHVACPINVOKE.getZoneControlContaminantControllerByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The exception check follows the vector's construction. If it throws, the vector just built is
  /// dropped unreturned, and the caller sees only the exception.
  /// </summary>
  public static ZoneControlContaminantControllerVector getZoneControlContaminantControllersByName(Model t_model, string t_name, bool t_exactMatch) {
    ZoneControlContaminantControllerVector ret = new ZoneControlContaminantControllerVector(OpenStudioModelHVACPINVOKE.getZoneControlContaminantControllersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Humidistat lookups follow. The cast goes through IdfObject.getCPtr, so it works on the general
  /// IdfObject form of an object rather than needing an already typed model object.
  /// </summary>
  public static OptionalZoneControlHumidistat toZoneControlHumidistat(IdfObject idfObject) {
    OptionalZoneControlHumidistat ret = new OptionalZoneControlHumidistat(OpenStudioModelHVACPINVOKE.toZoneControlHumidistat(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalZoneControlHumidistat getZoneControlHumidistat(Model t_model, UUID t_handle) {
    OptionalZoneControlHumidistat ret = new OptionalZoneControlHumidistat(OpenStudioModelHVACPINVOKE.getZoneControlHumidistat(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects every humidistat in t_model into one owned vector. Calling it again gives a new
  /// vector rather than refreshing an earlier one.
  /// </summary>
  public static ZoneControlHumidistatVector getZoneControlHumidistats(Model t_model) {
    ZoneControlHumidistatVector ret = new ZoneControlHumidistatVector(OpenStudioModelHVACPINVOKE.getZoneControlHumidistats(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalZoneControlHumidistat getZoneControlHumidistatByName(Model t_model, string t_name) {
    OptionalZoneControlHumidistat ret = new OptionalZoneControlHumidistat(OpenStudioModelHVACPINVOKE.getZoneControlHumidistatByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name and flag are marshalled unchanged. The exactMatch meaning is the native function's,
  /// so this wrapper behaves the same for true and false apart from the value it forwards.
  /// </summary>
  public static ZoneControlHumidistatVector getZoneControlHumidistatsByName(Model t_model, string t_name, bool t_exactMatch) {
    ZoneControlHumidistatVector ret = new ZoneControlHumidistatVector(OpenStudioModelHVACPINVOKE.getZoneControlHumidistatsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Staged dual-setpoint thermostat lookups use their own native entries. They are separate from
  /// the ThermostatSetpointDualSetpoint lookups above, so objects of one kind are not fetched by
  /// the other's methods.
  /// </summary>
  public static OptionalZoneControlThermostatStagedDualSetpoint toZoneControlThermostatStagedDualSetpoint(IdfObject idfObject) {
    OptionalZoneControlThermostatStagedDualSetpoint ret = new OptionalZoneControlThermostatStagedDualSetpoint(OpenStudioModelHVACPINVOKE.toZoneControlThermostatStagedDualSetpoint(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalZoneControlThermostatStagedDualSetpoint getZoneControlThermostatStagedDualSetpoint(Model t_model, UUID t_handle) {
    OptionalZoneControlThermostatStagedDualSetpoint ret = new OptionalZoneControlThermostatStagedDualSetpoint(OpenStudioModelHVACPINVOKE.getZoneControlThermostatStagedDualSetpoint(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all staged dual-setpoint thermostats as an owned vector. As everywhere here, a pending
  /// native error is thrown before the vector reaches the caller.
  /// </summary>
  public static ZoneControlThermostatStagedDualSetpointVector getZoneControlThermostatStagedDualSetpoints(Model t_model) {
    ZoneControlThermostatStagedDualSetpointVector ret = new ZoneControlThermostatStagedDualSetpointVector(OpenStudioModelHVACPINVOKE.getZoneControlThermostatStagedDualSetpoints(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This single lookup by name yields an Optional, so the caller checks for a value. The
  /// multi-result form below should be used when several objects may share a name pattern.
  /// </summary>
  public static OptionalZoneControlThermostatStagedDualSetpoint getZoneControlThermostatStagedDualSetpointByName(Model t_model, string t_name) {
    OptionalZoneControlThermostatStagedDualSetpoint ret = new OptionalZoneControlThermostatStagedDualSetpoint(OpenStudioModelHVACPINVOKE.getZoneControlThermostatStagedDualSetpointByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ZoneControlThermostatStagedDualSetpointVector getZoneControlThermostatStagedDualSetpointsByName(Model t_model, string t_name, bool t_exactMatch) {
    ZoneControlThermostatStagedDualSetpointVector ret = new ZoneControlThermostatStagedDualSetpointVector(OpenStudioModelHVACPINVOKE.getZoneControlThermostatStagedDualSetpointsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Air loop lookups follow. The cast passes the IdfObject's native pointer and returns an owning
  /// OptionalAirLoopHVAC built from the native result.
  /// </summary>
  public static OptionalAirLoopHVAC toAirLoopHVAC(IdfObject idfObject) {
    OptionalAirLoopHVAC ret = new OptionalAirLoopHVAC(OpenStudioModelHVACPINVOKE.toAirLoopHVAC(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The handle lookup is scoped to t_model. Both the model and the UUID cross to native code as
  /// pointers obtained through getCPtr.
  /// </summary>
  public static OptionalAirLoopHVAC getAirLoopHVAC(Model t_model, UUID t_handle) {
    OptionalAirLoopHVAC ret = new OptionalAirLoopHVAC(OpenStudioModelHVACPINVOKE.getAirLoopHVAC(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned AirLoopHVACVector owns the native collection it wraps, because the constructor is
  /// passed true.
  /// </summary>
  public static AirLoopHVACVector getAirLoopHVACs(Model t_model) {
    AirLoopHVACVector ret = new AirLoopHVACVector(OpenStudioModelHVACPINVOKE.getAirLoopHVACs(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalAirLoopHVAC getAirLoopHVACByName(Model t_model, string t_name) {
    OptionalAirLoopHVAC ret = new OptionalAirLoopHVAC(OpenStudioModelHVACPINVOKE.getAirLoopHVACByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The t_exactMatch flag is forwarded as given. The name comparison itself happens in native
  /// code.
  /// </summary>
  public static AirLoopHVACVector getAirLoopHVACsByName(Model t_model, string t_name, bool t_exactMatch) {
    AirLoopHVACVector ret = new AirLoopHVACVector(OpenStudioModelHVACPINVOKE.getAirLoopHVACsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sizing plant lookups follow, in the same five-method form. Unlike the sizing systems at the
  /// top, they include a cast, a handle fetch and an all-objects fetch.
  /// </summary>
  public static OptionalSizingPlant toSizingPlant(IdfObject idfObject) {
    OptionalSizingPlant ret = new OptionalSizingPlant(OpenStudioModelHVACPINVOKE.toSizingPlant(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalSizingPlant getSizingPlant(Model t_model, UUID t_handle) {
    OptionalSizingPlant ret = new OptionalSizingPlant(OpenStudioModelHVACPINVOKE.getSizingPlant(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gathers every sizing plant in t_model into one owned vector proxy. A native error is turned
  /// into a thrown exception here.
  /// </summary>
  public static SizingPlantVector getSizingPlants(Model t_model) {
    SizingPlantVector ret = new SizingPlantVector(OpenStudioModelHVACPINVOKE.getSizingPlants(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A single sizing plant is returned by name as an Optional. Callers must check it before use.
  /// </summary>
  public static OptionalSizingPlant getSizingPlantByName(Model t_model, string t_name) {
    OptionalSizingPlant ret = new OptionalSizingPlant(OpenStudioModelHVACPINVOKE.getSizingPlantByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SizingPlantVector getSizingPlantsByName(Model t_model, string t_name, bool t_exactMatch) {
    SizingPlantVector ret = new SizingPlantVector(OpenStudioModelHVACPINVOKE.getSizingPlantsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plant loop lookups follow. The cast result is wrapped as an owning OptionalPlantLoop, and a
  /// pending native error is thrown before it is returned.
  /// </summary>
  public static OptionalPlantLoop toPlantLoop(IdfObject idfObject) {
    OptionalPlantLoop ret = new OptionalPlantLoop(OpenStudioModelHVACPINVOKE.toPlantLoop(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalPlantLoop getPlantLoop(Model t_model, UUID t_handle) {
    OptionalPlantLoop ret = new OptionalPlantLoop(OpenStudioModelHVACPINVOKE.getPlantLoop(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every plant loop in t_model. Each call creates a new owning vector proxy.
  /// </summary>
  public static PlantLoopVector getPlantLoops(Model t_model) {
    PlantLoopVector ret = new PlantLoopVector(OpenStudioModelHVACPINVOKE.getPlantLoops(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalPlantLoop getPlantLoopByName(Model t_model, string t_name) {
    OptionalPlantLoop ret = new OptionalPlantLoop(OpenStudioModelHVACPINVOKE.getPlantLoopByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result name search for plant loops. t_name and t_exactMatch reach native code untouched.
  /// </summary>
  public static PlantLoopVector getPlantLoopsByName(Model t_model, string t_name, bool t_exactMatch) {
    PlantLoopVector ret = new PlantLoopVector(OpenStudioModelHVACPINVOKE.getPlantLoopsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Operation scheme lookups and the range-based scheme lookups further down call different native
  /// entries. Their results are fetched independently, and a caller that wants both kinds calls
  /// both.
  /// </summary>
  public static OptionalPlantEquipmentOperationScheme toPlantEquipmentOperationScheme(IdfObject idfObject) {
    OptionalPlantEquipmentOperationScheme ret = new OptionalPlantEquipmentOperationScheme(OpenStudioModelHVACPINVOKE.toPlantEquipmentOperationScheme(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalPlantEquipmentOperationScheme getPlantEquipmentOperationScheme(Model t_model, UUID t_handle) {
    OptionalPlantEquipmentOperationScheme ret = new OptionalPlantEquipmentOperationScheme(OpenStudioModelHVACPINVOKE.getPlantEquipmentOperationScheme(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all operation schemes that the native getPlantEquipmentOperationSchemes reports for
  /// t_model, wrapped in an owning vector.
  /// </summary>
  public static PlantEquipmentOperationSchemeVector getPlantEquipmentOperationSchemes(Model t_model) {
    PlantEquipmentOperationSchemeVector ret = new PlantEquipmentOperationSchemeVector(OpenStudioModelHVACPINVOKE.getPlantEquipmentOperationSchemes(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalPlantEquipmentOperationScheme getPlantEquipmentOperationSchemeByName(Model t_model, string t_name) {
    OptionalPlantEquipmentOperationScheme ret = new OptionalPlantEquipmentOperationScheme(OpenStudioModelHVACPINVOKE.getPlantEquipmentOperationSchemeByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PlantEquipmentOperationSchemeVector getPlantEquipmentOperationSchemesByName(Model t_model, string t_name, bool t_exactMatch) {
    PlantEquipmentOperationSchemeVector ret = new PlantEquipmentOperationSchemeVector(OpenStudioModelHVACPINVOKE.getPlantEquipmentOperationSchemesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Range-based scheme lookups follow. The cast yields an owning
  /// OptionalPlantEquipmentOperationRangeBasedScheme built from whatever the native cast returned.
  /// </summary>
  public static OptionalPlantEquipmentOperationRangeBasedScheme toPlantEquipmentOperationRangeBasedScheme(IdfObject idfObject) {
    OptionalPlantEquipmentOperationRangeBasedScheme ret = new OptionalPlantEquipmentOperationRangeBasedScheme(OpenStudioModelHVACPINVOKE.toPlantEquipmentOperationRangeBasedScheme(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalPlantEquipmentOperationRangeBasedScheme getPlantEquipmentOperationRangeBasedScheme(Model t_model, UUID t_handle) {
    OptionalPlantEquipmentOperationRangeBasedScheme ret = new OptionalPlantEquipmentOperationRangeBasedScheme(OpenStudioModelHVACPINVOKE.getPlantEquipmentOperationRangeBasedScheme(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists the range-based schemes through their own native entry. This list is separate from the
  /// one returned by getPlantEquipmentOperationSchemes above.
  /// </summary>
  public static PlantEquipmentOperationRangeBasedSchemeVector getPlantEquipmentOperationRangeBasedSchemes(Model t_model) {
    PlantEquipmentOperationRangeBasedSchemeVector ret = new PlantEquipmentOperationRangeBasedSchemeVector(OpenStudioModelHVACPINVOKE.getPlantEquipmentOperationRangeBasedSchemes(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalPlantEquipmentOperationRangeBasedScheme getPlantEquipmentOperationRangeBasedSchemeByName(Model t_model, string t_name) {
    OptionalPlantEquipmentOperationRangeBasedScheme ret = new OptionalPlantEquipmentOperationRangeBasedScheme(OpenStudioModelHVACPINVOKE.getPlantEquipmentOperationRangeBasedSchemeByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search for range-based schemes. The flag and the name pass through unchanged, and no
  /// filtering happens on the managed side.
  /// </summary>
  public static PlantEquipmentOperationRangeBasedSchemeVector getPlantEquipmentOperationRangeBasedSchemesByName(Model t_model, string t_name, bool t_exactMatch) {
    PlantEquipmentOperationRangeBasedSchemeVector ret = new PlantEquipmentOperationRangeBasedSchemeVector(OpenStudioModelHVACPINVOKE.getPlantEquipmentOperationRangeBasedSchemesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// User-defined plant component lookups follow. The plural method names end in UserDefineds, and
  /// callers must use that spelling as it stands.
  /// </summary>
  public static OptionalPlantComponentUserDefined toPlantComponentUserDefined(IdfObject idfObject) {
    OptionalPlantComponentUserDefined ret = new OptionalPlantComponentUserDefined(OpenStudioModelHVACPINVOKE.toPlantComponentUserDefined(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalPlantComponentUserDefined getPlantComponentUserDefined(Model t_model, UUID t_handle) {
    OptionalPlantComponentUserDefined ret = new OptionalPlantComponentUserDefined(OpenStudioModelHVACPINVOKE.getPlantComponentUserDefined(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every user-defined plant component in t_model as an owning vector proxy.
  /// </summary>
  public static PlantComponentUserDefinedVector getPlantComponentUserDefineds(Model t_model) {
    PlantComponentUserDefinedVector ret = new PlantComponentUserDefinedVector(OpenStudioModelHVACPINVOKE.getPlantComponentUserDefineds(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalPlantComponentUserDefined getPlantComponentUserDefinedByName(Model t_model, string t_name) {
    OptionalPlantComponentUserDefined ret = new OptionalPlantComponentUserDefined(OpenStudioModelHVACPINVOKE.getPlantComponentUserDefinedByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The multi-result name search uses the same UserDefineds spelling. Its arguments go straight to
  /// the native entry of that name.
  /// </summary>
  public static PlantComponentUserDefinedVector getPlantComponentUserDefinedsByName(Model t_model, string t_name, bool t_exactMatch) {
    PlantComponentUserDefinedVector ret = new PlantComponentUserDefinedVector(OpenStudioModelHVACPINVOKE.getPlantComponentUserDefinedsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Outdoor air system lookups follow. This kind has four methods: a cast, a fetch by handle, a
  /// fetch of all and a single fetch by name, with no multi-result name search.
  /// </summary>
  public static OptionalAirLoopHVACOutdoorAirSystem toAirLoopHVACOutdoorAirSystem(IdfObject idfObject) {
    OptionalAirLoopHVACOutdoorAirSystem ret = new OptionalAirLoopHVACOutdoorAirSystem(OpenStudioModelHVACPINVOKE.toAirLoopHVACOutdoorAirSystem(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The handle lookup is scoped to t_model, and both pointers are obtained through getCPtr before
  /// the native call.
  /// </summary>
  public static OptionalAirLoopHVACOutdoorAirSystem getAirLoopHVACOutdoorAirSystem(Model t_model, UUID t_handle) {
    OptionalAirLoopHVACOutdoorAirSystem ret = new OptionalAirLoopHVACOutdoorAirSystem(OpenStudioModelHVACPINVOKE.getAirLoopHVACOutdoorAirSystem(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all outdoor air systems as an owned vector. Any stored native error is thrown first.
  /// </summary>
  public static AirLoopHVACOutdoorAirSystemVector getAirLoopHVACOutdoorAirSystems(Model t_model) {
    AirLoopHVACOutdoorAirSystemVector ret = new AirLoopHVACOutdoorAirSystemVector(OpenStudioModelHVACPINVOKE.getAirLoopHVACOutdoorAirSystems(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A single outdoor air system is returned by name as an Optional. No multi-result name lookup is
  /// defined for this kind.
  /// </summary>
  public static OptionalAirLoopHVACOutdoorAirSystem getAirLoopHVACOutdoorAirSystemByName(Model t_model, string t_name) {
    OptionalAirLoopHVACOutdoorAirSystem ret = new OptionalAirLoopHVACOutdoorAirSystem(OpenStudioModelHVACPINVOKE.getAirLoopHVACOutdoorAirSystemByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
