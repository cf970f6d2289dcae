/*
 * Exposes native HVAC model lookups to managed code as static methods, each a thin pass-through
 * built from the same three steps. A method turns its object arguments into native pointers with
 * getCPtr, passes strings and flags through unchanged, and calls the entry point of the same name
 * on OpenStudioModelHVACPINVOKE. The raw result is wrapped in a new optional or vector object,
 * constructed with true so that the wrapper owns the native result. Before returning, the method
 * checks the shared SWIGPendingException slot and throws anything the native call left there. For
 * each kind of object, the methods come as a cast from IdfObject, a lookup by handle, a list of
 * all, and name lookups returning one or many.
 */
namespace OpenStudio {
public partial class OpenStudioModelHVAC {
  /// <summary>
  /// Converts an existing IdfObject rather than searching a model. It takes no Model argument, so
  /// the outcome depends only on the object passed in. The result is an OptionalPortList rather
  /// than a bare port list, so callers inspect the optional before using its contents.
  /// </summary>
  public static OptionalPortList toPortList(IdfObject idfObject) {
    // The true argument marks the new managed wrapper as the owner of the native result. That
    // native memory is tied to this wrapper's lifetime, not left for the caller to free by hand.
    OptionalPortList ret = new OptionalPortList(OpenStudioModelHVACPINVOKE.toPortList(IdfObject.getCPtr(idfObject)), true);
    // Native code cannot throw into managed code directly, so an error raised during the call is
    // recorded as pending and rethrown here. Without this check the error would stay pending and
    // surface from some later, unrelated call that does check. The wrapper built on the line above
    // already exists at this point, so on failure it is abandoned without being returned.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    // The result reaches the caller only when no exception was pending, so a returned value always
    // comes from a native call that finished without error.
    return ret;
  }

  /// <summary>
  /// Keyed on a model plus a UUID handle, and both reach native code through getCPtr. The result
  /// has the same OptionalPortList type as the cast above, so code downstream can take either
  /// path's result.
  /// </summary>
  public static OptionalPortList getPortList(Model t_model, UUID t_handle) {
    OptionalPortList ret = new OptionalPortList(OpenStudioModelHVACPINVOKE.getPortList(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only the model and returns a PortListVector instead of an optional. The vector wrapper
  /// is created with the same ownership flag as the single results, so the caller's wrapper is what
  /// holds the native collection.
  /// </summary>
  public static PortListVector getPortLists(Model t_model) {
    PortListVector ret = new PortListVector(OpenStudioModelHVACPINVOKE.getPortLists(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name string goes to the native entry point as given; this side applies no trimming, case
  /// folding or validation. The result is a single optional, unlike the vector-returning name
  /// search just below.
  /// </summary>
  public static OptionalPortList getPortListByName(Model t_model, string t_name) {
    OptionalPortList ret = new OptionalPortList(OpenStudioModelHVACPINVOKE.getPortListByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// t_exactMatch is forwarded unchanged and is the only argument that sets this apart from
  /// getPortLists besides the name. No filtering happens on the managed side, so true or false
  /// changes only what the native search is asked for.
  /// </summary>
  public static PortListVector getPortListsByName(Model t_model, string t_name, bool t_exactMatch) {
    PortListVector ret = new PortListVector(OpenStudioModelHVACPINVOKE.getPortListsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Trace of a call: IdfObject.getCPtr(idfObject) gives the native pointer, the native toLoop
  /// returns a raw result, and that result is wrapped in new OptionalLoop(..., true). Pending is
  /// then read; if it is false the wrapper is returned, and if it is true Retrieve supplies the
  /// exception that is thrown.
  /// </summary>
  public static OptionalLoop toLoop(IdfObject idfObject) {
    OptionalLoop ret = new OptionalLoop(OpenStudioModelHVACPINVOKE.toLoop(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call constructs a fresh OptionalLoop with new. Two calls with the same model and handle
  /// therefore return two distinct managed objects, and ReferenceEquals between them is false even
  /// when both wrap the same loop.
  /// </summary>
  public static OptionalLoop getLoop(Model t_model, UUID t_handle) {
    OptionalLoop ret = new OptionalLoop(OpenStudioModelHVACPINVOKE.getLoop(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a LoopVector wrapping whatever the native getLoops built. The method keeps no cache,
  /// so every call goes back to native code and reflects the model as it is at that moment.
  /// </summary>
  public static LoopVector getLoops(Model t_model) {
    LoopVector ret = new LoopVector(OpenStudioModelHVACPINVOKE.getLoops(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same name-passing and pending-exception steps as getPortListByName. The singular
  /// result type, OptionalLoop, matches the type returned by toLoop and getLoop.
  /// </summary>
  public static OptionalLoop getLoopByName(Model t_model, string t_name) {
    OptionalLoop ret = new OptionalLoop(OpenStudioModelHVACPINVOKE.getLoopByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The exactMatch flag travels through exactly as in the port-list search. The LoopVector
  /// returned here is the same type getLoops produces, so callers can iterate both results the same
  /// way.
  /// </summary>
  public static LoopVector getLoopsByName(Model t_model, string t_name, bool t_exactMatch) {
    LoopVector ret = new LoopVector(OpenStudioModelHVACPINVOKE.getLoopsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The HVACComponent group repeats the five-method pattern. Casting an IdfObject here yields an
  /// OptionalHVACComponent, which is separate from, and not interchangeable with, the narrower
  /// component optionals further down.
  /// </summary>
  public static OptionalHVACComponent toHVACComponent(IdfObject idfObject) {
    OptionalHVACComponent ret = new OptionalHVACComponent(OpenStudioModelHVACPINVOKE.toHVACComponent(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The handle is a UUID wrapper, not a string, so a caller holding only text must first obtain a
  /// UUID object before this lookup can be used.
  /// </summary>
  public static OptionalHVACComponent getHVACComponent(Model t_model, UUID t_handle) {
    OptionalHVACComponent ret = new OptionalHVACComponent(OpenStudioModelHVACPINVOKE.getHVACComponent(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The class holds no fields, so these methods share no state apart from the static
  /// pending-exception slot they each read after their native call.
  /// </summary>
  public static HVACComponentVector getHVACComponents(Model t_model) {
    HVACComponentVector ret = new HVACComponentVector(OpenStudioModelHVACPINVOKE.getHVACComponents(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns one OptionalHVACComponent for a name. For every match rather than one, use
  /// getHVACComponentsByName below, which returns an HVACComponentVector.
  /// </summary>
  public static OptionalHVACComponent getHVACComponentByName(Model t_model, string t_name) {
    OptionalHVACComponent ret = new OptionalHVACComponent(OpenStudioModelHVACPINVOKE.getHVACComponentByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identical in shape to the other vector name searches. Only the entry point on
  /// OpenStudioModelHVACPINVOKE and the wrapper type differ, which is all a maintainer needs to
  /// change to add another kind in this style.
  /// </summary>
  public static HVACComponentVector getHVACComponentsByName(Model t_model, string t_name, bool t_exactMatch) {
    HVACComponentVector ret = new HVACComponentVector(OpenStudioModelHVACPINVOKE.getHVACComponentsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ZoneHVACComponent results come back in their own optional type, distinct from
  /// OptionalHVACComponent. A call to toHVACComponent on the same IdfObject produces a different
  /// managed wrapper type.
  /// </summary>
  public static OptionalZoneHVACComponent toZoneHVACComponent(IdfObject idfObject) {
    OptionalZoneHVACComponent ret = new OptionalZoneHVACComponent(OpenStudioModelHVACPINVOKE.toZoneHVACComponent(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two getCPtr calls are evaluated left to right in the argument list, before the native
  /// call, and neither is retained after this method returns.
  /// </summary>
  public static OptionalZoneHVACComponent getZoneHVACComponent(Model t_model, UUID t_handle) {
    OptionalZoneHVACComponent ret = new OptionalZoneHVACComponent(OpenStudioModelHVACPINVOKE.getZoneHVACComponent(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a ZoneHVACComponentVector owned by the caller's wrapper, by the same true flag used
  /// throughout this class.
  /// </summary>
  public static ZoneHVACComponentVector getZoneHVACComponents(Model t_model) {
    ZoneHVACComponentVector ret = new ZoneHVACComponentVector(OpenStudioModelHVACPINVOKE.getZoneHVACComponents(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the single-result name pattern. An exception from the native lookup surfaces from this
  /// method rather than later, because the pending check runs before the return.
  /// </summary>
  public static OptionalZoneHVACComponent getZoneHVACComponentByName(Model t_model, string t_name) {
    OptionalZoneHVACComponent ret = new OptionalZoneHVACComponent(OpenStudioModelHVACPINVOKE.getZoneHVACComponentByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag and name are passed straight through, so the same string with exactMatch true and
  /// with it false can yield different vectors.
  /// </summary>
  public static ZoneHVACComponentVector getZoneHVACComponentsByName(Model t_model, string t_name, bool t_exactMatch) {
    ZoneHVACComponentVector ret = new ZoneHVACComponentVector(OpenStudioModelHVACPINVOKE.getZoneHVACComponentsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast from IdfObject into the zone equipment list optional, with the same construct-then-check
  /// order as every other method here.
  /// </summary>
  public static OptionalZoneHVACEquipmentList toZoneHVACEquipmentList(IdfObject idfObject) {
    OptionalZoneHVACEquipmentList ret = new OptionalZoneHVACEquipmentList(OpenStudioModelHVACPINVOKE.toZoneHVACEquipmentList(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equipment lists are fetched by model and UUID in the same way. The pending check is the only
  /// error path visible on the managed side.
  /// </summary>
  public static OptionalZoneHVACEquipmentList getZoneHVACEquipmentList(Model t_model, UUID t_handle) {
    OptionalZoneHVACEquipmentList ret = new OptionalZoneHVACEquipmentList(OpenStudioModelHVACPINVOKE.getZoneHVACEquipmentList(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every ZoneHVACEquipmentList the native call returns for the model, wrapped in its own
  /// vector type.
  /// </summary>
  public static ZoneHVACEquipmentListVector getZoneHVACEquipmentLists(Model t_model) {
    ZoneHVACEquipmentListVector ret = new ZoneHVACEquipmentListVector(OpenStudioModelHVACPINVOKE.getZoneHVACEquipmentLists(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The single name lookup for equipment lists returns an OptionalZoneHVACEquipmentList. This is
  /// the same type as the cast and handle lookups above it.
  /// </summary>
  public static OptionalZoneHVACEquipmentList getZoneHVACEquipmentListByName(Model t_model, string t_name) {
    OptionalZoneHVACEquipmentList ret = new OptionalZoneHVACEquipmentList(OpenStudioModelHVACPINVOKE.getZoneHVACEquipmentListByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector name search for equipment lists forwards t_exactMatch unchanged, like every other
  /// ...sByName method in the class.
  /// </summary>
  public static ZoneHVACEquipmentListVector getZoneHVACEquipmentListsByName(Model t_model, string t_name, bool t_exactMatch) {
    ZoneHVACEquipmentListVector ret = new ZoneHVACEquipmentListVector(OpenStudioModelHVACPINVOKE.getZoneHVACEquipmentListsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Thermostat group, same five-step layout. toThermostat needs no model, while the four methods
  /// after it all take t_model first.
  /// </summary>
  public static OptionalThermostat toThermostat(IdfObject idfObject) {
    OptionalThermostat ret = new OptionalThermostat(OpenStudioModelHVACPINVOKE.toThermostat(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If the native lookup fails and records an exception, the OptionalThermostat already
  /// constructed on this line is dropped, and the caller receives the thrown exception instead.
  /// </summary>
  public static OptionalThermostat getThermostat(Model t_model, UUID t_handle) {
    OptionalThermostat ret = new OptionalThermostat(OpenStudioModelHVACPINVOKE.getThermostat(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a ThermostatVector. Ownership passes to the new wrapper through the true argument, as
  /// in the other list methods.
  /// </summary>
  public static ThermostatVector getThermostats(Model t_model) {
    ThermostatVector ret = new ThermostatVector(OpenStudioModelHVACPINVOKE.getThermostats(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name goes to the native side as a managed string argument; no conversion step appears in
  /// this method.
  /// </summary>
  public static OptionalThermostat getThermostatByName(Model t_model, string t_name) {
    OptionalThermostat ret = new OptionalThermostat(OpenStudioModelHVACPINVOKE.getThermostatByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name search for thermostats, which differs from getThermostats only by the name and
  /// exactMatch arguments.
  /// </summary>
  public static ThermostatVector getThermostatsByName(Model t_model, string t_name, bool t_exactMatch) {
    ThermostatVector ret = new ThermostatVector(OpenStudioModelHVACPINVOKE.getThermostatsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SetpointManager group. The cast returns an OptionalSetpointManager built and checked like
  /// every other cast in the class.
  /// </summary>
  public static OptionalSetpointManager toSetpointManager(IdfObject idfObject) {
    OptionalSetpointManager ret = new OptionalSetpointManager(OpenStudioModelHVACPINVOKE.toSetpointManager(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Model-and-handle lookup for setpoint managers. Both getCPtr conversions happen before the
  /// native call, so their results are ready as its arguments.
  /// </summary>
  public static OptionalSetpointManager getSetpointManager(Model t_model, UUID t_handle) {
    OptionalSetpointManager ret = new OptionalSetpointManager(OpenStudioModelHVACPINVOKE.getSetpointManager(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists setpoint managers into a SetpointManagerVector that a single managed wrapper owns.
  /// </summary>
  public static SetpointManagerVector getSetpointManagers(Model t_model) {
    SetpointManagerVector ret = new SetpointManagerVector(OpenStudioModelHVACPINVOKE.getSetpointManagers(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup for setpoint managers. The returned optional has the same type as
  /// toSetpointManager and getSetpointManager produce.
  /// </summary>
  public static OptionalSetpointManager getSetpointManagerByName(Model t_model, string t_name) {
    OptionalSetpointManager ret = new OptionalSetpointManager(OpenStudioModelHVACPINVOKE.getSetpointManagerByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards name and exactMatch unchanged and returns a SetpointManagerVector, the same type as
  /// the unfiltered listing above.
  /// </summary>
  public static SetpointManagerVector getSetpointManagersByName(Model t_model, string t_name, bool t_exactMatch) {
    SetpointManagerVector ret = new SetpointManagerVector(OpenStudioModelHVACPINVOKE.getSetpointManagersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// StraightComponent cast. As with every cast here, nothing but the IdfObject's native pointer is
  /// sent across.
  /// </summary>
  public static OptionalStraightComponent toStraightComponent(IdfObject idfObject) {
    OptionalStraightComponent ret = new OptionalStraightComponent(OpenStudioModelHVACPINVOKE.toStraightComponent(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup returning an OptionalStraightComponent, with the same pending check before
  /// return.
  /// </summary>
  public static OptionalStraightComponent getStraightComponent(Model t_model, UUID t_handle) {
    OptionalStraightComponent ret = new OptionalStraightComponent(OpenStudioModelHVACPINVOKE.getStraightComponent(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a StraightComponentVector for the whole model.
  /// </summary>
  public static StraightComponentVector getStraightComponents(Model t_model) {
    StraightComponentVector ret = new StraightComponentVector(OpenStudioModelHVACPINVOKE.getStraightComponents(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for one straight component, passing the string unchanged.
  /// </summary>
  public static OptionalStraightComponent getStraightComponentByName(Model t_model, string t_name) {
    OptionalStraightComponent ret = new OptionalStraightComponent(OpenStudioModelHVACPINVOKE.getStraightComponentByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name search for straight components, built on the same pattern as the other ...sByName
  /// methods.
  /// </summary>
  public static StraightComponentVector getStraightComponentsByName(Model t_model, string t_name, bool t_exactMatch) {
    StraightComponentVector ret = new StraightComponentVector(OpenStudioModelHVACPINVOKE.getStraightComponentsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// WaterToAirComponent group. Its cast and lookups return WaterToAirComponent wrapper types that
  /// are separate from the WaterToWater and AirToAir groups below.
  /// </summary>
  public static OptionalWaterToAirComponent toWaterToAirComponent(IdfObject idfObject) {
    OptionalWaterToAirComponent ret = new OptionalWaterToAirComponent(OpenStudioModelHVACPINVOKE.toWaterToAirComponent(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalWaterToAirComponent getWaterToAirComponent(Model t_model, UUID t_handle) {
    OptionalWaterToAirComponent ret = new OptionalWaterToAirComponent(OpenStudioModelHVACPINVOKE.getWaterToAirComponent(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a WaterToAirComponentVector owned by its wrapper.
  /// </summary>
  public static WaterToAirComponentVector getWaterToAirComponents(Model t_model) {
    WaterToAirComponentVector ret = new WaterToAirComponentVector(OpenStudioModelHVACPINVOKE.getWaterToAirComponents(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalWaterToAirComponent getWaterToAirComponentByName(Model t_model, string t_name) {
    OptionalWaterToAirComponent ret = new OptionalWaterToAirComponent(OpenStudioModelHVACPINVOKE.getWaterToAirComponentByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The exactMatch flag is forwarded to the native water-to-air search without change.
  /// </summary>
  public static WaterToAirComponentVector getWaterToAirComponentsByName(Model t_model, string t_name, bool t_exactMatch) {
    WaterToAirComponentVector ret = new WaterToAirComponentVector(OpenStudioModelHVACPINVOKE.getWaterToAirComponentsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// WaterToWaterComponent cast, using the same construct-then-check order as the other casts.
  /// </summary>
  public static OptionalWaterToWaterComponent toWaterToWaterComponent(IdfObject idfObject) {
    OptionalWaterToWaterComponent ret = new OptionalWaterToWaterComponent(OpenStudioModelHVACPINVOKE.toWaterToWaterComponent(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalWaterToWaterComponent getWaterToWaterComponent(Model t_model, UUID t_handle) {
    OptionalWaterToWaterComponent ret = new OptionalWaterToWaterComponent(OpenStudioModelHVACPINVOKE.getWaterToWaterComponent(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists water-to-water components into their own vector type.
  /// </summary>
  public static WaterToWaterComponentVector getWaterToWaterComponents(Model t_model) {
    WaterToWaterComponentVector ret = new WaterToWaterComponentVector(OpenStudioModelHVACPINVOKE.getWaterToWaterComponents(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalWaterToWaterComponent getWaterToWaterComponentByName(Model t_model, string t_name) {
    OptionalWaterToWaterComponent ret = new OptionalWaterToWaterComponent(OpenStudioModelHVACPINVOKE.getWaterToWaterComponentByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name search for water-to-water components.
  /// </summary>
  public static WaterToWaterComponentVector getWaterToWaterComponentsByName(Model t_model, string t_name, bool t_exactMatch) {
    WaterToWaterComponentVector ret = new WaterToWaterComponentVector(OpenStudioModelHVACPINVOKE.getWaterToWaterComponentsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// AirToAirComponent cast, following the same steps as the casts above.
  /// </summary>
  public static OptionalAirToAirComponent toAirToAirComponent(IdfObject idfObject) {
    OptionalAirToAirComponent ret = new OptionalAirToAirComponent(OpenStudioModelHVACPINVOKE.toAirToAirComponent(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalAirToAirComponent getAirToAirComponent(Model t_model, UUID t_handle) {
    OptionalAirToAirComponent ret = new OptionalAirToAirComponent(OpenStudioModelHVACPINVOKE.getAirToAirComponent(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an AirToAirComponentVector for the whole model.
  /// </summary>
  public static AirToAirComponentVector getAirToAirComponents(Model t_model) {
    AirToAirComponentVector ret = new AirToAirComponentVector(OpenStudioModelHVACPINVOKE.getAirToAirComponents(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalAirToAirComponent getAirToAirComponentByName(Model t_model, string t_name) {
    OptionalAirToAirComponent ret = new OptionalAirToAirComponent(OpenStudioModelHVACPINVOKE.getAirToAirComponentByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name search for air-to-air components, with t_exactMatch passed straight through.
  /// </summary>
  public static AirToAirComponentVector getAirToAirComponentsByName(Model t_model, string t_name, bool t_exactMatch) {
    AirToAirComponentVector ret = new AirToAirComponentVector(OpenStudioModelHVACPINVOKE.getAirToAirComponentsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Node cast. The result is an OptionalNode wrapper that this method gives ownership of the
  /// native result.
  /// </summary>
  public static OptionalNode toNode(IdfObject idfObject) {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.toNode(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalNode getNode(Model t_model, UUID t_handle) {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.getNode(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every node as a NodeVector. The method holds no reference to the vector after
  /// returning it.
  /// </summary>
  public static NodeVector getNodes(Model t_model) {
    NodeVector ret = new NodeVector(OpenStudioModelHVACPINVOKE.getNodes(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalNode getNodeByName(Model t_model, string t_name) {
    OptionalNode ret = new OptionalNode(OpenStudioModelHVACPINVOKE.getNodeByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Node name search returning a NodeVector, forwarding name and flag unchanged.
  /// </summary>
  public static NodeVector getNodesByName(Model t_model, string t_name, bool t_exactMatch) {
    NodeVector ret = new NodeVector(OpenStudioModelHVACPINVOKE.getNodesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SizingZone cast, built and checked the same way as the other casts.
  /// </summary>
  public static OptionalSizingZone toSizingZone(IdfObject idfObject) {
    OptionalSizingZone ret = new OptionalSizingZone(OpenStudioModelHVACPINVOKE.toSizingZone(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalSizingZone getSizingZone(Model t_model, UUID t_handle) {
    OptionalSizingZone ret = new OptionalSizingZone(OpenStudioModelHVACPINVOKE.getSizingZone(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a SizingZoneVector owned by its wrapper.
  /// </summary>
  public static SizingZoneVector getSizingZones(Model t_model) {
    SizingZoneVector ret = new SizingZoneVector(OpenStudioModelHVACPINVOKE.getSizingZones(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalSizingZone getSizingZoneByName(Model t_model, string t_name) {
    OptionalSizingZone ret = new OptionalSizingZone(OpenStudioModelHVACPINVOKE.getSizingZoneByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name search for sizing zones.
  /// </summary>
  public static SizingZoneVector getSizingZonesByName(Model t_model, string t_name, bool t_exactMatch) {
    SizingZoneVector ret = new SizingZoneVector(OpenStudioModelHVACPINVOKE.getSizingZonesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SizingSystem cast into an OptionalSizingSystem.
  /// </summary>
  public static OptionalSizingSystem toSizingSystem(IdfObject idfObject) {
    OptionalSizingSystem ret = new OptionalSizingSystem(OpenStudioModelHVACPINVOKE.toSizingSystem(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalSizingSystem getSizingSystem(Model t_model, UUID t_handle) {
    OptionalSizingSystem ret = new OptionalSizingSystem(OpenStudioModelHVACPINVOKE.getSizingSystem(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists sizing systems into a SizingSystemVector.
  /// </summary>
  public static SizingSystemVector getSizingSystems(Model t_model) {
    SizingSystemVector ret = new SizingSystemVector(OpenStudioModelHVACPINVOKE.getSizingSystems(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single name lookup for sizing systems. For SizingSystem this is the only name-based method
  /// here, so a caller wanting several matches must filter the full getSizingSystems list.
  /// </summary>
  public static OptionalSizingSystem getSizingSystemByName(Model t_model, string t_name) {
    OptionalSizingSystem ret = new OptionalSizingSystem(OpenStudioModelHVACPINVOKE.getSizingSystemByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
