/*
 * Represents one air system as a COM-visible project item that owns one fixed instance of each
 * component (cooling, heating, fans, coils, ventilation and the rest) plus zone settings keyed by
 * zone ID. HWCoilsExist, CWCoilsExist and STMCoilsExist are computed on every read from component
 * Used flags, their source enums and per-zone terminal and heating-unit settings.
 * IsChangeoverApplicable combines those results with the equipment class and system type. Every
 * zone accessor reads ZoneComponents.Zones, giving keyed lookup, unsorted views and name-sorted
 * views. Some members exist only to hand collections to COM as non-generic enumerables or 1-based
 * positions.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using ValteNo.Project.CalculationResults.OutflagRepository;
using ValteNo.Project.Schedules;
using Telvovel.eDesign.DataStructures;
using System.Collections;
using System.Collections.Generic;
using ValteNo.DataRepository.InternalDataModels;
using ValteNo.Project.SpaceModel;
using ValteNo.ProjectCheck;
using ValteNo.Project.DDWarnings;
using Newtonsoft.Json;

namespace ValteNo.Project.AirSystems
{
    /// <summary>
    /// AutoDual makes COM clients see a generated dual interface for this class, and the fixed Guid
    /// keeps its COM identity the same across builds.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual),
        Guid("2DEA170E-67A6-3481-B834-7B44877B7974"),
        ComVisible(true)]
    public class AS_AirSystem : MultiCategoryItem
    {
        /// <summary>
        /// Always reports AirSystem, the same category AirSystemCategory reports, so the item and
        /// its container agree.
        /// </summary>
        public override CategoryType Category
        {
            get { return CategoryType.AirSystem; }
        }

        #region public declarations
        public AS_EquipmentTypes EquipClass { get; set; }

        public AS_SystemTypes SystemType { get; set; }

        public ItemID SpaceModelID { get; set; }

        public string Notes { get; set; }

        public AS_SizingSourceTypes SizingDataSource { get; set; }

        /// <summary>
        /// Set semantics drop duplicate flags. It is hidden from COM, which reads the flags through
        /// GetOutputFlag, GetOutputFlags and NumOutputs instead.
        /// </summary>
        [ComVisible(false)]
        public HashSet<Outflags> OutputFlags { get; } = new HashSet<Outflags>();

        /// <summary>
        /// Live view of the keys of ZoneComponents.Zones. It holds no state of its own, so JSON
        /// serialization skips it.
        /// </summary>
        [ComVisible(false), JsonIgnore]
        public IEnumerable<int> ZoneIDs { get { return ZoneComponents.Zones.Keys; } }

        /// <summary>
        /// Get-only with an initializer, so each air system creates and owns one instance of this
        /// and every component below. Callers can change their settings but cannot replace them or
        /// set them to null.
        /// </summary>
        public AS_ZoneComponents ZoneComponents { get; } = new AS_ZoneComponents();

        public AS_CoolSys CoolSys { get; } = new AS_CoolSys();

        public AS_HeatSys HeatSys { get; } = new AS_HeatSys();

        public AS_OutdoorVent OutdoorVent { get; } = new AS_OutdoorVent();

        public AS_SupplyDuct SupplyDuct { get; } = new AS_SupplyDuct();

        public AS_ReturnPlenum ReturnPlenum { get; } = new AS_ReturnPlenum();

        public AS_Fan SupplyFan { get; } = new AS_Fan();

        public AS_Fan ReturnFan { get; } = new AS_Fan();

        public AS_Fan SupplyFan2 { get; } = new AS_Fan();

        public AS_Economizer Economizer { get; } = new AS_Economizer();

        public AS_PreHeatCoil PreheatCoil { get; } = new AS_PreHeatCoil();

        public AS_PreCoolCoil PrecoolCoil { get; } = new AS_PreCoolCoil();

        public AS_Humidifier Humidifier { get; } = new AS_Humidifier();

        public AS_Dehumidifier Dehumidifier { get; } = new AS_Dehumidifier();

        public AS_VentReclaim VentReclaim { get; } = new AS_VentReclaim();

        public AS_SafetyFactors SafetyFactors { get; } =  new AS_SafetyFactors();

        /// <summary>
        /// Static, so it is built once for the type and shared by every air system.
        /// </summary>
        public static IEnumerable<AS_AFactors> AllAFactors { get; } = EnumerationExtensions.All<AS_AFactors>();

        public AS_WCVPACSystem WCVPACSystem { get; } = new AS_WCVPACSystem();

        public AS_SplitSystem SplitSystem { get; } = new AS_SplitSystem();

        public AS_ChangeoverControl ChangeoverControl { get; } = new AS_ChangeoverControl();

        public AS_AirflowSizing AirflowSizing { get; } = new AS_AirflowSizing();

        /// <summary>
        /// flagNum is 1-based: 1 skips nothing and returns the first flag in the set's enumeration
        /// order, and 3 skips two. Zero or a negative value also returns the first flag, because
        /// Skip treats counts below 1 as 0. A value above NumOutputs, or any value on an empty set,
        /// makes First throw InvalidOperationException.
        /// </summary>
        [Obsolete("For COM interop")]
        public Outflags GetOutputFlag(int flagNum)
        {
            return OutputFlags.Skip(flagNum - 1).First();
        }

        /// <summary>
        /// Returns the same set as a non-generic IEnumerable, which COM can enumerate.
        /// </summary>
        [Obsolete("For COM interop"), JsonIgnore]
        public IEnumerable GetOutputFlags
        {
            get { return OutputFlags; }
        }

        [Obsolete("For COM interop"), JsonIgnore]
        public int NumOutputs { get { return OutputFlags.Count; } }

        /// <summary>
        /// Counts the entries in ZoneComponents.Zones, so it always matches the number of IDs in
        /// ZoneIDs.
        /// </summary>
        [JsonIgnore]
        public int NumZones { get { return ZoneComponents.Zones.Count; } }

        #region methods
        /// <summary>
        /// Only two equipment classes can qualify. For example, a fan-coil class with
        /// ST_4_PIPE_FAN_COIL is applicable only when both CWCoilsExist and HWCoilsExist are true.
        /// If only hot-water coils exist, it returns false.
        /// </summary>
        public bool IsChangeoverApplicable()
        {
            bool isApplicable = false;
            switch (EquipClass)
            {
                // An air handler of this class needs hot-water coils and must be a single-zone CAV
                // system. Chilled-water coils are not checked here.
                case AS_EquipmentTypes.ET_CW_AHU:
                    isApplicable = HWCoilsExist &&
                                   (SystemType == AS_SystemTypes.ST_CAV_SINGLE_ZONE);
                    break;
                // The system must be one of these five types and must have both chilled-water and
                // hot-water coils.
                case AS_EquipmentTypes.ET_FANCOILS:
                    isApplicable = (SystemType == AS_SystemTypes.ST_2_PIPE_FAN_COIL ||
                                    SystemType == AS_SystemTypes.ST_4_PIPE_FAN_COIL ||
                                    SystemType == AS_SystemTypes.ST_INDUCTION_BEAM ||
                                    SystemType == AS_SystemTypes.ST_ACTIVE_CHILLED_BEAM ||
                                    SystemType == AS_SystemTypes.ST_4_PIPE_INDUCTION) &&
                                    CWCoilsExist && HWCoilsExist;
                    break;
                // Every other equipment class leaves the result false.
                default:
                    break;
            }

            return isApplicable;
        }

        public bool IsHWUsedCentralHeating()
        {
            return (HeatSys.Used && HeatSys.Source == AS_HeatCoolSourceTypes.ST_HOT_WATER);
        }

        public bool IsHWUsedPreheating()
        {
            return (PreheatCoil.Used && PreheatCoil.Source == AS_HeatCoolSourceTypes.ST_HOT_WATER);
        }

        public bool IsHWUsedHumidification()
        {
            return (Humidifier.Used && Humidifier.DeviceType == AS_HumidificationDeviceTypes.HT_HeatedPan_HotWaterHX);
        }

        public bool IsHWUsedDehumidification()
        {
            return (Dehumidifier.Used && Dehumidifier.Source == AS_HeatCoolSourceTypes.ST_HOT_WATER);
        }

        /// <summary>
        /// ReheatSource is set once for the whole system, so only the per-zone ReheatCoil flag
        /// varies. The first zone with a reheat coil decides the result when the source is hot
        /// water. No zones gives false.
        /// </summary>
        public bool IsHWUsedTerminalReheating()
        {
            bool isUsed = false;
            foreach (AS_ZoneDefinition zone in ZoneComponents.Zones.Values)
            {
                if (zone.SupplyTerminal.ReheatCoil &&
                    ZoneComponents.ReheatSource == AS_HeatCoolSourceTypes.ST_HOT_WATER)
                {
                    isUsed = true;
                    break;
                }
            }
            return isUsed;
        }

        /// <summary>
        /// Works like terminal reheat: any zone whose heating unit is not HT_NONE counts, but only
        /// when the system-wide HeatingSource is hot water. An empty zone set gives false.
        /// </summary>
        public bool IsHWUsedZoneHeating()
        {
            bool isUsed = false;
            foreach (AS_ZoneDefinition zone in ZoneComponents.Zones.Values)
            {
                if (zone.HeatingUnit.HeatUnitType != AS_HeatingUnitTypes.HT_NONE &&
                    ZoneComponents.HeatingSource == AS_HeatCoolSourceTypes.ST_HOT_WATER)
                {
                    isUsed = true;
                    break;
                }
            }
            return isUsed;
        }

        /// <summary>
        /// True only when central heating is used, the system type is ST_VRF, the heating source is
        /// ST_AIR_COOLED_DX, and the split system's direct heat type is hot water. All four must
        /// hold.
        /// </summary>
        public bool IsHWUsedforVRFASHPAuxHtg()
        {
            bool isUsed = false;
            if (HeatSys.Used)
            {
                isUsed = (SystemType == AS_SystemTypes.ST_VRF && 
                HeatSys.Source == AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX &&
                SplitSystem.DirectHeatType == AS_DirectHeatTypes.DHT_HOT_WATER);
            }
            return isUsed;
        }

        /// <summary>
        /// Computed on every read from the seven IsHWUsed checks. The else-if chain acts as a
        /// short-circuit OR, so order only affects how many checks run, and the zone loops run
        /// last.
        /// </summary>
        public bool HWCoilsExist
        {
            get
            {
                bool canInclude = false;
                
                //If any of these have hot water as their source, then HW coils exist
                canInclude = false; //initialize variable
                if (IsHWUsedCentralHeating())
                {
                    canInclude = true;
                }
                else if (IsHWUsedPreheating())
                {
                    canInclude = true;
                }
                else if (IsHWUsedHumidification())
                {
                    canInclude = true;
                }
                else if (IsHWUsedDehumidification())
                {
                    canInclude = true;
                }
                else if (IsHWUsedTerminalReheating())
                {
                    canInclude = true;
                }
                else if (IsHWUsedZoneHeating())
                {
                    canInclude = true;
                }
                else if (IsHWUsedforVRFASHPAuxHtg())
                {
                    canInclude = true;
                }

                return canInclude;
            }
        }

        public bool IsCWUsedCentralCooling()
        {
            return (CoolSys.Used && CoolSys.Source == AS_HeatCoolSourceTypes.ST_CHILLED_WATER);
        }

        public bool IsCWUsedPrecooling()
        {
            return (PrecoolCoil.Used && PrecoolCoil.Source == AS_HeatCoolSourceTypes.ST_CHILLED_WATER);
        }

        /// <summary>
        /// Only central cooling and the precooling coil are checked. Zone-level settings never make
        /// this true.
        /// </summary>
        public bool CWCoilsExist
        {
            get
            {
                bool canInclude = false;

                //If any of these have chilled water as their source, then CW coils exist
                canInclude = false; //initialize variable
                if (IsCWUsedCentralCooling())
                {
                    canInclude = true;
                }
                else if (IsCWUsedPrecooling())
                {
                    canInclude = true;
                }

                return canInclude;
            }
        }

        /// <summary>
        /// Takes a zone ID key, so it agrees with ZoneIDs and ZoneDefinition.
        /// </summary>
        public bool IsZoneServedBySystem(int zoneID)
        {
            return ZoneComponents.Zones.ContainsKey(zoneID);
        }
    
        /// <summary>
        /// Steam counterpart of HWCoilsExist, with its checks written inline. The humidifier counts
        /// for either direct steam injection or a steam heated-pan exchanger.
        /// </summary>
        public bool STMCoilsExist
        {
            get
            {
                bool sysUsesSteam = false;

                //If any of these have steam as their source, then steam coils exist
                if (HeatSys.Used && HeatSys.Source == AS_HeatCoolSourceTypes.ST_STEAM)
                {
                    sysUsesSteam = true;
                }
                else if (PreheatCoil.Used && PreheatCoil.Source == AS_HeatCoolSourceTypes.ST_STEAM)
                {
                    sysUsesSteam = true;
                }
                else if (Humidifier.Used && 
                    (Humidifier.DeviceType == AS_HumidificationDeviceTypes.HT_DirectSteamInjection ||
                     Humidifier.DeviceType == AS_HumidificationDeviceTypes.HT_HeatedPan_SteamHX))
                {
                    sysUsesSteam = true;
                }
                else if (Dehumidifier.Used && Dehumidifier.Source == AS_HeatCoolSourceTypes.ST_STEAM)
                {
                    sysUsesSteam = true;
                }
                else
                {
                    // One pass over the zones checks both terminal reheat and zone heating units
                    // against their system-wide sources, and stops at the first match.
                    foreach (AS_ZoneDefinition zone in ZoneComponents.Zones.Values)
                    {
                        if (zone.SupplyTerminal.ReheatCoil &&
                            ZoneComponents.ReheatSource == AS_HeatCoolSourceTypes.ST_STEAM)
                        {
                            sysUsesSteam = true;
                            break;
                        }
                        else if (zone.HeatingUnit.HeatUnitType != AS_HeatingUnitTypes.HT_NONE &&
                            ZoneComponents.HeatingSource == AS_HeatCoolSourceTypes.ST_STEAM)
                        {
                            sysUsesSteam = true;
                            break;
                        }
                    }
                }

                return sysUsesSteam;
            }
        }
        #endregion //methods

        /// <summary>
        /// nIndex is used as a dictionary key, meaning a zone ID, not a position in the collection.
        /// </summary>
        public AS_ZoneDefinition ZoneDefinition(int nIndex)
        {
            return ZoneComponents.Zones[nIndex];
        }

        public IEnumerable GetAllZoneIDs()
        {
            return ZoneComponents.Zones.Keys;
        }

        public IEnumerable GetZones()
        {
            return ZoneComponents.Zones.Values;
        }

        /// <summary>
        /// Names are compared after ToUpper, so the order ignores case under the current culture. A
        /// zone with a null Name throws when the sequence is enumerated. OrderBy is deferred, so
        /// the sort reflects the zones present at enumeration time.
        /// </summary>
        public IEnumerable GetSortedZones()
        {
            return ZoneComponents.Zones.Values.OrderBy(z => z.Name.ToUpper());
        }

        /// <summary>
        /// Sorts the key/value pairs by the same upper-cased name and then projects the keys. The
        /// IDs therefore come out in the same order as GetSortedZones.
        /// </summary>
        public IEnumerable GetAllSortedZoneIDs()
        {
            return ZoneComponents.Zones.OrderBy(z => z.Value.Name.ToUpper()).Select(z => z.Key);
        }
        #endregion //public declarations
    }
}
