/*
 * Provides static lookups over a building model for several setpoint manager kinds, and each one
 * forwards to a native entry point in OpenStudioModelHVACPINVOKE. Most kinds get five methods: a
 * conversion from an IdfObject, a lookup by UUID handle, a fetch of all instances, a lookup of one
 * object by name, and a lookup of many objects by name with an exact-match switch. Each method
 * turns its arguments into native handles with getCPtr and wraps the native result in a typed
 * Optional or Vector object. Only after that does it check SWIGPendingException, so a native error
 * reaches the caller as a managed exception. No state is kept between calls, and each method works
 * only on the model passed to it.
 */
namespace OpenStudio {
public partial class OpenStudioModelHVAC {
  /// <summary>
  /// Fetches every outdoor-air pretreat setpoint manager the native side finds in t_model and
  /// returns them as a typed vector. Because ret is always built with new, the method returns a
  /// non-null wrapper unless the pending-exception check throws.
  /// </summary>
  public static SetpointManagerOutdoorAirPretreatVector getSetpointManagerOutdoorAirPretreats(Model t_model) {
    // The true argument is the SWIG ownership flag. It makes the new wrapper responsible for the
    // native vector that the call returned, so that memory is released through the wrapper and not
    // by the caller.
    SetpointManagerOutdoorAirPretreatVector ret = new SetpointManagerOutdoorAirPretreatVector(OpenStudioModelHVACPINVOKE.getSetpointManagerOutdoorAirPretreats(Model.getCPtr(t_model)), true);
    // C++ exceptions do not cross the P/Invoke boundary, so a native error is stored in
    // SWIGPendingException. Checking Pending right after the call and rethrowing with Retrieve
    // turns it into a managed exception. Without this check, ret would be returned as if the call
    // had succeeded.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    // This line runs only when no native error is pending, so the caller always receives the
    // result of a completed native call.
    return ret;
  }

  /// <summary>
  /// Looks up one pretreat manager by t_name and returns an Optional, which the caller must test
  /// for a value before use. If several objects could match, the native lookup decides which one
  /// comes back.
  /// </summary>
  public static OptionalSetpointManagerOutdoorAirPretreat getSetpointManagerOutdoorAirPretreatByName(Model t_model, string t_name) {
    // The result is wrapped before the pending check, so the native Optional already has an owner
    // if Retrieve throws on the next line; its release is left to that wrapper.
    OptionalSetpointManagerOutdoorAirPretreat ret = new OptionalSetpointManagerOutdoorAirPretreat(OpenStudioModelHVACPINVOKE.getSetpointManagerOutdoorAirPretreatByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runs the same name search but returns every match in a vector. t_exactMatch is passed through
  /// unchanged and is the only difference from the single-name lookup; the matching rule it selects
  /// is applied natively.
  /// </summary>
  public static SetpointManagerOutdoorAirPretreatVector getSetpointManagerOutdoorAirPretreatsByName(Model t_model, string t_name, bool t_exactMatch) {
    SetpointManagerOutdoorAirPretreatVector ret = new SetpointManagerOutdoorAirPretreatVector(OpenStudioModelHVACPINVOKE.getSetpointManagerOutdoorAirPretreatsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a generic IdfObject into the outdoor-air reset type. The result is an Optional, which
  /// leaves room for an IdfObject of some other type, so callers should test it and not assume the
  /// conversion worked.
  /// </summary>
  public static OptionalSetpointManagerOutdoorAirReset toSetpointManagerOutdoorAirReset(IdfObject idfObject) {
    OptionalSetpointManagerOutdoorAirReset ret = new OptionalSetpointManagerOutdoorAirReset(OpenStudioModelHVACPINVOKE.toSetpointManagerOutdoorAirReset(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up by handle instead of by name. A handle picks out at most one object, so the result is
  /// an Optional and not a vector. Both t_model and t_handle reach native code as handles from
  /// getCPtr.
  /// </summary>
  public static OptionalSetpointManagerOutdoorAirReset getSetpointManagerOutdoorAirReset(Model t_model, UUID t_handle) {
    OptionalSetpointManagerOutdoorAirReset ret = new OptionalSetpointManagerOutdoorAirReset(OpenStudioModelHVACPINVOKE.getSetpointManagerOutdoorAirReset(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches every outdoor-air reset manager. Nothing is cached in this class, so each call asks
  /// the native model again.
  /// </summary>
  public static SetpointManagerOutdoorAirResetVector getSetpointManagerOutdoorAirResets(Model t_model) {
    SetpointManagerOutdoorAirResetVector ret = new SetpointManagerOutdoorAirResetVector(OpenStudioModelHVACPINVOKE.getSetpointManagerOutdoorAirResets(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds one outdoor-air reset manager by t_name. The native function receives the string as
  /// given, so any trimming or case handling of the name happens outside this method.
  /// </summary>
  public static OptionalSetpointManagerOutdoorAirReset getSetpointManagerOutdoorAirResetByName(Model t_model, string t_name) {
    OptionalSetpointManagerOutdoorAirReset ret = new OptionalSetpointManagerOutdoorAirReset(OpenStudioModelHVACPINVOKE.getSetpointManagerOutdoorAirResetByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For example, getSetpointManagerOutdoorAirResetsByName(model, "OA Reset", true) asks the native
  /// side only for exact name matches. Passing false leaves the looser match to the native
  /// function, and the vector may then hold more entries.
  /// </summary>
  public static SetpointManagerOutdoorAirResetVector getSetpointManagerOutdoorAirResetsByName(Model t_model, string t_name, bool t_exactMatch) {
    SetpointManagerOutdoorAirResetVector ret = new SetpointManagerOutdoorAirResetVector(OpenStudioModelHVACPINVOKE.getSetpointManagerOutdoorAirResetsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to a scheduled setpoint manager, using the same wrap-then-check order as
  /// the other conversions. A conversion that fails natively surfaces as an exception, while a
  /// mismatch of type is reported through the Optional.
  /// </summary>
  public static OptionalSetpointManagerScheduled toSetpointManagerScheduled(IdfObject idfObject) {
    OptionalSetpointManagerScheduled ret = new OptionalSetpointManagerScheduled(OpenStudioModelHVACPINVOKE.toSetpointManagerScheduled(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the scheduled manager with handle t_handle. An error inside the native lookup comes
  /// out as an exception from the next check, not as an empty Optional, so callers can tell the two
  /// apart.
  /// </summary>
  public static OptionalSetpointManagerScheduled getSetpointManagerScheduled(Model t_model, UUID t_handle) {
    OptionalSetpointManagerScheduled ret = new OptionalSetpointManagerScheduled(OpenStudioModelHVACPINVOKE.getSetpointManagerScheduled(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches all scheduled managers. Each kind has its own vector type, so results of different
  /// setpoint manager kinds cannot be mixed in one collection without converting them.
  /// </summary>
  public static SetpointManagerScheduledVector getSetpointManagerScheduleds(Model t_model) {
    SetpointManagerScheduledVector ret = new SetpointManagerScheduledVector(OpenStudioModelHVACPINVOKE.getSetpointManagerScheduleds(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up one scheduled manager by name. The Optional may be empty when no name matches, and
  /// that case is not an error.
  /// </summary>
  public static OptionalSetpointManagerScheduled getSetpointManagerScheduledByName(Model t_model, string t_name) {
    OptionalSetpointManagerScheduled ret = new OptionalSetpointManagerScheduled(OpenStudioModelHVACPINVOKE.getSetpointManagerScheduledByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every scheduled manager whose name matches t_name under the rule chosen by
  /// t_exactMatch. The vector owns its native storage, as its true flag shows.
  /// </summary>
  public static SetpointManagerScheduledVector getSetpointManagerScheduledsByName(Model t_model, string t_name, bool t_exactMatch) {
    SetpointManagerScheduledVector ret = new SetpointManagerScheduledVector(OpenStudioModelHVACPINVOKE.getSetpointManagerScheduledsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to the dual-setpoint scheduled kind. This is a different target type
  /// from the single scheduled kind, so an IdfObject of one kind is not expected to convert to the
  /// other.
  /// </summary>
  public static OptionalSetpointManagerScheduledDualSetpoint toSetpointManagerScheduledDualSetpoint(IdfObject idfObject) {
    OptionalSetpointManagerScheduledDualSetpoint ret = new OptionalSetpointManagerScheduledDualSetpoint(OpenStudioModelHVACPINVOKE.toSetpointManagerScheduledDualSetpoint(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds the dual-setpoint manager by handle in t_model. The same handle looked up in a different
  /// model goes to a different native model.
  /// </summary>
  public static OptionalSetpointManagerScheduledDualSetpoint getSetpointManagerScheduledDualSetpoint(Model t_model, UUID t_handle) {
    OptionalSetpointManagerScheduledDualSetpoint ret = new OptionalSetpointManagerScheduledDualSetpoint(OpenStudioModelHVACPINVOKE.getSetpointManagerScheduledDualSetpoint(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches every dual-setpoint scheduled manager in the model. The ownership flag and the pending
  /// check follow the same order as in every method here.
  /// </summary>
  public static SetpointManagerScheduledDualSetpointVector getSetpointManagerScheduledDualSetpoints(Model t_model) {
    SetpointManagerScheduledDualSetpointVector ret = new SetpointManagerScheduledDualSetpointVector(OpenStudioModelHVACPINVOKE.getSetpointManagerScheduledDualSetpoints(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the one dual-setpoint manager named t_name, wrapped in an Optional that must be tested
  /// before its value is used.
  /// </summary>
  public static OptionalSetpointManagerScheduledDualSetpoint getSetpointManagerScheduledDualSetpointByName(Model t_model, string t_name) {
    OptionalSetpointManagerScheduledDualSetpoint ret = new OptionalSetpointManagerScheduledDualSetpoint(OpenStudioModelHVACPINVOKE.getSetpointManagerScheduledDualSetpointByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all dual-setpoint managers matching t_name. With t_exactMatch true only exact names
  /// are requested; with false the native matching rule decides.
  /// </summary>
  public static SetpointManagerScheduledDualSetpointVector getSetpointManagerScheduledDualSetpointsByName(Model t_model, string t_name, bool t_exactMatch) {
    SetpointManagerScheduledDualSetpointVector ret = new SetpointManagerScheduledDualSetpointVector(OpenStudioModelHVACPINVOKE.getSetpointManagerScheduledDualSetpointsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to the single-zone maximum-humidity manager type and reports the outcome
  /// through an Optional.
  /// </summary>
  public static OptionalSetpointManagerSingleZoneHumidityMaximum toSetpointManagerSingleZoneHumidityMaximum(IdfObject idfObject) {
    OptionalSetpointManagerSingleZoneHumidityMaximum ret = new OptionalSetpointManagerSingleZoneHumidityMaximum(OpenStudioModelHVACPINVOKE.toSetpointManagerSingleZoneHumidityMaximum(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the maximum-humidity manager with the given handle. A pending native error is raised
  /// before the Optional reaches the caller.
  /// </summary>
  public static OptionalSetpointManagerSingleZoneHumidityMaximum getSetpointManagerSingleZoneHumidityMaximum(Model t_model, UUID t_handle) {
    OptionalSetpointManagerSingleZoneHumidityMaximum ret = new OptionalSetpointManagerSingleZoneHumidityMaximum(OpenStudioModelHVACPINVOKE.getSetpointManagerSingleZoneHumidityMaximum(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches all single-zone maximum-humidity managers as a vector that owns its native storage.
  /// </summary>
  public static SetpointManagerSingleZoneHumidityMaximumVector getSetpointManagerSingleZoneHumidityMaximums(Model t_model) {
    SetpointManagerSingleZoneHumidityMaximumVector ret = new SetpointManagerSingleZoneHumidityMaximumVector(OpenStudioModelHVACPINVOKE.getSetpointManagerSingleZoneHumidityMaximums(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds one maximum-humidity manager by name. Which object comes back when names repeat is
  /// decided natively.
  /// </summary>
  public static OptionalSetpointManagerSingleZoneHumidityMaximum getSetpointManagerSingleZoneHumidityMaximumByName(Model t_model, string t_name) {
    OptionalSetpointManagerSingleZoneHumidityMaximum ret = new OptionalSetpointManagerSingleZoneHumidityMaximum(OpenStudioModelHVACPINVOKE.getSetpointManagerSingleZoneHumidityMaximumByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every maximum-humidity manager whose name matches under t_exactMatch.
  /// </summary>
  public static SetpointManagerSingleZoneHumidityMaximumVector getSetpointManagerSingleZoneHumidityMaximumsByName(Model t_model, string t_name, bool t_exactMatch) {
    SetpointManagerSingleZoneHumidityMaximumVector ret = new SetpointManagerSingleZoneHumidityMaximumVector(OpenStudioModelHVACPINVOKE.getSetpointManagerSingleZoneHumidityMaximumsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to the single-zone minimum-humidity manager type. This is a separate
  /// type from the maximum-humidity kind above, even though the call shape is the same.
  /// </summary>
  public static OptionalSetpointManagerSingleZoneHumidityMinimum toSetpointManagerSingleZoneHumidityMinimum(IdfObject idfObject) {
    OptionalSetpointManagerSingleZoneHumidityMinimum ret = new OptionalSetpointManagerSingleZoneHumidityMinimum(OpenStudioModelHVACPINVOKE.toSetpointManagerSingleZoneHumidityMinimum(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a minimum-humidity manager by handle in t_model.
  /// </summary>
  public static OptionalSetpointManagerSingleZoneHumidityMinimum getSetpointManagerSingleZoneHumidityMinimum(Model t_model, UUID t_handle) {
    OptionalSetpointManagerSingleZoneHumidityMinimum ret = new OptionalSetpointManagerSingleZoneHumidityMinimum(OpenStudioModelHVACPINVOKE.getSetpointManagerSingleZoneHumidityMinimum(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches every minimum-humidity manager in the model.
  /// </summary>
  public static SetpointManagerSingleZoneHumidityMinimumVector getSetpointManagerSingleZoneHumidityMinimums(Model t_model) {
    SetpointManagerSingleZoneHumidityMinimumVector ret = new SetpointManagerSingleZoneHumidityMinimumVector(OpenStudioModelHVACPINVOKE.getSetpointManagerSingleZoneHumidityMinimums(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds one minimum-humidity manager by name, returning an Optional.
  /// </summary>
  public static OptionalSetpointManagerSingleZoneHumidityMinimum getSetpointManagerSingleZoneHumidityMinimumByName(Model t_model, string t_name) {
    OptionalSetpointManagerSingleZoneHumidityMinimum ret = new OptionalSetpointManagerSingleZoneHumidityMinimum(OpenStudioModelHVACPINVOKE.getSetpointManagerSingleZoneHumidityMinimumByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all minimum-humidity managers matching t_name, with t_exactMatch forwarded unchanged.
  /// </summary>
  public static SetpointManagerSingleZoneHumidityMinimumVector getSetpointManagerSingleZoneHumidityMinimumsByName(Model t_model, string t_name, bool t_exactMatch) {
    SetpointManagerSingleZoneHumidityMinimumVector ret = new SetpointManagerSingleZoneHumidityMinimumVector(OpenStudioModelHVACPINVOKE.getSetpointManagerSingleZoneHumidityMinimumsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to the one-stage cooling single-zone manager type. Because the result is
  /// wrapped before the pending check, a thrown error still leaves the native Optional with an
  /// owner.
  /// </summary>
  public static OptionalSetpointManagerSingleZoneOneStageCooling toSetpointManagerSingleZoneOneStageCooling(IdfObject idfObject) {
    OptionalSetpointManagerSingleZoneOneStageCooling ret = new OptionalSetpointManagerSingleZoneOneStageCooling(OpenStudioModelHVACPINVOKE.toSetpointManagerSingleZoneOneStageCooling(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a one-stage cooling manager by handle.
  /// </summary>
  public static OptionalSetpointManagerSingleZoneOneStageCooling getSetpointManagerSingleZoneOneStageCooling(Model t_model, UUID t_handle) {
    OptionalSetpointManagerSingleZoneOneStageCooling ret = new OptionalSetpointManagerSingleZoneOneStageCooling(OpenStudioModelHVACPINVOKE.getSetpointManagerSingleZoneOneStageCooling(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches all one-stage cooling managers in the model.
  /// </summary>
  public static SetpointManagerSingleZoneOneStageCoolingVector getSetpointManagerSingleZoneOneStageCoolings(Model t_model) {
    SetpointManagerSingleZoneOneStageCoolingVector ret = new SetpointManagerSingleZoneOneStageCoolingVector(OpenStudioModelHVACPINVOKE.getSetpointManagerSingleZoneOneStageCoolings(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds one one-stage cooling manager by name.
  /// </summary>
  public static OptionalSetpointManagerSingleZoneOneStageCooling getSetpointManagerSingleZoneOneStageCoolingByName(Model t_model, string t_name) {
    OptionalSetpointManagerSingleZoneOneStageCooling ret = new OptionalSetpointManagerSingleZoneOneStageCooling(OpenStudioModelHVACPINVOKE.getSetpointManagerSingleZoneOneStageCoolingByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every one-stage cooling manager matching t_name under the exact-match switch.
  /// </summary>
  public static SetpointManagerSingleZoneOneStageCoolingVector getSetpointManagerSingleZoneOneStageCoolingsByName(Model t_model, string t_name, bool t_exactMatch) {
    SetpointManagerSingleZoneOneStageCoolingVector ret = new SetpointManagerSingleZoneOneStageCoolingVector(OpenStudioModelHVACPINVOKE.getSetpointManagerSingleZoneOneStageCoolingsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to the one-stage heating manager type, which is distinct from the
  /// one-stage cooling type.
  /// </summary>
  public static OptionalSetpointManagerSingleZoneOneStageHeating toSetpointManagerSingleZoneOneStageHeating(IdfObject idfObject) {
    OptionalSetpointManagerSingleZoneOneStageHeating ret = new OptionalSetpointManagerSingleZoneOneStageHeating(OpenStudioModelHVACPINVOKE.toSetpointManagerSingleZoneOneStageHeating(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a one-stage heating manager by handle.
  /// </summary>
  public static OptionalSetpointManagerSingleZoneOneStageHeating getSetpointManagerSingleZoneOneStageHeating(Model t_model, UUID t_handle) {
    OptionalSetpointManagerSingleZoneOneStageHeating ret = new OptionalSetpointManagerSingleZoneOneStageHeating(OpenStudioModelHVACPINVOKE.getSetpointManagerSingleZoneOneStageHeating(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches all one-stage heating managers in the model.
  /// </summary>
  public static SetpointManagerSingleZoneOneStageHeatingVector getSetpointManagerSingleZoneOneStageHeatings(Model t_model) {
    SetpointManagerSingleZoneOneStageHeatingVector ret = new SetpointManagerSingleZoneOneStageHeatingVector(OpenStudioModelHVACPINVOKE.getSetpointManagerSingleZoneOneStageHeatings(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds one one-stage heating manager by name.
  /// </summary>
  public static OptionalSetpointManagerSingleZoneOneStageHeating getSetpointManagerSingleZoneOneStageHeatingByName(Model t_model, string t_name) {
    OptionalSetpointManagerSingleZoneOneStageHeating ret = new OptionalSetpointManagerSingleZoneOneStageHeating(OpenStudioModelHVACPINVOKE.getSetpointManagerSingleZoneOneStageHeatingByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every one-stage heating manager matching t_name under t_exactMatch.
  /// </summary>
  public static SetpointManagerSingleZoneOneStageHeatingVector getSetpointManagerSingleZoneOneStageHeatingsByName(Model t_model, string t_name, bool t_exactMatch) {
    SetpointManagerSingleZoneOneStageHeatingVector ret = new SetpointManagerSingleZoneOneStageHeatingVector(OpenStudioModelHVACPINVOKE.getSetpointManagerSingleZoneOneStageHeatingsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to the single-zone cooling manager type. This type differs from the
  /// one-stage cooling type above, so a conversion to one says nothing about the other.
  /// </summary>
  public static OptionalSetpointManagerSingleZoneCooling toSetpointManagerSingleZoneCooling(IdfObject idfObject) {
    OptionalSetpointManagerSingleZoneCooling ret = new OptionalSetpointManagerSingleZoneCooling(OpenStudioModelHVACPINVOKE.toSetpointManagerSingleZoneCooling(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a single-zone cooling manager by handle.
  /// </summary>
  public static OptionalSetpointManagerSingleZoneCooling getSetpointManagerSingleZoneCooling(Model t_model, UUID t_handle) {
    OptionalSetpointManagerSingleZoneCooling ret = new OptionalSetpointManagerSingleZoneCooling(OpenStudioModelHVACPINVOKE.getSetpointManagerSingleZoneCooling(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches all single-zone cooling managers in the model.
  /// </summary>
  public static SetpointManagerSingleZoneCoolingVector getSetpointManagerSingleZoneCoolings(Model t_model) {
    SetpointManagerSingleZoneCoolingVector ret = new SetpointManagerSingleZoneCoolingVector(OpenStudioModelHVACPINVOKE.getSetpointManagerSingleZoneCoolings(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds one single-zone cooling manager by name.
  /// </summary>
  public static OptionalSetpointManagerSingleZoneCooling getSetpointManagerSingleZoneCoolingByName(Model t_model, string t_name) {
    OptionalSetpointManagerSingleZoneCooling ret = new OptionalSetpointManagerSingleZoneCooling(OpenStudioModelHVACPINVOKE.getSetpointManagerSingleZoneCoolingByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every single-zone cooling manager matching t_name, passing t_exactMatch through.
  /// </summary>
  public static SetpointManagerSingleZoneCoolingVector getSetpointManagerSingleZoneCoolingsByName(Model t_model, string t_name, bool t_exactMatch) {
    SetpointManagerSingleZoneCoolingVector ret = new SetpointManagerSingleZoneCoolingVector(OpenStudioModelHVACPINVOKE.getSetpointManagerSingleZoneCoolingsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to the single-zone heating manager type and reports the outcome in an
  /// Optional.
  /// </summary>
  public static OptionalSetpointManagerSingleZoneHeating toSetpointManagerSingleZoneHeating(IdfObject idfObject) {
    OptionalSetpointManagerSingleZoneHeating ret = new OptionalSetpointManagerSingleZoneHeating(OpenStudioModelHVACPINVOKE.toSetpointManagerSingleZoneHeating(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a single-zone heating manager by handle.
  /// </summary>
  public static OptionalSetpointManagerSingleZoneHeating getSetpointManagerSingleZoneHeating(Model t_model, UUID t_handle) {
    OptionalSetpointManagerSingleZoneHeating ret = new OptionalSetpointManagerSingleZoneHeating(OpenStudioModelHVACPINVOKE.getSetpointManagerSingleZoneHeating(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches all single-zone heating managers in the model.
  /// </summary>
  public static SetpointManagerSingleZoneHeatingVector getSetpointManagerSingleZoneHeatings(Model t_model) {
    SetpointManagerSingleZoneHeatingVector ret = new SetpointManagerSingleZoneHeatingVector(OpenStudioModelHVACPINVOKE.getSetpointManagerSingleZoneHeatings(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds one single-zone heating manager by name.
  /// </summary>
  public static OptionalSetpointManagerSingleZoneHeating getSetpointManagerSingleZoneHeatingByName(Model t_model, string t_name) {
    OptionalSetpointManagerSingleZoneHeating ret = new OptionalSetpointManagerSingleZoneHeating(OpenStudioModelHVACPINVOKE.getSetpointManagerSingleZoneHeatingByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every single-zone heating manager matching t_name under t_exactMatch.
  /// </summary>
  public static SetpointManagerSingleZoneHeatingVector getSetpointManagerSingleZoneHeatingsByName(Model t_model, string t_name, bool t_exactMatch) {
    SetpointManagerSingleZoneHeatingVector ret = new SetpointManagerSingleZoneHeatingVector(OpenStudioModelHVACPINVOKE.getSetpointManagerSingleZoneHeatingsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to the single-zone reheat manager type.
  /// </summary>
  public static OptionalSetpointManagerSingleZoneReheat toSetpointManagerSingleZoneReheat(IdfObject idfObject) {
    OptionalSetpointManagerSingleZoneReheat ret = new OptionalSetpointManagerSingleZoneReheat(OpenStudioModelHVACPINVOKE.toSetpointManagerSingleZoneReheat(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a single-zone reheat manager by handle in t_model.
  /// </summary>
  public static OptionalSetpointManagerSingleZoneReheat getSetpointManagerSingleZoneReheat(Model t_model, UUID t_handle) {
    OptionalSetpointManagerSingleZoneReheat ret = new OptionalSetpointManagerSingleZoneReheat(OpenStudioModelHVACPINVOKE.getSetpointManagerSingleZoneReheat(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches all single-zone reheat managers. As with every fetch-all method here, the vector is
  /// wrapped before the error check and owns its native storage.
  /// </summary>
  public static SetpointManagerSingleZoneReheatVector getSetpointManagerSingleZoneReheats(Model t_model) {
    SetpointManagerSingleZoneReheatVector ret = new SetpointManagerSingleZoneReheatVector(OpenStudioModelHVACPINVOKE.getSetpointManagerSingleZoneReheats(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds one single-zone reheat manager by name.
  /// </summary>
  public static OptionalSetpointManagerSingleZoneReheat getSetpointManagerSingleZoneReheatByName(Model t_model, string t_name) {
    OptionalSetpointManagerSingleZoneReheat ret = new OptionalSetpointManagerSingleZoneReheat(OpenStudioModelHVACPINVOKE.getSetpointManagerSingleZoneReheatByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every single-zone reheat manager matching t_name under t_exactMatch.
  /// </summary>
  public static SetpointManagerSingleZoneReheatVector getSetpointManagerSingleZoneReheatsByName(Model t_model, string t_name, bool t_exactMatch) {
    SetpointManagerSingleZoneReheatVector ret = new SetpointManagerSingleZoneReheatVector(OpenStudioModelHVACPINVOKE.getSetpointManagerSingleZoneReheatsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts an IdfObject to the warmest setpoint manager type. It calls the native conversion,
  /// wraps the Optional with ownership, and then rethrows any pending native error.
  /// </summary>
  public static OptionalSetpointManagerWarmest toSetpointManagerWarmest(IdfObject idfObject) {
    OptionalSetpointManagerWarmest ret = new OptionalSetpointManagerWarmest(OpenStudioModelHVACPINVOKE.toSetpointManagerWarmest(IdfObject.getCPtr(idfObject)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
