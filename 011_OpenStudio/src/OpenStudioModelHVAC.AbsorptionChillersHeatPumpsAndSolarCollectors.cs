/*
 * Static helpers that find and cast model objects held in native memory: water-to-water and
 * plant-loop heat pumps, stratified chilled-water storage, absorption chillers, solar collector
 * performance objects and, through one converter, indoor swimming pools. Every method takes the
 * same path. It turns its managed arguments into native pointers with getCPtr, calls the matching
 * entry point on OpenStudioModelHVACPINVOKE, wraps the returned pointer in an owning Optional or
 * Vector wrapper, and checks SWIGPendingException before returning. No state is kept between
 * calls. The only shared state is the pending-exception slot, which each method reads right after
 * its own native call.
 */
namespace OpenStudio {
public partial class OpenStudioModelHVAC {
  /// <summary>
  /// Returns the water-to-water cooling heat pumps in t_model that match t_name, as a vector. The
  /// t_exactMatch flag goes unchanged to the native lookup, so how matching behaves is decided
  /// there and not in this wrapper. The true passed to the vector constructor gives the new wrapper
  /// ownership of the native vector, which it frees when it is disposed or finalized.
  /// </summary>
  public static HeatPumpWaterToWaterEquationFitCoolingVector getHeatPumpWaterToWaterEquationFitCoolingsByName( Model t_model, string t_name, bool t_exactMatch) {
    HeatPumpWaterToWaterEquationFitCoolingVector ret = new HeatPumpWaterToWaterEquationFitCoolingVector(OpenStudioModelHVACPINVOKE.getHeatPumpWaterToWaterEquationFitCoolingsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    // Native code cannot throw into managed code across the interop call, so an error raised
    // during the call is parked in SWIGPendingException. Retrieve turns it into a managed
    // exception here. The check runs after ret is built, so when an error is pending the caller
    // gets the exception and never sees ret.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts a generic IdfObject to the water-to-water heating heat pump type. ret is always a newly
  /// built Optional wrapper and never null, so the result of the cast travels inside that wrapper
  /// rather than as a null return.
  /// </summary>
  public static OptionalHeatPumpWaterToWaterEquationFitHeating toHeatPumpWaterToWaterEquationFitHeating( IdfObject idfObject ) {
    OptionalHeatPumpWaterToWaterEquationFitHeating ret = new OptionalHeatPumpWaterToWaterEquationFitHeating(OpenStudioModelHVACPINVOKE.toHeatPumpWaterToWaterEquationFitHeating(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up one heating heat pump by handle. Both t_model and t_handle become native pointers
  /// before the call, and the result is an Optional because the handle may not name an object of
  /// this type in the model.
  /// </summary>
  public static OptionalHeatPumpWaterToWaterEquationFitHeating getHeatPumpWaterToWaterEquationFitHeating( Model t_model, UUID t_handle) {
    OptionalHeatPumpWaterToWaterEquationFitHeating ret = new OptionalHeatPumpWaterToWaterEquationFitHeating(OpenStudioModelHVACPINVOKE.getHeatPumpWaterToWaterEquationFitHeating(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gathers the heating water-to-water heat pumps of t_model into one vector. This overload takes
  /// no filter, so nothing is removed on the managed side, and the native vector is returned as it
  /// comes back.
  /// </summary>
  public static HeatPumpWaterToWaterEquationFitHeatingVector getHeatPumpWaterToWaterEquationFitHeatings( Model t_model) {
    HeatPumpWaterToWaterEquationFitHeatingVector ret = new HeatPumpWaterToWaterEquationFitHeatingVector(OpenStudioModelHVACPINVOKE.getHeatPumpWaterToWaterEquationFitHeatings(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup. Unlike the plural method below, it takes no exact-match flag and
  /// returns an Optional rather than a vector.
  /// </summary>
  public static OptionalHeatPumpWaterToWaterEquationFitHeating getHeatPumpWaterToWaterEquationFitHeatingByName( Model t_model, string t_name) {
    OptionalHeatPumpWaterToWaterEquationFitHeating ret = new OptionalHeatPumpWaterToWaterEquationFitHeating(OpenStudioModelHVACPINVOKE.getHeatPumpWaterToWaterEquationFitHeatingByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural name lookup for the heating variant. t_name and t_exactMatch reach the native function
  /// in the same order as this method's own parameters, so if an argument is added on either side
  /// the two lists must be kept in step.
  /// </summary>
  public static HeatPumpWaterToWaterEquationFitHeatingVector getHeatPumpWaterToWaterEquationFitHeatingsByName( Model t_model, string t_name, bool t_exactMatch) {
    HeatPumpWaterToWaterEquationFitHeatingVector ret = new HeatPumpWaterToWaterEquationFitHeatingVector(OpenStudioModelHVACPINVOKE.getHeatPumpWaterToWaterEquationFitHeatingsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Opens the set for the plant-loop EIR cooling heat pump. It uses the same five-step order as
  /// the sets around it: cast from IdfObject, lookup by handle, all instances, one by name, many by
  /// name.
  /// </summary>
  public static OptionalHeatPumpPlantLoopEIRCooling toHeatPumpPlantLoopEIRCooling( IdfObject idfObject ) {
    // With the ownership flag set to true, the Optional wrapper takes over the native Optional
    // returned by the call and releases it when disposed or finalized. The native side does not
    // keep that allocation.
    OptionalHeatPumpPlantLoopEIRCooling ret = new OptionalHeatPumpPlantLoopEIRCooling(OpenStudioModelHVACPINVOKE.toHeatPumpPlantLoopEIRCooling(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The handle lookup hands the model pointer over first and the UUID pointer second, in the same
  /// order as every other by-handle method here. The result is wrapped as an Optional, so a handle
  /// that is not found still produces a wrapper and not a null.
  /// </summary>
  public static OptionalHeatPumpPlantLoopEIRCooling getHeatPumpPlantLoopEIRCooling( Model t_model, UUID t_handle) {
    OptionalHeatPumpPlantLoopEIRCooling ret = new OptionalHeatPumpPlantLoopEIRCooling(OpenStudioModelHVACPINVOKE.getHeatPumpPlantLoopEIRCooling(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all plant-loop EIR cooling heat pumps in the model. An empty model still yields a
  /// vector wrapper around whatever native vector comes back, never a null reference.
  /// </summary>
  public static HeatPumpPlantLoopEIRCoolingVector getHeatPumpPlantLoopEIRCoolings( Model t_model) {
    HeatPumpPlantLoopEIRCoolingVector ret = new HeatPumpPlantLoopEIRCoolingVector(OpenStudioModelHVACPINVOKE.getHeatPumpPlantLoopEIRCoolings(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as the other single-name lookups: one name in, one Optional out, with the
  /// pending-exception check between the native call and the return.
  /// </summary>
  public static OptionalHeatPumpPlantLoopEIRCooling getHeatPumpPlantLoopEIRCoolingByName( Model t_model, string t_name) {
    OptionalHeatPumpPlantLoopEIRCooling ret = new OptionalHeatPumpPlantLoopEIRCooling(OpenStudioModelHVACPINVOKE.getHeatPumpPlantLoopEIRCoolingByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Many-by-name lookup for the EIR cooling type. The exact-match flag is passed through
  /// unchanged.
  /// </summary>
  public static HeatPumpPlantLoopEIRCoolingVector getHeatPumpPlantLoopEIRCoolingsByName( Model t_model, string t_name, bool t_exactMatch) {
    HeatPumpPlantLoopEIRCoolingVector ret = new HeatPumpPlantLoopEIRCoolingVector(OpenStudioModelHVACPINVOKE.getHeatPumpPlantLoopEIRCoolingsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the plant-loop EIR heating set. It mirrors the EIR cooling set method for method, and
  /// each method calls a native entry point with the same name as itself.
  /// </summary>
  public static OptionalHeatPumpPlantLoopEIRHeating toHeatPumpPlantLoopEIRHeating( IdfObject idfObject ) {
    OptionalHeatPumpPlantLoopEIRHeating ret = new OptionalHeatPumpPlantLoopEIRHeating(OpenStudioModelHVACPINVOKE.toHeatPumpPlantLoopEIRHeating(IdfObject.getCPtr(idfObject)), true);
    // The exception check comes before return on purpose. Returning first would leave a native
    // error pending, and a later wrapper call would then raise it instead of the call that caused
    // it.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for the EIR heating type, returning an owning Optional.
  /// </summary>
  public static OptionalHeatPumpPlantLoopEIRHeating getHeatPumpPlantLoopEIRHeating( Model t_model, UUID t_handle) {
    OptionalHeatPumpPlantLoopEIRHeating ret = new OptionalHeatPumpPlantLoopEIRHeating(OpenStudioModelHVACPINVOKE.getHeatPumpPlantLoopEIRHeating(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All EIR heating heat pumps of t_model, as an owning vector.
  /// </summary>
  public static HeatPumpPlantLoopEIRHeatingVector getHeatPumpPlantLoopEIRHeatings( Model t_model) {
    HeatPumpPlantLoopEIRHeatingVector ret = new HeatPumpPlantLoopEIRHeatingVector(OpenStudioModelHVACPINVOKE.getHeatPumpPlantLoopEIRHeatings(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One EIR heating object by name. The string is passed straight to the native call with no
  /// trimming or checks here.
  /// </summary>
  public static OptionalHeatPumpPlantLoopEIRHeating getHeatPumpPlantLoopEIRHeatingByName( Model t_model, string t_name) {
    OptionalHeatPumpPlantLoopEIRHeating ret = new OptionalHeatPumpPlantLoopEIRHeating(OpenStudioModelHVACPINVOKE.getHeatPumpPlantLoopEIRHeatingByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural name lookup for EIR heating. t_exactMatch is forwarded as given.
  /// </summary>
  public static HeatPumpPlantLoopEIRHeatingVector getHeatPumpPlantLoopEIRHeatingsByName( Model t_model, string t_name, bool t_exactMatch) {
    HeatPumpPlantLoopEIRHeatingVector ret = new HeatPumpPlantLoopEIRHeatingVector(OpenStudioModelHVACPINVOKE.getHeatPumpPlantLoopEIRHeatingsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the stratified chilled-water thermal storage set. It follows the same cast, handle,
  /// all, name and names order.
  /// </summary>
  public static OptionalThermalStorageChilledWaterStratified toThermalStorageChilledWaterStratified( IdfObject idfObject ) {
    OptionalThermalStorageChilledWaterStratified ret = new OptionalThermalStorageChilledWaterStratified(OpenStudioModelHVACPINVOKE.toThermalStorageChilledWaterStratified(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up one storage tank by handle. A missing object still yields a wrapper, because the
  /// Optional is built whatever the native call returns.
  /// </summary>
  public static OptionalThermalStorageChilledWaterStratified getThermalStorageChilledWaterStratified( Model t_model, UUID t_handle) {
    OptionalThermalStorageChilledWaterStratified ret = new OptionalThermalStorageChilledWaterStratified(OpenStudioModelHVACPINVOKE.getThermalStorageChilledWaterStratified(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The plural name is formed by adding s to the type name, giving
  /// getThermalStorageChilledWaterStratifieds. The native entry point uses the same spelling, so
  /// renaming one side alone breaks the binding.
  /// </summary>
  public static ThermalStorageChilledWaterStratifiedVector getThermalStorageChilledWaterStratifieds( Model t_model) {
    ThermalStorageChilledWaterStratifiedVector ret = new ThermalStorageChilledWaterStratifiedVector(OpenStudioModelHVACPINVOKE.getThermalStorageChilledWaterStratifieds(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One stratified storage object by name, wrapped as an owning Optional.
  /// </summary>
  public static OptionalThermalStorageChilledWaterStratified getThermalStorageChilledWaterStratifiedByName( Model t_model, string t_name) {
    OptionalThermalStorageChilledWaterStratified ret = new OptionalThermalStorageChilledWaterStratified(OpenStudioModelHVACPINVOKE.getThermalStorageChilledWaterStratifiedByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Many stratified storage objects by name, with the exact-match flag forwarded.
  /// </summary>
  public static ThermalStorageChilledWaterStratifiedVector getThermalStorageChilledWaterStratifiedsByName( Model t_model, string t_name, bool t_exactMatch) {
    ThermalStorageChilledWaterStratifiedVector ret = new ThermalStorageChilledWaterStratifiedVector(OpenStudioModelHVACPINVOKE.getThermalStorageChilledWaterStratifiedsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the indirect absorption chiller set. It is kept apart from the plain absorption
  /// chiller set below, and each set calls its own native functions.
  /// </summary>
  public static OptionalChillerAbsorptionIndirect toChillerAbsorptionIndirect( IdfObject idfObject ) {
    OptionalChillerAbsorptionIndirect ret = new OptionalChillerAbsorptionIndirect(OpenStudioModelHVACPINVOKE.toChillerAbsorptionIndirect(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for the indirect absorption chiller.
  /// </summary>
  public static OptionalChillerAbsorptionIndirect getChillerAbsorptionIndirect( Model t_model, UUID t_handle) {
    OptionalChillerAbsorptionIndirect ret = new OptionalChillerAbsorptionIndirect(OpenStudioModelHVACPINVOKE.getChillerAbsorptionIndirect(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All indirect absorption chillers in the model.
  /// </summary>
  public static ChillerAbsorptionIndirectVector getChillerAbsorptionIndirects( Model t_model) {
    ChillerAbsorptionIndirectVector ret = new ChillerAbsorptionIndirectVector(OpenStudioModelHVACPINVOKE.getChillerAbsorptionIndirects(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-name lookup for the indirect absorption chiller.
  /// </summary>
  public static OptionalChillerAbsorptionIndirect getChillerAbsorptionIndirectByName( Model t_model, string t_name) {
    OptionalChillerAbsorptionIndirect ret = new OptionalChillerAbsorptionIndirect(OpenStudioModelHVACPINVOKE.getChillerAbsorptionIndirectByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural name lookup for the indirect absorption chiller.
  /// </summary>
  public static ChillerAbsorptionIndirectVector getChillerAbsorptionIndirectsByName( Model t_model, string t_name, bool t_exactMatch) {
    ChillerAbsorptionIndirectVector ret = new ChillerAbsorptionIndirectVector(OpenStudioModelHVACPINVOKE.getChillerAbsorptionIndirectsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the plain absorption chiller set. A to-cast here only targets this type, so an
  /// indirect absorption chiller object is cast with toChillerAbsorptionIndirect above, not with
  /// this method.
  /// </summary>
  public static OptionalChillerAbsorption toChillerAbsorption( IdfObject idfObject ) {
    OptionalChillerAbsorption ret = new OptionalChillerAbsorption(OpenStudioModelHVACPINVOKE.toChillerAbsorption(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for the absorption chiller, returned as an owning Optional.
  /// </summary>
  public static OptionalChillerAbsorption getChillerAbsorption( Model t_model, UUID t_handle) {
    OptionalChillerAbsorption ret = new OptionalChillerAbsorption(OpenStudioModelHVACPINVOKE.getChillerAbsorption(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All absorption chillers of t_model, collected into one owning vector.
  /// </summary>
  public static ChillerAbsorptionVector getChillerAbsorptions( Model t_model) {
    ChillerAbsorptionVector ret = new ChillerAbsorptionVector(OpenStudioModelHVACPINVOKE.getChillerAbsorptions(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalChillerAbsorption getChillerAbsorptionByName( Model t_model, string t_name) {
    OptionalChillerAbsorption ret = new OptionalChillerAbsorption(OpenStudioModelHVACPINVOKE.getChillerAbsorptionByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural name lookup for absorption chillers. The result vector owns its native storage through
  /// the true flag.
  /// </summary>
  public static ChillerAbsorptionVector getChillerAbsorptionsByName( Model t_model, string t_name, bool t_exactMatch) {
    ChillerAbsorptionVector ret = new ChillerAbsorptionVector(OpenStudioModelHVACPINVOKE.getChillerAbsorptionsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the flat-plate solar collector performance set. Its structure is the same as every
  /// set above, and only the wrapped types and native entry points differ.
  /// </summary>
  public static OptionalSolarCollectorPerformanceFlatPlate toSolarCollectorPerformanceFlatPlate( IdfObject idfObject ) {
    OptionalSolarCollectorPerformanceFlatPlate ret = new OptionalSolarCollectorPerformanceFlatPlate(OpenStudioModelHVACPINVOKE.toSolarCollectorPerformanceFlatPlate(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for a flat-plate performance object.
  /// </summary>
  public static OptionalSolarCollectorPerformanceFlatPlate getSolarCollectorPerformanceFlatPlate( Model t_model, UUID t_handle) {
    OptionalSolarCollectorPerformanceFlatPlate ret = new OptionalSolarCollectorPerformanceFlatPlate(OpenStudioModelHVACPINVOKE.getSolarCollectorPerformanceFlatPlate(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All flat-plate performance objects in the model.
  /// </summary>
  public static SolarCollectorPerformanceFlatPlateVector getSolarCollectorPerformanceFlatPlates( Model t_model) {
    SolarCollectorPerformanceFlatPlateVector ret = new SolarCollectorPerformanceFlatPlateVector(OpenStudioModelHVACPINVOKE.getSolarCollectorPerformanceFlatPlates(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalSolarCollectorPerformanceFlatPlate getSolarCollectorPerformanceFlatPlateByName( Model t_model, string t_name) {
    OptionalSolarCollectorPerformanceFlatPlate ret = new OptionalSolarCollectorPerformanceFlatPlate(OpenStudioModelHVACPINVOKE.getSolarCollectorPerformanceFlatPlateByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural name lookup for flat-plate performance objects.
  /// </summary>
  public static SolarCollectorPerformanceFlatPlateVector getSolarCollectorPerformanceFlatPlatesByName( Model t_model, string t_name, bool t_exactMatch) {
    SolarCollectorPerformanceFlatPlateVector ret = new SolarCollectorPerformanceFlatPlateVector(OpenStudioModelHVACPINVOKE.getSolarCollectorPerformanceFlatPlatesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the integral collector storage performance set. Its Vector and Optional wrapper types
  /// carry the full type name, so each set keeps its results typed and never returns a shared base
  /// type.
  /// </summary>
  public static OptionalSolarCollectorPerformanceIntegralCollectorStorage toSolarCollectorPerformanceIntegralCollectorStorage( IdfObject idfObject ) {
    OptionalSolarCollectorPerformanceIntegralCollectorStorage ret = new OptionalSolarCollectorPerformanceIntegralCollectorStorage(OpenStudioModelHVACPINVOKE.toSolarCollectorPerformanceIntegralCollectorStorage(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for integral collector storage performance.
  /// </summary>
  public static OptionalSolarCollectorPerformanceIntegralCollectorStorage getSolarCollectorPerformanceIntegralCollectorStorage( Model t_model, UUID t_handle) {
    OptionalSolarCollectorPerformanceIntegralCollectorStorage ret = new OptionalSolarCollectorPerformanceIntegralCollectorStorage(OpenStudioModelHVACPINVOKE.getSolarCollectorPerformanceIntegralCollectorStorage(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All integral collector storage performance objects.
  /// </summary>
  public static SolarCollectorPerformanceIntegralCollectorStorageVector getSolarCollectorPerformanceIntegralCollectorStorages( Model t_model) {
    SolarCollectorPerformanceIntegralCollectorStorageVector ret = new SolarCollectorPerformanceIntegralCollectorStorageVector(OpenStudioModelHVACPINVOKE.getSolarCollectorPerformanceIntegralCollectorStorages(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalSolarCollectorPerformanceIntegralCollectorStorage getSolarCollectorPerformanceIntegralCollectorStorageByName( Model t_model, string t_name) {
    OptionalSolarCollectorPerformanceIntegralCollectorStorage ret = new OptionalSolarCollectorPerformanceIntegralCollectorStorage(OpenStudioModelHVACPINVOKE.getSolarCollectorPerformanceIntegralCollectorStorageByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural name lookup for integral collector storage performance.
  /// </summary>
  public static SolarCollectorPerformanceIntegralCollectorStorageVector getSolarCollectorPerformanceIntegralCollectorStoragesByName( Model t_model, string t_name, bool t_exactMatch) {
    SolarCollectorPerformanceIntegralCollectorStorageVector ret = new SolarCollectorPerformanceIntegralCollectorStorageVector(OpenStudioModelHVACPINVOKE.getSolarCollectorPerformanceIntegralCollectorStoragesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the building-integrated photovoltaic-thermal performance set. Its wrappers end in
  /// BIPVT, and the plural adds s after that suffix.
  /// </summary>
  public static OptionalSolarCollectorPerformancePhotovoltaicThermalBIPVT toSolarCollectorPerformancePhotovoltaicThermalBIPVT( IdfObject idfObject ) {
    OptionalSolarCollectorPerformancePhotovoltaicThermalBIPVT ret = new OptionalSolarCollectorPerformancePhotovoltaicThermalBIPVT(OpenStudioModelHVACPINVOKE.toSolarCollectorPerformancePhotovoltaicThermalBIPVT(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for BIPVT performance objects.
  /// </summary>
  public static OptionalSolarCollectorPerformancePhotovoltaicThermalBIPVT getSolarCollectorPerformancePhotovoltaicThermalBIPVT( Model t_model, UUID t_handle) {
    OptionalSolarCollectorPerformancePhotovoltaicThermalBIPVT ret = new OptionalSolarCollectorPerformancePhotovoltaicThermalBIPVT(OpenStudioModelHVACPINVOKE.getSolarCollectorPerformancePhotovoltaicThermalBIPVT(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All BIPVT performance objects in the model, in one owning vector.
  /// </summary>
  public static SolarCollectorPerformancePhotovoltaicThermalBIPVTVector getSolarCollectorPerformancePhotovoltaicThermalBIPVTs( Model t_model) {
    SolarCollectorPerformancePhotovoltaicThermalBIPVTVector ret = new SolarCollectorPerformancePhotovoltaicThermalBIPVTVector(OpenStudioModelHVACPINVOKE.getSolarCollectorPerformancePhotovoltaicThermalBIPVTs(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalSolarCollectorPerformancePhotovoltaicThermalBIPVT getSolarCollectorPerformancePhotovoltaicThermalBIPVTByName( Model t_model, string t_name) {
    OptionalSolarCollectorPerformancePhotovoltaicThermalBIPVT ret = new OptionalSolarCollectorPerformancePhotovoltaicThermalBIPVT(OpenStudioModelHVACPINVOKE.getSolarCollectorPerformancePhotovoltaicThermalBIPVTByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural name lookup for BIPVT performance objects.
  /// </summary>
  public static SolarCollectorPerformancePhotovoltaicThermalBIPVTVector getSolarCollectorPerformancePhotovoltaicThermalBIPVTsByName( Model t_model, string t_name, bool t_exactMatch) {
    SolarCollectorPerformancePhotovoltaicThermalBIPVTVector ret = new SolarCollectorPerformancePhotovoltaicThermalBIPVTVector(OpenStudioModelHVACPINVOKE.getSolarCollectorPerformancePhotovoltaicThermalBIPVTsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start of the simple photovoltaic-thermal performance set, the last full set of five methods in
  /// this block.
  /// </summary>
  public static OptionalSolarCollectorPerformancePhotovoltaicThermalSimple toSolarCollectorPerformancePhotovoltaicThermalSimple( IdfObject idfObject ) {
    OptionalSolarCollectorPerformancePhotovoltaicThermalSimple ret = new OptionalSolarCollectorPerformancePhotovoltaicThermalSimple(OpenStudioModelHVACPINVOKE.toSolarCollectorPerformancePhotovoltaicThermalSimple(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for simple photovoltaic-thermal performance.
  /// </summary>
  public static OptionalSolarCollectorPerformancePhotovoltaicThermalSimple getSolarCollectorPerformancePhotovoltaicThermalSimple( Model t_model, UUID t_handle) {
    OptionalSolarCollectorPerformancePhotovoltaicThermalSimple ret = new OptionalSolarCollectorPerformancePhotovoltaicThermalSimple(OpenStudioModelHVACPINVOKE.getSolarCollectorPerformancePhotovoltaicThermalSimple(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All simple photovoltaic-thermal performance objects.
  /// </summary>
  public static SolarCollectorPerformancePhotovoltaicThermalSimpleVector getSolarCollectorPerformancePhotovoltaicThermalSimples( Model t_model) {
    SolarCollectorPerformancePhotovoltaicThermalSimpleVector ret = new SolarCollectorPerformancePhotovoltaicThermalSimpleVector(OpenStudioModelHVACPINVOKE.getSolarCollectorPerformancePhotovoltaicThermalSimples(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalSolarCollectorPerformancePhotovoltaicThermalSimple getSolarCollectorPerformancePhotovoltaicThermalSimpleByName( Model t_model, string t_name) {
    OptionalSolarCollectorPerformancePhotovoltaicThermalSimple ret = new OptionalSolarCollectorPerformancePhotovoltaicThermalSimple(OpenStudioModelHVACPINVOKE.getSolarCollectorPerformancePhotovoltaicThermalSimpleByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural name lookup for simple photovoltaic-thermal performance. As in every plural lookup
  /// here, t_exactMatch is forwarded as given.
  /// </summary>
  public static SolarCollectorPerformancePhotovoltaicThermalSimpleVector getSolarCollectorPerformancePhotovoltaicThermalSimplesByName( Model t_model, string t_name, bool t_exactMatch) {
    SolarCollectorPerformancePhotovoltaicThermalSimpleVector ret = new SolarCollectorPerformancePhotovoltaicThermalSimpleVector(OpenStudioModelHVACPINVOKE.getSolarCollectorPerformancePhotovoltaicThermalSimplesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the cast from IdfObject to the indoor swimming pool type appears here. Like the other
  /// casts it returns an owning Optional, and it raises any pending native error before returning.
  /// </summary>
  public static OptionalSwimmingPoolIndoor toSwimmingPoolIndoor( IdfObject idfObject ) {
    OptionalSwimmingPoolIndoor ret = new OptionalSwimmingPoolIndoor(OpenStudioModelHVACPINVOKE.toSwimmingPoolIndoor(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
