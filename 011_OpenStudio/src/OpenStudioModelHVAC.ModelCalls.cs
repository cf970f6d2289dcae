// The statics of OpenStudioModelHVAC that Model.HVACGetters.cs calls and no file of 011 defines, in the form of
// their neighbours in OpenStudioModelHVAC*.cs.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public partial class OpenStudioModelHVAC {
  /// <summary>
  /// Looks up objects of this type by name; t_exactMatch is passed through unchanged, and how it
  /// changes the matching is decided on the native side.
  /// </summary>
  public static SetpointManagerMixedAirVector getSetpointManagerMixedAirsByName(Model t_model, string t_name, bool t_exactMatch) {
    // Passing true gives the new vector wrapper ownership of the native result, so disposing or
    // collecting that wrapper releases it.
    SetpointManagerMixedAirVector ret = new SetpointManagerMixedAirVector(OpenStudioModelHVACPINVOKE.getSetpointManagerMixedAirsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    // Native errors are only recorded during the call. This check turns a recorded error into a
    // managed exception, and ret, which already owns the native result, is dropped without being
    // returned.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns every object of this type in t_model. The result is never null, because a new wrapper
  /// is built whatever the native call returns.
  /// </summary>
  public static SetpointManagerMultiZoneCoolingAverageVector getSetpointManagerMultiZoneCoolingAverages(Model t_model) {
    // The HandleRef from Model.getCPtr keeps t_model reachable until the native call returns.
    SetpointManagerMultiZoneCoolingAverageVector ret = new SetpointManagerMultiZoneCoolingAverageVector(OpenStudioModelHVACPINVOKE.getSetpointManagerMultiZoneCoolingAverages(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup. The optional wrapper is always non-null, so callers test it for a value instead
  /// of comparing with null.
  /// </summary>
  public static OptionalSetpointManagerMultiZoneCoolingAverage getSetpointManagerMultiZoneCoolingAverage(Model t_model, UUID t_handle) {
    // Both HandleRefs keep t_model and t_handle reachable for the length of the native call.
    OptionalSetpointManagerMultiZoneCoolingAverage ret = new OptionalSetpointManagerMultiZoneCoolingAverage(OpenStudioModelHVACPINVOKE.getSetpointManagerMultiZoneCoolingAverage(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    // The check comes after the wrapper takes ownership, so a thrown error does not leave the
    // native optional without an owner.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-result name lookup. A missing name surfaces through the optional, never as a null
  /// return.
  /// </summary>
  public static OptionalSetpointManagerMultiZoneCoolingAverage getSetpointManagerMultiZoneCoolingAverageByName(Model t_model, string t_name) {
    OptionalSetpointManagerMultiZoneCoolingAverage ret = new OptionalSetpointManagerMultiZoneCoolingAverage(OpenStudioModelHVACPINVOKE.getSetpointManagerMultiZoneCoolingAverageByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector form of the name lookup. Matching follows t_exactMatch, and the returned vector owns
  /// its native storage.
  /// </summary>
  public static SetpointManagerMultiZoneCoolingAverageVector getSetpointManagerMultiZoneCoolingAveragesByName(Model t_model, string t_name, bool t_exactMatch) {
    SetpointManagerMultiZoneCoolingAverageVector ret = new SetpointManagerMultiZoneCoolingAverageVector(OpenStudioModelHVACPINVOKE.getSetpointManagerMultiZoneCoolingAveragesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every heating-average manager in t_model, returned as an owning vector wrapper that is never
  /// null.
  /// </summary>
  public static SetpointManagerMultiZoneHeatingAverageVector getSetpointManagerMultiZoneHeatingAverages(Model t_model) {
    SetpointManagerMultiZoneHeatingAverageVector ret = new SetpointManagerMultiZoneHeatingAverageVector(OpenStudioModelHVACPINVOKE.getSetpointManagerMultiZoneHeatingAverages(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up by handle. An unknown handle is expressed through the optional itself, never as a
  /// null reference.
  /// </summary>
  public static OptionalSetpointManagerMultiZoneHeatingAverage getSetpointManagerMultiZoneHeatingAverage(Model t_model, UUID t_handle) {
    OptionalSetpointManagerMultiZoneHeatingAverage ret = new OptionalSetpointManagerMultiZoneHeatingAverage(OpenStudioModelHVACPINVOKE.getSetpointManagerMultiZoneHeatingAverage(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup returning an owning optional. Only one match can be returned, because the result
  /// is an optional.
  /// </summary>
  public static OptionalSetpointManagerMultiZoneHeatingAverage getSetpointManagerMultiZoneHeatingAverageByName(Model t_model, string t_name) {
    OptionalSetpointManagerMultiZoneHeatingAverage ret = new OptionalSetpointManagerMultiZoneHeatingAverage(OpenStudioModelHVACPINVOKE.getSetpointManagerMultiZoneHeatingAverageByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as the other ByName vector lookups; t_exactMatch reaches native code unchanged.
  /// </summary>
  public static SetpointManagerMultiZoneHeatingAverageVector getSetpointManagerMultiZoneHeatingAveragesByName(Model t_model, string t_name, bool t_exactMatch) {
    SetpointManagerMultiZoneHeatingAverageVector ret = new SetpointManagerMultiZoneHeatingAverageVector(OpenStudioModelHVACPINVOKE.getSetpointManagerMultiZoneHeatingAveragesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All humidity-maximum managers in t_model. The wrapper is created with ownership, so it must be
  /// disposed or left to collection.
  /// </summary>
  public static SetpointManagerMultiZoneHumidityMaximumVector getSetpointManagerMultiZoneHumidityMaximums(Model t_model) {
    SetpointManagerMultiZoneHumidityMaximumVector ret = new SetpointManagerMultiZoneHumidityMaximumVector(OpenStudioModelHVACPINVOKE.getSetpointManagerMultiZoneHumidityMaximums(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup with the same pending-exception rule as the rest of this class: the native error
  /// is checked after wrapping and rethrown.
  /// </summary>
  public static OptionalSetpointManagerMultiZoneHumidityMaximum getSetpointManagerMultiZoneHumidityMaximum(Model t_model, UUID t_handle) {
    OptionalSetpointManagerMultiZoneHumidityMaximum ret = new OptionalSetpointManagerMultiZoneHumidityMaximum(OpenStudioModelHVACPINVOKE.getSetpointManagerMultiZoneHumidityMaximum(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup. The optional is always allocated, so a null check on the result proves nothing.
  /// </summary>
  public static OptionalSetpointManagerMultiZoneHumidityMaximum getSetpointManagerMultiZoneHumidityMaximumByName(Model t_model, string t_name) {
    OptionalSetpointManagerMultiZoneHumidityMaximum ret = new OptionalSetpointManagerMultiZoneHumidityMaximum(OpenStudioModelHVACPINVOKE.getSetpointManagerMultiZoneHumidityMaximumByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup; the result owns its native memory from the moment it is constructed.
  /// </summary>
  public static SetpointManagerMultiZoneHumidityMaximumVector getSetpointManagerMultiZoneHumidityMaximumsByName(Model t_model, string t_name, bool t_exactMatch) {
    SetpointManagerMultiZoneHumidityMaximumVector ret = new SetpointManagerMultiZoneHumidityMaximumVector(OpenStudioModelHVACPINVOKE.getSetpointManagerMultiZoneHumidityMaximumsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All humidity-minimum managers; an owning wrapper, never null.
  /// </summary>
  public static SetpointManagerMultiZoneHumidityMinimumVector getSetpointManagerMultiZoneHumidityMinimums(Model t_model) {
    SetpointManagerMultiZoneHumidityMinimumVector ret = new SetpointManagerMultiZoneHumidityMinimumVector(OpenStudioModelHVACPINVOKE.getSetpointManagerMultiZoneHumidityMinimums(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup that returns an owning optional; a native error is rethrown only after ret
  /// exists.
  /// </summary>
  public static OptionalSetpointManagerMultiZoneHumidityMinimum getSetpointManagerMultiZoneHumidityMinimum(Model t_model, UUID t_handle) {
    OptionalSetpointManagerMultiZoneHumidityMinimum ret = new OptionalSetpointManagerMultiZoneHumidityMinimum(OpenStudioModelHVACPINVOKE.getSetpointManagerMultiZoneHumidityMinimum(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup. An absent match is carried inside the optional, never as a null return.
  /// </summary>
  public static OptionalSetpointManagerMultiZoneHumidityMinimum getSetpointManagerMultiZoneHumidityMinimumByName(Model t_model, string t_name) {
    OptionalSetpointManagerMultiZoneHumidityMinimum ret = new OptionalSetpointManagerMultiZoneHumidityMinimum(OpenStudioModelHVACPINVOKE.getSetpointManagerMultiZoneHumidityMinimumByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup, passing t_exactMatch straight to native code.
  /// </summary>
  public static SetpointManagerMultiZoneHumidityMinimumVector getSetpointManagerMultiZoneHumidityMinimumsByName(Model t_model, string t_name, bool t_exactMatch) {
    SetpointManagerMultiZoneHumidityMinimumVector ret = new SetpointManagerMultiZoneHumidityMinimumVector(OpenStudioModelHVACPINVOKE.getSetpointManagerMultiZoneHumidityMinimumsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All maximum-humidity-average managers in t_model, wrapped with ownership.
  /// </summary>
  public static SetpointManagerMultiZoneMaximumHumidityAverageVector getSetpointManagerMultiZoneMaximumHumidityAverages(Model t_model) {
    SetpointManagerMultiZoneMaximumHumidityAverageVector ret = new SetpointManagerMultiZoneMaximumHumidityAverageVector(OpenStudioModelHVACPINVOKE.getSetpointManagerMultiZoneMaximumHumidityAverages(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup. The returned optional is never null.
  /// </summary>
  public static OptionalSetpointManagerMultiZoneMaximumHumidityAverage getSetpointManagerMultiZoneMaximumHumidityAverage(Model t_model, UUID t_handle) {
    OptionalSetpointManagerMultiZoneMaximumHumidityAverage ret = new OptionalSetpointManagerMultiZoneMaximumHumidityAverage(OpenStudioModelHVACPINVOKE.getSetpointManagerMultiZoneMaximumHumidityAverage(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup returning an owning optional.
  /// </summary>
  public static OptionalSetpointManagerMultiZoneMaximumHumidityAverage getSetpointManagerMultiZoneMaximumHumidityAverageByName(Model t_model, string t_name) {
    OptionalSetpointManagerMultiZoneMaximumHumidityAverage ret = new OptionalSetpointManagerMultiZoneMaximumHumidityAverage(OpenStudioModelHVACPINVOKE.getSetpointManagerMultiZoneMaximumHumidityAverageByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup; the same ownership and error rules as the other ByName calls.
  /// </summary>
  public static SetpointManagerMultiZoneMaximumHumidityAverageVector getSetpointManagerMultiZoneMaximumHumidityAveragesByName(Model t_model, string t_name, bool t_exactMatch) {
    SetpointManagerMultiZoneMaximumHumidityAverageVector ret = new SetpointManagerMultiZoneMaximumHumidityAverageVector(OpenStudioModelHVACPINVOKE.getSetpointManagerMultiZoneMaximumHumidityAveragesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All minimum-humidity-average managers in t_model, wrapped with ownership.
  /// </summary>
  public static SetpointManagerMultiZoneMinimumHumidityAverageVector getSetpointManagerMultiZoneMinimumHumidityAverages(Model t_model) {
    SetpointManagerMultiZoneMinimumHumidityAverageVector ret = new SetpointManagerMultiZoneMinimumHumidityAverageVector(OpenStudioModelHVACPINVOKE.getSetpointManagerMultiZoneMinimumHumidityAverages(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup. The returned optional is never null and owns its native copy.
  /// </summary>
  public static OptionalSetpointManagerMultiZoneMinimumHumidityAverage getSetpointManagerMultiZoneMinimumHumidityAverage(Model t_model, UUID t_handle) {
    OptionalSetpointManagerMultiZoneMinimumHumidityAverage ret = new OptionalSetpointManagerMultiZoneMinimumHumidityAverage(OpenStudioModelHVACPINVOKE.getSetpointManagerMultiZoneMinimumHumidityAverage(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup returning an owning optional.
  /// </summary>
  public static OptionalSetpointManagerMultiZoneMinimumHumidityAverage getSetpointManagerMultiZoneMinimumHumidityAverageByName(Model t_model, string t_name) {
    OptionalSetpointManagerMultiZoneMinimumHumidityAverage ret = new OptionalSetpointManagerMultiZoneMinimumHumidityAverage(OpenStudioModelHVACPINVOKE.getSetpointManagerMultiZoneMinimumHumidityAverageByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup; t_exactMatch is passed through unchanged.
  /// </summary>
  public static SetpointManagerMultiZoneMinimumHumidityAverageVector getSetpointManagerMultiZoneMinimumHumidityAveragesByName(Model t_model, string t_name, bool t_exactMatch) {
    SetpointManagerMultiZoneMinimumHumidityAverageVector ret = new SetpointManagerMultiZoneMinimumHumidityAverageVector(OpenStudioModelHVACPINVOKE.getSetpointManagerMultiZoneMinimumHumidityAveragesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup only; this class declares no other lookup for this type.
  /// </summary>
  public static OptionalSetpointManagerOutdoorAirPretreat getSetpointManagerOutdoorAirPretreat(Model t_model, UUID t_handle) {
    OptionalSetpointManagerOutdoorAirPretreat ret = new OptionalSetpointManagerOutdoorAirPretreat(OpenStudioModelHVACPINVOKE.getSetpointManagerOutdoorAirPretreat(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All indoor pools in t_model, wrapped with ownership, never null.
  /// </summary>
  public static SwimmingPoolIndoorVector getSwimmingPoolIndoors(Model t_model) {
    SwimmingPoolIndoorVector ret = new SwimmingPoolIndoorVector(OpenStudioModelHVACPINVOKE.getSwimmingPoolIndoors(Model.getCPtr(t_model)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handle lookup. The result is an owning optional, tested for a value and not for null.
  /// </summary>
  public static OptionalSwimmingPoolIndoor getSwimmingPoolIndoor(Model t_model, UUID t_handle) {
    OptionalSwimmingPoolIndoor ret = new OptionalSwimmingPoolIndoor(OpenStudioModelHVACPINVOKE.getSwimmingPoolIndoor(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup returning an owning optional.
  /// </summary>
  public static OptionalSwimmingPoolIndoor getSwimmingPoolIndoorByName(Model t_model, string t_name) {
    OptionalSwimmingPoolIndoor ret = new OptionalSwimmingPoolIndoor(OpenStudioModelHVACPINVOKE.getSwimmingPoolIndoorByName(Model.getCPtr(t_model), t_name), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vector name lookup. The pending-exception check runs after the wrapper has taken ownership.
  /// </summary>
  public static SwimmingPoolIndoorVector getSwimmingPoolIndoorsByName(Model t_model, string t_name, bool t_exactMatch) {
    SwimmingPoolIndoorVector ret = new SwimmingPoolIndoorVector(OpenStudioModelHVACPINVOKE.getSwimmingPoolIndoorsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
