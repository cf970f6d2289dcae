/*
 * Exposes native model-editing functions to C# as static calls. They cover lookups of several
 * setpoint-manager kinds and of LoadingIndex objects (by handle, by name, or all in a model),
 * casts of a generic IdfObject to those kinds, links between thermal zones and spaces, EMS
 * actuators, shadow-calculation groups and tubular daylighting devices, and builders that add
 * numbered system types or an SHW loop to a model. Every method follows the same path: it turns
 * each argument into a native pointer with getCPtr and calls the matching
 * OpenStudioModelHVACPINVOKE entry point. It wraps any returned pointer in a proxy that owns it,
 * then checks SWIGPendingException and throws if the native side recorded an error. The class
 * keeps no fields of its own; the pending-exception slot is the only state the methods share.
 */
namespace OpenStudio {
public partial class OpenStudioModelHVAC {
  /// <summary>
  /// Finds the SetpointManagerWarmest in t_model whose handle equals t_handle. The result is an
  /// Optional proxy rather than a bare object, so a caller should test it before using it as a
  /// found manager.
  /// </summary>
  public static OptionalSetpointManagerWarmest getSetpointManagerWarmest(Model t_model, UUID t_handle) {
    // The true argument gives the new proxy ownership of the returned native object, so disposing
    // or finalizing the proxy releases it. The caller must not free it in any other way.
    OptionalSetpointManagerWarmest ret = new OptionalSetpointManagerWarmest(OpenStudioModelHVACPINVOKE.getSetpointManagerWarmest(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    // The native side records an error instead of throwing across the boundary. This check runs
    // right after the call and turns that record into a managed exception, so a failed call never
    // returns its proxy. The same check ends every method in this class.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects every SetpointManagerWarmest in the model into a vector proxy. Nothing in this
  /// wrapper treats an empty result differently, so a model with none simply yields the vector the
  /// native side returns.
  /// </summary>
  public static SetpointManagerWarmestVector getSetpointManagerWarmests(Model t_model) {
    SetpointManagerWarmestVector ret = new SetpointManagerWarmestVector(OpenStudioModelHVACPINVOKE.getSetpointManagerWarmests(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup. t_name is marshalled as a plain string, and this wrapper makes no
  /// null or empty check on it before the call.
  /// </summary>
  public static OptionalSetpointManagerWarmest getSetpointManagerWarmestByName(Model t_model, string t_name) {
    OptionalSetpointManagerWarmest ret = new OptionalSetpointManagerWarmest(OpenStudioModelHVACPINVOKE.getSetpointManagerWarmestByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multi-result name lookup. t_exactMatch is passed through unchanged; which names count as a
  /// match is decided entirely on the native side, not here.
  /// </summary>
  public static SetpointManagerWarmestVector getSetpointManagerWarmestsByName(Model t_model, string t_name, bool t_exactMatch) {
    SetpointManagerWarmestVector ret = new SetpointManagerWarmestVector(OpenStudioModelHVACPINVOKE.getSetpointManagerWarmestsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a generic IdfObject to the temperature-flow variant of the warmest manager. The
  /// answer comes back wrapped in an Optional, so the conversion can produce no object and must be
  /// tested before use.
  /// </summary>
  public static OptionalSetpointManagerWarmestTemperatureFlow toSetpointManagerWarmestTemperatureFlow(IdfObject idfObject) {
    OptionalSetpointManagerWarmestTemperatureFlow ret = new OptionalSetpointManagerWarmestTemperatureFlow(OpenStudioModelHVACPINVOKE.toSetpointManagerWarmestTemperatureFlow(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same handle lookup as getSetpointManagerWarmest, but returns the temperature-flow
  /// kind in its own Optional type. The two kinds use separate entry points and are not
  /// interchangeable.
  /// </summary>
  public static OptionalSetpointManagerWarmestTemperatureFlow getSetpointManagerWarmestTemperatureFlow(Model t_model, UUID t_handle) {
    OptionalSetpointManagerWarmestTemperatureFlow ret = new OptionalSetpointManagerWarmestTemperatureFlow(OpenStudioModelHVACPINVOKE.getSetpointManagerWarmestTemperatureFlow(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all temperature-flow warmest managers in t_model as an owned vector proxy.
  /// </summary>
  public static SetpointManagerWarmestTemperatureFlowVector getSetpointManagerWarmestTemperatureFlows(Model t_model) {
    SetpointManagerWarmestTemperatureFlowVector ret = new SetpointManagerWarmestTemperatureFlowVector(OpenStudioModelHVACPINVOKE.getSetpointManagerWarmestTemperatureFlows(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up one temperature-flow warmest manager by name, giving an Optional result.
  /// </summary>
  public static OptionalSetpointManagerWarmestTemperatureFlow getSetpointManagerWarmestTemperatureFlowByName(Model t_model, string t_name) {
    OptionalSetpointManagerWarmestTemperatureFlow ret = new OptionalSetpointManagerWarmestTemperatureFlow(OpenStudioModelHVACPINVOKE.getSetpointManagerWarmestTemperatureFlowByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every temperature-flow warmest manager matching t_name, with t_exactMatch forwarded as
  /// given.
  /// </summary>
  public static SetpointManagerWarmestTemperatureFlowVector getSetpointManagerWarmestTemperatureFlowsByName(Model t_model, string t_name, bool t_exactMatch) {
    SetpointManagerWarmestTemperatureFlowVector ret = new SetpointManagerWarmestTemperatureFlowVector(OpenStudioModelHVACPINVOKE.getSetpointManagerWarmestTemperatureFlowsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to SetpointManagerColdest. The arguments and result follow the same pattern
  /// as the other to-methods in this class.
  /// </summary>
  public static OptionalSetpointManagerColdest toSetpointManagerColdest(IdfObject idfObject) {
    OptionalSetpointManagerColdest ret = new OptionalSetpointManagerColdest(OpenStudioModelHVACPINVOKE.toSetpointManagerColdest(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for SetpointManagerColdest; the UUID goes across as a native pointer, not by
  /// value.
  /// </summary>
  public static OptionalSetpointManagerColdest getSetpointManagerColdest(Model t_model, UUID t_handle) {
    OptionalSetpointManagerColdest ret = new OptionalSetpointManagerColdest(OpenStudioModelHVACPINVOKE.getSetpointManagerColdest(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gathers all SetpointManagerColdest objects in the model into a vector proxy that owns its
  /// native storage.
  /// </summary>
  public static SetpointManagerColdestVector getSetpointManagerColdests(Model t_model) {
    SetpointManagerColdestVector ret = new SetpointManagerColdestVector(OpenStudioModelHVACPINVOKE.getSetpointManagerColdests(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for one SetpointManagerColdest, wrapped in an Optional.
  /// </summary>
  public static OptionalSetpointManagerColdest getSetpointManagerColdestByName(Model t_model, string t_name) {
    OptionalSetpointManagerColdest ret = new OptionalSetpointManagerColdest(OpenStudioModelHVACPINVOKE.getSetpointManagerColdestByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural name lookup for SetpointManagerColdest; t_exactMatch is forwarded unchanged.
  /// </summary>
  public static SetpointManagerColdestVector getSetpointManagerColdestsByName(Model t_model, string t_name, bool t_exactMatch) {
    SetpointManagerColdestVector ret = new SetpointManagerColdestVector(OpenStudioModelHVACPINVOKE.getSetpointManagerColdestsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to SetpointManagerFollowGroundTemperature, returning an Optional.
  /// </summary>
  public static OptionalSetpointManagerFollowGroundTemperature toSetpointManagerFollowGroundTemperature(IdfObject idfObject) {
    OptionalSetpointManagerFollowGroundTemperature ret = new OptionalSetpointManagerFollowGroundTemperature(OpenStudioModelHVACPINVOKE.toSetpointManagerFollowGroundTemperature(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for SetpointManagerFollowGroundTemperature within t_model.
  /// </summary>
  public static OptionalSetpointManagerFollowGroundTemperature getSetpointManagerFollowGroundTemperature(Model t_model, UUID t_handle) {
    OptionalSetpointManagerFollowGroundTemperature ret = new OptionalSetpointManagerFollowGroundTemperature(OpenStudioModelHVACPINVOKE.getSetpointManagerFollowGroundTemperature(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every SetpointManagerFollowGroundTemperature in the model.
  /// </summary>
  public static SetpointManagerFollowGroundTemperatureVector getSetpointManagerFollowGroundTemperatures(Model t_model) {
    SetpointManagerFollowGroundTemperatureVector ret = new SetpointManagerFollowGroundTemperatureVector(OpenStudioModelHVACPINVOKE.getSetpointManagerFollowGroundTemperatures(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup returning at most one SetpointManagerFollowGroundTemperature.
  /// </summary>
  public static OptionalSetpointManagerFollowGroundTemperature getSetpointManagerFollowGroundTemperatureByName(Model t_model, string t_name) {
    OptionalSetpointManagerFollowGroundTemperature ret = new OptionalSetpointManagerFollowGroundTemperature(OpenStudioModelHVACPINVOKE.getSetpointManagerFollowGroundTemperatureByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural name lookup for SetpointManagerFollowGroundTemperature, with the exact-match flag
  /// passed through.
  /// </summary>
  public static SetpointManagerFollowGroundTemperatureVector getSetpointManagerFollowGroundTemperaturesByName(Model t_model, string t_name, bool t_exactMatch) {
    SetpointManagerFollowGroundTemperatureVector ret = new SetpointManagerFollowGroundTemperatureVector(OpenStudioModelHVACPINVOKE.getSetpointManagerFollowGroundTemperaturesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to SetpointManagerSystemNodeResetHumidity, giving an Optional result.
  /// </summary>
  public static OptionalSetpointManagerSystemNodeResetHumidity toSetpointManagerSystemNodeResetHumidity(IdfObject idfObject) {
    OptionalSetpointManagerSystemNodeResetHumidity ret = new OptionalSetpointManagerSystemNodeResetHumidity(OpenStudioModelHVACPINVOKE.toSetpointManagerSystemNodeResetHumidity(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for SetpointManagerSystemNodeResetHumidity.
  /// </summary>
  public static OptionalSetpointManagerSystemNodeResetHumidity getSetpointManagerSystemNodeResetHumidity(Model t_model, UUID t_handle) {
    OptionalSetpointManagerSystemNodeResetHumidity ret = new OptionalSetpointManagerSystemNodeResetHumidity(OpenStudioModelHVACPINVOKE.getSetpointManagerSystemNodeResetHumidity(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The managed name uses the same spelling, getSetpointManagerSystemNodeResetHumiditys, as the
  /// entry point it calls, so a search for either name finds the other.
  /// </summary>
  public static SetpointManagerSystemNodeResetHumidityVector getSetpointManagerSystemNodeResetHumiditys(Model t_model) {
    SetpointManagerSystemNodeResetHumidityVector ret = new SetpointManagerSystemNodeResetHumidityVector(OpenStudioModelHVACPINVOKE.getSetpointManagerSystemNodeResetHumiditys(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for one SetpointManagerSystemNodeResetHumidity.
  /// </summary>
  public static OptionalSetpointManagerSystemNodeResetHumidity getSetpointManagerSystemNodeResetHumidityByName(Model t_model, string t_name) {
    OptionalSetpointManagerSystemNodeResetHumidity ret = new OptionalSetpointManagerSystemNodeResetHumidity(OpenStudioModelHVACPINVOKE.getSetpointManagerSystemNodeResetHumidityByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural name lookup for the humidity reset manager; the entry point keeps the same Humiditys
  /// spelling.
  /// </summary>
  public static SetpointManagerSystemNodeResetHumidityVector getSetpointManagerSystemNodeResetHumiditysByName(Model t_model, string t_name, bool t_exactMatch) {
    SetpointManagerSystemNodeResetHumidityVector ret = new SetpointManagerSystemNodeResetHumidityVector(OpenStudioModelHVACPINVOKE.getSetpointManagerSystemNodeResetHumiditysByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to SetpointManagerSystemNodeResetTemperature, returning an Optional.
  /// </summary>
  public static OptionalSetpointManagerSystemNodeResetTemperature toSetpointManagerSystemNodeResetTemperature(IdfObject idfObject) {
    OptionalSetpointManagerSystemNodeResetTemperature ret = new OptionalSetpointManagerSystemNodeResetTemperature(OpenStudioModelHVACPINVOKE.toSetpointManagerSystemNodeResetTemperature(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for SetpointManagerSystemNodeResetTemperature.
  /// </summary>
  public static OptionalSetpointManagerSystemNodeResetTemperature getSetpointManagerSystemNodeResetTemperature(Model t_model, UUID t_handle) {
    OptionalSetpointManagerSystemNodeResetTemperature ret = new OptionalSetpointManagerSystemNodeResetTemperature(OpenStudioModelHVACPINVOKE.getSetpointManagerSystemNodeResetTemperature(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all SetpointManagerSystemNodeResetTemperature objects in the model.
  /// </summary>
  public static SetpointManagerSystemNodeResetTemperatureVector getSetpointManagerSystemNodeResetTemperatures(Model t_model) {
    SetpointManagerSystemNodeResetTemperatureVector ret = new SetpointManagerSystemNodeResetTemperatureVector(OpenStudioModelHVACPINVOKE.getSetpointManagerSystemNodeResetTemperatures(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for one SetpointManagerSystemNodeResetTemperature.
  /// </summary>
  public static OptionalSetpointManagerSystemNodeResetTemperature getSetpointManagerSystemNodeResetTemperatureByName(Model t_model, string t_name) {
    OptionalSetpointManagerSystemNodeResetTemperature ret = new OptionalSetpointManagerSystemNodeResetTemperature(OpenStudioModelHVACPINVOKE.getSetpointManagerSystemNodeResetTemperatureByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural name lookup for the temperature reset manager, with t_exactMatch forwarded.
  /// </summary>
  public static SetpointManagerSystemNodeResetTemperatureVector getSetpointManagerSystemNodeResetTemperaturesByName(Model t_model, string t_name, bool t_exactMatch) {
    SetpointManagerSystemNodeResetTemperatureVector ret = new SetpointManagerSystemNodeResetTemperatureVector(OpenStudioModelHVACPINVOKE.getSetpointManagerSystemNodeResetTemperaturesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts an IdfObject to LoadingIndex. It has the same shape as the setpoint-manager casts above,
  /// but its Optional and vector types are separate.
  /// </summary>
  public static OptionalLoadingIndex toLoadingIndex(IdfObject idfObject) {
    OptionalLoadingIndex ret = new OptionalLoadingIndex(OpenStudioModelHVACPINVOKE.toLoadingIndex(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for LoadingIndex, wrapped in an Optional.
  /// </summary>
  public static OptionalLoadingIndex getLoadingIndex(Model t_model, UUID t_handle) {
    OptionalLoadingIndex ret = new OptionalLoadingIndex(OpenStudioModelHVACPINVOKE.getLoadingIndex(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all LoadingIndex objects in t_model. The name getLoadingIndexs matches its entry point
  /// exactly.
  /// </summary>
  public static LoadingIndexVector getLoadingIndexs(Model t_model) {
    LoadingIndexVector ret = new LoadingIndexVector(OpenStudioModelHVACPINVOKE.getLoadingIndexs(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for one LoadingIndex.
  /// </summary>
  public static OptionalLoadingIndex getLoadingIndexByName(Model t_model, string t_name) {
    OptionalLoadingIndex ret = new OptionalLoadingIndex(OpenStudioModelHVACPINVOKE.getLoadingIndexByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plural name lookup for LoadingIndex; t_exactMatch is forwarded unchanged.
  /// </summary>
  public static LoadingIndexVector getLoadingIndexsByName(Model t_model, string t_name, bool t_exactMatch) {
    LoadingIndexVector ret = new LoadingIndexVector(OpenStudioModelHVACPINVOKE.getLoadingIndexsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the lookups above, this returns a plain Node rather than an Optional, so a proxy is
  /// always built from whatever pointer the native call returns.
  /// </summary>
  public static Node getOutdoorAirNode(Model model) {
    Node ret = new Node(OpenStudioModelHVACPINVOKE.getOutdoorAirNode(Model.getCPtr(model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a Building and returns a vector of thermal zones. The __SWIG_1 suffix on the entry point
  /// picks the native overload that accepts a Building.
  /// </summary>
  public static ThermalZoneVector getThermalZones(Building building) {
    ThermalZoneVector ret = new ThermalZoneVector(OpenStudioModelHVACPINVOKE.getThermalZones__SWIG_1(Building.getCPtr(building)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Space overload returns an OptionalThermalZone, so a space can come back with no zone.
  /// Compare the overload taking a ZonePropertyUserViewFactorsBySurfaceName, which returns a
  /// ThermalZone directly.
  /// </summary>
  public static OptionalThermalZone getThermalZone(Space space) {
    OptionalThermalZone ret = new OptionalThermalZone(OpenStudioModelHVACPINVOKE.getThermalZone__SWIG_1(Space.getCPtr(space)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native bool is returned as it comes; no proxy is built because the result is a plain
  /// value. This wrapper does not check it, so callers must read it to learn whether the assignment
  /// took effect.
  /// </summary>
  public static bool setThermalZone(Space space, ThermalZone thermalZone) {
    bool ret = OpenStudioModelHVACPINVOKE.setThermalZone(Space.getCPtr(space), ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the __SWIG_2 entry point and always wraps the result as a ThermalZone, with no Optional
  /// layer, so the zone for zoneProp is treated as always present.
  /// </summary>
  public static ThermalZone getThermalZone(ZonePropertyUserViewFactorsBySurfaceName zoneProp) {
    ThermalZone ret = new ThermalZone(OpenStudioModelHVACPINVOKE.getThermalZone__SWIG_2(ZonePropertyUserViewFactorsBySurfaceName.getCPtr(zoneProp)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Links an EMS actuator to a thermal zone. The outcome is the native bool, passed back
  /// unchanged.
  /// </summary>
  public static bool setThermalZoneForEMSActuator(EnergyManagementSystemActuator actuator, ThermalZone thermalZone) {
    bool ret = OpenStudioModelHVACPINVOKE.setThermalZoneForEMSActuator(EnergyManagementSystemActuator.getCPtr(actuator), ThermalZone.getCPtr(thermalZone));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// groupIndex is not range-checked in this wrapper; the uint type only rules out negative values.
  /// The zones for that group come back as an owned vector proxy.
  /// </summary>
  public static ThermalZoneVector getShadingZoneGroup(ShadowCalculation sc, uint groupIndex) {
    ThermalZoneVector ret = new ThermalZoneVector(OpenStudioModelHVACPINVOKE.getShadingZoneGroup(ShadowCalculation.getCPtr(sc), groupIndex), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the pointer of the caller's ThermalZoneVector proxy crosses to native code, and this
  /// wrapper does not change who owns it. The bool result reports the native outcome.
  /// </summary>
  public static bool addShadingZoneGroup(ShadowCalculation sc, ThermalZoneVector thermalZones) {
    bool ret = OpenStudioModelHVACPINVOKE.addShadingZoneGroup(ShadowCalculation.getCPtr(sc), ThermalZoneVector.getCPtr(thermalZones));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the HeatExchangerDesiccantBalancedFlow objects that the native side relates to the
  /// given performance data, via the __SWIG_1 overload entry point.
  /// </summary>
  public static HeatExchangerDesiccantBalancedFlowVector getHeatExchangerDesiccantBalancedFlows(HeatExchangerDesiccantBalancedFlowPerformanceDataType1 hxData) {
    HeatExchangerDesiccantBalancedFlowVector ret = new HeatExchangerDesiccantBalancedFlowVector(OpenStudioModelHVACPINVOKE.getHeatExchangerDesiccantBalancedFlows__SWIG_1(HeatExchangerDesiccantBalancedFlowPerformanceDataType1.getCPtr(hxData)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the transition zones of a tubular daylighting device into an owned TransitionZoneVector
  /// proxy.
  /// </summary>
  public static TransitionZoneVector transitionZones(DaylightingDeviceTubular tubular) {
    TransitionZoneVector ret = new TransitionZoneVector(OpenStudioModelHVACPINVOKE.transitionZones(DaylightingDeviceTubular.getCPtr(tubular)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a prebuilt TransitionZone through the __SWIG_0 entry point. The overload below builds it
  /// from a zone and length instead.
  /// </summary>
  public static bool addTransitionZone(DaylightingDeviceTubular tubular, TransitionZone transitionZone) {
    bool ret = OpenStudioModelHVACPINVOKE.addTransitionZone__SWIG_0(DaylightingDeviceTubular.getCPtr(tubular), TransitionZone.getCPtr(transitionZone));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The __SWIG_1 overload takes a ThermalZone and a length as a double. The length is passed
  /// without any check here, so zero, negative or non-finite values reach native code unchanged.
  /// </summary>
  public static bool addTransitionZone(DaylightingDeviceTubular tubular, ThermalZone zone, double length) {
    bool ret = OpenStudioModelHVACPINVOKE.addTransitionZone__SWIG_1(DaylightingDeviceTubular.getCPtr(tubular), ThermalZone.getCPtr(zone), length);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a whole vector of transition zones in one native call and returns a single bool for the
  /// batch, not one per zone.
  /// </summary>
  public static bool addTransitionZones(DaylightingDeviceTubular tubular, TransitionZoneVector transitionZones) {
    bool ret = OpenStudioModelHVACPINVOKE.addTransitionZones(DaylightingDeviceTubular.getCPtr(tubular), TransitionZoneVector.getCPtr(transitionZones));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds system type 1 across the given zones. It returns nothing, so the only failure signal a
  /// caller sees is the exception raised by the pending check.
  /// </summary>
  public static void addSystemType1(Model model, ThermalZoneVector zones) {
    OpenStudioModelHVACPINVOKE.addSystemType1(Model.getCPtr(model), ThermalZoneVector.getCPtr(zones));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as addSystemType1 for type 2: it takes a zone vector, returns void, and reports
  /// errors only through the pending check.
  /// </summary>
  public static void addSystemType2(Model model, ThermalZoneVector zones) {
    OpenStudioModelHVACPINVOKE.addSystemType2(Model.getCPtr(model), ThermalZoneVector.getCPtr(zones));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From type 3 onward the builders take only the model and return the created Loop. The proxy is
  /// built with ownership, not as an Optional, so the result is always wrapped.
  /// </summary>
  public static Loop addSystemType3(Model model) {
    Loop ret = new Loop(OpenStudioModelHVACPINVOKE.addSystemType3(Model.getCPtr(model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds system type 4 through its own entry point; each numbered type maps to a separate native
  /// function rather than a shared switch in this class.
  /// </summary>
  public static Loop addSystemType4(Model model) {
    Loop ret = new Loop(OpenStudioModelHVACPINVOKE.addSystemType4(Model.getCPtr(model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds system type 5 and returns its Loop proxy.
  /// </summary>
  public static Loop addSystemType5(Model model) {
    Loop ret = new Loop(OpenStudioModelHVACPINVOKE.addSystemType5(Model.getCPtr(model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds system type 6 and returns its Loop proxy.
  /// </summary>
  public static Loop addSystemType6(Model model) {
    Loop ret = new Loop(OpenStudioModelHVACPINVOKE.addSystemType6(Model.getCPtr(model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds system type 7 and returns its Loop proxy.
  /// </summary>
  public static Loop addSystemType7(Model model) {
    Loop ret = new Loop(OpenStudioModelHVACPINVOKE.addSystemType7(Model.getCPtr(model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds system type 8 and returns its Loop proxy.
  /// </summary>
  public static Loop addSystemType8(Model model) {
    Loop ret = new Loop(OpenStudioModelHVACPINVOKE.addSystemType8(Model.getCPtr(model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds system type 9 and returns its Loop proxy.
  /// </summary>
  public static Loop addSystemType9(Model model) {
    Loop ret = new Loop(OpenStudioModelHVACPINVOKE.addSystemType9(Model.getCPtr(model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds system type 10, the last numbered builder, and returns its Loop proxy.
  /// </summary>
  public static Loop addSystemType10(Model model) {
    Loop ret = new Loop(OpenStudioModelHVACPINVOKE.addSystemType10(Model.getCPtr(model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds an SHW loop to the model and returns it as an owned Loop proxy. Errors surface through
  /// the same pending check as every other method here.
  /// </summary>
  public static Loop addSHWLoop(Model model) {
    Loop ret = new Loop(OpenStudioModelHVACPINVOKE.addSHWLoop(Model.getCPtr(model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
