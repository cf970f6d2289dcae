/*
 * Gives a Model instance lookup methods for many HVAC-related object kinds. Each is a one-line
 * wrapper that hands the model itself, plus any caller arguments, to a matching static method on
 * OpenStudioModelHVAC and returns that call's result unchanged. Most kinds get the same four
 * wrappers: all objects as a vector, one by UUID handle, one by name, and a vector by name with an
 * exactMatch flag. No fields are declared or touched here, so these methods share no state of
 * their own and need no call order; results depend only on the model passed as this and on the
 * static helpers.
 */
using System;

namespace OpenStudio {
  public partial class Model : Workspace {


/// <summary>
/// Passes this model, the name and the exactMatch flag straight through. The flag is never read
/// here, so whatever exact versus non-exact matching means is decided entirely inside
/// OpenStudioModelHVAC. A null name is forwarded as is, with no check at this level.
/// </summary>
public SetpointManagerMixedAirVector getSetpointManagerMixedAirsByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getSetpointManagerMixedAirsByName(this, name, exactMatch);}

/// <summary>
/// Returns the vector the static helper builds for this model. The wrapper adds no filtering,
/// sorting or wrapping of its own, so an empty model gives back exactly what the helper returns for
/// it.
/// </summary>
public SetpointManagerMultiZoneCoolingAverageVector getSetpointManagerMultiZoneCoolingAverages() { return OpenStudioModelHVAC.getSetpointManagerMultiZoneCoolingAverages(this);}

/// <summary>
/// The handle is forwarded without any check. Because this is the model argument, a handle taken
/// from another Model instance is looked up against this one. Callers get the Optional type back
/// rather than a bare object and must test it before use.
/// </summary>
public OptionalSetpointManagerMultiZoneCoolingAverage getSetpointManagerMultiZoneCoolingAverage(UUID handle) { return OpenStudioModelHVAC.getSetpointManagerMultiZoneCoolingAverage(this, handle);}

/// <summary>
/// Single-result lookup by name returning the Optional type. If several objects could share a name,
/// which one comes back is settled by the helper, since nothing here inspects or compares names.
/// </summary>
public OptionalSetpointManagerMultiZoneCoolingAverage getSetpointManagerMultiZoneCoolingAverageByName(String name) { return OpenStudioModelHVAC.getSetpointManagerMultiZoneCoolingAverageByName(this, name);}

/// <summary>
/// Returns a vector instead of an Optional, so this is the form to use when more than one match is
/// acceptable. The name and flag reach the helper in the order received.
/// </summary>
public SetpointManagerMultiZoneCoolingAverageVector getSetpointManagerMultiZoneCoolingAveragesByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getSetpointManagerMultiZoneCoolingAveragesByName(this, name, exactMatch);}

/// <summary>
/// Same four-way shape as the cooling-average group just above. Only the element and vector types
/// and the helper name differ, so a change to one group's signatures usually has to be mirrored in
/// its neighbours.
/// </summary>
public SetpointManagerMultiZoneHeatingAverageVector getSetpointManagerMultiZoneHeatingAverages() { return OpenStudioModelHVAC.getSetpointManagerMultiZoneHeatingAverages(this);}

/// <summary>
/// Handle lookup for the heating-average kind. Whatever the helper yields is returned directly, so
/// a failure or exception raised inside it reaches the caller unaltered.
/// </summary>
public OptionalSetpointManagerMultiZoneHeatingAverage getSetpointManagerMultiZoneHeatingAverage(UUID handle) { return OpenStudioModelHVAC.getSetpointManagerMultiZoneHeatingAverage(this, handle);}

public OptionalSetpointManagerMultiZoneHeatingAverage getSetpointManagerMultiZoneHeatingAverageByName(String name) { return OpenStudioModelHVAC.getSetpointManagerMultiZoneHeatingAverageByName(this, name);}

public SetpointManagerMultiZoneHeatingAverageVector getSetpointManagerMultiZoneHeatingAveragesByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getSetpointManagerMultiZoneHeatingAveragesByName(this, name, exactMatch);}

/// <summary>
/// Humidity-maximum group. Like every wrapper in this file, the body is a single return expression,
/// so changing the parameter list here also means changing the static helper it calls.
/// </summary>
public SetpointManagerMultiZoneHumidityMaximumVector getSetpointManagerMultiZoneHumidityMaximums() { return OpenStudioModelHVAC.getSetpointManagerMultiZoneHumidityMaximums(this);}

/// <summary>
/// The UUID passes through by value to the helper together with this model. Nothing here caches the
/// result, so two calls with the same handle each reach the helper again.
/// </summary>
public OptionalSetpointManagerMultiZoneHumidityMaximum getSetpointManagerMultiZoneHumidityMaximum(UUID handle) { return OpenStudioModelHVAC.getSetpointManagerMultiZoneHumidityMaximum(this, handle);}

public OptionalSetpointManagerMultiZoneHumidityMaximum getSetpointManagerMultiZoneHumidityMaximumByName(String name) { return OpenStudioModelHVAC.getSetpointManagerMultiZoneHumidityMaximumByName(this, name);}

public SetpointManagerMultiZoneHumidityMaximumVector getSetpointManagerMultiZoneHumidityMaximumsByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getSetpointManagerMultiZoneHumidityMaximumsByName(this, name, exactMatch);}

/// <summary>
/// Humidity-minimum counterpart of the group above. The wrappers are symmetric with it, so a caller
/// can swap the kind without changing how results are handled.
/// </summary>
public SetpointManagerMultiZoneHumidityMinimumVector getSetpointManagerMultiZoneHumidityMinimums() { return OpenStudioModelHVAC.getSetpointManagerMultiZoneHumidityMinimums(this);}

public OptionalSetpointManagerMultiZoneHumidityMinimum getSetpointManagerMultiZoneHumidityMinimum(UUID handle) { return OpenStudioModelHVAC.getSetpointManagerMultiZoneHumidityMinimum(this, handle);}

public OptionalSetpointManagerMultiZoneHumidityMinimum getSetpointManagerMultiZoneHumidityMinimumByName(String name) { return OpenStudioModelHVAC.getSetpointManagerMultiZoneHumidityMinimumByName(this, name);}

public SetpointManagerMultiZoneHumidityMinimumVector getSetpointManagerMultiZoneHumidityMinimumsByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getSetpointManagerMultiZoneHumidityMinimumsByName(this, name, exactMatch);}

/// <summary>
/// Lists the maximum-humidity-average objects of this model through the helper. The vector type is
/// specific to this kind, so results cannot be mixed with vectors of other setpoint-manager kinds
/// without conversion.
/// </summary>
public SetpointManagerMultiZoneMaximumHumidityAverageVector getSetpointManagerMultiZoneMaximumHumidityAverages() { return OpenStudioModelHVAC.getSetpointManagerMultiZoneMaximumHumidityAverages(this);}

public OptionalSetpointManagerMultiZoneMaximumHumidityAverage getSetpointManagerMultiZoneMaximumHumidityAverage(UUID handle) { return OpenStudioModelHVAC.getSetpointManagerMultiZoneMaximumHumidityAverage(this, handle);}

public OptionalSetpointManagerMultiZoneMaximumHumidityAverage getSetpointManagerMultiZoneMaximumHumidityAverageByName(String name) { return OpenStudioModelHVAC.getSetpointManagerMultiZoneMaximumHumidityAverageByName(this, name);}

public SetpointManagerMultiZoneMaximumHumidityAverageVector getSetpointManagerMultiZoneMaximumHumidityAveragesByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getSetpointManagerMultiZoneMaximumHumidityAveragesByName(this, name, exactMatch);}

/// <summary>
/// Minimum-humidity-average group, built exactly like the maximum one before it. Each of its four
/// methods forwards this as the first argument.
/// </summary>
public SetpointManagerMultiZoneMinimumHumidityAverageVector getSetpointManagerMultiZoneMinimumHumidityAverages() { return OpenStudioModelHVAC.getSetpointManagerMultiZoneMinimumHumidityAverages(this);}

/// <summary>
/// Returns the Optional produced for this handle. This wrapper never constructs an Optional itself,
/// so its empty or filled state is entirely the helper's doing.
/// </summary>
public OptionalSetpointManagerMultiZoneMinimumHumidityAverage getSetpointManagerMultiZoneMinimumHumidityAverage(UUID handle) { return OpenStudioModelHVAC.getSetpointManagerMultiZoneMinimumHumidityAverage(this, handle);}

public OptionalSetpointManagerMultiZoneMinimumHumidityAverage getSetpointManagerMultiZoneMinimumHumidityAverageByName(String name) { return OpenStudioModelHVAC.getSetpointManagerMultiZoneMinimumHumidityAverageByName(this, name);}

public SetpointManagerMultiZoneMinimumHumidityAverageVector getSetpointManagerMultiZoneMinimumHumidityAveragesByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getSetpointManagerMultiZoneMinimumHumidityAveragesByName(this, name, exactMatch);}

/// <summary>
/// Outdoor-air pretreat group. The all-objects method takes no arguments beyond the implicit model,
/// so its result can change only when the model's contents change.
/// </summary>
public SetpointManagerOutdoorAirPretreatVector getSetpointManagerOutdoorAirPretreats() { return OpenStudioModelHVAC.getSetpointManagerOutdoorAirPretreats(this);}

public OptionalSetpointManagerOutdoorAirPretreat getSetpointManagerOutdoorAirPretreat(UUID handle) { return OpenStudioModelHVAC.getSetpointManagerOutdoorAirPretreat(this, handle);}

public OptionalSetpointManagerOutdoorAirPretreat getSetpointManagerOutdoorAirPretreatByName(String name) { return OpenStudioModelHVAC.getSetpointManagerOutdoorAirPretreatByName(this, name);}

/// <summary>
/// The name-plus-flag form returns the pretreat vector kind. The exactMatch value is not defaulted
/// here, so every caller must state it.
/// </summary>
public SetpointManagerOutdoorAirPretreatVector getSetpointManagerOutdoorAirPretreatsByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getSetpointManagerOutdoorAirPretreatsByName(this, name, exactMatch);}

/// <summary>
/// Outdoor-air reset group, same four wrappers. Because each one is an instance method, calling it
/// needs a live Model reference, while the helper itself is reached statically.
/// </summary>
public SetpointManagerOutdoorAirResetVector getSetpointManagerOutdoorAirResets() { return OpenStudioModelHVAC.getSetpointManagerOutdoorAirResets(this);}

public OptionalSetpointManagerOutdoorAirReset getSetpointManagerOutdoorAirReset(UUID handle) { return OpenStudioModelHVAC.getSetpointManagerOutdoorAirReset(this, handle);}

public OptionalSetpointManagerOutdoorAirReset getSetpointManagerOutdoorAirResetByName(String name) { return OpenStudioModelHVAC.getSetpointManagerOutdoorAirResetByName(this, name);}

public SetpointManagerOutdoorAirResetVector getSetpointManagerOutdoorAirResetsByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getSetpointManagerOutdoorAirResetsByName(this, name, exactMatch);}

/// <summary>
/// Scheduled setpoint-manager group. The plural name in this method and its vector type is formed
/// by appending s, and each wrapper names its helper to match that spelling exactly.
/// </summary>
public SetpointManagerScheduledVector getSetpointManagerScheduleds() { return OpenStudioModelHVAC.getSetpointManagerScheduleds(this);}

public OptionalSetpointManagerScheduled getSetpointManagerScheduled(UUID handle) { return OpenStudioModelHVAC.getSetpointManagerScheduled(this, handle);}

public OptionalSetpointManagerScheduled getSetpointManagerScheduledByName(String name) { return OpenStudioModelHVAC.getSetpointManagerScheduledByName(this, name);}

public SetpointManagerScheduledVector getSetpointManagerScheduledsByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getSetpointManagerScheduledsByName(this, name, exactMatch);}

/// <summary>
/// Dual-setpoint scheduled group, kept separate from the single scheduled group above. Each group
/// has its own helper methods and result types, so the two are not interchangeable.
/// </summary>
public SetpointManagerScheduledDualSetpointVector getSetpointManagerScheduledDualSetpoints() { return OpenStudioModelHVAC.getSetpointManagerScheduledDualSetpoints(this);}

public OptionalSetpointManagerScheduledDualSetpoint getSetpointManagerScheduledDualSetpoint(UUID handle) { return OpenStudioModelHVAC.getSetpointManagerScheduledDualSetpoint(this, handle);}

public OptionalSetpointManagerScheduledDualSetpoint getSetpointManagerScheduledDualSetpointByName(String name) { return OpenStudioModelHVAC.getSetpointManagerScheduledDualSetpointByName(this, name);}

public SetpointManagerScheduledDualSetpointVector getSetpointManagerScheduledDualSetpointsByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getSetpointManagerScheduledDualSetpointsByName(this, name, exactMatch);}

/// <summary>
/// Single-zone cooling group. Results for each kind are typed per kind, so a caller never has to
/// cast items out of these vectors.
/// </summary>
public SetpointManagerSingleZoneCoolingVector getSetpointManagerSingleZoneCoolings() { return OpenStudioModelHVAC.getSetpointManagerSingleZoneCoolings(this);}

public OptionalSetpointManagerSingleZoneCooling getSetpointManagerSingleZoneCooling(UUID handle) { return OpenStudioModelHVAC.getSetpointManagerSingleZoneCooling(this, handle);}

public OptionalSetpointManagerSingleZoneCooling getSetpointManagerSingleZoneCoolingByName(String name) { return OpenStudioModelHVAC.getSetpointManagerSingleZoneCoolingByName(this, name);}

public SetpointManagerSingleZoneCoolingVector getSetpointManagerSingleZoneCoolingsByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getSetpointManagerSingleZoneCoolingsByName(this, name, exactMatch);}

/// <summary>
/// Single-zone heating group, built like the cooling group before it. All inputs, including this,
/// reach the helper in the same position order used throughout the file.
/// </summary>
public SetpointManagerSingleZoneHeatingVector getSetpointManagerSingleZoneHeatings() { return OpenStudioModelHVAC.getSetpointManagerSingleZoneHeatings(this);}

public OptionalSetpointManagerSingleZoneHeating getSetpointManagerSingleZoneHeating(UUID handle) { return OpenStudioModelHVAC.getSetpointManagerSingleZoneHeating(this, handle);}

public OptionalSetpointManagerSingleZoneHeating getSetpointManagerSingleZoneHeatingByName(String name) { return OpenStudioModelHVAC.getSetpointManagerSingleZoneHeatingByName(this, name);}

public SetpointManagerSingleZoneHeatingVector getSetpointManagerSingleZoneHeatingsByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getSetpointManagerSingleZoneHeatingsByName(this, name, exactMatch);}

/// <summary>
/// Single-zone humidity-maximum group. It is distinct from the multi-zone humidity-maximum group
/// earlier in the file, with its own types and helpers.
/// </summary>
public SetpointManagerSingleZoneHumidityMaximumVector getSetpointManagerSingleZoneHumidityMaximums() { return OpenStudioModelHVAC.getSetpointManagerSingleZoneHumidityMaximums(this);}

public OptionalSetpointManagerSingleZoneHumidityMaximum getSetpointManagerSingleZoneHumidityMaximum(UUID handle) { return OpenStudioModelHVAC.getSetpointManagerSingleZoneHumidityMaximum(this, handle);}

public OptionalSetpointManagerSingleZoneHumidityMaximum getSetpointManagerSingleZoneHumidityMaximumByName(String name) { return OpenStudioModelHVAC.getSetpointManagerSingleZoneHumidityMaximumByName(this, name);}

public SetpointManagerSingleZoneHumidityMaximumVector getSetpointManagerSingleZoneHumidityMaximumsByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getSetpointManagerSingleZoneHumidityMaximumsByName(this, name, exactMatch);}

/// <summary>
/// Single-zone humidity-minimum group. The Optional and vector types here are the single-zone ones,
/// not the multi-zone types of the same suffix.
/// </summary>
public SetpointManagerSingleZoneHumidityMinimumVector getSetpointManagerSingleZoneHumidityMinimums() { return OpenStudioModelHVAC.getSetpointManagerSingleZoneHumidityMinimums(this);}

public OptionalSetpointManagerSingleZoneHumidityMinimum getSetpointManagerSingleZoneHumidityMinimum(UUID handle) { return OpenStudioModelHVAC.getSetpointManagerSingleZoneHumidityMinimum(this, handle);}

public OptionalSetpointManagerSingleZoneHumidityMinimum getSetpointManagerSingleZoneHumidityMinimumByName(String name) { return OpenStudioModelHVAC.getSetpointManagerSingleZoneHumidityMinimumByName(this, name);}

public SetpointManagerSingleZoneHumidityMinimumVector getSetpointManagerSingleZoneHumidityMinimumsByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getSetpointManagerSingleZoneHumidityMinimumsByName(this, name, exactMatch);}

/// <summary>
/// One-stage cooling group for single zones. Its wrappers keep the plain delegation pattern, so no
/// extra logic sits between caller and helper.
/// </summary>
public SetpointManagerSingleZoneOneStageCoolingVector getSetpointManagerSingleZoneOneStageCoolings() { return OpenStudioModelHVAC.getSetpointManagerSingleZoneOneStageCoolings(this);}

public OptionalSetpointManagerSingleZoneOneStageCooling getSetpointManagerSingleZoneOneStageCooling(UUID handle) { return OpenStudioModelHVAC.getSetpointManagerSingleZoneOneStageCooling(this, handle);}

public OptionalSetpointManagerSingleZoneOneStageCooling getSetpointManagerSingleZoneOneStageCoolingByName(String name) { return OpenStudioModelHVAC.getSetpointManagerSingleZoneOneStageCoolingByName(this, name);}

public SetpointManagerSingleZoneOneStageCoolingVector getSetpointManagerSingleZoneOneStageCoolingsByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getSetpointManagerSingleZoneOneStageCoolingsByName(this, name, exactMatch);}

/// <summary>
/// One-stage heating group, matching the one-stage cooling group above it.
/// </summary>
public SetpointManagerSingleZoneOneStageHeatingVector getSetpointManagerSingleZoneOneStageHeatings() { return OpenStudioModelHVAC.getSetpointManagerSingleZoneOneStageHeatings(this);}

public OptionalSetpointManagerSingleZoneOneStageHeating getSetpointManagerSingleZoneOneStageHeating(UUID handle) { return OpenStudioModelHVAC.getSetpointManagerSingleZoneOneStageHeating(this, handle);}

public OptionalSetpointManagerSingleZoneOneStageHeating getSetpointManagerSingleZoneOneStageHeatingByName(String name) { return OpenStudioModelHVAC.getSetpointManagerSingleZoneOneStageHeatingByName(this, name);}

public SetpointManagerSingleZoneOneStageHeatingVector getSetpointManagerSingleZoneOneStageHeatingsByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getSetpointManagerSingleZoneOneStageHeatingsByName(this, name, exactMatch);}

/// <summary>
/// Single-zone reheat group. A null name passed to the by-name variants goes through untouched, and
/// handling it is left to OpenStudioModelHVAC.
/// </summary>
public SetpointManagerSingleZoneReheatVector getSetpointManagerSingleZoneReheats() { return OpenStudioModelHVAC.getSetpointManagerSingleZoneReheats(this);}

public OptionalSetpointManagerSingleZoneReheat getSetpointManagerSingleZoneReheat(UUID handle) { return OpenStudioModelHVAC.getSetpointManagerSingleZoneReheat(this, handle);}

public OptionalSetpointManagerSingleZoneReheat getSetpointManagerSingleZoneReheatByName(String name) { return OpenStudioModelHVAC.getSetpointManagerSingleZoneReheatByName(this, name);}

public SetpointManagerSingleZoneReheatVector getSetpointManagerSingleZoneReheatsByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getSetpointManagerSingleZoneReheatsByName(this, name, exactMatch);}

/// <summary>
/// System-node humidity reset group. The plural here is formed by appending s to Humidity, and the
/// helper names carry the same spelling, so both sides must agree exactly for the call to compile.
/// </summary>
public SetpointManagerSystemNodeResetHumidityVector getSetpointManagerSystemNodeResetHumiditys() { return OpenStudioModelHVAC.getSetpointManagerSystemNodeResetHumiditys(this);}

public OptionalSetpointManagerSystemNodeResetHumidity getSetpointManagerSystemNodeResetHumidity(UUID handle) { return OpenStudioModelHVAC.getSetpointManagerSystemNodeResetHumidity(this, handle);}

public OptionalSetpointManagerSystemNodeResetHumidity getSetpointManagerSystemNodeResetHumidityByName(String name) { return OpenStudioModelHVAC.getSetpointManagerSystemNodeResetHumidityByName(this, name);}

public SetpointManagerSystemNodeResetHumidityVector getSetpointManagerSystemNodeResetHumiditysByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getSetpointManagerSystemNodeResetHumiditysByName(this, name, exactMatch);}

/// <summary>
/// System-node temperature reset group, paired with the humidity group above and built the same
/// way.
/// </summary>
public SetpointManagerSystemNodeResetTemperatureVector getSetpointManagerSystemNodeResetTemperatures() { return OpenStudioModelHVAC.getSetpointManagerSystemNodeResetTemperatures(this);}

public OptionalSetpointManagerSystemNodeResetTemperature getSetpointManagerSystemNodeResetTemperature(UUID handle) { return OpenStudioModelHVAC.getSetpointManagerSystemNodeResetTemperature(this, handle);}

public OptionalSetpointManagerSystemNodeResetTemperature getSetpointManagerSystemNodeResetTemperatureByName(String name) { return OpenStudioModelHVAC.getSetpointManagerSystemNodeResetTemperatureByName(this, name);}

public SetpointManagerSystemNodeResetTemperatureVector getSetpointManagerSystemNodeResetTemperaturesByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getSetpointManagerSystemNodeResetTemperaturesByName(this, name, exactMatch);}

/// <summary>
/// Warmest group: list, handle, name and name-with-flag forms, each handing this model to its
/// helper.
/// </summary>
public SetpointManagerWarmestVector getSetpointManagerWarmests() { return OpenStudioModelHVAC.getSetpointManagerWarmests(this);}

public OptionalSetpointManagerWarmest getSetpointManagerWarmest(UUID handle) { return OpenStudioModelHVAC.getSetpointManagerWarmest(this, handle);}

public OptionalSetpointManagerWarmest getSetpointManagerWarmestByName(String name) { return OpenStudioModelHVAC.getSetpointManagerWarmestByName(this, name);}

public SetpointManagerWarmestVector getSetpointManagerWarmestsByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getSetpointManagerWarmestsByName(this, name, exactMatch);}

/// <summary>
/// Warmest temperature-flow group, separate from the plain warmest group above. Mixing up the two
/// helpers would return a different kind of object.
/// </summary>
public SetpointManagerWarmestTemperatureFlowVector getSetpointManagerWarmestTemperatureFlows() { return OpenStudioModelHVAC.getSetpointManagerWarmestTemperatureFlows(this);}

public OptionalSetpointManagerWarmestTemperatureFlow getSetpointManagerWarmestTemperatureFlow(UUID handle) { return OpenStudioModelHVAC.getSetpointManagerWarmestTemperatureFlow(this, handle);}

public OptionalSetpointManagerWarmestTemperatureFlow getSetpointManagerWarmestTemperatureFlowByName(String name) { return OpenStudioModelHVAC.getSetpointManagerWarmestTemperatureFlowByName(this, name);}

public SetpointManagerWarmestTemperatureFlowVector getSetpointManagerWarmestTemperatureFlowsByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getSetpointManagerWarmestTemperatureFlowsByName(this, name, exactMatch);}

/// <summary>
/// Plant sizing group. The four wrappers follow the same shape as the setpoint-manager groups, so
/// callers use one pattern across all kinds.
/// </summary>
public SizingPlantVector getSizingPlants() { return OpenStudioModelHVAC.getSizingPlants(this);}

public OptionalSizingPlant getSizingPlant(UUID handle) { return OpenStudioModelHVAC.getSizingPlant(this, handle);}

public OptionalSizingPlant getSizingPlantByName(String name) { return OpenStudioModelHVAC.getSizingPlantByName(this, name);}

public SizingPlantVector getSizingPlantsByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getSizingPlantsByName(this, name, exactMatch);}

/// <summary>
/// System sizing group. Nothing here links a sizing object to the system it sizes; any such
/// relation is outside these wrappers.
/// </summary>
public SizingSystemVector getSizingSystems() { return OpenStudioModelHVAC.getSizingSystems(this);}

public OptionalSizingSystem getSizingSystem(UUID handle) { return OpenStudioModelHVAC.getSizingSystem(this, handle);}

public OptionalSizingSystem getSizingSystemByName(String name) { return OpenStudioModelHVAC.getSizingSystemByName(this, name);}

public SizingSystemVector getSizingSystemsByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getSizingSystemsByName(this, name, exactMatch);}

/// <summary>
/// Zone sizing group. This class adds no index, so each call goes through OpenStudioModelHVAC
/// without a lookup table kept here.
/// </summary>
public SizingZoneVector getSizingZones() { return OpenStudioModelHVAC.getSizingZones(this);}

public OptionalSizingZone getSizingZone(UUID handle) { return OpenStudioModelHVAC.getSizingZone(this, handle);}

public OptionalSizingZone getSizingZoneByName(String name) { return OpenStudioModelHVAC.getSizingZoneByName(this, name);}

public SizingZoneVector getSizingZonesByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getSizingZonesByName(this, name, exactMatch);}

/// <summary>
/// Flat-plate solar collector performance group, the first of several solar-collector performance
/// kinds that each get their own helper set.
/// </summary>
public SolarCollectorPerformanceFlatPlateVector getSolarCollectorPerformanceFlatPlates() { return OpenStudioModelHVAC.getSolarCollectorPerformanceFlatPlates(this);}

public OptionalSolarCollectorPerformanceFlatPlate getSolarCollectorPerformanceFlatPlate(UUID handle) { return OpenStudioModelHVAC.getSolarCollectorPerformanceFlatPlate(this, handle);}

public OptionalSolarCollectorPerformanceFlatPlate getSolarCollectorPerformanceFlatPlateByName(String name) { return OpenStudioModelHVAC.getSolarCollectorPerformanceFlatPlateByName(this, name);}

public SolarCollectorPerformanceFlatPlateVector getSolarCollectorPerformanceFlatPlatesByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getSolarCollectorPerformanceFlatPlatesByName(this, name, exactMatch);}

/// <summary>
/// Integral-collector-storage performance group. Its vector and Optional types are specific to this
/// kind, like those of the flat-plate group.
/// </summary>
public SolarCollectorPerformanceIntegralCollectorStorageVector getSolarCollectorPerformanceIntegralCollectorStorages() { return OpenStudioModelHVAC.getSolarCollectorPerformanceIntegralCollectorStorages(this);}

public OptionalSolarCollectorPerformanceIntegralCollectorStorage getSolarCollectorPerformanceIntegralCollectorStorage(UUID handle) { return OpenStudioModelHVAC.getSolarCollectorPerformanceIntegralCollectorStorage(this, handle);}

public OptionalSolarCollectorPerformanceIntegralCollectorStorage getSolarCollectorPerformanceIntegralCollectorStorageByName(String name) { return OpenStudioModelHVAC.getSolarCollectorPerformanceIntegralCollectorStorageByName(this, name);}

public SolarCollectorPerformanceIntegralCollectorStorageVector getSolarCollectorPerformanceIntegralCollectorStoragesByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getSolarCollectorPerformanceIntegralCollectorStoragesByName(this, name, exactMatch);}

/// <summary>
/// BIPVT performance group. Its name segments are used verbatim in both the wrapper and the helper
/// call.
/// </summary>
public SolarCollectorPerformancePhotovoltaicThermalBIPVTVector getSolarCollectorPerformancePhotovoltaicThermalBIPVTs() { return OpenStudioModelHVAC.getSolarCollectorPerformancePhotovoltaicThermalBIPVTs(this);}

public OptionalSolarCollectorPerformancePhotovoltaicThermalBIPVT getSolarCollectorPerformancePhotovoltaicThermalBIPVT(UUID handle) { return OpenStudioModelHVAC.getSolarCollectorPerformancePhotovoltaicThermalBIPVT(this, handle);}

public OptionalSolarCollectorPerformancePhotovoltaicThermalBIPVT getSolarCollectorPerformancePhotovoltaicThermalBIPVTByName(String name) { return OpenStudioModelHVAC.getSolarCollectorPerformancePhotovoltaicThermalBIPVTByName(this, name);}

public SolarCollectorPerformancePhotovoltaicThermalBIPVTVector getSolarCollectorPerformancePhotovoltaicThermalBIPVTsByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getSolarCollectorPerformancePhotovoltaicThermalBIPVTsByName(this, name, exactMatch);}

/// <summary>
/// Simple photovoltaic-thermal performance group, kept apart from the BIPVT group just above with
/// separate helpers and types.
/// </summary>
public SolarCollectorPerformancePhotovoltaicThermalSimpleVector getSolarCollectorPerformancePhotovoltaicThermalSimples() { return OpenStudioModelHVAC.getSolarCollectorPerformancePhotovoltaicThermalSimples(this);}

public OptionalSolarCollectorPerformancePhotovoltaicThermalSimple getSolarCollectorPerformancePhotovoltaicThermalSimple(UUID handle) { return OpenStudioModelHVAC.getSolarCollectorPerformancePhotovoltaicThermalSimple(this, handle);}

public OptionalSolarCollectorPerformancePhotovoltaicThermalSimple getSolarCollectorPerformancePhotovoltaicThermalSimpleByName(String name) { return OpenStudioModelHVAC.getSolarCollectorPerformancePhotovoltaicThermalSimpleByName(this, name);}

public SolarCollectorPerformancePhotovoltaicThermalSimpleVector getSolarCollectorPerformancePhotovoltaicThermalSimplesByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getSolarCollectorPerformancePhotovoltaicThermalSimplesByName(this, name, exactMatch);}

/// <summary>
/// Splitter group. It follows the same delegation shape as the concrete kinds around it, returning
/// the splitter-specific vector and Optional types.
/// </summary>
public SplitterVector getSplitters() { return OpenStudioModelHVAC.getSplitters(this);}

public OptionalSplitter getSplitter(UUID handle) { return OpenStudioModelHVAC.getSplitter(this, handle);}

public OptionalSplitter getSplitterByName(String name) { return OpenStudioModelHVAC.getSplitterByName(this, name);}

public SplitterVector getSplittersByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getSplittersByName(this, name, exactMatch);}

/// <summary>
/// Straight-component group. The lookups go through their own helper set and return
/// straight-component types.
/// </summary>
public StraightComponentVector getStraightComponents() { return OpenStudioModelHVAC.getStraightComponents(this);}

public OptionalStraightComponent getStraightComponent(UUID handle) { return OpenStudioModelHVAC.getStraightComponent(this, handle);}

public OptionalStraightComponent getStraightComponentByName(String name) { return OpenStudioModelHVAC.getStraightComponentByName(this, name);}

public StraightComponentVector getStraightComponentsByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getStraightComponentsByName(this, name, exactMatch);}

/// <summary>
/// Indoor swimming pool group, delegating in the same four ways as the other kinds.
/// </summary>
public SwimmingPoolIndoorVector getSwimmingPoolIndoors() { return OpenStudioModelHVAC.getSwimmingPoolIndoors(this);}

public OptionalSwimmingPoolIndoor getSwimmingPoolIndoor(UUID handle) { return OpenStudioModelHVAC.getSwimmingPoolIndoor(this, handle);}

public OptionalSwimmingPoolIndoor getSwimmingPoolIndoorByName(String name) { return OpenStudioModelHVAC.getSwimmingPoolIndoorByName(this, name);}

public SwimmingPoolIndoorVector getSwimmingPoolIndoorsByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getSwimmingPoolIndoorsByName(this, name, exactMatch);}

/// <summary>
/// Stratified chilled-water storage group. A by-handle call here and one on another kind's group
/// with the same UUID reach different helpers, each with its own result type.
/// </summary>
public ThermalStorageChilledWaterStratifiedVector getThermalStorageChilledWaterStratifieds() { return OpenStudioModelHVAC.getThermalStorageChilledWaterStratifieds(this);}

public OptionalThermalStorageChilledWaterStratified getThermalStorageChilledWaterStratified(UUID handle) { return OpenStudioModelHVAC.getThermalStorageChilledWaterStratified(this, handle);}

public OptionalThermalStorageChilledWaterStratified getThermalStorageChilledWaterStratifiedByName(String name) { return OpenStudioModelHVAC.getThermalStorageChilledWaterStratifiedByName(this, name);}

public ThermalStorageChilledWaterStratifiedVector getThermalStorageChilledWaterStratifiedsByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getThermalStorageChilledWaterStratifiedsByName(this, name, exactMatch);}

/// <summary>
/// Thermal zone group. Like the rest, each wrapper adds no side effects of its own beyond the
/// helper call it makes.
/// </summary>
public ThermalZoneVector getThermalZones() { return OpenStudioModelHVAC.getThermalZones(this);}

public OptionalThermalZone getThermalZone(UUID handle) { return OpenStudioModelHVAC.getThermalZone(this, handle);}

public OptionalThermalZone getThermalZoneByName(String name) { return OpenStudioModelHVAC.getThermalZoneByName(this, name);}

public ThermalZoneVector getThermalZonesByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getThermalZonesByName(this, name, exactMatch);}

/// <summary>
/// Thermostat group, separate from the dual-setpoint thermostat group below, with distinct helpers
/// and types.
/// </summary>
public ThermostatVector getThermostats() { return OpenStudioModelHVAC.getThermostats(this);}

public OptionalThermostat getThermostat(UUID handle) { return OpenStudioModelHVAC.getThermostat(this, handle);}

public OptionalThermostat getThermostatByName(String name) { return OpenStudioModelHVAC.getThermostatByName(this, name);}

public ThermostatVector getThermostatsByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getThermostatsByName(this, name, exactMatch);}

/// <summary>
/// Dual-setpoint thermostat group. Its results use the dual-setpoint types, not the thermostat
/// types of the group above.
/// </summary>
public ThermostatSetpointDualSetpointVector getThermostatSetpointDualSetpoints() { return OpenStudioModelHVAC.getThermostatSetpointDualSetpoints(this);}

public OptionalThermostatSetpointDualSetpoint getThermostatSetpointDualSetpoint(UUID handle) { return OpenStudioModelHVAC.getThermostatSetpointDualSetpoint(this, handle);}

public OptionalThermostatSetpointDualSetpoint getThermostatSetpointDualSetpointByName(String name) { return OpenStudioModelHVAC.getThermostatSetpointDualSetpointByName(this, name);}

public ThermostatSetpointDualSetpointVector getThermostatSetpointDualSetpointsByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getThermostatSetpointDualSetpointsByName(this, name, exactMatch);}

/// <summary>
/// Multispeed unitary system performance group, the last in this partial class, built like every
/// group before it.
/// </summary>
public UnitarySystemPerformanceMultispeedVector getUnitarySystemPerformanceMultispeeds() { return OpenStudioModelHVAC.getUnitarySystemPerformanceMultispeeds(this);}

public OptionalUnitarySystemPerformanceMultispeed getUnitarySystemPerformanceMultispeed(UUID handle) { return OpenStudioModelHVAC.getUnitarySystemPerformanceMultispeed(this, handle);}

public OptionalUnitarySystemPerformanceMultispeed getUnitarySystemPerformanceMultispeedByName(String name) { return OpenStudioModelHVAC.getUnitarySystemPerformanceMultispeedByName(this, name);}

/// <summary>
/// Ends the file with the same name-plus-flag delegation. Any new kind added here would need all
/// four wrappers and matching static helpers to keep the pattern complete.
/// </summary>
public UnitarySystemPerformanceMultispeedVector getUnitarySystemPerformanceMultispeedsByName(String name, bool exactMatch) { return OpenStudioModelHVAC.getUnitarySystemPerformanceMultispeedsByName(this, name, exactMatch);}
  }
}
