/*
 * Models one air system as a project item: its equipment class, system type, linked space model
 * and a fixed set of component objects that are created with it and cannot be replaced. Derived
 * flags inspect which components are used and what source each one draws on, then report whether
 * hot-water, chilled-water or steam coils exist. The hot-water and chilled-water flags decide
 * whether changeover control applies. The category class copies all three coil flags into the
 * project index. Members marked obsolete give COM callers 1-based access to the output flags and
 * key-based access to zones.
 */
namespace ValteNo.Project.AirSystems {
    using Telvovel.eDesign.Enums;
    using ValteNo.Project.Boilers;
    using ValteNo.Project.CalculationResults;
    using ValteNo.Project.CalculationResults.AirSystemEnergy;
    using ValteNo.Project.CoolingSources;
    using ValteNo.Project.Schedules;
    using ValteNo.Project.SpaceModels;
    using ValteNoWeb.Shared.HAP.Enums;
    using ValteNoWeb.Shared.HAP.Utility.Annotations;
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM clients bind to this fixed GUID, and AutoDual exposes every public member on the class
    /// interface.
    /// </summary>
    [Guid("E1B728F9-526D-48AA-8D45-1A44C87709F9")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class AS_AirSystem : MultiCategoryItem {
        /// <summary>
        /// This matches the category that AirSystemCategory reports, so items and their category
        /// agree on the index they update.
        /// </summary>
        public override CategoryType Category { get { return CategoryType.AirSystem; } }

        public AS_AirSystem() {
        }


        #region COM/JSON Access


        public AS_EquipmentTypes EquipClass { get; set; }
        public AS_SystemTypes SystemType { get; set; }
        /// <summary>
        /// AirSystemCategory stores this ID in the index entry and records it as a space-model
        /// dependency.
        /// </summary>
        public ItemID SpaceModelID { get; set; }
        public string Notes { get; set; }
        public AS_SizingSourceTypes SizingDataSource { get; set; }

        /*
         * For calculation results
         */
        [ComVisible(false)]
        public HashSet<ValteNo.Project.CalculationResults.AirSystemEnergy.Outflags> OutputFlags { get; } = new HashSet<ValteNo.Project.CalculationResults.AirSystemEnergy.Outflags>();

        /// <summary>
        /// Returns the same set as a non-generic enumerable for COM; JsonIgnore stops the flags
        /// being written a second time beside OutputFlags.
        /// </summary>
        [Obsolete("For COM interop")]
        [JsonIgnore]
        public IEnumerable GetOutputFlags { get { return OutputFlags; } }
        /// <summary>
        /// The position is 1-based and follows the set's enumeration order, not the flag value:
        /// flagNum 1 gives Skip(0).First(), the first element. A flagNum greater than the count
        /// makes First throw on the empty sequence. Zero or a negative number skips nothing and
        /// returns the first element.
        /// </summary>
        [Obsolete("For COM interop")]
        public ValteNo.Project.CalculationResults.AirSystemEnergy.Outflags GetOutputFlag(int flagNum) => OutputFlags.Skip(flagNum - 1).First();
        /// <summary>
        /// COM callers can loop from 1 to NumOutputs and call GetOutputFlag for each position.
        /// </summary>
        [Obsolete("For COM interop")]
        [JsonIgnore]
        public int NumOutputs { get { return OutputFlags.Count; } }

        /// <summary>
        /// Zones is keyed by zone ID, and every zone count, ID list, membership test and per-zone
        /// coil check below reads it.
        /// </summary>
        public AS_ZoneComponents ZoneComponents { get; } = new AS_ZoneComponents();

        /// <summary>
        /// Each component is built once with the system and exposed get-only, so callers edit these
        /// objects in place.
        /// </summary>
        public AS_CoolSys CoolSys { get; } = new AS_CoolSys();
        public AS_HeatSys HeatSys { get; } = new AS_HeatSys();
        public AS_OutdoorVent OutdoorVent { get; } = new AS_OutdoorVent();
        public AS_SupplyDuct SupplyDuct { get; } = new AS_SupplyDuct();
        public AS_ReturnPlenum ReturnPlenum { get; } = new AS_ReturnPlenum();
        public AS_Fan SupplyFan { get; } = new AS_Fan();
        public AS_Fan ReturnFan { get; } = new AS_Fan();
        /// <summary>
        /// This is a third, independent fan instance; it shares no state with SupplyFan.
        /// </summary>
        public AS_Fan SupplyFan2 { get; } = new AS_Fan();
        public AS_Economizer Economizer { get; } = new AS_Economizer();
        public AS_PreHeatCoil PreheatCoil { get; } = new AS_PreHeatCoil();
        public AS_PreCoolCoil PrecoolCoil { get; } = new AS_PreCoolCoil();
        public AS_Humidifier Humidifier { get; } = new AS_Humidifier();
        public AS_Dehumidifier Dehumidifier { get; } = new AS_Dehumidifier();
        public AS_VentReclaim VentReclaim { get; } = new AS_VentReclaim();
        public AS_SafetyFactors SafetyFactors { get; } = new AS_SafetyFactors();
        public AS_WCVPACSystem WCVPACSystem { get; } = new AS_WCVPACSystem();
        public AS_SplitSystem SplitSystem { get; } = new AS_SplitSystem();
        public AS_ChangeoverControl ChangeoverControl { get; } = new AS_ChangeoverControl();
        public AS_AirflowSizing AirflowSizing { get; } = new AS_AirflowSizing();

        [JsonIgnore]
        public int NumZones { get { return ZoneComponents.Zones.Count; } }

        [JsonIgnore]
        [ComVisible(false)]
        public IEnumerable<int> ZoneIDs {
            // Returns the dictionary's live key collection, so it reflects zones added or removed
            // after the call.
            get { return ZoneComponents.Zones.Keys; }
        }


        #endregion COM/JSON Access


        #region Convenience Logic

        /// <summary>
        /// Only two equipment classes can qualify; every other class returns false. Example:
        /// ET_FANCOILS with ST_2_PIPE_FAN_COIL, chilled-water central cooling and a hot-water
        /// preheat coil gives CWCoilsExist and HWCoilsExist both true, so the result is true.
        /// </summary>
        [JsonIgnore]
        public bool IsChangeoverApplicable {
            get {
                bool blnChangeoverApplicable = false;
                switch (EquipClass) {
                    case AS_EquipmentTypes.ET_CW_AHU:
                        // A chilled-water AHU needs only a hot-water coil, and only as a
                        // single-zone constant-volume system.
                        blnChangeoverApplicable = HWCoilsExist && SystemType == AS_SystemTypes.ST_CAV_SINGLE_ZONE;
                        break;
                    case AS_EquipmentTypes.ET_FANCOILS:
                        blnChangeoverApplicable = (SystemType == AS_SystemTypes.ST_2_PIPE_FAN_COIL ||
                                                   SystemType == AS_SystemTypes.ST_4_PIPE_FAN_COIL ||
                                                   SystemType == AS_SystemTypes.ST_INDUCTION_BEAM ||
                                                   SystemType == AS_SystemTypes.ST_ACTIVE_CHILLED_BEAM ||
                                                   SystemType == AS_SystemTypes.ST_4_PIPE_INDUCTION) &&
                                                    CWCoilsExist && HWCoilsExist;
                        break;
                }

                return blnChangeoverApplicable;
            }
        }

        [JsonIgnore]
        public bool IsHWUsedCentralHeating {
            get { return HeatSys.Used && HeatSys.Source == AS_HeatCoolSourceTypes.ST_HOT_WATER; }
        }
        [JsonIgnore]
        public bool IsHWUsedPreheating {
            get { return PreheatCoil.Used && PreheatCoil.Source == AS_HeatCoolSourceTypes.ST_HOT_WATER; }
        }
        [JsonIgnore]
        public bool IsHWUsedHumidification {
            get { return Humidifier.Used && Humidifier.DeviceType == AS_HumidificationDeviceTypes.HT_HeatedPan_HotWaterHX; }
        }
        [JsonIgnore]
        public bool IsHWUsedDehumidification {
            get { return Dehumidifier.Used && Dehumidifier.Source == AS_HeatCoolSourceTypes.ST_HOT_WATER; }
        }

        [JsonIgnore]
        public bool IsHWUsedTerminalReheating {
            // ReheatSource is one setting for the whole system. The result is true only if it is
            // hot water and at least one zone has a reheat coil. With no zones, Any returns false.
            get { return ZoneComponents.Zones.Values.Any(zone => zone.SupplyTerminal.ReheatCoil && ZoneComponents.ReheatSource == AS_HeatCoolSourceTypes.ST_HOT_WATER); }
        }

        [JsonIgnore]
        public bool IsHWUsedZoneHeating {
            get {
                // Any zone with a heating unit other than HUT_NONE counts, but only when the
                // system-wide zone heating source is hot water.
                return ZoneComponents.Zones.Values.Any(zone => zone.HeatingUnit.HeatUnitType != AS_HeatingUnitTypes.HUT_NONE &&
                                                               ZoneComponents.HeatingSource == AS_HeatCoolSourceTypes.ST_HOT_WATER);
            }
        }
        [JsonIgnore]
        public bool IsHWUsedforVRFASHPAuxHtg {
            // All four conditions are needed: central heating in use, a VRF system, an air-cooled
            // DX heat source and hot water as the direct heat type.
            get { return HeatSys.Used && SystemType == AS_SystemTypes.ST_VRF && HeatSys.Source == AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX && SplitSystem.DirectHeatType == AS_DirectHeatTypes.DHT_HOT_WATER; }
        }

        /// <summary>
        /// Counts toward HWCoilsExist when the water-source heat pump loop is fed by an
        /// air-to-water heat pump.
        /// </summary>
        [JsonIgnore]
        public bool IsWSHPSourceHWCoilUsed { get { return WCVPACSystem.SourceType == AS_WSHPSourceType.AirToWaterHeatPump; } }
        /// <summary>
        /// Counts toward CWCoilsExist; it tests the same source type as the hot-water flag above.
        /// </summary>
        [JsonIgnore]
        public bool IsWSHPSourceCWCoilUsed { get { return WCVPACSystem.SourceType == AS_WSHPSourceType.AirToWaterHeatPump; } }

        /// <summary>
        /// True if any one of the eight hot-water uses holds; IsChangeoverApplicable and the index
        /// entry both read it.
        /// </summary>
        [JsonIgnore]
        public bool HWCoilsExist { get { return IsHWUsedCentralHeating || IsHWUsedPreheating || IsHWUsedHumidification || IsHWUsedDehumidification || IsHWUsedTerminalReheating || IsHWUsedZoneHeating || IsHWUsedforVRFASHPAuxHtg || IsWSHPSourceHWCoilUsed; } }


        [JsonIgnore]
        public bool IsCWUsedCentralCooling {
            get { return CoolSys.Used && CoolSys.Source == AS_HeatCoolSourceTypes.ST_CHILLED_WATER; }
        }
        [JsonIgnore]
        public bool IsCWUsedPrecooling {
            get { return PrecoolCoil.Used && PrecoolCoil.Source == AS_HeatCoolSourceTypes.ST_CHILLED_WATER; }
        }
        /// <summary>
        /// Three uses are checked: central cooling, precooling and the air-to-water heat pump
        /// source.
        /// </summary>
        [JsonIgnore]
        public bool CWCoilsExist { get { return IsCWUsedCentralCooling || IsCWUsedPrecooling || IsWSHPSourceCWCoilUsed; } }

        /// <summary>
        /// Membership is tested by zone ID key, not by position.
        /// </summary>
        public bool IsZoneServedBySystem(int zoneID) {
            return ZoneComponents.Zones.ContainsKey(zoneID);
        }
        [JsonIgnore]
        public bool STMCoilsExist {
            get {
                // if the central heat is used and the source is steam, steam coil exists
                if (HeatSys.Used && HeatSys.Source == AS_HeatCoolSourceTypes.ST_STEAM)
                    return true;

                // if the preheat coil is used and the source is steam, steam coil exists
                if (PreheatCoil.Used && PreheatCoil.Source == AS_HeatCoolSourceTypes.ST_STEAM)
                    return true;

                // if the humidification coil is used and the source is steam, steam coil exists
                if (Humidifier.Used && (Humidifier.DeviceType == AS_HumidificationDeviceTypes.HT_DirectSteamInjection ||
                                        Humidifier.DeviceType == AS_HumidificationDeviceTypes.HT_HeatedPan_SteamHX))
                    return true;

                // if the dehumidification coil is used and the source is steam, steam coil exists
                if (Dehumidifier.Used && Dehumidifier.Source == AS_HeatCoolSourceTypes.ST_STEAM)
                    return true;

                // Both zone checks depend on system-wide source settings, so the loop returns on
                // the first zone with a reheat coil or heating unit once that source is steam.
                foreach (var zone in ZoneComponents.Zones.Values) {
                    if (zone.SupplyTerminal.ReheatCoil && ZoneComponents.ReheatSource == AS_HeatCoolSourceTypes.ST_STEAM)
                        return true;
                    // Any heating unit type whose numeric value is above zero counts as present.
                    if (zone.HeatingUnit.HeatUnitType > 0 && ZoneComponents.HeatingSource == AS_HeatCoolSourceTypes.ST_STEAM)
                        return true;
                }

                // Also reached when there are no zones and no central component uses steam.
                return false;
            }
        }
        #endregion


        /*
         * Used for COM called by C API
         */
        [Obsolete("For COM/backwards compatibility only")]
        public AS_ZoneDefinition ZoneDefinition(int nIndex) {
            // nIndex is used as a zone ID key, not as a position; an ID that is not in Zones
            // throws KeyNotFoundException.
            return ZoneComponents.Zones[nIndex];
        }

        /// <summary>
        /// A static auto-property initializer, so it is evaluated once for the type and shared by
        /// every system.
        /// </summary>
        public static IEnumerable<AS_AFactors> AllAFactors { get; } = EnumerationExtensions.All<AS_AFactors>();
    }
}
