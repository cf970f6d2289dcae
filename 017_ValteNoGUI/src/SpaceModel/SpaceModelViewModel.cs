/*
 * Presents a configurator's space model as editable grid rows: each space becomes an
 * ObservableSpaceInfo and an ObservableZoneInfo, and each envelope and fenestration becomes a
 * summary row, with stored English quantities converted to the current unit system. The
 * constructor reads project preferences, builds the rows through Reset, then fills ID-to-name
 * lookup dictionaries that serve as choice lists. Cell validators record a '0' or '1' per column
 * in each row's RowErrorStatus, and section validators write messages into fixed slots of
 * ValidationErrMsgList. Space-type defaults are copied into rows and compared against them by
 * searching SpaceTypeList, so ReloadSpaceTypesInfo must run before either.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.InteropServices;

using Telvovel.eDesign;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.FieldMetadata;
using Telvovel.eDesign.ReferenceData;
using Telvovel.eDesign.ReferenceData.ASHRAE90_1SpaceUsages;
using Telvovel.eDesign.ReferenceData.SpaceTypes;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Configuration;
using ValteNo.Configuration.Buildings;
using ValteNo.Configuration.ExtrudedBuildings;
using ValteNo.Configuration.SpaceModels;
using ValteNo.Project;
using ValteNo.Project.Buildings;
using ValteNo.Project.ConstructionAssemblies;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.Preferences;
using ValteNo.Project.ProjectIndex;
using ValteNo.Project.SpaceModel;
using ValteNo.Project.SpaceTypes;
using ValteNo.Project.Windows;

using SPACETYPEDATA_USAGE = Telvovel.eDesign.ReferenceData.ASHRAE62_1SpaceUsages.SpaceUsageTypes;

using VENTILATIONSTDS_CODE = ValteNo.Project.Preferences.PRF_VentilationStandards;
using ENERGYSTDS_CODE = ValteNo.Project.Preferences.PRF_EnergyStandards;
using LIGHTING_METHODS = Telvovel.eDesign.ReferenceData.ASHRAE90_1SpaceUsages.EnergyStdVersions;
using SPACE_USAGE_TO_LIGHTING_METHOD = Telvovel.eDesign.ReferenceData.ASHRAE90_1SpaceUsages.
    EnergySpaceUsageTypes;
using Telvovel.eDesign.ReferenceData.ASHRAE62_1SpaceUsages;
using System.Collections;
using System.ComponentModel.Design.Serialization;
using Telvovel.eDesign.Plants;

namespace ValteNo.GUI.SpaceModel
{
    using Building = ValteNo.Project.Buildings.Building;
    /// <summary>
    /// Row objects are filled with copied values, not references to the SPM_Space objects, and
    /// nothing in this class writes row edits back into the model; the lists are rebuilt from the
    /// model only when a Reset method is called.
    /// </summary>
    public class SpaceModelViewModel
    {
        /// <summary>
        /// Source of the project index and of retrieved space types, windows and buildings used by
        /// the loaders and the building checks.
        /// </summary>
        readonly ProjectConfigurator _ProjectConfigurator;
        /// <summary>
        /// Supplies the live space model that the row builders read, plus the infiltration
        /// reference pressure field info used by ValidateGeneralInputData.
        /// </summary>
        SpaceModelConfigurator _Configurator;
        /// <summary>
        /// Captured once in the constructor. The list builders read _Configurator.SpaceModel
        /// instead, so they see whatever model the configurator holds at the time they run.
        /// </summary>
        readonly SPM_SpaceModel _SpaceModel;
        /// <summary>
        /// Its ventilation and energy standard codes decide which reference usage sets
        /// LoadVentSpaceUsages, LoadEnergySpaceUsages and the Update*RequirementData methods query.
        /// </summary>
        readonly PRF_ProjectPrefs _Prefs;
        /// <summary>
        /// Each Reset* method assigns a brand-new list instead of clearing this one, so anything
        /// still holding the previous instance keeps the old rows.
        /// </summary>
        SortableBindingList<ObservableSpaceInfo> _SpacesInfoList;
        SortableBindingList<EnvelopesInfo> _EnvelopesInfoList;
        SortableBindingList<FenestrationsInfo> _FenestrationsInfoList;
        SortableBindingList<ObservableZoneInfo> _ZonesInfoList;
        /// <summary>
        /// After ResetValidationErrMsgList it holds exactly five slots: 0 general, 1 spaces, 2
        /// zoning, 3 envelope, 4 fenestration. The validators write by index, so the list must have
        /// at least five entries before any of them runs.
        /// </summary>
        List<string> _ValidationErrMsgList = new List<string>();

        /// <summary>
        /// Choice list for the space-type column: the empty ID maps to "(None)", -1 to an
        /// "&lt;Edit/View Space Types&gt;" action entry, and every other key is a real space-type
        /// ID.
        /// </summary>
        readonly Dictionary<int, string> _SpaceTypes = new Dictionary<int, string>();

        /// <summary>
        /// Full space-type objects in the same order as the real entries of SpaceTypes, searched by
        /// ID when copying defaults into rows or comparing rows against them.
        /// </summary>
        readonly List<SPT_SpaceType> _SpaceTypeList = new List<SPT_SpaceType>();
        /// <summary>
        /// Choice list of fractional schedules, with "(None)" and a -1 "&lt;Create New
        /// Schedule&gt;" entry ahead of the real schedule IDs.
        /// </summary>
        readonly Dictionary<int, string> _Schedules = new Dictionary<int, string>();
        /// <summary>
        /// Unlike the readonly lookups, this and the fenestration dictionary are replaced whole
        /// through their setters, taking the new dictionary returned by the matching Load* method.
        /// </summary>
        Dictionary<int, string> _EnvelopeAssemblies = new Dictionary<int, string>();
        Dictionary<int, string> _FenestrationAssemblies = new Dictionary<int, string>();
        readonly Dictionary<int, string> _Buildings = new Dictionary<int, string>();
        /// <summary>
        /// Key 0 is reserved for "User Defined"; the other keys come from the ventilation
        /// standard's reference data.
        /// </summary>
        readonly Dictionary<int, string> _VentSpaceUsages = new Dictionary<int, string>();
        /// <summary>
        /// Replaced through the private setter with the dictionary LoadEnergySpaceUsages returns;
        /// key 0 is "User Defined".
        /// </summary>
        Dictionary<int, string> _EnergySpaceUsages = new Dictionary<int, string>();
        /// <summary>
        /// Keyed by the integer value of each LightingMethod, with the method's description as the
        /// display text.
        /// </summary>
        readonly Dictionary<int, string> _LightingMethods = new Dictionary<int, string>();

        /// <summary>
        /// Field initializers have already created the dictionaries and the message list by now.
        /// The order below matters: preferences are read before the usage loaders consult
        /// ProjPrefs, and Reset sizes the message list and builds the rows before any lookup is
        /// filled.
        /// </summary>
        public SpaceModelViewModel( ProjectConfigurator projectConfigurator, SpaceModelConfigurator configurator )
        {
            _ProjectConfigurator = projectConfigurator;
            _Configurator = configurator;
            _SpaceModel = configurator.SpaceModel;

            // Assigned before any loader runs, because LoadVentSpaceUsages and
            // LoadEnergySpaceUsages both read the standard codes from it.
            _Prefs = ProjectConfigurator.RetrievePreferences(false);
            // Rows are built before the lookups; the row builders read only the space model, so
            // they do not depend on the dictionaries loaded after this.
            Reset();

            LoadProjectBuildings();
            LoadProjectSchedules();
            // Called with its defaults (nType -1), so every envelope assembly in the project is
            // listed.
            EnvelopeAssemblies = LoadProjectEnvelopeAssemblies();
            FenestrationAssemblies = LoadProjectFenestrationAssemblies();
            // Must precede any call to UpdateSpaceModelInfoBasedOnSpaceType or
            // CompareWithSpaceTypeData, which find space types only through SpaceTypeList.
            ReloadSpaceTypesInfo();
            LoadVentSpaceUsages();
            // With no argument, lightingMethod is 0, so the energy usage set is the one for
            // LightingMethod value 0.
            EnergySpaceUsages = LoadEnergySpaceUsages();
            LoadLightingMethods();
        }

        public ProjectConfigurator ProjectConfigurator
        {
            get { return _ProjectConfigurator; }
        }

        public SPM_SpaceModel SpaceModel
        {
            get { return _SpaceModel; }
        }

        public PRF_ProjectPrefs ProjPrefs
        {
            get { return _Prefs; }
        }

        /// <summary>
        /// ComVisible(false) keeps these generic collections out of COM type export; generic types
        /// cannot be exposed to COM anyway.
        /// </summary>
        [ComVisible(false)]
        public List<string> ValidationErrMsgList
        {
            get { return _ValidationErrMsgList; }
            // Replacing the list is allowed, but the validators index slots 0 to 4 directly, so a
            // replacement with fewer than five entries makes them throw.
            set { _ValidationErrMsgList = value; }
        }

        [ComVisible(false)]
        public Dictionary<int, string> SpaceTypes
        {
            get { return _SpaceTypes; }
        }

        [ComVisible(false)]
        public List<SPT_SpaceType> SpaceTypeList
        {
            get { return _SpaceTypeList; }
        }

        [ComVisible(false)]
        public Dictionary<int, string> Schedules
        {
            get { return _Schedules; }
        }

        [ComVisible(false)]
        public Dictionary<int, string> EnvelopeAssemblies
        {
            get { return _EnvelopeAssemblies; }
            set { _EnvelopeAssemblies = value; }
        }

        [ComVisible(false)]
        public Dictionary<int, string> FenestrationAssemblies
        {
            get { return _FenestrationAssemblies; }
            set { _FenestrationAssemblies = value; }
        }

        [ComVisible(false)]
        public Dictionary<int, string> Buildings
        {
            get { return _Buildings; }
        }
        [ComVisible(false)]
        public Dictionary<int, string> VentSpaceUsages
        {
            get { return _VentSpaceUsages; }
        }
        [ComVisible(false)]
        public Dictionary<int, string> EnergySpaceUsages
        {
            get { return _EnergySpaceUsages; }
            private set { _EnergySpaceUsages = value; }
        }
        [ComVisible(false)]
        public Dictionary<int, string> LightingMethods
        {
            get { return _LightingMethods; }
        }

        /// <summary>
        /// Linear scan of the current SpacesInfoList that returns the first row with a matching
        /// SpaceID, or null when none matches.
        /// </summary>
        public ObservableSpaceInfo FindSpaceInfoBySpaceID(int spaceID)
        {
            foreach (ObservableSpaceInfo spaceInfo in SpacesInfoList)
                if (spaceInfo.SpaceID == spaceID)
                    return spaceInfo;

            return null;
        }

        /// <summary>
        /// Spaces are rebuilt before zones, so UpdateMissingSpaceDependencies has already run on
        /// the model by the time the zone rows read the same Spaces collection.
        /// </summary>
        public void Reset()
        {
            ResetValidationErrMsgList();

            ResetSpacesInfoList();

            ResetEnvelopesInfoList();

            ResetFenestrationInfoList();

            ResetZonesInfoList();
        }

        /// <summary>
        /// Rebuilds the five fixed message slots as empty strings, which the section validators
        /// then overwrite by index. Clearing first keeps the count at five however often this runs.
        /// </summary>
        public void ResetValidationErrMsgList()
        {
            ValidationErrMsgList.Clear();
            for (int i = 0; i < 5; i++)
            {
                ValidationErrMsgList.Add("");
            }
        }

        public void ResetSpacesInfoList()
        {
            SpacesInfoList = GetSpacesInfoList();
        }

        /// <summary>
        /// Compares trimmed level names with ordinary case-sensitive string equality, so "Level 1 "
        /// matches "Level 1" but "level 1" does not. The result is lazy and reads _SpacesInfoList
        /// each time it is enumerated.
        /// </summary>
        public IEnumerable<ObservableSpaceInfo> SpacesInLevel( string levelName )
        {
            return _SpacesInfoList.Where( s => (s.LevelName.Trim() == levelName.Trim()) );
        }

        public void ResetZonesInfoList()
        {
            ZonesInfoList = GetZonesInfoList();
        }

        public void ResetEnvelopesInfoList()
        {
            EnvelopesInfoList = GetEnvelopesInfoList();
        }

        public void ResetFenestrationInfoList()
        {
            FenestrationsInfoList = GetFenestrationsInfoList();
        }

        public SortableBindingList<ObservableSpaceInfo> SpacesInfoList
        {
            get { return _SpacesInfoList; }
            set { _SpacesInfoList = value; }
        }

        public SortableBindingList<EnvelopesInfo> EnvelopesInfoList
        {
            get { return _EnvelopesInfoList; }
            set { _EnvelopesInfoList = value; }
        }

        public SortableBindingList<FenestrationsInfo> FenestrationsInfoList
        {
            get { return _FenestrationsInfoList; }
            set { _FenestrationsInfoList = value; }
        }
        public SortableBindingList<ObservableZoneInfo> ZonesInfoList
        {
            get { return _ZonesInfoList; }
            set { _ZonesInfoList = value; }
        }

        /// <summary>
        /// One summary row per envelope, in the order the model's Envelopes collection yields them.
        /// </summary>
        SortableBindingList<EnvelopesInfo> GetEnvelopesInfoList()
        {
            var envelopesInfoList = new SortableBindingList<EnvelopesInfo>();

            foreach (SPM_Envelope env in _Configurator.SpaceModel.Envelopes)
                envelopesInfoList.Add( GetEnvelopeInfo( env ) );

            return envelopesInfoList;
        }

        /// <summary>
        /// One summary row per fenestration opening, in the model's Fenestrations order.
        /// </summary>
        SortableBindingList<FenestrationsInfo> GetFenestrationsInfoList()
        {
            var fenesInfoList = new SortableBindingList<FenestrationsInfo>();

            foreach (SPM_Fenestration opening in _Configurator.SpaceModel.Fenestrations)
                fenesInfoList.Add( GetFenestrationInfo( opening ) );

            return fenesInfoList;
        }

        /// <summary>
        /// One zone row per space, so this list always has the same count as the spaces list built
        /// from the same dictionary.
        /// </summary>
        SortableBindingList<ObservableZoneInfo> GetZonesInfoList()
        {
            var zoneInfoList = new SortableBindingList<ObservableZoneInfo>();

            foreach (SPM_Space space in _Configurator.SpaceModel.Spaces.Values)
                zoneInfoList.Add( GetZoneInfo( space ) );
            return zoneInfoList;
        }

        SortableBindingList<ObservableSpaceInfo> GetSpacesInfoList()
        {
            var spacesInfoList = new SortableBindingList<ObservableSpaceInfo>();

            // Runs before the spaces are read, so each row copies the values the model holds after
            // that update.
            _Configurator.UpdateMissingSpaceDependencies();

            foreach (SPM_Space space in _Configurator.SpaceModel.Spaces.Values)
                spacesInfoList.Add( GetSpaceModelInfo( space ) );

            return spacesInfoList;
        }

        /// <summary>
        /// AssemblyID.Value is read without checking whether the ID is set; the surface type is
        /// shown as its description text.
        /// </summary>
        EnvelopesInfo GetEnvelopeInfo( SPM_Envelope env )
        {
            return new EnvelopesInfo
            {
                AssemblyID = env.AssemblyID.Value,
                SurfaceID = env.SurfaceGroupID,
                SurfaceType = env.SurfaceType.GetDescription(),
                Name = env.Name,
            };
        }

        /// <summary>
        /// Builds one fenestration row. Dimension is display text, not a number: width x height,
        /// plus elevation for windows.
        /// </summary>
        FenestrationsInfo GetFenestrationInfo( SPM_Fenestration opening )
        {
            var fenInfo = new FenestrationsInfo();

            fenInfo.AssemblyID = opening.AssemblyID.Value;
            fenInfo.OpeningID = opening.OpeningGroupID;
            fenInfo.OpeningType = opening.OpeningType.GetDescription();

            // Metric values are shown with two decimals ("0.00") and imperial values with none
            // ("0"). The separator before the elevation is " , " in metric and ", " otherwise,
            // perhaps to keep it distinct from a decimal comma.
            string sNoOfDecimals = CurrentUnits.CurrentUnitOfMeasureSystem == UnitOfMeasureSystem.UNITS_IN_METRIC ? "0.00" : "0";
            string sEq = CurrentUnits.CurrentUnitOfMeasureSystem == UnitOfMeasureSystem.UNITS_IN_METRIC ? " , " : ", ";

            // Only windows get the elevation appended. For a window of width w, height h and
            // elevation e in imperial, Dimension reads "w x h, e". Doors and other openings get
            // just "w x h".
            if (opening.OpeningType == OpeningTypes.Window)            // Windows
            {
                fenInfo.Dimension = CurrentUnits.Format( sNoOfDecimals, opening.Width )
                    + " x " + CurrentUnits.Format( sNoOfDecimals, opening.Height )
                    + sEq + CurrentUnits.Format( sNoOfDecimals, opening.Elevation );
            }
            else
            {
                fenInfo.Dimension = CurrentUnits.Format( sNoOfDecimals, opening.Width )
                    + " x " + CurrentUnits.Format( sNoOfDecimals, opening.Height );
            }
            fenInfo.Name = opening.Name;

            return fenInfo;
        }

        /// <summary>
        /// FloorArea is converted from square feet to the current system using the
        /// square-foot-to-square-metre conversion; SpaceTypeID.Value is copied even when the ID is
        /// empty.
        /// </summary>
        ObservableZoneInfo GetZoneInfo( SPM_Space space)
        {
            return new ObservableZoneInfo()
            {
                SpaceID = space.SpaceID,
                LevelName = space.LevelName,
                SpaceName = space.SpaceName,
                FloorArea = CurrentUnits.ConvertEnglishToCurrent( space.FloorArea, UnitConversionIDs.SQFT_TO_SQM ),
                ZoneID = space.ZoneID,
                SpaceTypeID = space.SpaceTypeID.Value,


            };

        }

        /// <summary>
        /// Copies every per-space load setting into a row. Each dimensioned quantity is converted
        /// from English to current units and narrowed to float, and its units enum is stored as an
        /// int beside it. ContainExteriorSurface is set to true for every row. RowErrorStatus
        /// starts as 50 '0' characters, one flag per grid column index, so any col passed to the
        /// validators must be below 50.
        /// </summary>
        ObservableSpaceInfo GetSpaceModelInfo( SPM_Space space )
        {
            return new ObservableSpaceInfo()
            {
                SpaceID = space.SpaceID,
                ZoneID = space.ZoneID,
                LevelName = space.LevelName,
                SpaceName = space.SpaceName,
                FloorArea = CurrentUnits.ConvertEnglishToCurrent( space.FloorArea, UnitConversionIDs.SQFT_TO_SQM ),
                SpaceTypeID = space.SpaceTypeID.Value,
                ContainExteriorSurface = true,

                // General Vent Members.
                VentSpaceUsage = space.Ventilation.SpaceUsageID,
                Req1 = ( float )CurrentUnits.CnvEnglishToCurrent( space.Ventilation.OAReq1 ),
                Req1Units = ( int )space.Ventilation.OAReq1.UnitsOfMeasure,
                Req2 = ( float )CurrentUnits.CnvEnglishToCurrent( space.Ventilation.OAReq2 ),
                Req2Units = ( int )space.Ventilation.OAReq2.UnitsOfMeasure,
                ExhaustAir = ( float )CurrentUnits.CnvEnglishToCurrent( space.Ventilation.ExhaustAir ),
                ExhaustAirUnits = ( int )space.Ventilation.ExhaustAir.UnitsOfMeasure,

                // General Energy Simulation Members.
                EnergyReqMethod = ( int )space.Lighting.LightingMethod,
                EnergySpaceUsage = space.Lighting.SpaceUsageID,
                Overhead = ( float )CurrentUnits.CnvEnglishToCurrent( space.Lighting.OverheadPower ),
                OverheadUnits = ( int )space.Lighting.OverheadPower.UnitsOfMeasure,
                OverheadSchedule = space.Lighting.OverheadSchedule.Value,
                FixtureMultiplier = space.Lighting.BallastMultiplier,
                DaylightingControlType = ( int )space.Lighting.DaylightingControlType,

                TaskUnits = ( int )space.Lighting.TaskPower.UnitsOfMeasure,
                TaskWattage = ( float )CurrentUnits.CnvEnglishToCurrent( space.Lighting.TaskPower ),
                TaskSchedule = space.Lighting.TaskSchedule.Value,
                OccupancyUnits = ( int )space.People.Occupants.UnitsOfMeasure,
                Occupancy = ( float )CurrentUnits.CnvEnglishToCurrent( space.People.Occupants ),
                PeopleSchedule = space.People.Schedule.Value,
                ActivityLevel = ( int )space.People.ActivityLevel,
                PeopleSensible = ( float )CurrentUnits.CnvEnglishToCurrent( space.People.SensibleHeat ),
                PeopleLatent = ( float )CurrentUnits.CnvEnglishToCurrent( space.People.LatentHeat ),
                ElecUnits = ( int )space.OtherLoads.ElecEqptPower.UnitsOfMeasure,
                ElecWattage = ( float )CurrentUnits.CnvEnglishToCurrent( space.OtherLoads.ElecEqptPower ),
                ElecSchedule = space.OtherLoads.ElecEqptSchedule.Value,
                MiscSensible = ( float )CurrentUnits.CnvEnglishToCurrent( space.OtherLoads.MiscSensibleHeat ),
                MiscSensibleSchedule = space.OtherLoads.MiscSensibleSchedule.Value,
                MiscLatent = ( float )CurrentUnits.CnvEnglishToCurrent( space.OtherLoads.MiscLatentHeat ),
                MiscLatentSchedule = space.OtherLoads.MiscLatentSchedule.Value,
                InfilCoolAirflow = ( float )CurrentUnits.CnvEnglishToCurrent( space.Infiltration.CoolAirflow ),
                InfilCoolAirflowUnits = ( int )space.Infiltration.CoolAirflow.UnitsOfMeasure,
                InfilHeatAirflow = ( float )CurrentUnits.CnvEnglishToCurrent( space.Infiltration.HeatAirflow ),
                InfilHeatAirflowUnits = ( int )space.Infiltration.HeatAirflow.UnitsOfMeasure,
                InfilEnergySimAirflow = ( float )CurrentUnits.CnvEnglishToCurrent( space.Infiltration.TypicalAirflow ),
                InfilEnergySimAirflowUnits = ( int )space.Infiltration.TypicalAirflow.UnitsOfMeasure,
                WeatherDrivenAirflow = ( float )CurrentUnits.CnvEnglishToCurrent( space.Infiltration.WeatherDrivenAirflow ),
                InfilOccurs = ( int )space.Infiltration.Occurs,

                DaylightingSetpoint = ( float )CurrentUnits.CnvEnglishToCurrent( space.Lighting.IllumSetPoint ),
                DaylightingSetpointUnits = ( int )space.Lighting.IllumSetPoint.UnitsOfMeasure,
                OverheadType = ( int )space.Lighting.LightingType,

                RowErrorStatus = new string( '0', 50 ),
            };
        }

        /// <summary>
        /// Overwrites a row's load fields with the defaults of the given space type, converted to
        /// current units. Negative IDs (such as the -1 edit entry) and IDs not found in
        /// SpaceTypeList return with the row unchanged. ID, name, level, area, SpaceTypeID and
        /// RowErrorStatus are not touched, so earlier error flags stay until the cells are
        /// validated again.
        /// </summary>
        public void UpdateSpaceModelInfoBasedOnSpaceType( ObservableSpaceInfo info, int nSpaceTypeID )
        {
            if (nSpaceTypeID < 0) return;
            SPT_SpaceType spaceType
                = SpaceTypeList.FirstOrDefault( s => s.ID.Value == nSpaceTypeID );

            if (spaceType == null) return;

            info.VentSpaceUsage = spaceType.Ventilation.SpaceUsageID;
            info.EnergyReqMethod = ( int )spaceType.Lighting.LightingMethod;
            info.EnergySpaceUsage = spaceType.Lighting.SpaceUsageID;

            // Each quantity's value and units are set together so the numeric value and its units
            // enum always describe the same measure in the row.
            info.Req1 = ( float )CurrentUnits.CnvEnglishToCurrent( spaceType.Ventilation.OAReq1 );
            info.Req1Units = ( int )spaceType.Ventilation.OAReq1.UnitsOfMeasure;
            info.Req2 = ( float )CurrentUnits.CnvEnglishToCurrent( spaceType.Ventilation.OAReq2 );
            info.Req2Units = ( int )spaceType.Ventilation.OAReq2.UnitsOfMeasure;
            info.ExhaustAir = ( float )CurrentUnits.CnvEnglishToCurrent( spaceType.Ventilation.ExhaustAir );
            info.ExhaustAirUnits = ( int )spaceType.Ventilation.ExhaustAir.UnitsOfMeasure;

            info.Overhead = ( float )CurrentUnits.CnvEnglishToCurrent( spaceType.Lighting.OverheadPower );
            info.OverheadUnits = ( int )spaceType.Lighting.OverheadPower.UnitsOfMeasure;
            info.OverheadSchedule = spaceType.Lighting.OverheadSchedule.Value;
            info.FixtureMultiplier = spaceType.Lighting.BallastMultiplier;

            info.DaylightingControlType = ( int )spaceType.Lighting.DaylightingControlType;

            info.TaskUnits = ( int )spaceType.Lighting.TaskPower.UnitsOfMeasure;
            info.TaskWattage = ( float )CurrentUnits.CnvEnglishToCurrent( spaceType.Lighting.TaskPower );
            info.TaskSchedule = spaceType.Lighting.TaskSchedule.Value;

            info.OccupancyUnits = ( int )spaceType.People.Occupants.UnitsOfMeasure;
            info.Occupancy = ( float )CurrentUnits.CnvEnglishToCurrent( spaceType.People.Occupants );
            info.PeopleSchedule = spaceType.People.Schedule.Value;
            info.ActivityLevel = ( int )spaceType.People.ActivityLevel;
            info.PeopleSensible = ( float )CurrentUnits.CnvEnglishToCurrent( spaceType.People.SensibleHeat );
            info.PeopleLatent = ( float )CurrentUnits.CnvEnglishToCurrent( spaceType.People.LatentHeat );

            info.ElecUnits = ( int )spaceType.OtherLoads.ElecEqptPower.UnitsOfMeasure;
            info.ElecWattage = ( float )CurrentUnits.CnvEnglishToCurrent( spaceType.OtherLoads.ElecEqptPower );
            info.ElecSchedule = spaceType.OtherLoads.ElecEqptSchedule.Value;

            info.MiscSensible = ( float )CurrentUnits.CnvEnglishToCurrent( spaceType.OtherLoads.MiscSensibleHeat );
            info.MiscSensibleSchedule = spaceType.OtherLoads.MiscSensibleSchedule.Value;
            info.MiscLatent = ( float )CurrentUnits.CnvEnglishToCurrent( spaceType.OtherLoads.MiscLatentHeat );
            info.MiscLatentSchedule = spaceType.OtherLoads.MiscLatentSchedule.Value;

            info.InfilCoolAirflow = ( float )CurrentUnits.CnvEnglishToCurrent( spaceType.Infiltration.CoolAirflow );
            info.InfilCoolAirflowUnits = ( int )spaceType.Infiltration.CoolAirflow.UnitsOfMeasure;
            info.InfilHeatAirflow = ( float )CurrentUnits.CnvEnglishToCurrent( spaceType.Infiltration.HeatAirflow );
            info.InfilHeatAirflowUnits = ( int )spaceType.Infiltration.HeatAirflow.UnitsOfMeasure;
            info.InfilEnergySimAirflow = ( float )CurrentUnits.CnvEnglishToCurrent( spaceType.Infiltration.TypicalAirflow );
            info.InfilEnergySimAirflowUnits = ( int )spaceType.Infiltration.TypicalAirflow.UnitsOfMeasure;
            info.WeatherDrivenAirflow = ( float )CurrentUnits.CnvEnglishToCurrent( spaceType.Infiltration.WeatherDrivenAirflow );
            info.InfilOccurs = ( int )spaceType.Infiltration.Occurs;

            info.DaylightingSetpoint = ( float )CurrentUnits.CnvEnglishToCurrent( spaceType.Lighting.IllumSetPoint );
            info.DaylightingSetpointUnits = ( int )spaceType.Lighting.IllumSetPoint.UnitsOfMeasure;
            info.OverheadType = ( int )spaceType.Lighting.LightingType;
        }

        /// <summary>
        /// Fills the shared dictionary in place. Key 0 "User Defined" is always present; when the
        /// ventilation standard is USER_DEFINED it is the only entry. Dictionary.Add throws on a
        /// duplicate key, so reference data containing key 0 would make this fail.
        /// </summary>
        void LoadVentSpaceUsages()
        {
            VentSpaceUsages.Clear();
            VentSpaceUsages.Add( 0, "User Defined" );

            if (ProjPrefs.VentStandardCode != VENTILATIONSTDS_CODE.USER_DEFINED)
            {
                foreach (KeyValuePair<int, ISpaceUsageType> spaceUsageType in 
                    SPACETYPEDATA_USAGE.GetSpaceUsages(ProjPrefs.VentStandardCode, 
                    CurrentUnits.CurrentUnitOfMeasureSystem ))
                {
                    VentSpaceUsages.Add( spaceUsageType.Key, spaceUsageType.Value.Name );
                }
            }
        }

        /// <summary>
        /// Returns a new dictionary instead of filling EnergySpaceUsages, so callers can build a
        /// list for another lighting method without disturbing the stored one. The int is cast to
        /// LightingMethod. A Not_Defined energy standard yields only the "User Defined" entry.
        /// </summary>
        [ComVisible( false )]
        public Dictionary<int, string> LoadEnergySpaceUsages( int lightingMethod = 0 )
        {
            Dictionary<int, string> energySpaceUsages = new Dictionary<int, string>();
            energySpaceUsages.Add( 0, "User Defined" );

            if (ProjPrefs.EnergyStandardCode != ENERGYSTDS_CODE.Not_Defined)
            {
                foreach (KeyValuePair<int, IEnergySpaceUsageType> energySpaceUsageType in
                    SPACE_USAGE_TO_LIGHTING_METHOD.GetSpaceUsages(ProjPrefs.EnergyStandardCode,
                    CurrentUnits.CurrentUnitOfMeasureSystem, (LightingMethod)lightingMethod))
                {
                    energySpaceUsages.Add( energySpaceUsageType.Key, energySpaceUsageType.Value.Name );
                }
            }
            return energySpaceUsages;
        }

        /// <summary>
        /// Lists every LightingMethod reported by AllLightingMethods, keyed by its integer value
        /// for use in combo boxes bound to EnergyReqMethod.
        /// </summary>
        private void LoadLightingMethods()
        {
            LightingMethods.Clear();
            foreach (LightingMethod method in LIGHTING_METHODS.AllLightingMethods)
            {
                LightingMethods.Add( (int)method, LIGHTING_METHODS.Description( method ) );
            }
        }

        /// <summary>
        /// Clears and rebuilds both space-type collections so they stay aligned. Index items
        /// without a set ID are skipped. Each kept item adds its name to SpaceTypes and the
        /// retrieved object to SpaceTypeList. Call again after space types are edited, or the
        /// defaults and comparisons use the old objects.
        /// </summary>
        public void ReloadSpaceTypesInfo()
        {
            SpaceTypes.Clear();
            SpaceTypeList.Clear();

            SpaceTypes.Add( ItemID.Empty.Value, "(None)" );
            SpaceTypes.Add( -1, "<Edit/View Space Types>" );

            foreach (var spaceTypeIndexItem in ProjectConfigurator.ProjectIndex.SpaceTypeIndex.Items)
            {
                // Skips unset IDs before RetrieveSpaceType is called for them.
                if (!spaceTypeIndexItem.ID.IsSet) continue;
                SPT_SpaceType spaceType = ProjectConfigurator.RetrieveSpaceType( spaceTypeIndexItem.ID );
                SpaceTypes.Add( spaceTypeIndexItem.ID.Value, spaceTypeIndexItem.Name );
                SpaceTypeList.Add( spaceType );
            }
        }

        /// <summary>
        /// Only fractional schedules are offered. The two sentinel entries come first; any schedule
        /// whose ID equals one of their keys would make Add throw.
        /// </summary>
        public void LoadProjectSchedules()
        {
            Schedules.Clear();

            Schedules.Add( ItemID.Empty.Value, "(None)" );
            Schedules.Add( -1, "<Create New Schedule>" );

            foreach (var scheduleIndexItem in ProjectConfigurator.ProjectIndex.ScheduleIndex.AllFractional)
            {
                Schedules.Add( scheduleIndexItem.ID.Value, scheduleIndexItem.Name );
            }
        }

        /// <summary>
        /// Unlike the other lookups, buildings have a "(None)" entry but no -1 action entry.
        /// </summary>
        public void LoadProjectBuildings()
        {
            Buildings.Clear();

            Buildings.Add( ItemID.Empty.Value, "(None)" );

            foreach (BuildingIndexItem buildingIndexItem in ProjectConfigurator.ProjectIndex.BuildingIndex.Items)
                Buildings.Add( buildingIndexItem.ID.Value, buildingIndexItem.Name );
        }

        /// <summary>
        /// Builds a filtered choice list of envelope assemblies. With nType -1 every assembly is
        /// listed. Otherwise the assembly type must equal nType; for walls and floors, nSubType 0
        /// accepts any wall or floor type, while a non-zero nSubType must equal WallType or
        /// FloorType. Other assembly types ignore nSubType. For example, nType = (int)Wall with
        /// nSubType 0 lists all walls, but with a specific wall subtype only walls of that subtype.
        /// </summary>
        [ComVisible( false )]
        public Dictionary<int, string> LoadProjectEnvelopeAssemblies( int nType = -1, int nSubType = 0 )
        {
            Dictionary<int, string> envelopeAssemblies = new Dictionary<int, string>();
            // The dictionary is new, so this Clear has nothing to remove.
            envelopeAssemblies.Clear();

            envelopeAssemblies.Add( ItemID.Empty.Value, "(None)" );
            envelopeAssemblies.Add( -1, "<Create New Assembly>" );

            foreach (ConstructionAssemblyIndexItem envelopeIndexItem in ProjectConfigurator.ProjectIndex.ConstructionAssemblyIndex.Items)
            {
                if ((nType == -1) || (((int)envelopeIndexItem.AssemblyType == nType) && (((envelopeIndexItem.AssemblyType == ConstructionAssemblyTypes.Wall)
                   && ((nSubType == 0) || ((int)envelopeIndexItem.WallType == nSubType))) ||
                   ((envelopeIndexItem.AssemblyType == ConstructionAssemblyTypes.Floor) && ((nSubType == 0) || ((int)envelopeIndexItem.FloorType == nSubType))) ||
                   ((envelopeIndexItem.AssemblyType != ConstructionAssemblyTypes.Wall)
                   && (envelopeIndexItem.AssemblyType != ConstructionAssemblyTypes.Floor)))))
                {
                    envelopeAssemblies.Add( envelopeIndexItem.ID.Value, envelopeIndexItem.Name );
                }
            }
            return envelopeAssemblies;
        }

        /// <summary>
        /// Builds one combined list of windows and doors keyed by assembly ID. nType -1 lists both.
        /// Window or Skylight lists only windows, Door lists only doors, and any other value leaves
        /// just the two sentinel entries. Window and door IDs share the dictionary, so a window and
        /// a door with the same ID would make Add throw.
        /// </summary>
        [ComVisible( false )]
        public Dictionary<int, string> LoadProjectFenestrationAssemblies( int nType = -1 )
        {
            Dictionary<int, string> fenestrationAssemblies = new Dictionary<int, string>();
            fenestrationAssemblies.Clear();

            fenestrationAssemblies.Add( ItemID.Empty.Value, "(None)" );
            fenestrationAssemblies.Add( -1, "<Create New Assembly>" );

            foreach (WindowIndexItem windowIndexItem in ProjectConfigurator.ProjectIndex.WindowIndex.Items)
            {
                // Every window is retrieved and its label built before the type filter is checked,
                // even when the window is then left out.
                WIN_Window window = ProjectConfigurator.RetrieveWindow( windowIndexItem.ID );

                string strSizeInfo = "";
                string sUnits = "";
                // Windows entered by dimensions show their size converted from feet to millimetres
                // with no decimals ("#0"). The " mm" suffix appears only in metric, so an imperial
                // label shows the converted numbers with no unit text.
                if (window.InputMethod == WindowInputMethods.Dimensions)
                {
                    sUnits = CurrentUnits.InMetric ? " mm" : "";
                    strSizeInfo = window.Name + " (" + CurrentUnits.FormatQuantity( UnitConversionIDs.FT_TO_MM, window.Width, "#0" );
                    strSizeInfo += sUnits + " x " + CurrentUnits.FormatQuantity( UnitConversionIDs.FT_TO_MM, window.Height, "#0" ) + sUnits + ")";
                }
                else
                {
                    // Windows not entered by dimensions show only their name followed by "
                    // (Simple)".
                    strSizeInfo = window.Name + " (Simple)";
                }

                if ((nType == -1) || (nType == (int)OpeningTypes.Window) || (nType == (int)OpeningTypes.Skylight))
                {
                    fenestrationAssemblies.Add( windowIndexItem.ID.Value, strSizeInfo );
                }
            }

            foreach (DoorIndexItem doorIndexItem in ProjectConfigurator.ProjectIndex.DoorIndex.Items)
            {
                if ((nType == -1) || (nType == (int)OpeningTypes.Door))
                {
                    fenestrationAssemblies.Add( doorIndexItem.ID.Value, doorIndexItem.Name );
                }
            }
            return fenestrationAssemblies;
        }

        /// <summary>
        /// Fails as soon as any space row has a '1' anywhere in its RowErrorStatus, that is, any
        /// cell flagged by the cell validators. On success slot 1 is left as it was.
        /// </summary>
        public bool ValidateSpacesInputData()
        {
            foreach (var space in SpacesInfoList)
            {
                if (space.RowErrorStatus.Contains( "1" ))
                {
                    ValidationErrMsgList[1] = "Validation Error:"+ "\u00A0"+ " Please correct any input items marked or highlighted in red.";
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Checks general settings in a fixed order and reports only the first failure: name blank,
        /// name reused, no building, building without modeled spaces, building validation failed,
        /// then infiltration pressure. The result is written to slot 0 even when empty, which
        /// clears an earlier message. Returns true only when no message was set.
        /// </summary>
        public bool ValidateGeneralInputData()
        {
            string sTmpMsg = "";

            // Runs first and unconditionally, so InfilRefPressDiffInfo.ValidationMessage reflects
            // the current value when the last branch reads it.
            _Configurator.InfilRefPressDiffInfo.Validate( _Configurator.SpaceModel.InfilRefPressDiff );

            if (_Configurator.SpaceModel.Name.Length == 0)
            {
                sTmpMsg = "The space model name is blank." +
                               "Please enter a valid space model name.";
            }
            else if (ProjectConfigurator.OtherItemHasSameName( _Configurator.SpaceModel ))
            {
                // The space model name has been used for this project
                sTmpMsg = "The name \"" + this.SpaceModel.Name + "\" has already been used " +
                             "for another space model. " +
                             "Please enter a different name.";
            }
            else if (!this.SpaceModel.BuildingID.IsSet)
            {
                // Associated building has been deleted from the project
                sTmpMsg = "The space model has not been associated " +
                                "with a building object. " +
                                "Please associate a building object.";
            }
            else if (!BuildingHasSpaces( _Configurator.SpaceModel.BuildingID ))
            {
                // BuildingHasSpaces retrieves the building and updates its extrusion, so this
                // check is the costliest of the chain and runs only after the cheaper ones pass.
                sTmpMsg = "The associated building contains no spaces.";
            }
            else if (!BuildingValidationPassed( _Configurator.SpaceModel.BuildingID ))
            {
                // Relies on ValidationsPassed stored on the building; this class does not run the
                // building's validation itself.
                sTmpMsg = "The associated building contains validation errors. Please fix the errors in the building editor.";
            }
            else if (_Configurator.InfilRefPressDiffInfo.ValidationMessage.Length > 0)
            {
                sTmpMsg = _Configurator.InfilRefPressDiffInfo.ValidationMessage;
            }
            // Slot 0 is overwritten on every call, pass or fail.
            ValidationErrMsgList[0] = sTmpMsg;

            return (sTmpMsg.Length == 0);
        }

        /// <summary>
        /// Performs no checks; it only clears slot 2 and reports success. The fenestration and
        /// envelope validators below do the same for slots 4 and 3.
        /// </summary>
        public bool ValidateZoningInputData()
        {
            ValidationErrMsgList[2] = "";
            return true;
        }

        public bool ValidateFenestrationInputData()
        {
            ValidationErrMsgList[4] = "";
            return true;
        }
        public bool ValidateEnvelopeInputData()
        {
            ValidationErrMsgList[3] = "";
            return true;
        }

        /// <summary>
        /// Converts the value typed in current units back to English using the field's own units,
        /// wraps it as a DimensionedQuantity and lets fieldInfo validate it. The row's flag at
        /// index col becomes '1' on failure and '0' on success, and the field's message, or "", is
        /// returned. The float cast narrows the converted value before validation.
        /// </summary>
        public string ValidateDimensionedValue( int spaceID, int col, DimensionedFieldInfo fieldInfo, double dValue )
        {
            string sValidationMsg = "";
            DimensionedQuantity dQty;
            ObservableSpaceInfo spaceInfo = FindSpaceInfoBySpaceID(spaceID);
            // The flags are edited as a char array and written back as a new string, since strings
            // cannot be changed in place.
            char[] rowErrorStatus = spaceInfo.RowErrorStatus.ToCharArray();

            dQty = DimensionedQuantity.FromEnglish( ( float )CurrentUnits.CnvCurrentToEnglish( dValue, fieldInfo.UnitsOfMeasure ), fieldInfo.UnitsOfMeasure );
            fieldInfo.Validate( dQty );

            if (!fieldInfo.IsValid)
            {
                sValidationMsg = fieldInfo.ValidationMessage;
                rowErrorStatus[col] = '1';
            }
            else
                rowErrorStatus[col] = '0';

            spaceInfo.RowErrorStatus = new string( rowErrorStatus );

            return sValidationMsg;
        }

        /// <summary>
        /// Same flow as the other overload, but the caller supplies the conversion ID, and that ID
        /// is used both to convert the entered value and to build the quantity, instead of the
        /// field's fixed units.
        /// </summary>
        public string ValidateDimensionedValue( int spaceID, int col, VariablyDimensionedFieldInfo fieldInfo, double dValue, UnitConversionIDs id )
        {
            string sValidationMsg = "";
            DimensionedQuantity dQty;
            ObservableSpaceInfo spaceInfo = FindSpaceInfoBySpaceID( spaceID );
            char[] rowErrorStatus = spaceInfo.RowErrorStatus.ToCharArray();

            dQty = DimensionedQuantity.FromEnglish( ( float )CurrentUnits.CnvCurrentToEnglish( dValue, id ), id );
            fieldInfo.Validate( dQty );

            if (!fieldInfo.IsValid)
            {
                sValidationMsg = fieldInfo.ValidationMessage;
                rowErrorStatus[col] = '1';
            }
            else
                rowErrorStatus[col] = '0';

            spaceInfo.RowErrorStatus = new string( rowErrorStatus );

            return sValidationMsg;
        }

        /// <summary>
        /// Flags a blank name or a name already used by another row on the same trimmed level; the
        /// same name on different levels is allowed. The row itself is passed to
        /// Naming.IsNameAlreadyUsed along with the level's rows, with SpaceName as the compared
        /// key. The flag at col is set to '1' or '0' and the message returned.
        /// </summary>
        public string ValidateSpaceNameIsValid( int spaceID, int col )
        {
            string sValidationMsg = "";
            ObservableSpaceInfo spaceInfo = FindSpaceInfoBySpaceID( spaceID );
            char[] rowErrorStatus = spaceInfo.RowErrorStatus.ToCharArray();

            if (string.IsNullOrEmpty( spaceInfo.SpaceName ))
            {
                rowErrorStatus[col] = '1';
                sValidationMsg = "The space name can not be blank.";
            }
            else if (Naming.IsNameAlreadyUsed( SpacesInLevel( spaceInfo.LevelName ), spaceInfo, s => s.SpaceName ) )
            {
                rowErrorStatus[col] = '1';
                sValidationMsg = "The space name has already been used.";
            }
            else
                rowErrorStatus[col] = '0';

            spaceInfo.RowErrorStatus = new string( rowErrorStatus );
            return sValidationMsg;
        }

        /// <summary>
        /// Checks that a schedule is chosen whenever its load is in use. Missing rows or flags
        /// return "" and change nothing. An unhandled column name leaves the message empty, so its
        /// flag is reset to '0'. For example, TaskWattage 1.5 with TaskSchedule 0 gives "Task
        /// Schedule is not set" and flag '1'.
        /// </summary>
        public string ValidateOptionIsSet( int spaceID, int col, string columnName )
        {
            string sValidationMsg = "";
            char[] rowErrorStatus;
            ObservableSpaceInfo spaceInfo = FindSpaceInfoBySpaceID( spaceID );

            if (spaceInfo == null || spaceInfo.RowErrorStatus == null)
            {
                return "";
            }
            rowErrorStatus = spaceInfo.RowErrorStatus.ToCharArray();

            switch (columnName)
            {
                case nameof(ObservableSpaceInfo.TaskSchedule):
                    // Wattage, overhead and occupancy require a schedule only when positive; a
                    // schedule ID must be above 0, so the -1 "<Create New Schedule>" entry never
                    // counts as set.
                    if (!((spaceInfo.TaskWattage > 0) ? spaceInfo.TaskSchedule > 0 : true))
                        sValidationMsg = "Task Schedule is not set";
                    break;

                case nameof(ObservableSpaceInfo.OverheadSchedule):
                    if (!((spaceInfo.Overhead > 0) ? spaceInfo.OverheadSchedule > 0 : true))
                        sValidationMsg = "Overhead Schedule is not set";
                    break;

                case nameof(ObservableSpaceInfo.ElecSchedule):
                    if (!((spaceInfo.ElecWattage > 0) ? spaceInfo.ElecSchedule > 0 : true))
                        sValidationMsg = "Electric Schedule is not set";
                    break;

                case nameof(ObservableSpaceInfo.PeopleSchedule):
                    if (!((spaceInfo.Occupancy > 0) ? spaceInfo.PeopleSchedule > 0 : true))
                        sValidationMsg = "People Schedule is not set";
                    break;

                case nameof( ObservableSpaceInfo.MiscLatentSchedule ):
                    // The misc heat checks use != 0 rather than > 0, so a negative misc load also
                    // requires a schedule.
                    if (!((spaceInfo.MiscLatent != 0) ? spaceInfo.MiscLatentSchedule > 0 : true))
                        sValidationMsg = "Misc Latent Schedule is not set";
                    break;

                case nameof( ObservableSpaceInfo.MiscSensibleSchedule ):
                    if (!((spaceInfo.MiscSensible != 0) ? spaceInfo.MiscSensibleSchedule > 0 : true))
                        sValidationMsg = "Misc Sensible Schedule is not set";
                    break;
                default:
                    break;
            }

            if (sValidationMsg.Length > 0)
                rowErrorStatus[col] = '1';
            else
                rowErrorStatus[col] = '0';

            spaceInfo.RowErrorStatus = new string( rowErrorStatus );
            return sValidationMsg;
        }

        /// <summary>
        /// Refills people sensible and latent heat from the activity-level reference record,
        /// converted from Btu/hr per person to current units. A user-defined level returns early
        /// and keeps the typed values. If no record is found, the row is left unchanged.
        /// </summary>
        public void ResetOccupantLoads( ObservableSpaceInfo spaceInfo )
        {
            if (spaceInfo.ActivityLevel == ( int )STM_People.ActivityLevels.USER_DEFINED) return; // Keep the exiting value inputs

            SpaceTypeDataRepository spaceModelRepository = new SpaceTypeDataRepository();

            ActivityLevelRecord record = spaceModelRepository.GetActivityLevelRecord( spaceInfo.ActivityLevel );

            if (record != null)
            {
                spaceInfo.PeopleSensible = ( float )CurrentUnits.ConvertEnglishToCurrent( record.Sensible, UnitConversionIDs.BTUHR_PERSON );
                spaceInfo.PeopleLatent = ( float )CurrentUnits.ConvertEnglishToCurrent( record.Latent, UnitConversionIDs.BTUHR_PERSON );
            }
        }

        /// <summary>
        /// Copies the two outdoor-air requirements of the chosen ventilation usage into the row;
        /// exhaust air and the usage ID itself are not touched. Convert.ToInt32 gives 0 for null
        /// and throws on non-numeric text. Code 0, the "User Defined" entry LoadVentSpaceUsages
        /// adds itself, cannot be a key of the reference set when that load succeeds, so choosing
        /// it leaves the row unchanged.
        /// </summary>
        public void UpdateVentilationRequirementData( ObservableSpaceInfo info, string sSpaceUsageCode )
        {
            int spaceUsageCode = System.Convert.ToInt32( sSpaceUsageCode );

            var spaceUsageTypes = SPACETYPEDATA_USAGE.GetSpaceUsages( ProjPrefs.VentStandardCode, CurrentUnits.CurrentUnitOfMeasureSystem );

            if (spaceUsageTypes.Keys.Contains( spaceUsageCode ))
            {
                ISpaceUsageType spaceUsageType = spaceUsageTypes[spaceUsageCode];

                // Set the reference data to the appropriate value
                info.Req1 = ( float )CurrentUnits.CnvEnglishToCurrent( spaceUsageType.OA1 );
                info.Req1Units = ( int )spaceUsageType.OA1.UnitsOfMeasure;

                info.Req2 = ( float )CurrentUnits.CnvEnglishToCurrent( spaceUsageType.OA2 );
                info.Req2Units = ( int )spaceUsageType.OA2.UnitsOfMeasure;
            }
        }

        /// <summary>
        /// Looks up the chosen energy usage in the set for the row's own EnergyReqMethod, so
        /// EnergyReqMethod must be set before the usage is applied. Only Overhead and OverheadUnits
        /// change, taking the usage's lighting power density; codes missing from that set leave the
        /// row unchanged.
        /// </summary>
        public void UpdateLPDRequirementData( ObservableSpaceInfo info, string sSpaceUsageCode )
        {
            int spaceUsageCode = System.Convert.ToInt32( sSpaceUsageCode );

            var spaceUsageTypes = EnergySpaceUsageTypes.GetSpaceUsages( ProjPrefs.EnergyStandardCode, 
                CurrentUnits.CurrentUnitOfMeasureSystem, (LightingMethod)info.EnergyReqMethod );

            if (spaceUsageTypes.Keys.Contains( spaceUsageCode ))
            {
                IEnergySpaceUsageType spaceUsageType = spaceUsageTypes[spaceUsageCode];

                // Set the reference data to the appropriate value
                info.Overhead = CurrentUnits.CnvEnglishToCurrent( spaceUsageType.LPD );
                info.OverheadUnits = ( int )spaceUsageType.LPD.UnitsOfMeasure;
            }
        }

        /// <summary>
        /// Reapplies space-type defaults to every row with a positive SpaceTypeID, overwriting any
        /// values edited since. Rows with 0 or negative IDs keep their values.
        /// </summary>
        public void UpdateSpaceModelWithSpaceTypes()
        {
            foreach (var space in SpacesInfoList)
            {
                if (space.SpaceTypeID > 0)
                {
                    UpdateSpaceModelInfoBasedOnSpaceType( space, space.SpaceTypeID );
                }
            }
        }

        /// <summary>
        /// True only when the building has an extruded building with at least one modeled
        /// occupiable space. The extrusion is updated before the extruded-building index is
        /// searched, so the lookup sees the result of that update. An empty ID or a building with
        /// no extruded counterpart returns false; Any stops at the first tabulated space.
        /// </summary>
        public bool BuildingHasSpaces(ItemID buildingID)
        {
            if (buildingID.IsEmpty) return false;

            Building building = ProjectConfigurator.RetrieveBuilding( buildingID );
            BuildingConfigurator buildingConfig = new BuildingConfigurator( ProjectConfigurator, building );
            buildingConfig.UpdateExtrusion( false );
            (bool isExtruded, ItemID extrudedBuildingID) = ProjectConfigurator.ProjectIndex.ExtrudedBuildingIndex
                .FindExtrudedBuildingForBuilding( buildingID );

            if (!isExtruded)
            {
                return false;
            }

            ExtrudedBuilding extrBldg = ProjectConfigurator.RetrieveExtrudedBuilding( extrudedBuildingID );

            return buildingConfig.TabulateModeledOccupiableExtrudedSpaces( extrBldg ).Any();
        }

        /// <summary>
        /// The &amp;&amp; short-circuits, so RetrieveBuilding is only called when the ID is set.
        /// </summary>
        public bool BuildingValidationPassed( ItemID idBuilding )
        {
            return ( idBuilding.IsSet && ProjectConfigurator.RetrieveBuilding( idBuilding ).ValidationsPassed );
        }

        /// <summary>
        /// Reports whether one cell of a space row differs from its space type's default: 1
        /// differs, 0 matches, and -1 when the row is missing, has no space type (ID 0 or below),
        /// the type is not in SpaceTypeList, or the column is not handled. IDs, enums and units are
        /// compared exactly; quantities are compared in current units with an absolute tolerance.
        /// </summary>
        public int CompareWithSpaceTypeData( int spaceID, string columnName )
        {
            var spaceInfo = FindSpaceInfoBySpaceID( spaceID );
            if (spaceInfo == null || spaceInfo.SpaceTypeID <= 0) return -1 ;

            var spaceType = SpaceTypeList.FirstOrDefault( s => s.ID.Value == spaceInfo.SpaceTypeID );
            if (spaceType == null) return -1;

            // Absolute tolerance in current units. Example: a row Req1 of 0.060 against a
            // converted default of 0.0603 differs by 0.0003, so it matches (0); 0.080 against it
            // differs by about 0.02, so it returns 1.
            double tolerance = 0.01;

            switch (columnName)
            {
                case nameof(ObservableSpaceInfo.TaskSchedule):
                    if ( spaceInfo.TaskSchedule != spaceType.Lighting.TaskSchedule.Value  )
                        return 1;
                    break;

                case nameof(ObservableSpaceInfo.OverheadSchedule):
                    if (spaceInfo.OverheadSchedule != spaceType.Lighting.OverheadSchedule.Value)
                        return 1;
                    break;

                case nameof(ObservableSpaceInfo.ElecSchedule):
                    if (spaceInfo.ElecSchedule != spaceType.OtherLoads.ElecEqptSchedule.Value)
                        return 1;
                    break;

                case nameof(ObservableSpaceInfo.PeopleSchedule):
                    if (spaceInfo.PeopleSchedule != spaceType.People.Schedule.Value)
                        return 1;
                    break;

                case nameof(ObservableSpaceInfo.MiscLatentSchedule):
                    if (spaceInfo.MiscLatentSchedule != spaceType.OtherLoads.MiscLatentSchedule.Value)
                        return 1;
                    break;

                case nameof(ObservableSpaceInfo.MiscSensibleSchedule):
                    if (spaceInfo.MiscSensibleSchedule != spaceType.OtherLoads.MiscSensibleSchedule.Value)
                        return 1;
                    break;

                // Units columns hold the units enum as an int, so they are compared with the
                // default's UnitsOfMeasure cast the same way.
                case nameof(ObservableSpaceInfo.Req1Units):
                    if (spaceInfo.Req1Units != (int)spaceType.Ventilation.OAReq1.UnitsOfMeasure)
                        return 1;                            
                    break;

                case nameof(ObservableSpaceInfo.Req1):
                    // The default is converted and cast to float exactly as when rows are built,
                    // so an unedited value falls well inside the tolerance.
                    if (Math.Abs(spaceInfo.Req1 - (float)CurrentUnits.CnvEnglishToCurrent( spaceType.Ventilation.OAReq1 )) > tolerance)
                        return 1;
                    break;

                case nameof(ObservableSpaceInfo.Req2Units):
                    if (spaceInfo.Req2Units != (int)spaceType.Ventilation.OAReq2.UnitsOfMeasure) 
                        return 1;                            
                    break;

                case nameof(ObservableSpaceInfo.Req2):
                    if (Math.Abs( spaceInfo.Req2 - (float)CurrentUnits.CnvEnglishToCurrent( spaceType.Ventilation.OAReq2 )) > tolerance)
                        return 1;
                    break;

                case nameof(ObservableSpaceInfo.ExhaustAirUnits):
                    if (spaceInfo.ExhaustAirUnits != (int)spaceType.Ventilation.ExhaustAir.UnitsOfMeasure)
                        return 1;
                    break;

                case nameof(ObservableSpaceInfo.ExhaustAir):
                    if (Math.Abs(spaceInfo.ExhaustAir - (float)CurrentUnits.CnvEnglishToCurrent( spaceType.Ventilation.ExhaustAir )) > tolerance)
                        return 1;
                    break;

                case nameof(ObservableSpaceInfo.VentSpaceUsage):
                    if (spaceInfo.VentSpaceUsage != spaceType.Ventilation.SpaceUsageID)
                        return 1;
                    break;

                case nameof(ObservableSpaceInfo.EnergySpaceUsage):
                    if (spaceInfo.EnergySpaceUsage != spaceType.Lighting.SpaceUsageID)
                        return 1;
                    break;

                case nameof(ObservableSpaceInfo.EnergyReqMethod):
                    if (spaceInfo.EnergyReqMethod != (int)spaceType.Lighting.LightingMethod)
                        return 1;
                    break;

                case nameof(ObservableSpaceInfo.InfilCoolAirflowUnits):
                    if (spaceInfo.InfilCoolAirflowUnits != (int)spaceType.Infiltration.CoolAirflow.UnitsOfMeasure)
                        return 1;
                    break;

                case nameof(ObservableSpaceInfo.InfilCoolAirflow):
                    if (Math.Abs(spaceInfo.InfilCoolAirflow - (float)CurrentUnits.CnvEnglishToCurrent( spaceType.Infiltration.CoolAirflow )) > tolerance)
                        return 1;
                    break;

                case nameof(ObservableSpaceInfo.InfilHeatAirflowUnits):
                    if (spaceInfo.InfilHeatAirflowUnits != (int)spaceType.Infiltration.HeatAirflow.UnitsOfMeasure)
                        return 1;
                    break;

                case nameof(ObservableSpaceInfo.InfilHeatAirflow):
                    if (Math.Abs(spaceInfo.InfilHeatAirflow - (float)CurrentUnits.CnvEnglishToCurrent( spaceType.Infiltration.HeatAirflow )) > tolerance)
                        return 1;
                    break;

                case nameof(ObservableSpaceInfo.InfilEnergySimAirflowUnits):
                    if (spaceInfo.InfilEnergySimAirflowUnits != (int)spaceType.Infiltration.TypicalAirflow.UnitsOfMeasure)
                        return 1;
                    break;

                case nameof(ObservableSpaceInfo.InfilEnergySimAirflow):
                    if (Math.Abs(spaceInfo.InfilEnergySimAirflow - (float)CurrentUnits.CnvEnglishToCurrent( spaceType.Infiltration.TypicalAirflow )) > tolerance)
                        return 1;
                    break;

                case nameof(ObservableSpaceInfo.WeatherDrivenAirflow):
                    if (Math.Abs( spaceInfo.WeatherDrivenAirflow - (float)CurrentUnits.CnvEnglishToCurrent( spaceType.Infiltration.WeatherDrivenAirflow )) > tolerance)
                        return 1;
                    break;

                case nameof(ObservableSpaceInfo.InfilOccurs):
                    if (spaceInfo.InfilOccurs != (int)spaceType.Infiltration.Occurs)
                        return 1;
                    break;
                case nameof(ObservableSpaceInfo.ElecUnits):
                    if (spaceInfo.ElecUnits != (int)spaceType.OtherLoads.ElecEqptPower.UnitsOfMeasure)
                        return 1;
                    break;

                case nameof(ObservableSpaceInfo.ElecWattage):
                    if (Math.Abs(spaceInfo.ElecWattage - (float)CurrentUnits.CnvEnglishToCurrent( spaceType.OtherLoads.ElecEqptPower )) > tolerance)
                        return 1;
                    break;

                case nameof(ObservableSpaceInfo.TaskUnits):
                    if (spaceInfo.TaskUnits != (int)spaceType.Lighting.TaskPower.UnitsOfMeasure)
                        return 1;
                    break;

                case nameof(ObservableSpaceInfo.TaskWattage):
                    if (Math.Abs(spaceInfo.TaskWattage - (float)CurrentUnits.CnvEnglishToCurrent( spaceType.Lighting.TaskPower )) > tolerance)
                        return 1;
                    break;

                case nameof(ObservableSpaceInfo.OverheadUnits):
                    if (spaceInfo.OverheadUnits != (int)spaceType.Lighting.OverheadPower.UnitsOfMeasure)
                        return 1;
                    break;

                case nameof(ObservableSpaceInfo.Overhead):
                    if (Math.Abs(spaceInfo.Overhead - (float)CurrentUnits.CnvEnglishToCurrent( spaceType.Lighting.OverheadPower )) > tolerance)
                        return 1;
                    break;

                case nameof(ObservableSpaceInfo.OverheadType):
                    if (spaceInfo.OverheadType != (int)spaceType.Lighting.LightingType)
                        return 1;
                    break;

                // The fixture multiplier has no units, so it is compared without conversion but
                // still within the same tolerance.
                case nameof(ObservableSpaceInfo.FixtureMultiplier):
                    if (Math.Abs( spaceInfo.FixtureMultiplier - spaceType.Lighting.BallastMultiplier ) > tolerance)
                        return 1;
                    break;

                case nameof(ObservableSpaceInfo.DaylightingControlType):
                    if (spaceInfo.DaylightingControlType != (int)spaceType.Lighting.DaylightingControlType)
                        return 1;
                    break;

                case nameof(ObservableSpaceInfo.OccupancyUnits):
                    if (spaceInfo.OccupancyUnits != (int)spaceType.People.Occupants.UnitsOfMeasure)
                        return 1;
                    break;

                case nameof(ObservableSpaceInfo.Occupancy):
                    if (Math.Abs(spaceInfo.Occupancy - (float)CurrentUnits.CnvEnglishToCurrent( spaceType.People.Occupants )) > tolerance)
                        return 1;
                    break;

                case nameof(ObservableSpaceInfo.DaylightingSetpointUnits):
                    if (spaceInfo.DaylightingSetpointUnits != (int)spaceType.Lighting.IllumSetPoint.UnitsOfMeasure)
                        return 1;
                    break;

                case nameof(ObservableSpaceInfo.DaylightingSetpoint):
                    if (Math.Abs(spaceInfo.DaylightingSetpoint - (float)CurrentUnits.CnvEnglishToCurrent( spaceType.Lighting.IllumSetPoint )) > tolerance)
                        return 1;
                    break;

                case nameof(ObservableSpaceInfo.ActivityLevel):
                    if (spaceInfo.ActivityLevel != (int)spaceType.People.ActivityLevel)
                        return 1;
                    break;

                case nameof(ObservableSpaceInfo.PeopleSensible):
                    if (Math.Abs(spaceInfo.PeopleSensible - (float)CurrentUnits.CnvEnglishToCurrent( spaceType.People.SensibleHeat )) > tolerance)
                        return 1;
                    break;

                case nameof(ObservableSpaceInfo.PeopleLatent):
                    if (Math.Abs(spaceInfo.PeopleLatent - (float)CurrentUnits.CnvEnglishToCurrent( spaceType.People.LatentHeat )) > tolerance)
                        return 1;
                    break;

                case nameof(ObservableSpaceInfo.MiscSensible):
                    if (Math.Abs(spaceInfo.MiscSensible - (float)CurrentUnits.CnvEnglishToCurrent( spaceType.OtherLoads.MiscSensibleHeat )) > tolerance)
                        return 1;
                    break;
                case nameof(ObservableSpaceInfo.MiscLatent):
                    if (Math.Abs( spaceInfo.MiscLatent - (float)CurrentUnits.CnvEnglishToCurrent( spaceType.OtherLoads.MiscLatentHeat )) > tolerance)
                        return 1;
                    break;
                // Unhandled column names return -1 so callers can tell "not comparable" apart from
                // "matches".
                default:
                    return -1;
            }
            // Reached only when a handled column matched its default within tolerance.
            return 0;
        }
    }
}
