/*
 * Models one air system as a set of component objects, one per coil, fan, duct and control. Each
 * component is created once with the system and cannot be replaced, only edited in place. Derived
 * properties combine each component's Used flag and source type to report whether hot water,
 * chilled water or steam coils exist and whether changeover control applies. When a system is
 * updated, AirSystemCategory writes a summary of these derived flags to the project index. It then
 * rebuilds the system's dependency links, clearing the old ones before adding the current ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Enums;
using static ValteNo.Project.CalculationResults.OutflagRepository;
using ValteNo.Project.ProjectIndex;
using ValteNo.Project.Schedules;
using Newtonsoft.Json;
using static ValteNo.Project.AirSystems.AS_EquipmentTypes;
using static ValteNo.Project.AirSystems.AS_SystemTypes;

namespace ValteNo.Project.AirSystems
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.Guid("792886BD-832F-46CB-847A-829A494DD05F")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class AS_AirSystem : MultiCategoryItem
    {
        /// <summary>
        /// A HashSet, so it holds no duplicates and its enumeration order is not tied to the order
        /// in which flags were added.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public HashSet<Outflags> OutputFlags { get; } = new HashSet<Outflags>();

        /// <summary>
        /// Every component property is get-only and initialized here, so each system owns its own
        /// instances, and callers change settings on them rather than swapping them out.
        /// </summary>
        public AS_ZoneComponents ZoneComponents { get; } = new AS_ZoneComponents();
        public AS_CoolSys CoolSys { get; } = new AS_CoolSys();
        public AS_HeatSys HeatSys { get; } = new AS_HeatSys();
        public AS_OutdoorVent OutdoorVent { get; } = new AS_OutdoorVent();
        public AS_SupplyDuct SupplyDuct { get; } = new AS_SupplyDuct();
        public AS_ReturnPlenum ReturnPlenum { get; } = new AS_ReturnPlenum();
        /// <summary>
        /// The three fans are separate AS_Fan instances, and each one gets its own zero-filled kW
        /// and A-factor tables from the AS_Fan constructor.
        /// </summary>
        public AS_Fan SupplyFan { get; } = new AS_Fan();
        public AS_Fan ReturnFan { get; } = new AS_Fan();
        public AS_Fan SupplyFan2 { get; } = new AS_Fan();
        public AS_Economizer Economizer { get; } = new AS_Economizer();
        public AS_PreHeatCoil PreheatCoil { get; } = new AS_PreHeatCoil();
        public AS_PreCoolCoil PrecoolCoil { get; } = new AS_PreCoolCoil();
        public AS_Humidifier Humidifier { get; } = new AS_Humidifier();
        public AS_Dehumidifier Dehumidifier { get; } = new AS_Dehumidifier();
        public AS_VentReclaim VentReclaim
        {
            get;
        } = new AS_VentReclaim();
        public AS_SafetyFactors SafetyFactors { get; } = new AS_SafetyFactors();
        public AS_WCVPACSystem WCVPACSystem { get; } = new AS_WCVPACSystem();
        public AS_SplitSystem SplitSystem { get; } = new AS_SplitSystem();
        public AS_ChangeoverControl ChangeoverControl { get; } = new AS_ChangeoverControl();
        public AS_AirflowSizing AirflowSizing { get; } = new AS_AirflowSizing();

        /// <summary>
        /// Static, so the call to EnumerationExtensions.All runs once when the type is initialized,
        /// and all systems share the result.
        /// </summary>
        public static IEnumerable<AS_AFactors> AllAFactors { get; } = EnumerationExtensions.All<AS_AFactors>();

        public AS_AirSystem()
        {
        }

        #region Properties

        public override CategoryType Category
        {
            get
            {
                // Always AirSystem, the same value that AirSystemCategory reports for its own
                // Category.
                return CategoryType.AirSystem;
            }
        }
        public AS_EquipmentTypes EquipClass { get; set; }
        public AS_SystemTypes SystemType { get; set; }
        /// <summary>
        /// The same ID goes into the index item and into the SpaceModel dependency link.
        /// </summary>
        public ItemID SpaceModelID { get; set; }
        public string Notes { get; set; }
        

        public AS_SizingSourceTypes SizingDataSource
        {
            get;
            set;
        }


        #endregion

        #region For COM/backwards compatibility only

        [Obsolete("For COM interop")]
        public Outflags GetOutputFlag(int flagNum)
        {
            // Uses 1-based positions taken from the set's enumeration order; for example, flagNum
            // 1 returns the first element enumerated. A flagNum larger than Count makes First
            // throw on the empty sequence.
            return OutputFlags.Skip(flagNum - 1).First();
        }

        [Obsolete("For COM interop")]
        [JsonIgnore]
        public System.Collections.IEnumerable GetOutputFlags
        {
            get
            {
                return OutputFlags;
            }
        }

        [Obsolete("For COM interop")]
        [JsonIgnore]
        public int NumOutputs { get { return OutputFlags.Count; } }

        [JsonIgnore]
        public int NumZones
        {
            get
            {
                // Derived from the zone collection and excluded from JSON, so it is never stored
                // separately.
                return ZoneComponents.Zones.Count;
            }
        }

        [System.Runtime.InteropServices.ComVisible(false)]
        [JsonIgnore]
        public IEnumerable<int> ZoneIDs
        {
            get
            {
                return ZoneComponents.Zones.Keys;
            }
        }

        [Obsolete("For COM/backwards compatibility only")]
        public AS_ZoneDefinition ZoneDefinition(int nIndex)
        {
            // nIndex is used as a key into Zones, the same keys that ZoneIDs returns, not as a
            // position in a list.
            return ZoneComponents.Zones[nIndex];
        }

        #endregion

        #region Helper properties

        /// <summary>
        /// Indicates whether changeover control is applicable to this air system.
        /// </summary>
        [JsonIgnore]
        public bool IsChangeoverApplicable
        {
            get
            {
                var retVal = false;

                // Equipment classes other than the two handled here keep the initial false.
                switch (EquipClass)
                {
                    case ET_CW_AHU:
                        // Changeover control is applicable to single zone AHUs with hot water heating
                        // coils.
                        retVal = HWCoilsExist && SystemType == ST_CAV_SINGLE_ZONE;
                        break;
                    case ET_FANCOILS:
                        // Changeover control is applicable to fan coil systems with both chilled and
                        // hot water coils.
                        retVal = (SystemType == ST_2_PIPE_FAN_COIL
                                    || SystemType == ST_4_PIPE_FAN_COIL
                                    || SystemType == ST_INDUCTION_BEAM
                                    || SystemType == ST_ACTIVE_CHILLED_BEAM
                                    || SystemType == ST_4_PIPE_INDUCTION)
                               && CWCoilsExist && HWCoilsExist;
                        break;
                }

                return retVal;
            }
        }

        [JsonIgnore]
        public bool IsHWUsedCentralHeating
        {
            get
            {
                return HeatSys.Used && HeatSys.Source == AS_HeatCoolSourceTypes.ST_HOT_WATER;
            }
        }

        [JsonIgnore]
        public bool IsHWUsedPreheating
        {
            get
            {
                return PreheatCoil.Used && PreheatCoil.Source == AS_HeatCoolSourceTypes.ST_HOT_WATER;
            }
        }

        [JsonIgnore]
        public bool IsHWUsedHumidification
        {
            get
            {
                return Humidifier.Used && Humidifier.DeviceType == AS_HumidificationDeviceTypes.HT_HeatedPan_HotWaterHX;
            }
        }

        [JsonIgnore]
        public bool IsHWUsedDehumidification
        {
            get
            {
                return Dehumidifier.Used && Dehumidifier.Source == AS_HeatCoolSourceTypes.ST_HOT_WATER;
            }
        }

        [JsonIgnore]
        public bool IsHWUsedTerminalReheating
        {
            get
            {
                // The reheat source is set once for the whole system, so this is true only when
                // that source is hot water and at least one zone has a reheat coil; with no zones
                // it is false.
                return ZoneComponents.Zones.Values.Any(zone => zone.SupplyTerminal.ReheatCoil &&
                                                             ZoneComponents.ReheatSource == AS_HeatCoolSourceTypes.ST_HOT_WATER);
            }
        }

        [JsonIgnore]
        public bool IsHWUsedZoneHeating
        {
            get
            {
                // Same rule as terminal reheat: a system-level hot water heating source and at
                // least one zone whose heating unit is in use.
                return ZoneComponents.Zones.Values.Any(zone => zone.HeatingUnit.HeatUnitType != AS_SupplementalHeatUnitTypes.HU_NOT_USED &&
                                                             ZoneComponents.HeatingSource == AS_HeatCoolSourceTypes.ST_HOT_WATER);
            }
        }

        [JsonIgnore]
        public bool IsHWUsedforVRFASHPAuxHtg
        {
            get
            {
                // Counts only VRF systems whose central heating is air-cooled DX and whose direct
                // heat type is hot water.
                return HeatSys.Used && SystemType == ST_VRF &&
                       HeatSys.Source == AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX && SplitSystem.DirectHeatType==AS_DirectHeatTypes.DHT_HOT_WATER;
            }
        }

        [JsonIgnore]
        public bool IsWSHPSourceHWCoilUsed
        {
            get
            {
                // True whenever the WSHP source is an air-to-water heat pump, and
                // IsWSHPSourceCWCoilUsed tests the same condition, so that source counts as both a
                // hot water and a chilled water coil.
                return WCVPACSystem.SourceType == AS_WSHPSourceType.AirToWaterHeatPump;
            }
        }

        [JsonIgnore]
        public bool IsWSHPSourceCWCoilUsed
        {
            get
            {
                return WCVPACSystem.SourceType == AS_WSHPSourceType.AirToWaterHeatPump;
            }
        }

        /// <summary>
        /// Returns true if any of the hot water coils in the air system are used.
        /// </summary>
        [JsonIgnore]
        public bool HWCoilsExist
        {
            get
            {
                // The checks short-circuit, so evaluation stops at the first true one; each one
                // depends only on component settings.
                return IsHWUsedCentralHeating
                    || IsHWUsedPreheating
                    || IsHWUsedHumidification
                    || IsHWUsedDehumidification
                    || IsHWUsedTerminalReheating
                    || IsHWUsedZoneHeating
                    || IsHWUsedforVRFASHPAuxHtg
                    || IsWSHPSourceHWCoilUsed;
            }
        }

        [JsonIgnore]
        public bool IsCWUsedCentralCooling
        {
            get
            {
                return CoolSys.Used && CoolSys.Source == AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
            }
        }

        [JsonIgnore]
        public bool IsCWUsedPrecooling
        {
            get
            {
                return PrecoolCoil.Used && PrecoolCoil.Source == AS_HeatCoolSourceTypes.ST_CHILLED_WATER;
            }
        }

        /// <summary>
        /// Returns true if any of the chilled water coils in the air system are used.
        /// </summary>
        [JsonIgnore]
        public bool CWCoilsExist
        {
            get
            {
                // IsChangeoverApplicable relies on this together with HWCoilsExist for fan coil
                // and beam systems.
                return IsCWUsedCentralCooling || IsCWUsedPrecooling || IsWSHPSourceCWCoilUsed;
            }
        }



        /// <summary>
        ///  Indicates if the zone is served by the air system.
        /// </summary>
        /// <param name="zoneID"> ID of the zone that is checked</param>
        /// <returns> True if the zone is served by the system, else false.</returns>
        public bool IsZoneServedBySystem(int zoneID)
        {
            // Zones are keyed by zone ID, so this is a key lookup and does not scan the zones.
            return ZoneComponents.Zones.ContainsKey(zoneID);
        }

        /// <summary>
        /// Gets a value indicating whether steam coils exist in the air system.
        /// </summary>
        [JsonIgnore]
        public bool STMCoilsExist
        {
            get
            {
                // Each check returns true as soon as it matches, in the same order as the hot
                // water checks plus the two steam humidifier device types.
                if (HeatSys.Used && HeatSys.Source == AS_HeatCoolSourceTypes.ST_STEAM)
                    return true;

                if (PreheatCoil.Used && PreheatCoil.Source == AS_HeatCoolSourceTypes.ST_STEAM)
                    return true;

                if (Humidifier.Used && (Humidifier.DeviceType == AS_HumidificationDeviceTypes.HT_DirectSteamInjection || Humidifier.DeviceType == AS_HumidificationDeviceTypes.HT_HeatedPan_SteamHX))
                    return true;

                if (Dehumidifier.Used && Dehumidifier.Source == AS_HeatCoolSourceTypes.ST_STEAM)
                    return true;

                foreach (AS_ZoneDefinition zone in ZoneComponents.Zones.Values)
                {
                    // As in the hot water properties, the source comparisons use system-level
                    // values, so the loop only needs one zone with a reheat coil or a heating unit
                    // in use.
                    if (zone.SupplyTerminal.ReheatCoil && ZoneComponents.ReheatSource == AS_HeatCoolSourceTypes.ST_STEAM)
                        return true;
                    else if (zone.HeatingUnit.HeatUnitType != AS_SupplementalHeatUnitTypes.HU_NOT_USED && ZoneComponents.HeatingSource == AS_HeatCoolSourceTypes.ST_STEAM)
                        return true;
                }
                // Reached only when no component and no zone uses steam, including the case of a
                // system with no zones.
                return false;
            }
        }

        #endregion
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    public class AirSystemCategory : MultiItemCategory<AS_AirSystem>, IAirSystemCategory_COM
    {
        #region Properties

        internal override CategoryType Category
        {
            get
            {
                return CategoryType.AirSystem;
            }
        }

        #endregion


        #region Methods

        /// <summary>
        /// Writes the index summary first and then rebuilds the dependencies, both against the
        /// project's air system index.
        /// </summary>
        protected override void UpdateProjectIndex(AS_AirSystem sys)
        {
            var index = Project.Index.AirSystemIndex;
            UpdateIndexedData(sys, index);
            UpdateDependencies(sys, index);
        }

        private void UpdateIndexedData(AS_AirSystem sys, AirSystemIndex index)
        {
            // The coil flags are computed now and copied by value, so the index reflects the
            // system as it is when this update runs.
            var item = new AirSystemIndexItem
            {
                ID = sys.ID,
                Name = sys.Name,
                EquipClass = sys.EquipClass,
                SystemType = sys.SystemType,
                CWCoilsExist = sys.CWCoilsExist,
                HWCoilsExist = sys.HWCoilsExist,
                STMCoilsExist = sys.STMCoilsExist,
                SpaceModelID = sys.SpaceModelID
            };
            index.UpdateItem(item);
        }

        private void UpdateDependencies(AS_AirSystem sys, AirSystemIndex index)
        {
            var dependencies = Project.Index.ProjectDependencies;
            // Removing every existing link first means an earlier space model, schedule, tower or
            // boiler ID that has since changed leaves no stale dependency behind.
            dependencies.RemoveAllDependenciesOf(CategoryType.AirSystem, sys.ID);
            dependencies.AddDependency(CategoryType.AirSystem, sys.ID, CategoryType.SpaceModel, sys.SpaceModelID);
            // The thermostat schedule and the ventilation schedule are both recorded under the
            // Schedule category.
            dependencies.AddDependency(CategoryType.AirSystem, sys.ID, CategoryType.Schedule, sys.ZoneComponents.TstatSchedule);
            dependencies.AddDependency(CategoryType.AirSystem, sys.ID, CategoryType.Schedule, sys.OutdoorVent.Schedule);
            // The tower and boiler IDs come from the WCVPAC system settings and are added whatever
            // the equipment class.
            dependencies.AddDependency(CategoryType.AirSystem, sys.ID, CategoryType.HeatRejection, sys.WCVPACSystem.TowerID);
            dependencies.AddDependency(CategoryType.AirSystem, sys.ID, CategoryType.Boiler, sys.WCVPACSystem.BoilerID);
        }
        #endregion
    }
}
