/*
 * Looks up load definition objects in a building model, such as people, lights and equipment
 * definitions, by forwarding every call to a native entry point in
 * OpenStudioModelResourcesPINVOKE. Every method follows one path: turn the managed Model,
 * IdfObject or UUID into its native pointer with getCPtr, call the native function, wrap the raw
 * result in a new managed Optional or Vector object built with ownership set to true, then rethrow
 * any exception the native side queued in SWIGPendingException. The class keeps no state of its
 * own; the only shared state is that pending-exception slot, which each method checks right after
 * its native call. Most definition kinds get a five-method family: cast from IdfObject, fetch by
 * handle, fetch all, fetch one by name, and fetch many by name with an exact-match switch.
 */
namespace OpenStudio {
public partial class OpenStudioModelResources {
  /// <summary>
  /// Returns every space load definition whose name matches t_name. t_exactMatch is passed to the
  /// native search unchanged, so whether matching is exact or looser is decided there, not here.
  /// The vector is built with ownership true, so under the SWIG convention disposing or finalizing
  /// it frees the native vector.
  /// </summary>
  public static SpaceLoadDefinitionVector getSpaceLoadDefinitionsByName(Model t_model, string t_name, bool t_exactMatch) {
    SpaceLoadDefinitionVector ret = new SpaceLoadDefinitionVector(OpenStudioModelResourcesPINVOKE.getSpaceLoadDefinitionsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    // This check must come straight after the native call: the native side cannot raise a managed
    // exception across the boundary, so it stores one and this line rethrows it. By this point ret
    // already holds the native result, and the exception replaces the return value.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tries to treat a generic IdfObject as a people definition. This method never returns null: it
  /// either throws the pending exception or returns a new OptionalPeopleDefinition, so callers test
  /// the optional before using the object inside it.
  /// </summary>
  public static OptionalPeopleDefinition toPeopleDefinition(IdfObject idfObject) {
    OptionalPeopleDefinition ret = new OptionalPeopleDefinition(OpenStudioModelResourcesPINVOKE.toPeopleDefinition(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds a people definition by its UUID handle within t_model. Both arguments go across as
  /// native pointers, so the whole search runs on the native model and the managed side only wraps
  /// the outcome.
  /// </summary>
  public static OptionalPeopleDefinition getPeopleDefinition(Model t_model, UUID t_handle) {
    OptionalPeopleDefinition ret = new OptionalPeopleDefinition(OpenStudioModelResourcesPINVOKE.getPeopleDefinition(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects the people definitions of t_model into a PeopleDefinitionVector that the caller owns.
  /// A vector object is built on every path that does not throw, so a model with no such
  /// definitions still gives a vector and not null.
  /// </summary>
  public static PeopleDefinitionVector getPeopleDefinitions(Model t_model) {
    PeopleDefinitionVector ret = new PeopleDefinitionVector(OpenStudioModelResourcesPINVOKE.getPeopleDefinitions(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup. Unlike the plural ByName variant, it takes no exact-match flag and
  /// returns an optional, so when several objects match, the native function decides which one
  /// comes back, if any.
  /// </summary>
  public static OptionalPeopleDefinition getPeopleDefinitionByName(Model t_model, string t_name) {
    OptionalPeopleDefinition ret = new OptionalPeopleDefinition(OpenStudioModelResourcesPINVOKE.getPeopleDefinitionByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result name lookup for people definitions. The same t_name can give different vectors
  /// depending on t_exactMatch, because the flag is passed through untouched and interpreted only
  /// by the native search.
  /// </summary>
  public static PeopleDefinitionVector getPeopleDefinitionsByName(Model t_model, string t_name, bool t_exactMatch) {
    PeopleDefinitionVector ret = new PeopleDefinitionVector(OpenStudioModelResourcesPINVOKE.getPeopleDefinitionsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    // Same rethrow step as in every method here. Removing it would let a native failure pass
    // silently and return whatever ret wraps.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to a lights definition through the native layer. The source object is only
  /// read through its native pointer, and the returned wrapper owns whatever the native call hands
  /// back.
  /// </summary>
  public static OptionalLightsDefinition toLightsDefinition(IdfObject idfObject) {
    OptionalLightsDefinition ret = new OptionalLightsDefinition(OpenStudioModelResourcesPINVOKE.toLightsDefinition(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for lights definitions. If no object of this kind has the handle, the outcome is
  /// expressed through the optional wrapper, because this method itself always returns a wrapper or
  /// throws.
  /// </summary>
  public static OptionalLightsDefinition getLightsDefinition(Model t_model, UUID t_handle) {
    OptionalLightsDefinition ret = new OptionalLightsDefinition(OpenStudioModelResourcesPINVOKE.getLightsDefinition(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches all lights definitions in t_model as an owned LightsDefinitionVector. Ownership true
  /// means the managed vector, not the model, is responsible for freeing this native vector.
  /// </summary>
  public static LightsDefinitionVector getLightsDefinitions(Model t_model) {
    LightsDefinitionVector ret = new LightsDefinitionVector(OpenStudioModelResourcesPINVOKE.getLightsDefinitions(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up one lights definition by exact name and reports the result through
  /// OptionalLightsDefinition. A string is passed across the boundary as is; this method does no
  /// trimming or case change.
  /// </summary>
  public static OptionalLightsDefinition getLightsDefinitionByName(Model t_model, string t_name) {
    OptionalLightsDefinition ret = new OptionalLightsDefinition(OpenStudioModelResourcesPINVOKE.getLightsDefinitionByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every lights definition that matches t_name, with t_exactMatch choosing the native
  /// matching rule. An empty vector, not an exception, is what the wrapper holds when nothing
  /// matches, unless the native side queued an error.
  /// </summary>
  public static LightsDefinitionVector getLightsDefinitionsByName(Model t_model, string t_name, bool t_exactMatch) {
    LightsDefinitionVector ret = new LightsDefinitionVector(OpenStudioModelResourcesPINVOKE.getLightsDefinitionsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to a luminaire definition. It follows the same order as the other casts:
  /// native call, wrap with ownership, then check for a pending exception.
  /// </summary>
  public static OptionalLuminaireDefinition toLuminaireDefinition(IdfObject idfObject) {
    OptionalLuminaireDefinition ret = new OptionalLuminaireDefinition(OpenStudioModelResourcesPINVOKE.toLuminaireDefinition(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Luminaire lookup by UUID handle in t_model. The UUID is passed by its native pointer, so the
  /// handle value is read on the native side and is not copied into this method.
  /// </summary>
  public static OptionalLuminaireDefinition getLuminaireDefinition(Model t_model, UUID t_handle) {
    OptionalLuminaireDefinition ret = new OptionalLuminaireDefinition(OpenStudioModelResourcesPINVOKE.getLuminaireDefinition(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects every luminaire definition of the model into an owned LuminaireDefinitionVector.
  /// Iteration order is whatever the native function produces; this wrapper does not sort.
  /// </summary>
  public static LuminaireDefinitionVector getLuminaireDefinitions(Model t_model) {
    LuminaireDefinitionVector ret = new LuminaireDefinitionVector(OpenStudioModelResourcesPINVOKE.getLuminaireDefinitions(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single luminaire definition by name, returned as an optional. Callers wanting every same-named
  /// object should use the plural variant below instead.
  /// </summary>
  public static OptionalLuminaireDefinition getLuminaireDefinitionByName(Model t_model, string t_name) {
    OptionalLuminaireDefinition ret = new OptionalLuminaireDefinition(OpenStudioModelResourcesPINVOKE.getLuminaireDefinitionByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result luminaire search. Passing t_exactMatch false hands a looser match request to the
  /// native search; the rules for that match are not set in this method.
  /// </summary>
  public static LuminaireDefinitionVector getLuminaireDefinitionsByName(Model t_model, string t_name, bool t_exactMatch) {
    LuminaireDefinitionVector ret = new LuminaireDefinitionVector(OpenStudioModelResourcesPINVOKE.getLuminaireDefinitionsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to an electric equipment definition. The returned optional is owned by the
  /// caller, and its native memory is released when the wrapper is disposed or finalized.
  /// </summary>
  public static OptionalElectricEquipmentDefinition toElectricEquipmentDefinition(IdfObject idfObject) {
    OptionalElectricEquipmentDefinition ret = new OptionalElectricEquipmentDefinition(OpenStudioModelResourcesPINVOKE.toElectricEquipmentDefinition(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Electric equipment definition by handle. Combine it with the model that holds the object: the
  /// lookup runs against t_model's native pointer only.
  /// </summary>
  public static OptionalElectricEquipmentDefinition getElectricEquipmentDefinition(Model t_model, UUID t_handle) {
    OptionalElectricEquipmentDefinition ret = new OptionalElectricEquipmentDefinition(OpenStudioModelResourcesPINVOKE.getElectricEquipmentDefinition(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All electric equipment definitions in t_model, wrapped with ownership true. This list does not
  /// include the ITE air-cooled kind, which has its own family below with separate native entry
  /// points.
  /// </summary>
  public static ElectricEquipmentDefinitionVector getElectricEquipmentDefinitions(Model t_model) {
    ElectricEquipmentDefinitionVector ret = new ElectricEquipmentDefinitionVector(OpenStudioModelResourcesPINVOKE.getElectricEquipmentDefinitions(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single electric equipment definition by name, returned through the optional wrapper. Any
  /// native error raised during the search surfaces as the exception rethrown on the next line.
  /// </summary>
  public static OptionalElectricEquipmentDefinition getElectricEquipmentDefinitionByName(Model t_model, string t_name) {
    OptionalElectricEquipmentDefinition ret = new OptionalElectricEquipmentDefinition(OpenStudioModelResourcesPINVOKE.getElectricEquipmentDefinitionByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result electric equipment search by name. Both t_name and t_exactMatch reach the native
  /// function unchanged, in the same order as in the other plural name lookups.
  /// </summary>
  public static ElectricEquipmentDefinitionVector getElectricEquipmentDefinitionsByName(Model t_model, string t_name, bool t_exactMatch) {
    ElectricEquipmentDefinitionVector ret = new ElectricEquipmentDefinitionVector(OpenStudioModelResourcesPINVOKE.getElectricEquipmentDefinitionsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to the ITE air-cooled electric equipment definition kind. This is a
  /// separate native cast from toElectricEquipmentDefinition, so the two can answer differently for
  /// the same object.
  /// </summary>
  public static OptionalElectricEquipmentITEAirCooledDefinition toElectricEquipmentITEAirCooledDefinition(IdfObject idfObject) {
    OptionalElectricEquipmentITEAirCooledDefinition ret = new OptionalElectricEquipmentITEAirCooledDefinition(OpenStudioModelResourcesPINVOKE.toElectricEquipmentITEAirCooledDefinition(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ITE air-cooled definition by UUID handle. The call follows the same order as the others: get
  /// the native pointers, call, wrap with ownership true, then check for a pending exception.
  /// </summary>
  public static OptionalElectricEquipmentITEAirCooledDefinition getElectricEquipmentITEAirCooledDefinition(Model t_model, UUID t_handle) {
    OptionalElectricEquipmentITEAirCooledDefinition ret = new OptionalElectricEquipmentITEAirCooledDefinition(OpenStudioModelResourcesPINVOKE.getElectricEquipmentITEAirCooledDefinition(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All ITE air-cooled equipment definitions of t_model in an owned vector. The returned object is
  /// new on every call, so two calls give two independent wrappers.
  /// </summary>
  public static ElectricEquipmentITEAirCooledDefinitionVector getElectricEquipmentITEAirCooledDefinitions(Model t_model) {
    ElectricEquipmentITEAirCooledDefinitionVector ret = new ElectricEquipmentITEAirCooledDefinitionVector(OpenStudioModelResourcesPINVOKE.getElectricEquipmentITEAirCooledDefinitions(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single ITE air-cooled definition by name. The result is an optional wrapper, never null,
  /// because it is constructed before the exception check.
  /// </summary>
  public static OptionalElectricEquipmentITEAirCooledDefinition getElectricEquipmentITEAirCooledDefinitionByName(Model t_model, string t_name) {
    OptionalElectricEquipmentITEAirCooledDefinition ret = new OptionalElectricEquipmentITEAirCooledDefinition(OpenStudioModelResourcesPINVOKE.getElectricEquipmentITEAirCooledDefinitionByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural name search for ITE air-cooled definitions. t_exactMatch is forwarded unchanged, so the
  /// matching rules are the same native ones used by the other kinds.
  /// </summary>
  public static ElectricEquipmentITEAirCooledDefinitionVector getElectricEquipmentITEAirCooledDefinitionsByName(Model t_model, string t_name, bool t_exactMatch) {
    ElectricEquipmentITEAirCooledDefinitionVector ret = new ElectricEquipmentITEAirCooledDefinitionVector(OpenStudioModelResourcesPINVOKE.getElectricEquipmentITEAirCooledDefinitionsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to a gas equipment definition through its own native entry point. The
  /// wrapper returned owns the native result.
  /// </summary>
  public static OptionalGasEquipmentDefinition toGasEquipmentDefinition(IdfObject idfObject) {
    OptionalGasEquipmentDefinition ret = new OptionalGasEquipmentDefinition(OpenStudioModelResourcesPINVOKE.toGasEquipmentDefinition(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gas equipment definition by handle within t_model. The search is done natively, and only its
  /// outcome is wrapped here.
  /// </summary>
  public static OptionalGasEquipmentDefinition getGasEquipmentDefinition(Model t_model, UUID t_handle) {
    OptionalGasEquipmentDefinition ret = new OptionalGasEquipmentDefinition(OpenStudioModelResourcesPINVOKE.getGasEquipmentDefinition(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All gas equipment definitions of the model, in a caller-owned GasEquipmentDefinitionVector.
  /// </summary>
  public static GasEquipmentDefinitionVector getGasEquipmentDefinitions(Model t_model) {
    GasEquipmentDefinitionVector ret = new GasEquipmentDefinitionVector(OpenStudioModelResourcesPINVOKE.getGasEquipmentDefinitions(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single gas equipment definition by name, returned as an optional. It takes no exact-match
  /// flag, unlike the plural form.
  /// </summary>
  public static OptionalGasEquipmentDefinition getGasEquipmentDefinitionByName(Model t_model, string t_name) {
    OptionalGasEquipmentDefinition ret = new OptionalGasEquipmentDefinition(OpenStudioModelResourcesPINVOKE.getGasEquipmentDefinitionByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result gas equipment search. It gets its result by passing the model pointer, the name
  /// and the match flag to the native function in one call.
  /// </summary>
  public static GasEquipmentDefinitionVector getGasEquipmentDefinitionsByName(Model t_model, string t_name, bool t_exactMatch) {
    GasEquipmentDefinitionVector ret = new GasEquipmentDefinitionVector(OpenStudioModelResourcesPINVOKE.getGasEquipmentDefinitionsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to a hot water equipment definition. As with every cast here, failure to
  /// match the kind is reported through the optional, not by a null return from this method.
  /// </summary>
  public static OptionalHotWaterEquipmentDefinition toHotWaterEquipmentDefinition(IdfObject idfObject) {
    OptionalHotWaterEquipmentDefinition ret = new OptionalHotWaterEquipmentDefinition(OpenStudioModelResourcesPINVOKE.toHotWaterEquipmentDefinition(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hot water equipment definition by UUID handle in t_model.
  /// </summary>
  public static OptionalHotWaterEquipmentDefinition getHotWaterEquipmentDefinition(Model t_model, UUID t_handle) {
    OptionalHotWaterEquipmentDefinition ret = new OptionalHotWaterEquipmentDefinition(OpenStudioModelResourcesPINVOKE.getHotWaterEquipmentDefinition(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All hot water equipment definitions in t_model, wrapped as an owned vector that the caller
  /// must dispose or leave to finalization.
  /// </summary>
  public static HotWaterEquipmentDefinitionVector getHotWaterEquipmentDefinitions(Model t_model) {
    HotWaterEquipmentDefinitionVector ret = new HotWaterEquipmentDefinitionVector(OpenStudioModelResourcesPINVOKE.getHotWaterEquipmentDefinitions(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single hot water equipment definition by name through the optional wrapper.
  /// </summary>
  public static OptionalHotWaterEquipmentDefinition getHotWaterEquipmentDefinitionByName(Model t_model, string t_name) {
    OptionalHotWaterEquipmentDefinition ret = new OptionalHotWaterEquipmentDefinition(OpenStudioModelResourcesPINVOKE.getHotWaterEquipmentDefinitionByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural hot water equipment name search. t_exactMatch selects the native match rule, and the
  /// resulting vector is owned by the caller.
  /// </summary>
  public static HotWaterEquipmentDefinitionVector getHotWaterEquipmentDefinitionsByName(Model t_model, string t_name, bool t_exactMatch) {
    HotWaterEquipmentDefinitionVector ret = new HotWaterEquipmentDefinitionVector(OpenStudioModelResourcesPINVOKE.getHotWaterEquipmentDefinitionsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    // The rethrow happens after ret is built, so a native error still leaves an owned wrapper that
    // is never returned.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to a steam equipment definition by calling the native cast and wrapping its
  /// result with ownership.
  /// </summary>
  public static OptionalSteamEquipmentDefinition toSteamEquipmentDefinition(IdfObject idfObject) {
    OptionalSteamEquipmentDefinition ret = new OptionalSteamEquipmentDefinition(OpenStudioModelResourcesPINVOKE.toSteamEquipmentDefinition(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Steam equipment definition by handle. Both the model and the UUID are reduced to native
  /// pointers before the call.
  /// </summary>
  public static OptionalSteamEquipmentDefinition getSteamEquipmentDefinition(Model t_model, UUID t_handle) {
    OptionalSteamEquipmentDefinition ret = new OptionalSteamEquipmentDefinition(OpenStudioModelResourcesPINVOKE.getSteamEquipmentDefinition(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All steam equipment definitions of t_model in an owned SteamEquipmentDefinitionVector.
  /// </summary>
  public static SteamEquipmentDefinitionVector getSteamEquipmentDefinitions(Model t_model) {
    SteamEquipmentDefinitionVector ret = new SteamEquipmentDefinitionVector(OpenStudioModelResourcesPINVOKE.getSteamEquipmentDefinitions(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single steam equipment definition by name, as an optional.
  /// </summary>
  public static OptionalSteamEquipmentDefinition getSteamEquipmentDefinitionByName(Model t_model, string t_name) {
    OptionalSteamEquipmentDefinition ret = new OptionalSteamEquipmentDefinition(OpenStudioModelResourcesPINVOKE.getSteamEquipmentDefinitionByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result steam equipment search, with t_exactMatch forwarded as given.
  /// </summary>
  public static SteamEquipmentDefinitionVector getSteamEquipmentDefinitionsByName(Model t_model, string t_name, bool t_exactMatch) {
    SteamEquipmentDefinitionVector ret = new SteamEquipmentDefinitionVector(OpenStudioModelResourcesPINVOKE.getSteamEquipmentDefinitionsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to the other equipment definition kind. The result is an optional owned by
  /// the caller.
  /// </summary>
  public static OptionalOtherEquipmentDefinition toOtherEquipmentDefinition(IdfObject idfObject) {
    OptionalOtherEquipmentDefinition ret = new OptionalOtherEquipmentDefinition(OpenStudioModelResourcesPINVOKE.toOtherEquipmentDefinition(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Other equipment definition by UUID handle in t_model.
  /// </summary>
  public static OptionalOtherEquipmentDefinition getOtherEquipmentDefinition(Model t_model, UUID t_handle) {
    OptionalOtherEquipmentDefinition ret = new OptionalOtherEquipmentDefinition(OpenStudioModelResourcesPINVOKE.getOtherEquipmentDefinition(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All other equipment definitions of the model, in a new owned vector on each call.
  /// </summary>
  public static OtherEquipmentDefinitionVector getOtherEquipmentDefinitions(Model t_model) {
    OtherEquipmentDefinitionVector ret = new OtherEquipmentDefinitionVector(OpenStudioModelResourcesPINVOKE.getOtherEquipmentDefinitions(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single other equipment definition by name, returned as an optional.
  /// </summary>
  public static OptionalOtherEquipmentDefinition getOtherEquipmentDefinitionByName(Model t_model, string t_name) {
    OptionalOtherEquipmentDefinition ret = new OptionalOtherEquipmentDefinition(OpenStudioModelResourcesPINVOKE.getOtherEquipmentDefinitionByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural name search for other equipment definitions, with t_exactMatch passed to the native
  /// side unchanged.
  /// </summary>
  public static OtherEquipmentDefinitionVector getOtherEquipmentDefinitionsByName(Model t_model, string t_name, bool t_exactMatch) {
    OtherEquipmentDefinitionVector ret = new OtherEquipmentDefinitionVector(OpenStudioModelResourcesPINVOKE.getOtherEquipmentDefinitionsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to an internal mass definition. It follows the same cast-wrap-check order
  /// as the load kinds above.
  /// </summary>
  public static OptionalInternalMassDefinition toInternalMassDefinition(IdfObject idfObject) {
    OptionalInternalMassDefinition ret = new OptionalInternalMassDefinition(OpenStudioModelResourcesPINVOKE.toInternalMassDefinition(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Internal mass definition by handle. The search runs against t_model's native pointer.
  /// </summary>
  public static OptionalInternalMassDefinition getInternalMassDefinition(Model t_model, UUID t_handle) {
    OptionalInternalMassDefinition ret = new OptionalInternalMassDefinition(OpenStudioModelResourcesPINVOKE.getInternalMassDefinition(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All internal mass definitions in t_model, returned as an owned InternalMassDefinitionVector.
  /// </summary>
  public static InternalMassDefinitionVector getInternalMassDefinitions(Model t_model) {
    InternalMassDefinitionVector ret = new InternalMassDefinitionVector(OpenStudioModelResourcesPINVOKE.getInternalMassDefinitions(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single internal mass definition by name through the optional wrapper.
  /// </summary>
  public static OptionalInternalMassDefinition getInternalMassDefinitionByName(Model t_model, string t_name) {
    OptionalInternalMassDefinition ret = new OptionalInternalMassDefinition(OpenStudioModelResourcesPINVOKE.getInternalMassDefinitionByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result internal mass search by name. The exact-match flag is handed to the native
  /// function without change.
  /// </summary>
  public static InternalMassDefinitionVector getInternalMassDefinitionsByName(Model t_model, string t_name, bool t_exactMatch) {
    InternalMassDefinitionVector ret = new InternalMassDefinitionVector(OpenStudioModelResourcesPINVOKE.getInternalMassDefinitionsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to an exterior load definition, a kind separate from the space load
  /// definitions searched by the first method.
  /// </summary>
  public static OptionalExteriorLoadDefinition toExteriorLoadDefinition(IdfObject idfObject) {
    OptionalExteriorLoadDefinition ret = new OptionalExteriorLoadDefinition(OpenStudioModelResourcesPINVOKE.toExteriorLoadDefinition(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exterior load definition by UUID handle in t_model.
  /// </summary>
  public static OptionalExteriorLoadDefinition getExteriorLoadDefinition(Model t_model, UUID t_handle) {
    OptionalExteriorLoadDefinition ret = new OptionalExteriorLoadDefinition(OpenStudioModelResourcesPINVOKE.getExteriorLoadDefinition(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All exterior load definitions of t_model in an owned vector. Its native entry point is
  /// distinct from the exterior lights one below, so the two results come from separate native
  /// calls.
  /// </summary>
  public static ExteriorLoadDefinitionVector getExteriorLoadDefinitions(Model t_model) {
    ExteriorLoadDefinitionVector ret = new ExteriorLoadDefinitionVector(OpenStudioModelResourcesPINVOKE.getExteriorLoadDefinitions(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single exterior load definition by name, returned as an optional.
  /// </summary>
  public static OptionalExteriorLoadDefinition getExteriorLoadDefinitionByName(Model t_model, string t_name) {
    OptionalExteriorLoadDefinition ret = new OptionalExteriorLoadDefinition(OpenStudioModelResourcesPINVOKE.getExteriorLoadDefinitionByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural exterior load definition name search, with t_exactMatch forwarded.
  /// </summary>
  public static ExteriorLoadDefinitionVector getExteriorLoadDefinitionsByName(Model t_model, string t_name, bool t_exactMatch) {
    ExteriorLoadDefinitionVector ret = new ExteriorLoadDefinitionVector(OpenStudioModelResourcesPINVOKE.getExteriorLoadDefinitionsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to an exterior lights definition with the same native-call, wrap and
  /// rethrow order.
  /// </summary>
  public static OptionalExteriorLightsDefinition toExteriorLightsDefinition(IdfObject idfObject) {
    OptionalExteriorLightsDefinition ret = new OptionalExteriorLightsDefinition(OpenStudioModelResourcesPINVOKE.toExteriorLightsDefinition(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exterior lights definition by handle in t_model, returned through the optional.
  /// </summary>
  public static OptionalExteriorLightsDefinition getExteriorLightsDefinition(Model t_model, UUID t_handle) {
    OptionalExteriorLightsDefinition ret = new OptionalExteriorLightsDefinition(OpenStudioModelResourcesPINVOKE.getExteriorLightsDefinition(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All exterior lights definitions in t_model, as a caller-owned vector.
  /// </summary>
  public static ExteriorLightsDefinitionVector getExteriorLightsDefinitions(Model t_model) {
    ExteriorLightsDefinitionVector ret = new ExteriorLightsDefinitionVector(OpenStudioModelResourcesPINVOKE.getExteriorLightsDefinitions(Model.getCPtr(t_model)), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single exterior lights definition by name. It is the last lookup in this class, and the only
  /// exterior lights name search shown here returns one result rather than a vector.
  /// </summary>
  public static OptionalExteriorLightsDefinition getExteriorLightsDefinitionByName(Model t_model, string t_name) {
    OptionalExteriorLightsDefinition ret = new OptionalExteriorLightsDefinition(OpenStudioModelResourcesPINVOKE.getExteriorLightsDefinitionByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
