using System;
using System.Collections.Generic;
using System.Linq;
using OpenStudio;
using ItemID = ValteNo.Project.ItemID;
using AS_HeatCoolSourceTypes = ValteNo.Project.AirSystems.AS_HeatCoolSourceTypes;
using ActivityLevels = ValteNo.Project.SpaceTypes.STM_People.ActivityLevels;

namespace ValteNo.Calculations.EPTranslator
{
    /// <summary>
    /// A plain instance class with no static state, so two repositories never share collections.
    /// Nothing here locks or synchronises access; every collection is an ordinary List or
    /// Dictionary.
    /// </summary>
    class DataRepository
    {
        #region General
        /// <summary>
        /// Each entry records the name and month passed to AddSummerDesignDay. The list keeps call
        /// order and does not filter duplicates.
        /// </summary>
        private readonly IList<DesignDayInfo> summerOpenStudioDesignDayList;
        /// <summary>
        /// Returns the very list held in the field, so items added through this property and
        /// through AddSummerDesignDay end up in one list.
        /// </summary>
        public IList<DesignDayInfo> summerDesignDayList { get { return summerOpenStudioDesignDayList; } }
        
        /// <summary>
        /// Same shape as the summer list, but filled by AddWinterDesignDay.
        /// </summary>
        private readonly IList<DesignDayInfo> winterOpenStudioDesignDayList;
        public IList<DesignDayInfo> winterDesignDayList { get { return winterOpenStudioDesignDayList;} }

        /// <summary>
        /// Kept as a list, so insertion order is preserved and the same object can appear more than
        /// once.
        /// </summary>
        private readonly IList<IdfObject> hapOpenStudioIdfObjectList;
        public IList<IdfObject> idfObjects { get { return hapOpenStudioIdfObjectList; } }
        /// <summary>
        /// Holds names only. Nothing in this class prevents the same name from being added twice.
        /// </summary>
        private readonly IList<string> dXCoolingCoilList;
        public IList<string> dehumidificationDXCoolingCoilList{ get { return dXCoolingCoilList; } }
        /// <summary>
        /// A public field that the constructor does not set. It holds null until some caller
        /// assigns a ConstructionAirBoundary.
        /// </summary>
        public ConstructionAirBoundary AirWallConstruction;
        /// <summary>
        /// Keyed by string with the default ordinal, case-sensitive comparer, so keys that differ
        /// only in case are separate entries.
        /// </summary>
        private readonly IDictionary<string, MixedAirSetpointManagerInfo> zoneEnhancedDxSetpointManagerInfo;
        public IDictionary<string, MixedAirSetpointManagerInfo> mixedAirSetpointManagers { get { return zoneEnhancedDxSetpointManagerInfo; } }
        private readonly IDictionary<string, FourPipeInductionTerminalInfo> FourPipeInductionTerminalMap;
        public IDictionary<string, FourPipeInductionTerminalInfo> fourPipeInductionTerminals { get { return FourPipeInductionTerminalMap; } }
        /// <summary>
        /// A list of names exposed for callers to append to and read. This class never adds to it
        /// or removes from it.
        /// </summary>
        private readonly IList<string> removableNodeSPMList;
        public IList<string> nodeToRemoveSPMs { get { return removableNodeSPMList; } }
        private readonly IList<SpaceDaylightCtrlInfo> DaylightInfoList;
        public IList<SpaceDaylightCtrlInfo> SpaceDaylightInfo { get { return DaylightInfoList; } }
        private readonly IList<DCVTerminalInfo> DCVTerminalList;
        public IList<DCVTerminalInfo> DCVTerminals { get { return DCVTerminalList; } }
        private readonly IDictionary<string, string> zoneDesignSpecOAMap;
        public IDictionary<string, string> zoneDesignSpecOAName { get { return zoneDesignSpecOAMap; } }
        /// <summary>
        /// A string-to-int map. Adding a key that is already present through Add throws
        /// ArgumentException, while assigning through the indexer replaces the old value.
        /// </summary>
        private readonly IDictionary<string, int> unitarySystemPerformanceMultiSpeedObjMap;
        public IDictionary<string, int> unitarySystemPerformanceMultiSpeedObjs { get { return unitarySystemPerformanceMultiSpeedObjMap; } }
        private readonly IList<UnitaryMultiSpeedObject> unitarySysMultiSpeedObjects;
        public IList<UnitaryMultiSpeedObject> unitarySysMultiSpeedObjList {  get { return unitarySysMultiSpeedObjects; } }
        // added for space name reference
        private readonly IDictionary<KeyValuePair<int, int>, SpaceNames> zoneSpaceNameMap;
        /// <summary>
        /// The backing store for every space-level Add and Get method in this class; AddSpaceNames
        /// is the only method here that creates entries in it.
        /// </summary>
        public IDictionary<KeyValuePair<int, int>, SpaceNames> spaceNameMap { get { return zoneSpaceNameMap; } }

        /// <summary>
        /// Keyed by space ID alone, unlike the (zone, space) keyed map above. AddSpacesNames fills
        /// it.
        /// </summary>
        private readonly IDictionary<int, SpacesNames> spaceIdNameMap;
        public IDictionary<int, SpacesNames> spaceNameMap1 { get { return spaceIdNameMap; } }

        /// <summary>
        /// Uses the same (zoneId, spaceId) key layout as spaceNameMap.
        /// GetZoneNameForLoadCalculation reads from it.
        /// </summary>
        private readonly IDictionary<KeyValuePair<int, int>, ThermalZone> zoneSpaceThermalZoneMap;
        public IDictionary<KeyValuePair<int, int>, ThermalZone> thermalZoneMap { get { return zoneSpaceThermalZoneMap; } }
        /// <summary>
        /// Holds at most one ScheduleConstant for each ActivityLevels value, because the enum value
        /// is the dictionary key.
        /// </summary>
        private readonly IDictionary<ActivityLevels, ScheduleConstant> peopleActivityLevelScheduleMap;
        public IDictionary<ActivityLevels, ScheduleConstant> peopleActivityLevelSchedules { get { return peopleActivityLevelScheduleMap; } }
        /// <summary>
        /// Every air-system record in the repository lives here. The map is reachable only through
        /// the methods below, since the property over it is private.
        /// </summary>
        private readonly IDictionary<ItemID, KeyValuesForAirSystemSimulation> KeyValuesForAirSystemSimulationsMap;
        /// <summary>
        /// Private, so outside code can add an air system only through
        /// AddKeyValuesForAirSystemSimulation and can reach its fields only through the Add and Get
        /// wrappers.
        /// </summary>
        private IDictionary<ItemID, KeyValuesForAirSystemSimulation> airSystemMap { get { return KeyValuesForAirSystemSimulationsMap; } }
        /// <summary>
        /// Space, surface and sub-surface maps are each keyed by an int ID. Dictionary.Add throws
        /// on a repeated ID; assigning through the indexer replaces the old object.
        /// </summary>
        private readonly IDictionary<int, Space> spaceIDMap;
        public IDictionary<int, Space> spaceMap { get { return spaceIDMap; } }
        private readonly IDictionary<int, Surface> surfaceMap;
        public IDictionary<int, Surface> surfaceIDMap { get { return surfaceMap; } }
        private readonly IDictionary<int, SubSurface> subSurfaceMap;
        public IDictionary<int, SubSurface> subSurfaceIDMap { get { return subSurfaceMap; } }
        /// <summary>
        /// A two-level map: each outer int key owns its own inner int-to-double dictionary. The
        /// constructor creates only the outer dictionary, so a caller must create and insert the
        /// inner one before writing to a new outer key.
        /// </summary>
        private readonly IDictionary<int, Dictionary<int, double>> SpaceToSpaceMap;
        public IDictionary<int, Dictionary<int, double>> ceilingSpaceMap { get { return SpaceToSpaceMap; } }
        /// <summary>
        /// Same two-level shape and the same rule as the ceiling map: create the inner dictionary
        /// before using a new outer key.
        /// </summary>
        private readonly IDictionary<int, Dictionary<int, double>> RaisedFloorMap;
        public IDictionary<int, Dictionary<int, double>> raisedFloorMap { get { return RaisedFloorMap; } }
        /// <summary>
        /// Each value is a list that the caller creates the first time a key is used. The lists
        /// keep insertion order.
        /// </summary>
        private readonly IDictionary<int, List<string>> SpaceCeilingLightingOsObjNameMap;
        public IDictionary<int, List<string>> spaceCeilingLightingObjNameList { get { return SpaceCeilingLightingOsObjNameMap; } }
        /// <summary>
        /// Exposed as SpaceCeilingMap, a name that differs from CeilingSpaceMap by one letter. The
        /// two properties return two separate dictionaries.
        /// </summary>
        private readonly IDictionary<int, List<int>> SpaceChildrenList;
        public IDictionary<int, List<int>> SpaceCeilingMap { get { return SpaceChildrenList; } }
        /// <summary>
        /// Exposed as CeilingSpaceMap, the counterpart of SpaceCeilingMap. Mixing up the two names
        /// reads the wrong dictionary.
        /// </summary>
        private readonly IDictionary<int, List<int>> CeilingSpacesList;
        public IDictionary<int, List<int>> CeilingSpaceMap { get { return CeilingSpacesList; } }
        /// <summary>
        /// Each air system maps to a list of thermal zone names. AddAirSystemReturnPlenumName
        /// creates that list lazily the first time a system is seen.
        /// </summary>
        private readonly IDictionary<ItemID, List<string>> AirSystemReturnPlenumMap;
        public IDictionary<ItemID, List<string>> AirSystemReturnPlenumList { get { return AirSystemReturnPlenumMap; } }
        private readonly IDictionary<int, ThermalZone> ThermalZoneReturnPlenumMap;
        public IDictionary<int, ThermalZone> ThermalZoneReturnPlenumList { get { return ThermalZoneReturnPlenumMap; } }
        /// <summary>
        /// Exposed as the concrete List type, so callers can use List-only members such as Sort or
        /// RemoveAll on the shared instance.
        /// </summary>
        private readonly List<string> IdealAirZonesForPlenums;
        public List<string> PlenumReturnIdealAirZoneNameList { get { return IdealAirZonesForPlenums; } }
        /// <summary>
        /// Kiva foundation objects collected in insertion order. No check stops the same object
        /// from being added twice.
        /// </summary>
        private readonly IList<FoundationKiva> FloorKivaList;
        public IList<FoundationKiva> OSFoundationKivaObjs { get { return FloorKivaList; } }

        /// <summary>
        /// An int-to-int map exposed for callers. This class neither increments nor reads it.
        /// </summary>
        private readonly IDictionary<int, int> zonesKivaFloorCntMap;
        public IDictionary<int, int> ZoneKivaFloorCount { get { return zonesKivaFloorCntMap; } }
        /// <summary>
        /// The only collection built at its declaration instead of in the constructor. It is still
        /// readonly, so the property always returns this one instance.
        /// </summary>
        private readonly List<string> CeilingPlenumThemalNameList = new List<string>();
        public List<string> ceilingThermalZoneNameList { get { return CeilingPlenumThemalNameList; } }

        /// <summary>
        /// Maps an int key to the ItemID of an air system. The ItemID type supplies the equality
        /// and hashing behaviour of these values.
        /// </summary>
        private readonly IDictionary<int, ItemID> CeilingPlenumThermalZoneMap;
        public IDictionary<int, ItemID> CeilingPlenumAirSystem { get { return CeilingPlenumThermalZoneMap; } }

        private readonly IDictionary<int, string> thermalZoneNames;
        public IDictionary<int, string> ThermalZoneNameMap { get { return thermalZoneNames; } }

        /// <summary>
        /// Keyed by OpenStudio zone name with case-sensitive matching. AddZoneAreaVolume keeps one
        /// running total of area and volume per name.
        /// </summary>
        private readonly IDictionary<string, ThermalZoneAreaAndVolume> thermalZoneAreaVolumeMap;
        public IDictionary<string, ThermalZoneAreaAndVolume> ThermalZoneAreaVolume { get { return thermalZoneAreaVolumeMap; } }
        private readonly IDictionary<int, ShadingMaterial> windowShadingMaterialMap;
        public IDictionary<int, ShadingMaterial> windowShadingMaterialList { get { return windowShadingMaterialMap; } }
        /// <summary>
        /// Uses the same KeyValuePair&lt;int, int&gt; key type as spaceNameMap, so both parts of
        /// the pair must match for a lookup to succeed.
        /// </summary>
        private readonly IDictionary<KeyValuePair<int, int>, ShadingControl> spaceWindowShadingControlMap;
        public IDictionary<KeyValuePair<int, int>, ShadingControl> SpaceWindowShadingControlList { get { return spaceWindowShadingControlMap; } }
        /// <summary>
        /// A dictionary keyed by int, although its public name ends in List. Indexing a missing key
        /// throws KeyNotFoundException.
        /// </summary>
        private readonly IDictionary<int, Gas> HAPwindowGapMaterialList;
        public IDictionary<int, Gas> windowGapMaterialList { get { return HAPwindowGapMaterialList; } }

        /// <summary>
        /// Exposed as a concrete List, so callers share and mutate the one instance.
        /// </summary>
        private readonly List<LightWellInfo> LightWellInfoList;
        public List<LightWellInfo> LightWellList { get { return LightWellInfoList; } }
        private readonly IDictionary<string, SZCAVSupplyFanInfo> SZCAVSupplyFanInfoList;
        public IDictionary<string, SZCAVSupplyFanInfo> SZCAVSupplyFanList { get { return SZCAVSupplyFanInfoList; } }
        private readonly IDictionary<string, string> VariableSpeedDXCoolingCoilScheduleMap;
        public IDictionary<string, string> VariableSpeedDXCoolingCoilSchedule { get { return VariableSpeedDXCoolingCoilScheduleMap; } }
        private readonly List<string> WSHPCoolingCoilNameList;
        public List<string> WSHPCoolingCoilList { get { return WSHPCoolingCoilNameList; } }
        private readonly List<VVTASHPHeatingCoilInfo> VVTASHPCoilList;
        public List<VVTASHPHeatingCoilInfo> VVT_ASHPCoilList { get { return VVTASHPCoilList; } }
        private readonly List<VariableSpeedCoolingTowerInfo> VFDCoolingTowerList;
        public List<VariableSpeedCoolingTowerInfo> VFD_CoolingTowerList { get { return VFDCoolingTowerList; } }
        /// <summary>
        /// A list of IDFObjModInfo entries that callers add to and read. This class does not apply
        /// them to anything.
        /// </summary>
        private readonly List<IDFObjModInfo> ModifiedObjList;
        public List<IDFObjModInfo> IDFObjToModify_List { get { return ModifiedObjList; } }
        private readonly IDictionary<string, MultiSpeedFanInfo_4PFCU> MultiSpeedFanInfoMap;
        public IDictionary<string, MultiSpeedFanInfo_4PFCU> MultiSpeedFanList { get { return MultiSpeedFanInfoMap; } }
        /// <summary>
        /// Each stage and circuit combination has its own performance-table object. The readonly
        /// field means the object can be changed but never replaced after construction.
        /// </summary>
        private readonly ACDXCoolingCoilPerformanceTables DXCoolingCoilPerformance_1Stg1Cir;
        public ACDXCoolingCoilPerformanceTables DXCoolingCoilPerformance_1Stg1Circuit { get { return DXCoolingCoilPerformance_1Stg1Cir; } }
        private readonly ACDXCoolingCoilPerformanceTables DXCoolingCoilPerformance_2Stg1Cir;
        public ACDXCoolingCoilPerformanceTables DXCoolingCoilPerformance_2Stg1Circuit { get { return DXCoolingCoilPerformance_2Stg1Cir; } }
        private readonly ACDXCoolingCoilPerformanceTables DXCoolingCoilPerformance_2Stg2Cir;
        public ACDXCoolingCoilPerformanceTables DXCoolingCoilPerformance_2Stg2Circuit { get { return DXCoolingCoilPerformance_2Stg2Cir; } }
        private readonly ACDXCoolingCoilPerformanceTables DXCoolingCoilPerformance_3Stg1Cir;
        public ACDXCoolingCoilPerformanceTables DXCoolingCoilPerformance_3Stg1Circuit { get { return DXCoolingCoilPerformance_3Stg1Cir; } }
        private readonly ACDXCoolingCoilPerformanceTables DXCoolingCoilPerformance_3Stg2Cir;
        public ACDXCoolingCoilPerformanceTables DXCoolingCoilPerformance_3Stg2Circuit { get { return DXCoolingCoilPerformance_3Stg2Cir; } }
        private readonly ACDXCoolingCoilPerformanceTables DXCoolingCoilPerformance_4Stg2Cir;
        public ACDXCoolingCoilPerformanceTables DXCoolingCoilPerformance_4Stg2Circuit { get { return DXCoolingCoilPerformance_4Stg2Cir; } }
        private readonly ACDXCoolingCoilPerformanceTables DXCoolingCoilPerformance_5Stg2Cir;
        public ACDXCoolingCoilPerformanceTables DXCoolingCoilPerformance_5Stg2Circuit { get { return DXCoolingCoilPerformance_5Stg2Cir; } }
        private readonly ACDXCoolingCoilPerformanceTables DXCoolingCoilPerformance_6Stg2Cir;
        public ACDXCoolingCoilPerformanceTables DXCoolingCoilPerformance_6Stg2Circuit { get { return DXCoolingCoilPerformance_6Stg2Cir; } }
        private readonly ACDXCoolingCoilPerformanceTables DXCoolingCoilPerformance_8Stg2Cir;
        public ACDXCoolingCoilPerformanceTables DXCoolingCoilPerformance_8Stg2Circuit { get { return DXCoolingCoilPerformance_8Stg2Cir; } }
        /// <summary>
        /// The variable-speed table set is a separate instance from the staged ones. Changing it
        /// does not affect any of the staged tables.
        /// </summary>
        private readonly ACDXCoolingCoilPerformanceTables DXCoolingCoilPerformance_VFD;
        public ACDXCoolingCoilPerformanceTables DXCoolingCoilPerformance_VariableSpeed { get { return DXCoolingCoilPerformance_VFD; } }
        /// <summary>
        /// Heating tables exist only for the one-stage one-circuit and two-stage two-circuit cases.
        /// The constructor creates both as default instances.
        /// </summary>
        private readonly ACDXHeatingCoilPerformanceTables DXHeatingCoilPerformance_1Stg1Cir;
        public ACDXHeatingCoilPerformanceTables DXHeatingCoilPerformance_1Stg1Circuit { get { return DXHeatingCoilPerformance_1Stg1Cir; } }
        private readonly ACDXHeatingCoilPerformanceTables DXHeatingCoilPerformance_2Stg2Cir;
        public ACDXHeatingCoilPerformanceTables DXHeatingCoilPerformance_2Stg2Circuit { get { return DXHeatingCoilPerformance_2Stg2Cir; } }

        /// <summary>
        /// The four water-source heat pump coil performance holders cover cooling and heating at
        /// one and two speeds. The constructor creates each one once.
        /// </summary>
        private readonly WSHPCoolingCoilSingleSpeed WSHPCoolingCoilPerf_1Speed;
        public WSHPCoolingCoilSingleSpeed WSHPCoolingCoilPerformance_1Speed { get { return WSHPCoolingCoilPerf_1Speed; } }
        private readonly WSHPHeatingCoilSingleSpeed WSHPHeatingCoilPerf_1Speed;
        public WSHPHeatingCoilSingleSpeed WSHPHeatingCoilPerformance_1Speed { get { return WSHPHeatingCoilPerf_1Speed; } }
        private readonly WSHPCoolingCoilTwoSpeed WSHPCoolingCoilPerf_2Speed;
        public WSHPCoolingCoilTwoSpeed WSHPCoolingCoilPerformance_2Speed { get { return WSHPCoolingCoilPerf_2Speed; } }
        private readonly WSHPHeatingCoilTwoSpeed WSHPHeatingCoilPerf_2Speed;
        public WSHPHeatingCoilTwoSpeed WSHPHeatingCoilPerformance_2Speed { get { return WSHPHeatingCoilPerf_2Speed; } }

        /// <summary>
        /// The scroll and rotary VRF data are two independent VRFPerformanceData instances of the
        /// same type, so callers must pick the right property.
        /// </summary>
        private readonly VRFPerformanceData VRFPerfData_Scroll;
        public VRFPerformanceData VRFPerformanceData_Scroll { get { return VRFPerfData_Scroll; } }

        private readonly VRFPerformanceData VRFPerfData_Rotary;
        public VRFPerformanceData VRFPerformanceData_Rotary { get { return VRFPerfData_Rotary; } }

        /// <summary>
        /// Holds at most one maximum-humidity setpoint manager per air system ID. The minimum map
        /// below has the same shape, and the two are not linked.
        /// </summary>
        private readonly IDictionary<ItemID, SetpointManagerSingleZoneHumidityMaximum> SingleZoneHumidityMaximumSpMgr;
        public IDictionary<ItemID, SetpointManagerSingleZoneHumidityMaximum> SZCAVMaxHumiditySetpointManagers { get { return SingleZoneHumidityMaximumSpMgr; } }
        private readonly IDictionary<ItemID, SetpointManagerSingleZoneHumidityMinimum> SingleZoneHumidityMinimumSpMgr;
        public IDictionary<ItemID, SetpointManagerSingleZoneHumidityMinimum> SZCAVMinHumiditySetpointManagers { get { return SingleZoneHumidityMinimumSpMgr; } }

        /// <summary>
        /// Appends a new DesignDayInfo built from the arguments. Two calls with the same name and
        /// month produce two entries.
        /// </summary>
        public void AddSummerDesignDay(string name, int month)
        {
            // A new object is built on every call, so entries added earlier are never changed by
            // later calls.
            var sddName = new DesignDayInfo();
            sddName.name = name;
            sddName.month = month;
            summerDesignDayList.Add(sddName);
        }

        /// <summary>
        /// Mirror of AddSummerDesignDay, appending to the winter list instead.
        /// </summary>
        public void AddWinterDesignDay(string name, int month)
        {
            var wddName = new DesignDayInfo();
            wddName.name = name;
            wddName.month = month;
            winterDesignDayList.Add(wddName);
        }
        // added for space name reference
        public void AddSpaceNames(KeyValuePair<int, int> id, SpaceNames spaceNameStruct)
        {
            // Stores a newly built SpaceNames under the (zoneId, spaceId) key, and every later
            // space-level Add or Get method indexes that entry. Dictionary.Add throws
            // ArgumentException if the same pair is registered twice, so each pair must be added
            // exactly once, before any space-level adder runs for it.
            var spaceNames = new SpaceNames();
            spaceNameMap.Add(id, spaceNames);
            
        }
        
        /// <summary>
        /// Registers a newly built SpacesNames under the space ID in spaceNameMap1. Dictionary.Add
        /// throws ArgumentException on a repeated ID.
        /// </summary>
        public void AddSpacesNames(Int32 spaceID, SpacesNames spaceNameStruct1)
        {
            var spacesNames = new SpacesNames();
            spaceNameMap1.Add(spaceID, spacesNames);
        }

        /// <summary>
        /// Builds the (zoneId, spaceId) key, fetches the ThermalZone from thermalZoneMap and
        /// returns its OpenStudio name. A pair with no entry makes the indexer throw
        /// KeyNotFoundException.
        /// </summary>
        public string GetZoneNameForLoadCalculation(int zoneId, int spaceId)
        {
            var spKey = new KeyValuePair<int, int>(zoneId, spaceId);
            var tz = thermalZoneMap[spKey];
            return tz.name().get();
        }
        /// <summary>
        /// This method and the space-level Get methods after it build the same (zoneId, spaceId)
        /// key and read one field of the SpaceNames entry. A missing pair throws
        /// KeyNotFoundException. A field that was never set returns whatever the new SpaceNames
        /// held for it.
        /// </summary>
        public string GetTaskLightName(int zoneId, int spaceId)
        {
            var spKey = new KeyValuePair<int, int>(zoneId, spaceId);
            var task = spaceNameMap[spKey];
            return task.taskLightName;
        }
        public string GetOverHeadLightName(int zoneId, int spaceId)
        {
            var spKey = new KeyValuePair<int, int>(zoneId, spaceId);
            var overHead = spaceNameMap[spKey];
            return overHead.ohLightName;
        }
        public string GetElectricEqptName(int zoneId, int spaceId)
        {
            var spKey = new KeyValuePair<int, int>(zoneId, spaceId);
            var electricEqpt = spaceNameMap[spKey];
            return electricEqpt.electricEqptName;
        }

        public string GetMiscSensEqptName(int zoneId, int spaceId)
        {
            var spKey = new KeyValuePair<int, int>(zoneId, spaceId); 
            var miscSensEQPT = spaceNameMap[spKey];
            return miscSensEQPT.miscSensEqptName;
        }

        public string GetMiscLatentHGEqptName(int zoneId, int spaceId)
        {
            var spKey = new KeyValuePair<int, int>(zoneId, spaceId);
            var miscLatentHG = spaceNameMap[spKey];
            return miscLatentHG.miscLatentHGEqptName;
        }

        public string GetIdealAirName(int zoneId, int spaceId)
        {
            var spKey = new KeyValuePair<int, int>(zoneId, spaceId);
            var idealAirName = spaceNameMap[spKey];
            return idealAirName.idealAirSystemName;
        }
        /// <summary>
        /// Returns the running total built up by AddGroundContactingFloorWinterDesigndayHeatLoss,
        /// not the last value added.
        /// </summary>
        public double GetSpaceGroundContactingFloorWDDHeatLoss(int zoneId, int spaceId)
        {
            var spKey = new KeyValuePair<int, int>(zoneId, spaceId);
            var groundContactingFloorWDDHeatLoss = spaceNameMap[spKey];
            return groundContactingFloorWDDHeatLoss.GroundContactingFloorWinterDesigndayHeatLoss;
        }

        /// <summary>
        /// Returns the running total built up by AddGroundContactingWallWinterDesigndayHeatLoss.
        /// </summary>
        public double GetSpaceGroundContactingWallWDDHeatLoss(int zoneId, int spaceId)
        {
            var spKey = new KeyValuePair<int, int>(zoneId, spaceId);
            var groundContactingWallWDDHeatLoss = spaceNameMap[spKey];
            return groundContactingWallWDDHeatLoss.GroundContactingWallWinterDesigndayHeatLoss;
        }

        /// <summary>
        /// Each air-system getter below indexes airSystemMap directly, so an ID never registered
        /// through AddKeyValuesForAirSystemSimulation throws KeyNotFoundException. For a registered
        /// system, the getter returns the value that the matching Add method last stored, or the
        /// field's initial value if nothing was stored.
        /// </summary>
        public string GetVentilationAirInletNode(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].ventilationAirInletNode;
        }

        /// <summary>
        /// Reads ventilationHeatReclaimOuletNode, which AddVentilationHeatReclaimOutletNode writes.
        /// The field name is spelled differently from the method names.
        /// </summary>
        public string GetVentilationHeatReclaimOuletNode(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].ventilationHeatReclaimOuletNode;
        }

        public string GetPrecoolCoilInletNode(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].precoolCoilInletNode;
        }

        public string GetPrecoolCoilOutletNode(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].precoolCoilOutletNode;
        }

        public string GetPreheatCoilInletNode(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].preheatCoilInletNode;
        }

        public string GetPreheatCoilOutletNode(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].preheatCoilOutletNode;
        }

        public string GetMixedAirOutletNode(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].mixedAirOutletNode;
        }

        public string GetCentralCoolingCoilInletNode(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].centralCoolingCoilInletNode;
        }

        public string GetCentralCoolingCoilOutletNode(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].centralCoolingCoilOutletNode;
        }

        public string GetCentralHeatingCoilInletNode(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].centralHeatingCoilInletNode;
        }

        public string GetCentralHeatingCoilOutletNode(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].centralHeatingCoilOutletNode;
        }

        public string GetSupplyFanInletNode(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].supplyFanInletNode;
        }

        public string GetSupplyFanOutletNode(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].supplyFanOutletNode;
        }

        public string GetColdSupplyDuctOutletNode(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].coldSupplyDuctOutletNode;
        }

        public string GetByPassDuct(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].byPassDuct;
        }

        /// <summary>
        /// Reads supplyInletNode, the field that AddColdSupplyInletNode writes. This class has no
        /// method called AddSupplyInletNode.
        /// </summary>
        public string GetSupplyInletNode(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].supplyInletNode;
        }

        public string GetReturnFanOutletNode(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].returnFanOutletNode;

        }

        public string GetVentilationHeatReclaimExhaustInletNode(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].ventilationHeatReclaimExhaustInletNode;
        }

        public string GetCentralExhaustOutletNode(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].centralExhaustOutletNode;
        }

        /// <summary>
        /// Reads the name stored by AddVentReclaimName.
        /// </summary>
        public string GetVentilationReclaimName(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].ventilationReclaimName;
        }
        /// <summary>
        /// Reads preCoolCoilName, which AddPreCoolingCoilName writes together with the coil type.
        /// </summary>
        public string GetPreCoolingCoilName(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].preCoolCoilName;
        }


        public string GetCentralCoolingCoilName(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].centralCoolingCoilName;
        }

        public string GetCentralHeatingCoilName(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].centralHeatingCoilName;
        }

        public string GetDehumidificationReheatCoilName(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].dehumidReheatCoilName;
        }

        public string GetAuxHeatingCoilName(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].auxHeatingCoilName;
        }

        public string GetPreHeatingCoilName(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].preHeatCoilName;
        }

        public string GetSupplyFanName(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].supplyFanName;
        }

        public string GetReturnFanName(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].returnFanName;
        }

        public string GetDehumidReheatCoilInletNode(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].dehumidReheatCoilInletNode;
        }

        public string GetAuxHeatingCoilOutletNode(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].auxHeatingCoilOutletNode;
        }

        public string GetAuxHeatingCoilInletNode(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].auxHeatingCoilInletNode;
        }

        public string GetDehumidReheatCoilOutletNode(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].dehumidReheatCoilOutletNode;
        }

        public string GetZoneMixerOutletNode(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].zoneMixerOutletNode;
        }
        /// <summary>
        /// Zone-level getters index two levels: first the air system, then the zone entry that
        /// AddZoneNodeList created under zoneIndex. Both entries must exist before the call. This
        /// getter and GetZoneReturnAirNode return the same field.
        /// </summary>
        public string GetZoneReturnAirNodeName(ItemID airSystemID, int zoneIndex)
        {
            return airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneReturnAirNode;
        }
        /// <summary>
        /// Reads zoneDirectExhaustFan, which AddZoneDirectExhaustFanName writes.
        /// </summary>
        public string GetZoneDirectExhaustFanName(ItemID airSystemID, int zoneIndex)
        {
            return airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneDirectExhaustFan;
        }
        public string GetZoneHeatingUnitFanName(ItemID airSystemID, int zoneIndex)
        {
            return airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneHeatingUnitFanName;
        }
        public string GetZoneHeatingUnitCoilName(ItemID airSystemID, int zoneIndex)
        {
            return airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneHeatingUnitCoilName;
        }
        public string GetZoneDirectExhaustOutletNodeName(ItemID airSystemID, int zoneIndex)
        {
            return airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneDirectExhaustOutletNode;
        }
        /// <summary>
        /// Terminal-unit inlet and outlet nodes are filled by AddZoneTerminalUnitInletNode and
        /// AddZoneTerminalUnitOutletNode. Those adders have no "Name" suffix, unlike these getters.
        /// </summary>
        public string GetZoneTerminalUnitInletNodeName(ItemID airSystemID, int zoneIndex)
        {
            return airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneTerminalUnitInletNode;
        }
        public string GetZoneTerminalUnitOutletNodeName(ItemID airSystemID, int zoneIndex)
        {
            return airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneTerminalUnitOutletNode;
        }
        public string GetZoneTerminalUnitCoolingCoilInletNodeName(ItemID airSystemID, int zoneIndex)
        {
            return airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneTerminalUnitCoolingCoilInletNodeName;
        }
        public string GetZoneTerminalUnitCoolingCoilOutletNodeName(ItemID airSystemID, int zoneIndex)
        {
            return airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneTerminalUnitCoolingCoilOutletNodeName;
        }
        public string GetZoneTerminalUnitHeatingCoilInletNodeName(ItemID airSystemID, int zoneIndex)
        {
            return airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneTerminalUnitHeatingCoilInletNodeName;
        }
        public string GetZoneTerminalUnitHeatingCoilOutletNodeName(ItemID airSystemID, int zoneIndex)
        {
            return airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneTerminalUnitHeatingCoilOutletNodeName;
        }
        public string GetZoneVentilationAirInletNodeName(ItemID airSystemID, int zoneIndex)
        {
            return airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneVentilationAirInletNodeName;
        }


        //Adders
        public void AddOHLightName(int zoneId, int spaceId, string ohLightName)
        {
            // The assignment goes through the dictionary indexer onto the stored entry. This
            // compiles, and the change persists, only because SpaceNames is a reference type, so
            // the update is visible to every later Get call.
            var keyPair = new KeyValuePair<int, int>(zoneId, spaceId);
            spaceNameMap[keyPair].ohLightName = ohLightName;
        }

        public void AddTaskLightName(int zoneId, int spaceId, string taskLightName)
        {
            var keyPair = new KeyValuePair<int, int>(zoneId, spaceId);
            // Overwrites any earlier task light name for the pair; only the last call's value is
            // kept.
            spaceNameMap[keyPair].taskLightName = taskLightName;

        }

        public void AddIdealAirSystemName(int zoneId, int spaceId, string idealAirSystemName)
        {
            var keyPair = new KeyValuePair<int, int>(zoneId, spaceId);
            // Overwrites the stored ideal air system name. GetIdealAirName returns the last value
            // set.
            spaceNameMap[keyPair].idealAirSystemName = idealAirSystemName;
        }

        public void AddGroundContactingFloorWinterDesigndayHeatLoss(int zoneId, int spaceId, double heatloss)
        {
            var keyPair = new KeyValuePair<int, int>(zoneId, spaceId);
            // Adds onto the stored value instead of replacing it. For example, calls of 120.0 and
            // then 30.0 for the same pair raise the total by 150.0, so the value that
            // GetSpaceGroundContactingFloorWDDHeatLoss returns depends on every call made so far.
            spaceNameMap[keyPair].GroundContactingFloorWinterDesigndayHeatLoss += heatloss;
        }

        public void AddGroundContactingWallWinterDesigndayHeatLoss(int zoneId, int spaceId, double heatloss)
        {
            var keyPair = new KeyValuePair<int, int>(zoneId, spaceId);
            // Adds onto the stored value in the same way as the floor loss. Calling twice with the
            // same figure counts it twice.
            spaceNameMap[keyPair].GroundContactingWallWinterDesigndayHeatLoss += heatloss;
        }

        public void AddZoneName(ItemID airSystemID, int zoneIndex, string zoneName)
        {
            // Writes zoneName, which GetZoneName reads. It requires both the air system entry and
            // the zone entry created by AddZoneNodeList.
            airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneName = zoneName;
        }

        public void AddKeyValuesForAirSystemSimulation(ItemID airSystemID)
        {
            // This call must run once for each air system before any other air-system method.
            // Dictionary.Add throws ArgumentException on a repeated ID, and until this call has
            // run, every other air-system accessor throws KeyNotFoundException.
            var keyValues = new KeyValuesForAirSystemSimulation();
            airSystemMap.Add(airSystemID, keyValues);
        }

        public void AddVentReclaimName(ItemID airSystemID, string ventReclaimName)
        {
            // The air-system adders from here on overwrite the stored field, so the last value set
            // wins. They also change the same record object that later getters read.
            airSystemMap[airSystemID].ventilationReclaimName=ventReclaimName;
        }

        public void AddVentilationHeatReclaimOutletNode(ItemID airSystemID, string nodeName)
        {
            // Writes ventilationHeatReclaimOuletNode, the field read by
            // GetVentilationHeatReclaimOuletNode.
            airSystemMap[airSystemID].ventilationHeatReclaimOuletNode=nodeName;
        }

        public void AddCentralCoolingCoilOutletNode(ItemID airSystemID, string nodeName)
        {
            airSystemMap[airSystemID].centralCoolingCoilOutletNode=nodeName;
        }

        public void AddCentralCoolingCoilInletNode(ItemID airSystemID, string nodeName)
        {
            airSystemMap[airSystemID].centralCoolingCoilInletNode=nodeName;
        }

        public void AddDehumidReheatCoilOutletNode(ItemID airSystemID, string nodeName)
        {
            airSystemMap[airSystemID].dehumidReheatCoilOutletNode=nodeName;
        }

        public void AddAuxheatingCoilInletNode(ItemID airSystemID, string nodeName)
        {
            airSystemMap[airSystemID].auxHeatingCoilInletNode=nodeName;
        }

        public void AddAuxheatingCoilOutletNode(ItemID airSystemID, string nodeName)
        {
            airSystemMap[airSystemID].auxHeatingCoilOutletNode=nodeName;
        }

        public void AddDehumidReheatCoilInletNode(ItemID airSystemID, string nodeName)
        {
            airSystemMap[airSystemID].dehumidReheatCoilInletNode=nodeName;
        }

       
        public void AddVentilationAirInletNode(ItemID airSystemID, string nodeName)
        {
            airSystemMap[airSystemID].ventilationAirInletNode=nodeName;
        }

        public void AddVentilationHeatReclaimExhaustInletNode(ItemID airSystemID, string nodeName)
        {
            airSystemMap[airSystemID].ventilationHeatReclaimExhaustInletNode=nodeName;
        }

        public void AddReturnFanOutletNode(ItemID airSystemID, string nodeName)
        {
            airSystemMap[airSystemID].returnFanOutletNode=nodeName;
        }

        public void AddColdSupplyInletNode(ItemID airSystemID, string nodeName)
        {
            // Writes supplyInletNode, which pairs with GetSupplyInletNode even though this
            // method's name says ColdSupply.
            airSystemMap[airSystemID].supplyInletNode=nodeName;
        }

        public void AddMixedAirOutletNode(ItemID airSystemID, string nodeName)
        {
            airSystemMap[airSystemID].mixedAirOutletNode=nodeName;
        }

        public void AddColdSupplyDuctOutletNode(ItemID airSystemID, string nodeName)
        {
            airSystemMap[airSystemID].coldSupplyDuctOutletNode=nodeName;
        }

        public void AddSupplyFanInletNode(ItemID airSystemID, string nodeName)
        {
            airSystemMap[airSystemID].supplyFanInletNode=nodeName;
        }

        public void AddSupplyFanOutletNode(ItemID airSystemID, string nodeName)
        {
            airSystemMap[airSystemID].supplyFanOutletNode=nodeName;
        }

       

        public void AddPreCoolingCoilInletNode(ItemID airSystemID, string precoolCoilInletNode)
        {
            airSystemMap[airSystemID].precoolCoilInletNode=precoolCoilInletNode;
        }

        public void AddPreCoolingCoilOutletNode(ItemID airSystemID, string precoolCoilOutletNode)
        {
            airSystemMap[airSystemID].precoolCoilOutletNode=precoolCoilOutletNode;
        }


        public void AddPreHeatingCoilOutletNode(ItemID airSystemID, string preheatCoilOutletNode)
        {
            airSystemMap[airSystemID].preheatCoilOutletNode=preheatCoilOutletNode;
        }

        public void AddPreHeatingCoilInletNode(ItemID airSystemID, string preheatCoilInletNode)
        {
            airSystemMap[airSystemID].preheatCoilInletNode=preheatCoilInletNode;
        }

        public void AddHumidifierName(ItemID airSystemID, string humidifierName, HumidifierType humidifierType)
        {
            // The humidifier type and name are set in one call so they stay consistent. A later
            // call replaces both.
            airSystemMap[airSystemID].humidifierType=humidifierType;
            airSystemMap[airSystemID].humidifierName=humidifierName;
        }

        public void AddHumidifierInletNode(ItemID airSystemID, string nodeName)
        {
            // Inlet and outlet nodes are set separately from the name. Reading a node that was
            // never set returns the field's initial value.
            airSystemMap[airSystemID].humidifierInletNode=nodeName;
        }


        public void AddHumidifierOutletNode(ItemID airSystemID, string nodeName)
        {
            airSystemMap[airSystemID].humidifierOutletNode=nodeName;
        }

        public HumidifierType GetHumidifierType(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].humidifierType;
        }

        public string GetHumidifierName(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].humidifierName;
        }
        public string GetHumidifierInletNodeName(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].humidifierInletNode;
        }
        public string GetHumidifierOutletNodeName(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].humidifierOutletNode; ;
        }

        public void AddPreCoolingCoilName(ItemID airSystemID, string precoolingCoilName, AS_HeatCoolSourceTypes preCoolCoilType)
        {
            // Stores the pre-cooling coil name and its AS_HeatCoolSourceTypes value together.
            // GetPreCoolingCoilType reads the type back.
            airSystemMap[airSystemID].preCoolCoilName=precoolingCoilName;
            airSystemMap[airSystemID].preCoolCoilType=preCoolCoilType;
        }

        public AS_HeatCoolSourceTypes GetPreCoolingCoilType(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].preCoolCoilType;
        }

        public void AddCentralCoolingCoilName(ItemID airSystemID, string centralCoolingCoilName, AS_HeatCoolSourceTypes coolCoilType)
        {
            // Stores the central cooling coil name and type in one step, overwriting both on a
            // repeat call.
            airSystemMap[airSystemID].centralCoolingCoilName=centralCoolingCoilName;
            airSystemMap[airSystemID].centralCoolingCoilType=coolCoilType;
        }

        public void AddCentralHeatingCoilName(ItemID airSystemID, string centralHeatingCoilName, AS_HeatCoolSourceTypes heatCoilType)
        {
            // Stores the central heating coil name and type together. GetCentralHeatCoilType reads
            // the type.
            airSystemMap[airSystemID].centralHeatingCoilName=centralHeatingCoilName;
            airSystemMap[airSystemID].centralHeatingCoilType=heatCoilType;
        }
        public void AddCentralHeatingCoilInletNode(ItemID airSystemID, string centralHeatingCoilInletNode)
        {
            airSystemMap[airSystemID].centralHeatingCoilInletNode = centralHeatingCoilInletNode;
        }
        public void AddCentralHeatingCoilOutletNode(ItemID airSystemID, string centralHeatingCoilOutletNode)
        {
            airSystemMap[airSystemID].centralHeatingCoilOutletNode = centralHeatingCoilOutletNode;
        }


        public void AddDehumidReheatCoilName(ItemID airSystemID, string reHeatingCoilName)
        {
            airSystemMap[airSystemID].dehumidReheatCoilName=reHeatingCoilName;
        }

        public void AddPreHeatingCoilName(ItemID airSystemID, string preHeatingCoilName, AS_HeatCoolSourceTypes preHeatCoilType)
        {
            // Stores the preheat coil name and type together. GetPreheatCoilType returns that
            // type.
            airSystemMap[airSystemID].preHeatCoilName=preHeatingCoilName;
            airSystemMap[airSystemID].preHeatCoilType=preHeatCoilType;
        }

        public void AddAuxheatingCoilName(ItemID airSystemID, string auxHeatingCoilName)
        {
            airSystemMap[airSystemID].auxHeatingCoilName=auxHeatingCoilName;
        }
         
        public AS_HeatCoolSourceTypes GetPreheatCoilType(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].preHeatCoilType;
        }

        public AS_HeatCoolSourceTypes GetCentralHeatCoilType(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].centralHeatingCoilType;
        }

        public AS_HeatCoolSourceTypes GetAuxHeatingCoilType(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].auxHeatingCoilType;
        }

        public void AddSupplyFanName(ItemID airSystemID, string supplyFanName)
        {
            airSystemMap[airSystemID].supplyFanName=supplyFanName;
        }

        public void AddReturnFanName(ItemID airSystemID, string returnFanName)
        {
            airSystemMap[airSystemID].returnFanName=returnFanName;
        }

        public void AddCentralExhaustOutletNode(ItemID airSystemID, string centralExhaustOutletName)
        {
            airSystemMap[airSystemID].centralExhaustOutletNode=centralExhaustOutletName;
        }

        public void AddZoneMixerOutletNode(ItemID airSystemID, string zoneMixerOutletNodeName)
        {
            airSystemMap[airSystemID].zoneMixerOutletNode=zoneMixerOutletNodeName;
        }

        public void AddSourceWaterLoopPumpName(ItemID airSystemID, string sourceWaterLoopPumpName)
        {
            // The source water loop setters and getters below keep one value per air system. Each
            // setter replaces the previous value for that system.
            airSystemMap[airSystemID].sourceWaterLoopPumpName = sourceWaterLoopPumpName;
        }

        public string GetSourceWaterLoopPumpName(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].sourceWaterLoopPumpName;
        }

        public void AddSourceWaterLoopBoilerName(ItemID airSystemID, string sourceWaterLoopBoilerName)
        {
            airSystemMap[airSystemID].sourceWaterLoopBoilerName = sourceWaterLoopBoilerName;
        }

        public string GetSourceWaterLoopBoilerName(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].sourceWaterLoopBoilerName;
        }

        public void AddSourceWaterLoopHeatRejectionName(ItemID airSystemID, string name)
        {
            airSystemMap[airSystemID].sourceWaterLoopHeatRejectionName = name;
        }

        public string GetSourceWaterLoopHeatRejectionName(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].sourceWaterLoopHeatRejectionName;
        }

        public void AddSourceWaterLoopHeatSinkName(ItemID airSystemID, string name)
        {
            airSystemMap[airSystemID].sourceWaterLoopHeatSinkName = name;
        }

        public string GetSourceWaterLoopHeatSinkName(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].sourceWaterLoopHeatSinkName;
        }

        public void AddSourceWaterLoopHeatSourceName(ItemID airSystemID, string name)
        {
            airSystemMap[airSystemID].sourceWaterLoopHeatSourceName = name;
        }

        public string GetSourceWaterLoopHeatSourceName(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].sourceWaterLoopHeatSourceName;
        }

        public void AddSourceWaterLoopPumpOutletNodeName(ItemID airSystemID, string name)
        {
            airSystemMap[airSystemID].sourceWaterLoopPumpOutletNodeName = name;
        }

        public string GetSourceWaterLoopPumpOutletNodeName(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].sourceWaterLoopPumpOutletNodeName;
        }

        public void AddVRFOutdoorUnitName(ItemID airSystemID, string VRFOutdoorUnitName)
        {
            // Stores one VRF outdoor unit name per air system. A second call replaces the first.
            airSystemMap[airSystemID].VRF_OutdoorUnitName = VRFOutdoorUnitName;
        }

        public string GetVRFOutdoorUnitName(ItemID airSystemID)
        {
            return airSystemMap[airSystemID].VRF_OutdoorUnitName;
        }

        public void AddZoneNodeList(ItemID airSystemID, int zoneIndex)
        {
            // Creates the per-zone record that every zone-level Add and Get method indexes. Adding
            // the same zoneIndex twice for one air system goes through Add on zoneNameMap, and the
            // air system itself must already be registered.
            var znKeyPair = new NodeAndEquipmentNameForZone();
            airSystemMap[airSystemID].zoneNameMap.Add(zoneIndex, znKeyPair);
        }
        public string GetZoneName(ItemID airSystemID, int zoneIndex)
        {
            // Returns the name written by AddZoneName for this system and zone index.
            return airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneName;
        }

        public void AddZoneReturnAirNode(ItemID airSystemID, int zoneIndex, string returnAirNodeName)
        {
            // Writes zoneReturnAirNode. GetZoneReturnAirNode and GetZoneReturnAirNodeName both
            // read this field.
            airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneReturnAirNode=returnAirNodeName;
        }

        public string GetZoneReturnAirNode(ItemID airSystemID, int zoneIndex)
        {
            return airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneReturnAirNode;
        }

        public void SetZoneTerminalUnitHeatingCoilType(ItemID airSystemID, int zoneIndex, TerminalHeatCoilType terminalHeatCoilType)
        {
            // Coil and heating-unit types use Set methods, while names and nodes use Add methods.
            // Both kinds overwrite the stored field.
            airSystemMap[airSystemID].zoneNameMap[zoneIndex].terminalHeatingCoilType=terminalHeatCoilType;
        }

        public TerminalHeatCoilType GetZoneTerminalUnitHeatingCoilType(ItemID airSystemID, int zoneIndex)
        {
            return airSystemMap[airSystemID].zoneNameMap[zoneIndex].terminalHeatingCoilType;
        }
        public void SetZoneTerminalUnitCoolingCoilType(ItemID airSystemID, int zoneIndex, TerminalCoolCoilType terminalCoolCoilType)
        {
            airSystemMap[airSystemID].zoneNameMap[zoneIndex].terminalCoolingCoilType=terminalCoolCoilType;
        }

        public TerminalCoolCoilType GetZoneTerminalUnitCoolingCoilType(ItemID airSystemID, int zoneIndex)
        {
            return airSystemMap[airSystemID].zoneNameMap[zoneIndex].terminalCoolingCoilType;
        }


        public void SetZoneHeatingUnitType (ItemID airSystemID, int zoneIndex, ZoneHeatingUnitType zoneHeatingUnitType)
        {
            airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneHeatingUnitType = zoneHeatingUnitType;
        }

        public void AddZoneTerminalUnitSupplementalHeatingCoilName(ItemID airSystemID, int zoneIndex, string zoneTerminalUnitAuxiliaryHeatingCoilName)
        {
            // The parameter is called Auxiliary but the value goes into
            // terminalUnitSupplementalHeatingCoilName, which
            // GetZoneTerminalUnitSupplementalHeatingCoilName reads.
            airSystemMap[airSystemID].zoneNameMap[zoneIndex].terminalUnitSupplementalHeatingCoilName=zoneTerminalUnitAuxiliaryHeatingCoilName;
        }

        public string GetZoneTerminalUnitSupplementalHeatingCoilName(ItemID airSystemID, int zoneIndex)
        {
            return airSystemMap[airSystemID].zoneNameMap[zoneIndex].terminalUnitSupplementalHeatingCoilName;
        }

        public ZoneHeatingUnitType GetZoneHeatingUnitType(ItemID airSystemID, int zoneIndex)
        {
            return airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneHeatingUnitType;
        }

      
        public void AddZoneTerminalUnitHeatingCoilName(ItemID airSystemID, int zoneIndex, string terminalHeatCoilName)
        {
            // Writes terminalHeatingCoilName, which GetZoneTerminalUnitHeatingCoilName reads. It
            // is separate from the supplemental coil name above.
            airSystemMap[airSystemID].zoneNameMap[zoneIndex].terminalHeatingCoilName=terminalHeatCoilName;
        }

        public string GetZoneTerminalUnitHeatingCoilName(ItemID airSystemID, int zoneIndex)
        {
            return airSystemMap[airSystemID].zoneNameMap[zoneIndex].terminalHeatingCoilName;
        }

        public void AddZoneTerminalUnitCoolingCoilName(ItemID airSystemID, int zoneIndex, string terminalCoolCoilName)
        {
            airSystemMap[airSystemID].zoneNameMap[zoneIndex].terminalCoolingCoilName=terminalCoolCoilName;
        }

        public string GetZoneTerminalUnitCoolingCoilName(ItemID airSystemID, int zoneIndex)
        {
            return airSystemMap[airSystemID].zoneNameMap[zoneIndex].terminalCoolingCoilName;
        }

        public void AddZoneHeatingUnitName(ItemID airSystemID, int zoneIndex, string zoneHeatingUnitName)
        {
            airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneHeatingUnitName = zoneHeatingUnitName;
        }
        public string GetZoneHeatingUnitName(ItemID airSystemID, int zoneIndex)
        {
            return airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneHeatingUnitName;
        }



        public void AddZoneTerminalUnitOutletNode(ItemID airSystemID, int zoneIndex, string zoneTerminalUnitOutletNodeName)
        {
            // Writes zoneTerminalUnitOutletNode, which GetZoneTerminalUnitOutletNodeName reads.
            airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneTerminalUnitOutletNode=zoneTerminalUnitOutletNodeName;
        }

        public void AddZoneTerminalUnitInletNode(ItemID airSystemID, int zoneIndex, string zoneTerminalUnitInletNodeName)
        {
            airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneTerminalUnitInletNode=zoneTerminalUnitInletNodeName;
        }

        public void AddZoneDirectExhaustOutletNode(ItemID airSystemID, int zoneIndex, string zoneDirectExhaustOutletName)
        {
            airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneDirectExhaustOutletNode=zoneDirectExhaustOutletName;
        }

        public void AddZoneTerminalFanName(ItemID airSystemID, int zoneIndex, string zoneTerminalFanName)
        {
            // Writes zoneTerminalUnitFanName, which GetZoneTerminalFanName reads.
            airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneTerminalUnitFanName=zoneTerminalFanName;
        }

        public string GetZoneTerminalFanName(ItemID airSystemID, int zoneIndex)
        {
            return airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneTerminalUnitFanName;
        }

        public void AddZoneDirectExhaustFanName(ItemID airSystemID, int zoneIndex, string zoneDirectExhuastFanName)
        {
            // Writes zoneDirectExhaustFan, which GetZoneDirectExhaustFanName reads.
            airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneDirectExhaustFan=zoneDirectExhuastFanName;
        }

        public void AddZoneHeatingUnitFanName(ItemID airSystemID, int zoneIndex, string zoneHeatingUnitFanName)
        {
            // Writes zoneHeatingUnitFanName. It is separate from the terminal unit fan name.
            airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneHeatingUnitFanName=zoneHeatingUnitFanName;
        }

        public void AddZoneHeatingUnitCoilName(ItemID airSystemID, int zoneIndex, string zoneHeatingUnitCoilName)
        {
            airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneHeatingUnitCoilName=zoneHeatingUnitCoilName;
        }

        public void AddZoneTerminalUnitHeatingCoilInletNodeName(ItemID airSystemID, int zoneIndex, string heatingCoilInletNodeName)
        {
            airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneTerminalUnitHeatingCoilInletNodeName=heatingCoilInletNodeName;
        }

        public void AddZoneTerminalUnitHeatingCoilOutletNodeName(ItemID airSystemID, int zoneIndex, string heatingCoilOutletNodeName)
        {
            airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneTerminalUnitHeatingCoilOutletNodeName=heatingCoilOutletNodeName;
        }

        public void AddZoneTerminalUnitCoolingCoilInletNodeName(ItemID airSystemID, int zoneIndex, string coolingCoilInletNodeName)
        {
            airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneTerminalUnitCoolingCoilInletNodeName=coolingCoilInletNodeName;
        }

        public void AddZoneTerminalUnitCoolingCoilOutletNodeName(ItemID airSystemID, int zoneIndex, string coolingCoilOutletNodeName)
        {
            airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneTerminalUnitCoolingCoilOutletNodeName=coolingCoilOutletNodeName;
        }

        public void AddZoneTerminalUnitFanInletNodeName(ItemID airSystemID, int zoneIndex, string fanInletNodeName)
        {
            // Stores fan inlet and outlet node names on the zone record. Like the other zone
            // adders, it needs AddZoneNodeList to have run for this index.
            airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneTerminalUnitFanInletNodeName=fanInletNodeName;
        }

        public void AddZoneTerminalUnitFanOutletNodeName(ItemID airSystemID, int zoneIndex, string fanOutletNodeName)
        {
            airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneTerminalUnitFanOutletNodeName=fanOutletNodeName;
        }

        public void AddZoneTerminalUnitSupplementalHeatingCoilInletNodeName(ItemID airSystemID, int zoneIndex, string supplementalHetingCoilInletNodeName)
        {
            // Stores supplemental heating coil node names on the same zone record as the
            // supplemental coil name.
            airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneTerminalUnitSupplementalHeatingCoilInletNodeName=supplementalHetingCoilInletNodeName;
        }

        public void AddZoneTerminalUnitSupplementalHeatingCoilOutletNodeName(ItemID airSystemID, int zoneIndex, string supplementalHetingCoilOutletNodeName)
        {
            airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneTerminalUnitSupplementalHeatingCoilOutletNodeName=supplementalHetingCoilOutletNodeName;
        }

        public void AddZoneVentilationAirInletNodeName(ItemID airSystemID, int zoneIndex, string nodeName)
        {
            // Writes zoneVentilationAirInletNodeName, which GetZoneVentilationAirInletNodeName
            // reads.
            airSystemMap[airSystemID].zoneNameMap[zoneIndex].zoneVentilationAirInletNodeName=nodeName;
        }

        public void AddAirSystemReturnPlenumName(ItemID airSystemID, string ReturnPlenumThermalZoneName)
        {
            // Creates the list the first time an air system appears, so callers never need to
            // register the system in this map beforehand.
            if (!AirSystemReturnPlenumList.ContainsKey(airSystemID))
            { AirSystemReturnPlenumList.Add(airSystemID, new List<string>()); }
            // Appends to the list without checking for duplicates. Calls with "P1", "P2" and then
            // "P1" leave ["P1", "P2", "P1"].
            AirSystemReturnPlenumList[airSystemID].Add(ReturnPlenumThermalZoneName);
        }

        public List<string> GetAirSystemReturnPlenumList(ItemID airSystemID)
        {
            // Returns null for an unknown air system rather than throwing or returning an empty
            // list, so callers must check for null. For a known system it returns the stored list
            // itself, so changes made by the caller change the repository's data.
            if (AirSystemReturnPlenumList.ContainsKey(airSystemID))
            { return AirSystemReturnPlenumList[airSystemID]; }
            else
            { return null; }
        }

        public void AddZoneAreaVolume(string osZoneName, double spaceArea, double spaceVolume)
        {
            // Accumulates per zone name. For example, spaces of 50 m² / 150 m³ and 30 m² / 90 m³
            // in the same zone leave floorArea 80 and internalVolume 240.
            if (ThermalZoneAreaVolume.Keys.Contains(osZoneName))
            {
                // Changing the entry in place works because ThermalZoneAreaAndVolume is a
                // reference type. With a value type, the indexer would hand back a copy and this
                // statement would not compile.
                ThermalZoneAreaVolume[osZoneName].floorArea += spaceArea;
                ThermalZoneAreaVolume[osZoneName].internalVolume += spaceVolume;
            }
            else
            {
                // The first space for a zone name seeds the totals with its own area and volume.
                var zoneAreaVol = new ThermalZoneAreaAndVolume();
                zoneAreaVol.floorArea = spaceArea;
                zoneAreaVol.internalVolume = spaceVolume;
                // Adds through the key-value-pair overload of the collection interface, which has
                // the same effect as Add(name, value). The key cannot already exist, because the
                // branch above checked for it.
                ThermalZoneAreaVolume.Add(new KeyValuePair<string, ThermalZoneAreaAndVolume>(osZoneName, zoneAreaVol));
            }
        }

        

        #endregion

        /// <summary>
        /// Creates every readonly collection and performance object, so each public property
        /// returns a non-null, empty instance right after construction. Readonly fields can be
        /// assigned only here or at their declaration, so a new readonly field left out of this
        /// constructor stays null.
        /// </summary>
        public DataRepository()
        {
            // Order within the constructor does not matter: no assignment reads another field.
            summerOpenStudioDesignDayList = new List<DesignDayInfo>();
            winterOpenStudioDesignDayList = new List<DesignDayInfo>();
            hapOpenStudioIdfObjectList = new List<IdfObject>();
            dXCoolingCoilList = new List<string>();
            zoneEnhancedDxSetpointManagerInfo = new Dictionary<string, MixedAirSetpointManagerInfo>();
            FourPipeInductionTerminalMap = new Dictionary<string, FourPipeInductionTerminalInfo>();
            removableNodeSPMList = new List<string>();
            DCVTerminalList = new List<DCVTerminalInfo>();
            zoneDesignSpecOAMap = new Dictionary<string, string>();
            unitarySystemPerformanceMultiSpeedObjMap = new Dictionary<string, int>();
            unitarySysMultiSpeedObjects = new List<UnitaryMultiSpeedObject>();
            zoneSpaceNameMap = new Dictionary<KeyValuePair<int, int>, SpaceNames>();
            spaceIdNameMap = new Dictionary<int, SpacesNames>();
            zoneSpaceThermalZoneMap = new Dictionary<KeyValuePair<int, int>, ThermalZone>();
            peopleActivityLevelScheduleMap = new Dictionary<ActivityLevels, ScheduleConstant>();
            KeyValuesForAirSystemSimulationsMap = new Dictionary<ItemID, KeyValuesForAirSystemSimulation>();
            spaceIDMap = new Dictionary<int, Space>();
            surfaceMap = new Dictionary<int, Surface>();
            subSurfaceMap = new Dictionary<int, SubSurface>();
            SpaceToSpaceMap = new Dictionary<int, Dictionary<int, double>>();
            RaisedFloorMap = new Dictionary<int, Dictionary<int, double>>();
            SpaceCeilingLightingOsObjNameMap = new Dictionary<int, List<string>>();
            SpaceChildrenList = new Dictionary<int, List<int>>();
            CeilingSpacesList = new Dictionary<int, List<int>>();
            AirSystemReturnPlenumMap = new Dictionary<ItemID, List<string>>();
            ThermalZoneReturnPlenumMap = new Dictionary<int, ThermalZone>();
            IdealAirZonesForPlenums = new List<string>();
            FloorKivaList = new List<FoundationKiva>();
            zonesKivaFloorCntMap = new Dictionary<int, int>();
            CeilingPlenumThermalZoneMap = new Dictionary<int, ItemID>();
            thermalZoneNames = new Dictionary<int, string>();
            thermalZoneAreaVolumeMap = new Dictionary<string, ThermalZoneAreaAndVolume>();
            windowShadingMaterialMap = new Dictionary<int, ShadingMaterial>();
            spaceWindowShadingControlMap = new Dictionary<KeyValuePair<int, int>, ShadingControl>();
            HAPwindowGapMaterialList = new Dictionary<int, Gas>();
            LightWellInfoList = new List<LightWellInfo>();
            SZCAVSupplyFanInfoList = new Dictionary<string, SZCAVSupplyFanInfo>();
            VariableSpeedDXCoolingCoilScheduleMap = new Dictionary<string, string>();
            WSHPCoolingCoilNameList = new List<string>();
            VVTASHPCoilList = new List<VVTASHPHeatingCoilInfo>();
            VFDCoolingTowerList = new List<VariableSpeedCoolingTowerInfo>();
            ModifiedObjList = new List<IDFObjModInfo>();
            MultiSpeedFanInfoMap = new Dictionary<string, MultiSpeedFanInfo_4PFCU>();

            // Each table set gets its own instance, so changing one stage or circuit table never
            // affects another.
            DXCoolingCoilPerformance_1Stg1Cir = new ACDXCoolingCoilPerformanceTables();
            DXCoolingCoilPerformance_2Stg1Cir = new ACDXCoolingCoilPerformanceTables();
            DXCoolingCoilPerformance_2Stg2Cir = new ACDXCoolingCoilPerformanceTables();
            DXCoolingCoilPerformance_3Stg1Cir = new ACDXCoolingCoilPerformanceTables();
            DXCoolingCoilPerformance_3Stg2Cir = new ACDXCoolingCoilPerformanceTables();
            DXCoolingCoilPerformance_4Stg2Cir = new ACDXCoolingCoilPerformanceTables();
            DXCoolingCoilPerformance_5Stg2Cir = new ACDXCoolingCoilPerformanceTables();
            DXCoolingCoilPerformance_6Stg2Cir = new ACDXCoolingCoilPerformanceTables();
            DXCoolingCoilPerformance_8Stg2Cir = new ACDXCoolingCoilPerformanceTables();
            DXCoolingCoilPerformance_VFD = new ACDXCoolingCoilPerformanceTables();
            DXHeatingCoilPerformance_1Stg1Cir = new ACDXHeatingCoilPerformanceTables();
            DXHeatingCoilPerformance_2Stg2Cir = new ACDXHeatingCoilPerformanceTables();

            // The water-source heat pump and VRF holders are likewise created once here and never
            // replaced later, because the fields are readonly.
            WSHPCoolingCoilPerf_1Speed = new WSHPCoolingCoilSingleSpeed();
            WSHPHeatingCoilPerf_1Speed = new WSHPHeatingCoilSingleSpeed();
            WSHPCoolingCoilPerf_2Speed = new WSHPCoolingCoilTwoSpeed();
            WSHPHeatingCoilPerf_2Speed = new WSHPHeatingCoilTwoSpeed();

            VRFPerfData_Scroll = new VRFPerformanceData();
            VRFPerfData_Rotary = new VRFPerformanceData();

            // DaylightInfoList is assigned near the end, away from where it is declared. It is
            // still set before the constructor returns, so the property is never null.
            DaylightInfoList = new List<SpaceDaylightCtrlInfo>();
            SingleZoneHumidityMaximumSpMgr = new Dictionary<ItemID, SetpointManagerSingleZoneHumidityMaximum>();
            SingleZoneHumidityMinimumSpMgr = new Dictionary<ItemID, SetpointManagerSingleZoneHumidityMinimum>();
        }

        /// <summary>
        /// A public, non-readonly field that the constructor does not set. It remains null until a
        /// caller assigns a ThermostatSetpointDualSetpoint, and any code may replace it at any
        /// time.
        /// </summary>
        public ThermostatSetpointDualSetpoint defaultThermostat;
    }
}
