/*
 * Look up HVAC air-loop components and controllers in a Model through the native OpenStudio
 * library, one group of static wrappers per component kind. Each group has up to five forms:
 * converting a generic IdfObject, fetching by UUID handle, listing every instance, fetching one by
 * name, and listing by name with a match flag. Every method follows the same three steps: call the
 * matching OpenStudioModelHVACPINVOKE entry with raw pointers from getCPtr, wrap the returned
 * pointer in an owning managed object, then rethrow any exception the native side left pending. No
 * managed state is kept between calls, so the methods can be called in any order.
 */
namespace OpenStudio {
public partial class OpenStudioModelHVAC {
  /// <summary>
  /// Only the name-search form for the outdoor air system is defined in this part, and it follows
  /// the same pattern as every group below. t_exactMatch is forwarded unchanged, so how names are
  /// compared is decided on the native side.
  /// </summary>
  public static AirLoopHVACOutdoorAirSystemVector getAirLoopHVACOutdoorAirSystemsByName(Model t_model, string t_name, bool t_exactMatch) {
    // Model.getCPtr hands over the native pointer behind the managed Model. The second constructor
    // argument, true, makes the new vector own its native memory, so disposing or finalizing it
    // releases the native collection.
    AirLoopHVACOutdoorAirSystemVector ret = new AirLoopHVACOutdoorAirSystemVector(OpenStudioModelHVACPINVOKE.getAirLoopHVACOutdoorAirSystemsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    // The check runs right after the native call, so an error reported during this lookup is
    // raised here as a managed exception rather than left pending for whichever later wrapper
    // checks next. The wrapper built on the line above is then not returned to the caller.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a generic IdfObject into the dedicated outdoor air system type by passing its native
  /// pointer to the conversion entry. The managed method makes no type test of its own, so whether
  /// the object matches is settled entirely by the native result wrapped here.
  /// </summary>
  public static OptionalAirLoopHVACDedicatedOutdoorAirSystem toAirLoopHVACDedicatedOutdoorAirSystem(IdfObject idfObject) {
    OptionalAirLoopHVACDedicatedOutdoorAirSystem ret = new OptionalAirLoopHVACDedicatedOutdoorAirSystem(OpenStudioModelHVACPINVOKE.toAirLoopHVACDedicatedOutdoorAirSystem(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches one object by identity. Both the model and the UUID reach native code as raw pointers
  /// from getCPtr, so both managed wrappers must still be alive and not disposed when the call is
  /// made.
  /// </summary>
  public static OptionalAirLoopHVACDedicatedOutdoorAirSystem getAirLoopHVACDedicatedOutdoorAirSystem(Model t_model, UUID t_handle) {
    OptionalAirLoopHVACDedicatedOutdoorAirSystem ret = new OptionalAirLoopHVACDedicatedOutdoorAirSystem(OpenStudioModelHVACPINVOKE.getAirLoopHVACDedicatedOutdoorAirSystem(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every dedicated outdoor air system in the model as one owning vector. No name or
  /// handle filter is applied on this path.
  /// </summary>
  public static AirLoopHVACDedicatedOutdoorAirSystemVector getAirLoopHVACDedicatedOutdoorAirSystems(Model t_model) {
    AirLoopHVACDedicatedOutdoorAirSystemVector ret = new AirLoopHVACDedicatedOutdoorAirSystemVector(OpenStudioModelHVACPINVOKE.getAirLoopHVACDedicatedOutdoorAirSystems(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The single-result name lookup takes no match flag, unlike the list form below. It returns the
  /// Optional wrapper type that the handle lookup also uses, so callers handle both results the
  /// same way.
  /// </summary>
  public static OptionalAirLoopHVACDedicatedOutdoorAirSystem getAirLoopHVACDedicatedOutdoorAirSystemByName(Model t_model, string t_name) {
    OptionalAirLoopHVACDedicatedOutdoorAirSystem ret = new OptionalAirLoopHVACDedicatedOutdoorAirSystem(OpenStudioModelHVACPINVOKE.getAirLoopHVACDedicatedOutdoorAirSystemByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The list counterpart of the name lookup. Passing the flag through lets one native entry serve
  /// both exact and broader searches, and the result is a vector rather than an Optional.
  /// </summary>
  public static AirLoopHVACDedicatedOutdoorAirSystemVector getAirLoopHVACDedicatedOutdoorAirSystemsByName(Model t_model, string t_name, bool t_exactMatch) {
    AirLoopHVACDedicatedOutdoorAirSystemVector ret = new AirLoopHVACDedicatedOutdoorAirSystemVector(OpenStudioModelHVACPINVOKE.getAirLoopHVACDedicatedOutdoorAirSystemsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The mechanical ventilation controller group starts here with the IdfObject conversion. As
  /// elsewhere, the native pointer comes from IdfObject.getCPtr and the result is wrapped with
  /// ownership set to true.
  /// </summary>
  public static OptionalControllerMechanicalVentilation toControllerMechanicalVentilation(IdfObject idfObject) {
    OptionalControllerMechanicalVentilation ret = new OptionalControllerMechanicalVentilation(OpenStudioModelHVACPINVOKE.toControllerMechanicalVentilation(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for the mechanical ventilation controller. The
  /// OptionalControllerMechanicalVentilation wrapper takes over the native result, so the caller is
  /// responsible for its lifetime from here on.
  /// </summary>
  public static OptionalControllerMechanicalVentilation getControllerMechanicalVentilation(Model t_model, UUID t_handle) {
    OptionalControllerMechanicalVentilation ret = new OptionalControllerMechanicalVentilation(OpenStudioModelHVACPINVOKE.getControllerMechanicalVentilation(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists all mechanical ventilation controllers in the model. The pending-exception check runs
  /// only after the vector has been built, so an error still surfaces as an exception and is never
  /// returned as a value.
  /// </summary>
  public static ControllerMechanicalVentilationVector getControllerMechanicalVentilations(Model t_model) {
    ControllerMechanicalVentilationVector ret = new ControllerMechanicalVentilationVector(OpenStudioModelHVACPINVOKE.getControllerMechanicalVentilations(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single name lookup for the mechanical ventilation controller. The string is marshalled by the
  /// platform invoke layer, and the managed side does no validation of its own.
  /// </summary>
  public static OptionalControllerMechanicalVentilation getControllerMechanicalVentilationByName(Model t_model, string t_name) {
    OptionalControllerMechanicalVentilation ret = new OptionalControllerMechanicalVentilation(OpenStudioModelHVACPINVOKE.getControllerMechanicalVentilationByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search that returns every matching mechanical ventilation controller. The match flag goes
  /// straight to the native entry of the same name.
  /// </summary>
  public static ControllerMechanicalVentilationVector getControllerMechanicalVentilationsByName(Model t_model, string t_name, bool t_exactMatch) {
    ControllerMechanicalVentilationVector ret = new ControllerMechanicalVentilationVector(OpenStudioModelHVACPINVOKE.getControllerMechanicalVentilationsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The outdoor air controller group begins with the conversion from a generic IdfObject,
  /// following the same pointer, wrap and check steps as the groups above.
  /// </summary>
  public static OptionalControllerOutdoorAir toControllerOutdoorAir(IdfObject idfObject) {
    OptionalControllerOutdoorAir ret = new OptionalControllerOutdoorAir(OpenStudioModelHVACPINVOKE.toControllerOutdoorAir(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for outdoor air controllers. The model pointer and the UUID pointer are passed
  /// in that order, matching the parameter order of the native entry.
  /// </summary>
  public static OptionalControllerOutdoorAir getControllerOutdoorAir(Model t_model, UUID t_handle) {
    OptionalControllerOutdoorAir ret = new OptionalControllerOutdoorAir(OpenStudioModelHVACPINVOKE.getControllerOutdoorAir(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects every outdoor air controller into an owning ControllerOutdoorAirVector. The plural
  /// method name is kept as declared.
  /// </summary>
  public static ControllerOutdoorAirVector getControllerOutdoorAirs(Model t_model) {
    ControllerOutdoorAirVector ret = new ControllerOutdoorAirVector(OpenStudioModelHVACPINVOKE.getControllerOutdoorAirs(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up one outdoor air controller by name, with no match flag.
  /// </summary>
  public static OptionalControllerOutdoorAir getControllerOutdoorAirByName(Model t_model, string t_name) {
    OptionalControllerOutdoorAir ret = new OptionalControllerOutdoorAir(OpenStudioModelHVACPINVOKE.getControllerOutdoorAirByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Outdoor air controller name search that returns a vector. Like every list form here, it
  /// returns a vector object and never null when the native call succeeds.
  /// </summary>
  public static ControllerOutdoorAirVector getControllerOutdoorAirsByName(Model t_model, string t_name, bool t_exactMatch) {
    ControllerOutdoorAirVector ret = new ControllerOutdoorAirVector(OpenStudioModelHVACPINVOKE.getControllerOutdoorAirsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Water coil controller group, starting with conversion from an IdfObject. The native conversion
  /// entry and the Optional wrapper class share the method's naming scheme, one native entry per
  /// managed method.
  /// </summary>
  public static OptionalControllerWaterCoil toControllerWaterCoil(IdfObject idfObject) {
    OptionalControllerWaterCoil ret = new OptionalControllerWaterCoil(OpenStudioModelHVACPINVOKE.toControllerWaterCoil(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for water coil controllers. A stale or foreign UUID is passed through as is, and
  /// the native side decides the result.
  /// </summary>
  public static OptionalControllerWaterCoil getControllerWaterCoil(Model t_model, UUID t_handle) {
    OptionalControllerWaterCoil ret = new OptionalControllerWaterCoil(OpenStudioModelHVACPINVOKE.getControllerWaterCoil(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enumerates every water coil controller in the model into an owning vector.
  /// </summary>
  public static ControllerWaterCoilVector getControllerWaterCoils(Model t_model) {
    ControllerWaterCoilVector ret = new ControllerWaterCoilVector(OpenStudioModelHVACPINVOKE.getControllerWaterCoils(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single name lookup for water coil controllers, built the same way as the other name lookups.
  /// </summary>
  public static OptionalControllerWaterCoil getControllerWaterCoilByName(Model t_model, string t_name) {
    OptionalControllerWaterCoil ret = new OptionalControllerWaterCoil(OpenStudioModelHVACPINVOKE.getControllerWaterCoilByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search over water coil controllers that returns all matches, with the match flag passed
  /// through.
  /// </summary>
  public static ControllerWaterCoilVector getControllerWaterCoilsByName(Model t_model, string t_name, bool t_exactMatch) {
    ControllerWaterCoilVector ret = new ControllerWaterCoilVector(OpenStudioModelHVACPINVOKE.getControllerWaterCoilsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mixer lookups use their own OptionalMixer and MixerVector wrappers, separate from the zone
  /// mixer and connector mixer groups below. This conversion works on an IdfObject like the others.
  /// </summary>
  public static OptionalMixer toMixer(IdfObject idfObject) {
    OptionalMixer ret = new OptionalMixer(OpenStudioModelHVACPINVOKE.toMixer(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches a Mixer by handle through the getMixer native entry.
  /// </summary>
  public static OptionalMixer getMixer(Model t_model, UUID t_handle) {
    OptionalMixer ret = new OptionalMixer(OpenStudioModelHVACPINVOKE.getMixer(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists Mixer objects through the native getMixers entry. Which concrete objects count as a
  /// Mixer is decided natively, not by this method.
  /// </summary>
  public static MixerVector getMixers(Model t_model) {
    MixerVector ret = new MixerVector(OpenStudioModelHVACPINVOKE.getMixers(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for a single Mixer.
  /// </summary>
  public static OptionalMixer getMixerByName(Model t_model, string t_name) {
    OptionalMixer ret = new OptionalMixer(OpenStudioModelHVACPINVOKE.getMixerByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name search returning a MixerVector, with the match flag passed through unchanged.
  /// </summary>
  public static MixerVector getMixersByName(Model t_model, string t_name, bool t_exactMatch) {
    MixerVector ret = new MixerVector(OpenStudioModelHVACPINVOKE.getMixersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Return plenum group, beginning with the IdfObject conversion. As in every group, a native
  /// error raised during conversion becomes a managed exception on the next line rather than an
  /// empty result.
  /// </summary>
  public static OptionalAirLoopHVACReturnPlenum toAirLoopHVACReturnPlenum(IdfObject idfObject) {
    OptionalAirLoopHVACReturnPlenum ret = new OptionalAirLoopHVACReturnPlenum(OpenStudioModelHVACPINVOKE.toAirLoopHVACReturnPlenum(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup for return plenums. Nothing is cached, so repeated calls go to native code each
  /// time and build a fresh owning wrapper.
  /// </summary>
  public static OptionalAirLoopHVACReturnPlenum getAirLoopHVACReturnPlenum(Model t_model, UUID t_handle) {
    OptionalAirLoopHVACReturnPlenum ret = new OptionalAirLoopHVACReturnPlenum(OpenStudioModelHVACPINVOKE.getAirLoopHVACReturnPlenum(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every return plenum. Each call builds a separate owning vector, and disposing one does
  /// not affect vectors from other calls.
  /// </summary>
  public static AirLoopHVACReturnPlenumVector getAirLoopHVACReturnPlenums(Model t_model) {
    AirLoopHVACReturnPlenumVector ret = new AirLoopHVACReturnPlenumVector(OpenStudioModelHVACPINVOKE.getAirLoopHVACReturnPlenums(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up one return plenum by name.
  /// </summary>
  public static OptionalAirLoopHVACReturnPlenum getAirLoopHVACReturnPlenumByName(Model t_model, string t_name) {
    OptionalAirLoopHVACReturnPlenum ret = new OptionalAirLoopHVACReturnPlenum(OpenStudioModelHVACPINVOKE.getAirLoopHVACReturnPlenumByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Return plenum name search producing a vector of matches.
  /// </summary>
  public static AirLoopHVACReturnPlenumVector getAirLoopHVACReturnPlenumsByName(Model t_model, string t_name, bool t_exactMatch) {
    AirLoopHVACReturnPlenumVector ret = new AirLoopHVACReturnPlenumVector(OpenStudioModelHVACPINVOKE.getAirLoopHVACReturnPlenumsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Zone mixer group, with its own wrapper types apart from the Mixer group above. Conversion goes
  /// through the toAirLoopHVACZoneMixer native entry.
  /// </summary>
  public static OptionalAirLoopHVACZoneMixer toAirLoopHVACZoneMixer(IdfObject idfObject) {
    OptionalAirLoopHVACZoneMixer ret = new OptionalAirLoopHVACZoneMixer(OpenStudioModelHVACPINVOKE.toAirLoopHVACZoneMixer(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Zone mixer lookup by UUID handle.
  /// </summary>
  public static OptionalAirLoopHVACZoneMixer getAirLoopHVACZoneMixer(Model t_model, UUID t_handle) {
    OptionalAirLoopHVACZoneMixer ret = new OptionalAirLoopHVACZoneMixer(OpenStudioModelHVACPINVOKE.getAirLoopHVACZoneMixer(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gathers all zone mixers in the model into an owning vector.
  /// </summary>
  public static AirLoopHVACZoneMixerVector getAirLoopHVACZoneMixers(Model t_model) {
    AirLoopHVACZoneMixerVector ret = new AirLoopHVACZoneMixerVector(OpenStudioModelHVACPINVOKE.getAirLoopHVACZoneMixers(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single zone mixer lookup by name.
  /// </summary>
  public static OptionalAirLoopHVACZoneMixer getAirLoopHVACZoneMixerByName(Model t_model, string t_name) {
    OptionalAirLoopHVACZoneMixer ret = new OptionalAirLoopHVACZoneMixer(OpenStudioModelHVACPINVOKE.getAirLoopHVACZoneMixerByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Zone mixer name search returning a vector, with the match flag forwarded.
  /// </summary>
  public static AirLoopHVACZoneMixerVector getAirLoopHVACZoneMixersByName(Model t_model, string t_name, bool t_exactMatch) {
    AirLoopHVACZoneMixerVector ret = new AirLoopHVACZoneMixerVector(OpenStudioModelHVACPINVOKE.getAirLoopHVACZoneMixersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Connector mixer group, again with wrapper types separate from Mixer. It converts an IdfObject
  /// through its own native entry.
  /// </summary>
  public static OptionalConnectorMixer toConnectorMixer(IdfObject idfObject) {
    OptionalConnectorMixer ret = new OptionalConnectorMixer(OpenStudioModelHVACPINVOKE.toConnectorMixer(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Connector mixer lookup by handle.
  /// </summary>
  public static OptionalConnectorMixer getConnectorMixer(Model t_model, UUID t_handle) {
    OptionalConnectorMixer ret = new OptionalConnectorMixer(OpenStudioModelHVACPINVOKE.getConnectorMixer(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every connector mixer in the model.
  /// </summary>
  public static ConnectorMixerVector getConnectorMixers(Model t_model) {
    ConnectorMixerVector ret = new ConnectorMixerVector(OpenStudioModelHVACPINVOKE.getConnectorMixers(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single connector mixer lookup by name.
  /// </summary>
  public static OptionalConnectorMixer getConnectorMixerByName(Model t_model, string t_name) {
    OptionalConnectorMixer ret = new OptionalConnectorMixer(OpenStudioModelHVACPINVOKE.getConnectorMixerByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Connector mixer name search that returns all matches.
  /// </summary>
  public static ConnectorMixerVector getConnectorMixersByName(Model t_model, string t_name, bool t_exactMatch) {
    ConnectorMixerVector ret = new ConnectorMixerVector(OpenStudioModelHVACPINVOKE.getConnectorMixersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Availability manager assignment list group. These lists have their own wrappers and native
  /// entries, separate from the availability manager lookups that follow.
  /// </summary>
  public static OptionalAvailabilityManagerAssignmentList toAvailabilityManagerAssignmentList(IdfObject idfObject) {
    OptionalAvailabilityManagerAssignmentList ret = new OptionalAvailabilityManagerAssignmentList(OpenStudioModelHVACPINVOKE.toAvailabilityManagerAssignmentList(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches an assignment list by its UUID handle.
  /// </summary>
  public static OptionalAvailabilityManagerAssignmentList getAvailabilityManagerAssignmentList(Model t_model, UUID t_handle) {
    OptionalAvailabilityManagerAssignmentList ret = new OptionalAvailabilityManagerAssignmentList(OpenStudioModelHVACPINVOKE.getAvailabilityManagerAssignmentList(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every availability manager assignment list as one owning vector.
  /// </summary>
  public static AvailabilityManagerAssignmentListVector getAvailabilityManagerAssignmentLists(Model t_model) {
    AvailabilityManagerAssignmentListVector ret = new AvailabilityManagerAssignmentListVector(OpenStudioModelHVACPINVOKE.getAvailabilityManagerAssignmentLists(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup for a single assignment list.
  /// </summary>
  public static OptionalAvailabilityManagerAssignmentList getAvailabilityManagerAssignmentListByName(Model t_model, string t_name) {
    OptionalAvailabilityManagerAssignmentList ret = new OptionalAvailabilityManagerAssignmentList(OpenStudioModelHVACPINVOKE.getAvailabilityManagerAssignmentListByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Assignment list name search returning a vector, with t_exactMatch passed through.
  /// </summary>
  public static AvailabilityManagerAssignmentListVector getAvailabilityManagerAssignmentListsByName(Model t_model, string t_name, bool t_exactMatch) {
    AvailabilityManagerAssignmentListVector ret = new AvailabilityManagerAssignmentListVector(OpenStudioModelHVACPINVOKE.getAvailabilityManagerAssignmentListsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Availability manager group, starting with the IdfObject conversion into
  /// OptionalAvailabilityManager.
  /// </summary>
  public static OptionalAvailabilityManager toAvailabilityManager(IdfObject idfObject) {
    OptionalAvailabilityManager ret = new OptionalAvailabilityManager(OpenStudioModelHVACPINVOKE.toAvailabilityManager(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Availability manager lookup by handle.
  /// </summary>
  public static OptionalAvailabilityManager getAvailabilityManager(Model t_model, UUID t_handle) {
    OptionalAvailabilityManager ret = new OptionalAvailabilityManager(OpenStudioModelHVACPINVOKE.getAvailabilityManager(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists availability managers through the getAvailabilityManagers native entry. The managed side
  /// adds no filtering and no ordering.
  /// </summary>
  public static AvailabilityManagerVector getAvailabilityManagers(Model t_model) {
    AvailabilityManagerVector ret = new AvailabilityManagerVector(OpenStudioModelHVACPINVOKE.getAvailabilityManagers(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single availability manager lookup by name.
  /// </summary>
  public static OptionalAvailabilityManager getAvailabilityManagerByName(Model t_model, string t_name) {
    OptionalAvailabilityManager ret = new OptionalAvailabilityManager(OpenStudioModelHVACPINVOKE.getAvailabilityManagerByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Availability manager name search that returns a vector of matches.
  /// </summary>
  public static AvailabilityManagerVector getAvailabilityManagersByName(Model t_model, string t_name, bool t_exactMatch) {
    AvailabilityManagerVector ret = new AvailabilityManagerVector(OpenStudioModelHVACPINVOKE.getAvailabilityManagersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Splitter group, using OptionalSplitter and SplitterVector and mirroring the shape of the Mixer
  /// group.
  /// </summary>
  public static OptionalSplitter toSplitter(IdfObject idfObject) {
    OptionalSplitter ret = new OptionalSplitter(OpenStudioModelHVACPINVOKE.toSplitter(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Splitter lookup by UUID handle.
  /// </summary>
  public static OptionalSplitter getSplitter(Model t_model, UUID t_handle) {
    OptionalSplitter ret = new OptionalSplitter(OpenStudioModelHVACPINVOKE.getSplitter(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lists every Splitter the native getSplitters entry returns.
  /// </summary>
  public static SplitterVector getSplitters(Model t_model) {
    SplitterVector ret = new SplitterVector(OpenStudioModelHVACPINVOKE.getSplitters(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single Splitter lookup by name.
  /// </summary>
  public static OptionalSplitter getSplitterByName(Model t_model, string t_name) {
    OptionalSplitter ret = new OptionalSplitter(OpenStudioModelHVACPINVOKE.getSplitterByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Splitter name search returning a vector.
  /// </summary>
  public static SplitterVector getSplittersByName(Model t_model, string t_name, bool t_exactMatch) {
    SplitterVector ret = new SplitterVector(OpenStudioModelHVACPINVOKE.getSplittersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Supply plenum group, the last in this part, beginning with the IdfObject conversion.
  /// </summary>
  public static OptionalAirLoopHVACSupplyPlenum toAirLoopHVACSupplyPlenum(IdfObject idfObject) {
    OptionalAirLoopHVACSupplyPlenum ret = new OptionalAirLoopHVACSupplyPlenum(OpenStudioModelHVACPINVOKE.toAirLoopHVACSupplyPlenum(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Supply plenum lookup by handle, with model and UUID pointers taken from getCPtr.
  /// </summary>
  public static OptionalAirLoopHVACSupplyPlenum getAirLoopHVACSupplyPlenum(Model t_model, UUID t_handle) {
    OptionalAirLoopHVACSupplyPlenum ret = new OptionalAirLoopHVACSupplyPlenum(OpenStudioModelHVACPINVOKE.getAirLoopHVACSupplyPlenum(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects every supply plenum in the model into an owning vector.
  /// </summary>
  public static AirLoopHVACSupplyPlenumVector getAirLoopHVACSupplyPlenums(Model t_model) {
    AirLoopHVACSupplyPlenumVector ret = new AirLoopHVACSupplyPlenumVector(OpenStudioModelHVACPINVOKE.getAirLoopHVACSupplyPlenums(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single supply plenum lookup by name.
  /// </summary>
  public static OptionalAirLoopHVACSupplyPlenum getAirLoopHVACSupplyPlenumByName(Model t_model, string t_name) {
    OptionalAirLoopHVACSupplyPlenum ret = new OptionalAirLoopHVACSupplyPlenum(OpenStudioModelHVACPINVOKE.getAirLoopHVACSupplyPlenumByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Supply plenum name search. Like every method here, it checks for a pending native exception
  /// before returning the wrapper.
  /// </summary>
  public static AirLoopHVACSupplyPlenumVector getAirLoopHVACSupplyPlenumsByName(Model t_model, string t_name, bool t_exactMatch) {
    AirLoopHVACSupplyPlenumVector ret = new AirLoopHVACSupplyPlenumVector(OpenStudioModelHVACPINVOKE.getAirLoopHVACSupplyPlenumsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
