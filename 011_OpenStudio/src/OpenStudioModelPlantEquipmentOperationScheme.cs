/*
 * Exposes static C# entry points that cast, look up, list and attach plant equipment operation
 * scheme objects held by a native model library. Every method follows one path. It turns its
 * managed arguments into native handles with getCPtr, while strings and bools go across as they
 * are. It then calls the matching function on OpenStudioModelPlantEquipmentOperationSchemePINVOKE,
 * wraps any returned pointer in an owning Optional or Vector wrapper, and checks that class's
 * pending exception slot before returning. That slot is the only shared state, so its check must
 * come right after each native call. Nine scheme kinds get the same five-method set, and four more
 * methods read or set the heating and cooling load schemes on a PlantLoop.
 */
namespace OpenStudio {

/// <summary>
/// The class has no fields and is never instantiated by its own code, and all its members are
/// static. Each of the nine groups keeps one fixed order: cast from IdfObject, lookup by UUID
/// handle, list all, first match by name, then all matches by name. A change to one group's pattern
/// usually has to be repeated in the other eight.
/// </summary>
public class OpenStudioModelPlantEquipmentOperationScheme {
  /// <summary>
  /// Casts a general IdfObject to the cooling load scheme type. The result is an optional wrapper,
  /// so a caller must test whether it holds a value rather than assume the cast succeeded.
  /// </summary>
  public static OptionalPlantEquipmentOperationCoolingLoad toPlantEquipmentOperationCoolingLoad(IdfObject idfObject) {
    // The second argument, true, passes ownership of the native result to the new wrapper, so
    // disposing or finalizing ret is what releases it. The native pointer comes from idfObject
    // through IdfObject.getCPtr, and the object itself is not copied on this side.
    OptionalPlantEquipmentOperationCoolingLoad ret = new OptionalPlantEquipmentOperationCoolingLoad(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.toPlantEquipmentOperationCoolingLoad(IdfObject.getCPtr(idfObject)), true);
    // A failure recorded by the native call surfaces here as a managed exception. Because ret was
    // built first, on that path it is never returned and is left for the garbage collector.
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    // The returned wrapper is never null, since it was just constructed with new; emptiness is
    // expressed inside the optional instead.
    return ret;
  }

  /// <summary>
  /// Looks up one cooling load scheme in t_model by its UUID handle. Both arguments cross only as
  /// native pointers, so they must be live wrappers for the duration of the call.
  /// </summary>
  public static OptionalPlantEquipmentOperationCoolingLoad getPlantEquipmentOperationCoolingLoad(Model t_model, UUID t_handle) {
    OptionalPlantEquipmentOperationCoolingLoad ret = new OptionalPlantEquipmentOperationCoolingLoad(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationCoolingLoad(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    // This check runs even when ret looks valid, because the native side reports failure through
    // the pending slot rather than through the returned pointer.
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects the cooling load schemes of t_model into a vector wrapper. Each call builds a fresh
  /// wrapper that owns its native vector, so the caller should dispose it when done.
  /// </summary>
  public static PlantEquipmentOperationCoolingLoadVector getPlantEquipmentOperationCoolingLoads(Model t_model) {
    PlantEquipmentOperationCoolingLoadVector ret = new PlantEquipmentOperationCoolingLoadVector(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationCoolingLoads(Model.getCPtr(t_model)), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds a single cooling load scheme by name. Unlike the model and handle, t_name is handed to
  /// the PINVOKE function as a managed string, with no getCPtr step.
  /// </summary>
  public static OptionalPlantEquipmentOperationCoolingLoad getPlantEquipmentOperationCoolingLoadByName(Model t_model, string t_name) {
    OptionalPlantEquipmentOperationCoolingLoad ret = new OptionalPlantEquipmentOperationCoolingLoad(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationCoolingLoadByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every cooling load scheme matching t_name. t_exactMatch is forwarded unchanged, so how
  /// a name such as "Loop Scheme" is matched is settled natively, not in this method.
  /// </summary>
  public static PlantEquipmentOperationCoolingLoadVector getPlantEquipmentOperationCoolingLoadsByName(Model t_model, string t_name, bool t_exactMatch) {
    PlantEquipmentOperationCoolingLoadVector ret = new PlantEquipmentOperationCoolingLoadVector(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationCoolingLoadsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts the heating load group, which mirrors the cooling load group line for line. Only the
  /// wrapper types and PINVOKE function names differ.
  /// </summary>
  public static OptionalPlantEquipmentOperationHeatingLoad toPlantEquipmentOperationHeatingLoad(IdfObject idfObject) {
    // OptionalPlantEquipmentOperationHeatingLoad is the same wrapper type that
    // plantEquipmentOperationHeatingLoad returns further down. Code testing a cast result and code
    // testing a loop's scheme therefore handle one type.
    OptionalPlantEquipmentOperationHeatingLoad ret = new OptionalPlantEquipmentOperationHeatingLoad(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.toPlantEquipmentOperationHeatingLoad(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for heating load schemes. A handle from another model is still just a pointer
  /// here; whether it matches is decided natively, and the caller only sees an optional.
  /// </summary>
  public static OptionalPlantEquipmentOperationHeatingLoad getPlantEquipmentOperationHeatingLoad(Model t_model, UUID t_handle) {
    // The native result is owned by ret from this point on. If the exception check below throws,
    // that ownership is not transferred to any caller.
    OptionalPlantEquipmentOperationHeatingLoad ret = new OptionalPlantEquipmentOperationHeatingLoad(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationHeatingLoad(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists the heating load schemes of t_model as a new owning vector wrapper, returned even when
  /// the native call produced no entries.
  /// </summary>
  public static PlantEquipmentOperationHeatingLoadVector getPlantEquipmentOperationHeatingLoads(Model t_model) {
    PlantEquipmentOperationHeatingLoadVector ret = new PlantEquipmentOperationHeatingLoadVector(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationHeatingLoads(Model.getCPtr(t_model)), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the first heating load scheme for t_name as an optional. Use the plural method when
  /// more than one match matters.
  /// </summary>
  public static OptionalPlantEquipmentOperationHeatingLoad getPlantEquipmentOperationHeatingLoadByName(Model t_model, string t_name) {
    OptionalPlantEquipmentOperationHeatingLoad ret = new OptionalPlantEquipmentOperationHeatingLoad(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationHeatingLoadByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-match counterpart of the method above. It returns a vector because several schemes can
  /// satisfy one name, and t_exactMatch is passed through without change.
  /// </summary>
  public static PlantEquipmentOperationHeatingLoadVector getPlantEquipmentOperationHeatingLoadsByName(Model t_model, string t_name, bool t_exactMatch) {
    PlantEquipmentOperationHeatingLoadVector ret = new PlantEquipmentOperationHeatingLoadVector(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationHeatingLoadsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Begins the first of seven outdoor-condition groups that follow the two load groups. This one
  /// casts an IdfObject to the outdoor dry-bulb scheme type and returns an optional.
  /// </summary>
  public static OptionalPlantEquipmentOperationOutdoorDryBulb toPlantEquipmentOperationOutdoorDryBulb(IdfObject idfObject) {
    OptionalPlantEquipmentOperationOutdoorDryBulb ret = new OptionalPlantEquipmentOperationOutdoorDryBulb(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.toPlantEquipmentOperationOutdoorDryBulb(IdfObject.getCPtr(idfObject)), true);
    // The same pending check closes every method in the class. Removing it would let a recorded
    // native failure stay pending and possibly surface on a later, unrelated call through the
    // PINVOKE class.
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds the outdoor dry-bulb scheme whose handle is t_handle within t_model. The result may be
  /// empty.
  /// </summary>
  public static OptionalPlantEquipmentOperationOutdoorDryBulb getPlantEquipmentOperationOutdoorDryBulb(Model t_model, UUID t_handle) {
    OptionalPlantEquipmentOperationOutdoorDryBulb ret = new OptionalPlantEquipmentOperationOutdoorDryBulb(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationOutdoorDryBulb(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all outdoor dry-bulb schemes in t_model in an owning vector wrapper.
  /// </summary>
  public static PlantEquipmentOperationOutdoorDryBulbVector getPlantEquipmentOperationOutdoorDryBulbs(Model t_model) {
    PlantEquipmentOperationOutdoorDryBulbVector ret = new PlantEquipmentOperationOutdoorDryBulbVector(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationOutdoorDryBulbs(Model.getCPtr(t_model)), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-name lookup for outdoor dry-bulb schemes. The optional lets a missing name come back
  /// without an exception.
  /// </summary>
  public static OptionalPlantEquipmentOperationOutdoorDryBulb getPlantEquipmentOperationOutdoorDryBulbByName(Model t_model, string t_name) {
    OptionalPlantEquipmentOperationOutdoorDryBulb ret = new OptionalPlantEquipmentOperationOutdoorDryBulb(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationOutdoorDryBulbByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All outdoor dry-bulb schemes matching t_name. The exact-match flag is interpreted by the
  /// native function, not here.
  /// </summary>
  public static PlantEquipmentOperationOutdoorDryBulbVector getPlantEquipmentOperationOutdoorDryBulbsByName(Model t_model, string t_name, bool t_exactMatch) {
    PlantEquipmentOperationOutdoorDryBulbVector ret = new PlantEquipmentOperationOutdoorDryBulbVector(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationOutdoorDryBulbsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to the outdoor wet-bulb scheme type. As with every cast here, only the
  /// optional's state tells the caller whether it worked.
  /// </summary>
  public static OptionalPlantEquipmentOperationOutdoorWetBulb toPlantEquipmentOperationOutdoorWetBulb(IdfObject idfObject) {
    OptionalPlantEquipmentOperationOutdoorWetBulb ret = new OptionalPlantEquipmentOperationOutdoorWetBulb(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.toPlantEquipmentOperationOutdoorWetBulb(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for outdoor wet-bulb schemes. The model and handle are read through their native
  /// pointers only.
  /// </summary>
  public static OptionalPlantEquipmentOperationOutdoorWetBulb getPlantEquipmentOperationOutdoorWetBulb(Model t_model, UUID t_handle) {
    OptionalPlantEquipmentOperationOutdoorWetBulb ret = new OptionalPlantEquipmentOperationOutdoorWetBulb(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationOutdoorWetBulb(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists the outdoor wet-bulb schemes of t_model. The vector wrapper owns its native storage
  /// because of the true flag.
  /// </summary>
  public static PlantEquipmentOperationOutdoorWetBulbVector getPlantEquipmentOperationOutdoorWetBulbs(Model t_model) {
    PlantEquipmentOperationOutdoorWetBulbVector ret = new PlantEquipmentOperationOutdoorWetBulbVector(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationOutdoorWetBulbs(Model.getCPtr(t_model)), true);
    // If the native call recorded an exception, the freshly built vector is abandoned here and the
    // exception is thrown instead.
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the first outdoor wet-bulb scheme named t_name, or an empty optional.
  /// </summary>
  public static OptionalPlantEquipmentOperationOutdoorWetBulb getPlantEquipmentOperationOutdoorWetBulbByName(Model t_model, string t_name) {
    OptionalPlantEquipmentOperationOutdoorWetBulb ret = new OptionalPlantEquipmentOperationOutdoorWetBulb(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationOutdoorWetBulbByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every outdoor wet-bulb scheme matching t_name under the native matching rule chosen by
  /// t_exactMatch.
  /// </summary>
  public static PlantEquipmentOperationOutdoorWetBulbVector getPlantEquipmentOperationOutdoorWetBulbsByName(Model t_model, string t_name, bool t_exactMatch) {
    PlantEquipmentOperationOutdoorWetBulbVector ret = new PlantEquipmentOperationOutdoorWetBulbVector(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationOutdoorWetBulbsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts the outdoor dewpoint group. It casts an IdfObject to that scheme type and returns an
  /// optional.
  /// </summary>
  public static OptionalPlantEquipmentOperationOutdoorDewpoint toPlantEquipmentOperationOutdoorDewpoint(IdfObject idfObject) {
    OptionalPlantEquipmentOperationOutdoorDewpoint ret = new OptionalPlantEquipmentOperationOutdoorDewpoint(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.toPlantEquipmentOperationOutdoorDewpoint(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an outdoor dewpoint scheme by handle within t_model.
  /// </summary>
  public static OptionalPlantEquipmentOperationOutdoorDewpoint getPlantEquipmentOperationOutdoorDewpoint(Model t_model, UUID t_handle) {
    OptionalPlantEquipmentOperationOutdoorDewpoint ret = new OptionalPlantEquipmentOperationOutdoorDewpoint(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationOutdoorDewpoint(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects all outdoor dewpoint schemes of t_model into a new owning vector.
  /// </summary>
  public static PlantEquipmentOperationOutdoorDewpointVector getPlantEquipmentOperationOutdoorDewpoints(Model t_model) {
    PlantEquipmentOperationOutdoorDewpointVector ret = new PlantEquipmentOperationOutdoorDewpointVector(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationOutdoorDewpoints(Model.getCPtr(t_model)), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for a single outdoor dewpoint scheme. t_name crosses as a managed string.
  /// </summary>
  public static OptionalPlantEquipmentOperationOutdoorDewpoint getPlantEquipmentOperationOutdoorDewpointByName(Model t_model, string t_name) {
    OptionalPlantEquipmentOperationOutdoorDewpoint ret = new OptionalPlantEquipmentOperationOutdoorDewpoint(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationOutdoorDewpointByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-match name lookup for outdoor dewpoint schemes. Its result type is the vector, not the
  /// optional.
  /// </summary>
  public static PlantEquipmentOperationOutdoorDewpointVector getPlantEquipmentOperationOutdoorDewpointsByName(Model t_model, string t_name, bool t_exactMatch) {
    PlantEquipmentOperationOutdoorDewpointVector ret = new PlantEquipmentOperationOutdoorDewpointVector(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationOutdoorDewpointsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts the outdoor relative humidity group. The plural methods below spell the kind as
  /// RelativeHumiditys, and callers must use those names as written.
  /// </summary>
  public static OptionalPlantEquipmentOperationOutdoorRelativeHumidity toPlantEquipmentOperationOutdoorRelativeHumidity(IdfObject idfObject) {
    // The wrapper takes ownership of the native cast result. Disposing it is the caller's job once
    // the value is no longer needed.
    OptionalPlantEquipmentOperationOutdoorRelativeHumidity ret = new OptionalPlantEquipmentOperationOutdoorRelativeHumidity(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.toPlantEquipmentOperationOutdoorRelativeHumidity(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for outdoor relative humidity schemes. It returns an optional that may be empty.
  /// </summary>
  public static OptionalPlantEquipmentOperationOutdoorRelativeHumidity getPlantEquipmentOperationOutdoorRelativeHumidity(Model t_model, UUID t_handle) {
    OptionalPlantEquipmentOperationOutdoorRelativeHumidity ret = new OptionalPlantEquipmentOperationOutdoorRelativeHumidity(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationOutdoorRelativeHumidity(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists outdoor relative humidity schemes. The PINVOKE function name keeps the same plural
  /// spelling as this method.
  /// </summary>
  public static PlantEquipmentOperationOutdoorRelativeHumidityVector getPlantEquipmentOperationOutdoorRelativeHumiditys(Model t_model) {
    PlantEquipmentOperationOutdoorRelativeHumidityVector ret = new PlantEquipmentOperationOutdoorRelativeHumidityVector(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationOutdoorRelativeHumiditys(Model.getCPtr(t_model)), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds the first outdoor relative humidity scheme named t_name.
  /// </summary>
  public static OptionalPlantEquipmentOperationOutdoorRelativeHumidity getPlantEquipmentOperationOutdoorRelativeHumidityByName(Model t_model, string t_name) {
    OptionalPlantEquipmentOperationOutdoorRelativeHumidity ret = new OptionalPlantEquipmentOperationOutdoorRelativeHumidity(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationOutdoorRelativeHumidityByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds every outdoor relative humidity scheme matching t_name. t_exactMatch is passed straight
  /// through.
  /// </summary>
  public static PlantEquipmentOperationOutdoorRelativeHumidityVector getPlantEquipmentOperationOutdoorRelativeHumiditysByName(Model t_model, string t_name, bool t_exactMatch) {
    PlantEquipmentOperationOutdoorRelativeHumidityVector ret = new PlantEquipmentOperationOutdoorRelativeHumidityVector(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationOutdoorRelativeHumiditysByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts the first of three difference groups, here outdoor dry-bulb difference. Its five
  /// methods keep the same order and return types as the plain dry-bulb group.
  /// </summary>
  public static OptionalPlantEquipmentOperationOutdoorDryBulbDifference toPlantEquipmentOperationOutdoorDryBulbDifference(IdfObject idfObject) {
    OptionalPlantEquipmentOperationOutdoorDryBulbDifference ret = new OptionalPlantEquipmentOperationOutdoorDryBulbDifference(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.toPlantEquipmentOperationOutdoorDryBulbDifference(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an outdoor dry-bulb difference scheme by handle. This is a different type from the
  /// plain dry-bulb scheme, so a handle lookup in one group does not return objects of the other.
  /// </summary>
  public static OptionalPlantEquipmentOperationOutdoorDryBulbDifference getPlantEquipmentOperationOutdoorDryBulbDifference(Model t_model, UUID t_handle) {
    OptionalPlantEquipmentOperationOutdoorDryBulbDifference ret = new OptionalPlantEquipmentOperationOutdoorDryBulbDifference(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationOutdoorDryBulbDifference(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all outdoor dry-bulb difference schemes of t_model in an owning vector.
  /// </summary>
  public static PlantEquipmentOperationOutdoorDryBulbDifferenceVector getPlantEquipmentOperationOutdoorDryBulbDifferences(Model t_model) {
    PlantEquipmentOperationOutdoorDryBulbDifferenceVector ret = new PlantEquipmentOperationOutdoorDryBulbDifferenceVector(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationOutdoorDryBulbDifferences(Model.getCPtr(t_model)), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-name lookup for outdoor dry-bulb difference schemes.
  /// </summary>
  public static OptionalPlantEquipmentOperationOutdoorDryBulbDifference getPlantEquipmentOperationOutdoorDryBulbDifferenceByName(Model t_model, string t_name) {
    OptionalPlantEquipmentOperationOutdoorDryBulbDifference ret = new OptionalPlantEquipmentOperationOutdoorDryBulbDifference(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationOutdoorDryBulbDifferenceByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-match name lookup for outdoor dry-bulb difference schemes, using the forwarded
  /// exact-match flag.
  /// </summary>
  public static PlantEquipmentOperationOutdoorDryBulbDifferenceVector getPlantEquipmentOperationOutdoorDryBulbDifferencesByName(Model t_model, string t_name, bool t_exactMatch) {
    PlantEquipmentOperationOutdoorDryBulbDifferenceVector ret = new PlantEquipmentOperationOutdoorDryBulbDifferenceVector(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationOutdoorDryBulbDifferencesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to the outdoor wet-bulb difference scheme type. The optional result must be
  /// checked before use.
  /// </summary>
  public static OptionalPlantEquipmentOperationOutdoorWetBulbDifference toPlantEquipmentOperationOutdoorWetBulbDifference(IdfObject idfObject) {
    OptionalPlantEquipmentOperationOutdoorWetBulbDifference ret = new OptionalPlantEquipmentOperationOutdoorWetBulbDifference(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.toPlantEquipmentOperationOutdoorWetBulbDifference(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for outdoor wet-bulb difference schemes within t_model.
  /// </summary>
  public static OptionalPlantEquipmentOperationOutdoorWetBulbDifference getPlantEquipmentOperationOutdoorWetBulbDifference(Model t_model, UUID t_handle) {
    OptionalPlantEquipmentOperationOutdoorWetBulbDifference ret = new OptionalPlantEquipmentOperationOutdoorWetBulbDifference(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationOutdoorWetBulbDifference(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists outdoor wet-bulb difference schemes. Each call allocates a new owning wrapper.
  /// </summary>
  public static PlantEquipmentOperationOutdoorWetBulbDifferenceVector getPlantEquipmentOperationOutdoorWetBulbDifferences(Model t_model) {
    PlantEquipmentOperationOutdoorWetBulbDifferenceVector ret = new PlantEquipmentOperationOutdoorWetBulbDifferenceVector(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationOutdoorWetBulbDifferences(Model.getCPtr(t_model)), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the first outdoor wet-bulb difference scheme named t_name, or an empty optional.
  /// </summary>
  public static OptionalPlantEquipmentOperationOutdoorWetBulbDifference getPlantEquipmentOperationOutdoorWetBulbDifferenceByName(Model t_model, string t_name) {
    OptionalPlantEquipmentOperationOutdoorWetBulbDifference ret = new OptionalPlantEquipmentOperationOutdoorWetBulbDifference(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationOutdoorWetBulbDifferenceByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all outdoor wet-bulb difference schemes matching t_name.
  /// </summary>
  public static PlantEquipmentOperationOutdoorWetBulbDifferenceVector getPlantEquipmentOperationOutdoorWetBulbDifferencesByName(Model t_model, string t_name, bool t_exactMatch) {
    PlantEquipmentOperationOutdoorWetBulbDifferenceVector ret = new PlantEquipmentOperationOutdoorWetBulbDifferenceVector(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationOutdoorWetBulbDifferencesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the nine groups. It casts an IdfObject to the outdoor dewpoint difference scheme type.
  /// </summary>
  public static OptionalPlantEquipmentOperationOutdoorDewpointDifference toPlantEquipmentOperationOutdoorDewpointDifference(IdfObject idfObject) {
    OptionalPlantEquipmentOperationOutdoorDewpointDifference ret = new OptionalPlantEquipmentOperationOutdoorDewpointDifference(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.toPlantEquipmentOperationOutdoorDewpointDifference(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an outdoor dewpoint difference scheme by handle in t_model.
  /// </summary>
  public static OptionalPlantEquipmentOperationOutdoorDewpointDifference getPlantEquipmentOperationOutdoorDewpointDifference(Model t_model, UUID t_handle) {
    OptionalPlantEquipmentOperationOutdoorDewpointDifference ret = new OptionalPlantEquipmentOperationOutdoorDewpointDifference(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationOutdoorDewpointDifference(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects every outdoor dewpoint difference scheme of t_model into a new owning vector.
  /// </summary>
  public static PlantEquipmentOperationOutdoorDewpointDifferenceVector getPlantEquipmentOperationOutdoorDewpointDifferences(Model t_model) {
    PlantEquipmentOperationOutdoorDewpointDifferenceVector ret = new PlantEquipmentOperationOutdoorDewpointDifferenceVector(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationOutdoorDewpointDifferences(Model.getCPtr(t_model)), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for one outdoor dewpoint difference scheme. The result may be empty.
  /// </summary>
  public static OptionalPlantEquipmentOperationOutdoorDewpointDifference getPlantEquipmentOperationOutdoorDewpointDifferenceByName(Model t_model, string t_name) {
    OptionalPlantEquipmentOperationOutdoorDewpointDifference ret = new OptionalPlantEquipmentOperationOutdoorDewpointDifference(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationOutdoorDewpointDifferenceByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-match name lookup that ends the per-kind groups. The methods after it work on a
  /// PlantLoop instead of a Model.
  /// </summary>
  public static PlantEquipmentOperationOutdoorDewpointDifferenceVector getPlantEquipmentOperationOutdoorDewpointDifferencesByName(Model t_model, string t_name, bool t_exactMatch) {
    PlantEquipmentOperationOutdoorDewpointDifferenceVector ret = new PlantEquipmentOperationOutdoorDewpointDifferenceVector(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.getPlantEquipmentOperationOutdoorDewpointDifferencesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the heating load scheme attached to plantLoop itself, rather than searching a model. It
  /// reuses the heating load optional type from the cast and lookup methods.
  /// </summary>
  public static OptionalPlantEquipmentOperationHeatingLoad plantEquipmentOperationHeatingLoad(PlantLoop plantLoop) {
    // Only plantLoop's native pointer crosses. The returned scheme is wrapped with ownership, as
    // in the model-level lookups.
    OptionalPlantEquipmentOperationHeatingLoad ret = new OptionalPlantEquipmentOperationHeatingLoad(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.plantEquipmentOperationHeatingLoad(PlantLoop.getCPtr(plantLoop)), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Attaches eq to plantLoop as its heating load scheme and returns the native bool unchanged. A
  /// false result raises nothing, so callers must check it themselves.
  /// </summary>
  public static bool setPlantEquipmentOperationHeatingLoad(PlantLoop plantLoop, PlantEquipmentOperationHeatingLoad eq) {
    // A bool crosses as a plain value, so unlike the object-returning methods there is no wrapper
    // and no ownership flag to set.
    bool ret = OpenStudioModelPlantEquipmentOperationSchemePINVOKE.setPlantEquipmentOperationHeatingLoad(PlantLoop.getCPtr(plantLoop), PlantEquipmentOperationHeatingLoad.getCPtr(eq));
    // The pending check still runs, so this setter can end in an exception as well as in true or
    // false.
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cooling counterpart of the heating load reader. It returns the scheme attached to plantLoop as
  /// an optional that may be empty.
  /// </summary>
  public static OptionalPlantEquipmentOperationCoolingLoad plantEquipmentOperationCoolingLoad(PlantLoop plantLoop) {
    OptionalPlantEquipmentOperationCoolingLoad ret = new OptionalPlantEquipmentOperationCoolingLoad(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.plantEquipmentOperationCoolingLoad(PlantLoop.getCPtr(plantLoop)), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Attaches eq as plantLoop's cooling load scheme. The bool result is the only sign of a refusal
  /// that does not raise an exception.
  /// </summary>
  public static bool setPlantEquipmentOperationCoolingLoad(PlantLoop plantLoop, PlantEquipmentOperationCoolingLoad eq) {
    // Both plantLoop and eq are passed by native pointer, so each must still be a live wrapper
    // when this call is made.
    bool ret = OpenStudioModelPlantEquipmentOperationSchemePINVOKE.setPlantEquipmentOperationCoolingLoad(PlantLoop.getCPtr(plantLoop), PlantEquipmentOperationCoolingLoad.getCPtr(eq));
    // Any native failure recorded during the attach is raised here before a success value can be
    // returned.
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
