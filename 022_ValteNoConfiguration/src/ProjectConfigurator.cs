/*
 * Sits between the application and a ProjectDataHandler. It creates project items with default
 * values, retrieves them while clearing references to items that no longer exist, and stores,
 * imports, duplicates and deletes them. Setting WorkingFolder builds the handler, so it must come
 * before almost every other call; until then the handler field is null. Most stores, deletes and
 * imports end in UpdateDependenciesOf, which updates alternatives' calculation statuses and drops
 * building extrusions that depend on a changed shade. Air systems and space models go through a
 * private write-through cache that starts disabled and is switched with EnableCaching and
 * DisableCaching.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Force.DeepCloner;
using Telvovel.eDesign.ReferenceData.SpaceTypes;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Configuration.AirSystems;
using ValteNo.Configuration.Alternatives;
using ValteNo.Configuration.Buildings;
using ValteNo.Configuration.ConstructionAssemblies;
using ValteNo.Configuration.Doors;
using Telvovel.eDesign.Plants.Configuration.Boilers;
using Telvovel.eDesign.Plants.Configuration.Chillers;
using Telvovel.eDesign.Plants.Configuration.HeatRejection;
using Telvovel.eDesign.Plants.Configuration.Plants;
using Telvovel.eDesign.Plants.Inputs.Chillers;
using Telvovel.eDesign.Plants.Inputs.Plants;
using ValteNo.Configuration.Preferences;
using ValteNo.Configuration.ReportOptions;
using ValteNo.Configuration.Schedules;
using ValteNo.Configuration.Shades;
using ValteNo.Configuration.SpaceModels;
using ValteNo.Configuration.SpaceTypes;
using ValteNo.Configuration.UtilityRates;
using ValteNo.Configuration.Weather;
using ValteNo.Configuration.Windows;
using ValteNo.Project;
using ValteNo.Project.Alternatives;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Boilers;
using ValteNo.Project.Chillers;
using ValteNo.Project.Buildings;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using ValteNo.Project.CalculationResults.AirSystemEnergy;
using ValteNo.Project.CalculationResults.AlternativeEnergy;
using ValteNo.Project.CalculationResults.PlantDesign;
using ValteNo.Project.CalculationResults.PlantEnergy;
using ValteNo.Project.CalculationResults.SpaceModelEnergy;
using ValteNo.Project.ConstructionAssemblies;
using ValteNo.Project.DesignWeather;
using ValteNo.Project.Doors;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.HeatRejection;
using ValteNo.Project.Plants;
using ValteNo.Project.Preferences;
using ValteNo.Project.ProjectIndex;
using ValteNo.Project.ReportOptions;
using ValteNo.Project.Schedules;
using ValteNo.Project.Shades;
using ValteNo.Project.SimulationWeather;
using ValteNo.Project.SpaceModel;
using ValteNo.Project.SpaceTypes;
using ValteNo.Project.UtilityRates;
using ValteNo.Project.Windows;

namespace ValteNo.Configuration
{
    /// <summary>
    /// This class is intended to be the interface between the application
    /// and the ProjectData to support getting all data and assigning defaults.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    [Guid("6AA5430F-4D3C-4961-B744-69A3D8317ED5")]
    public class ProjectConfigurator
    {
        //File path
        public string WorkingFolder
        {
            // Uses a null-conditional access, so this reads null before any folder has been
            // assigned instead of throwing.
            get => projectDataHandler?.WorkingFolder;
            // Each assignment builds a fresh ProjectDataHandler for the folder. The cache lambdas
            // read this field when they run, so they follow whichever handler is current.
            set => projectDataHandler = new ProjectDataHandler(value);
        }

        /// <summary>
        /// Passes straight through to the handler. Reading or writing it before WorkingFolder is
        /// set dereferences a null field and throws NullReferenceException.
        /// </summary>
        [Obsolete("This property is provided only for temporary use.")]
        public string CurrentProjectFilespec
        {
            get => projectDataHandler.CurrentProjectFilespec;
            set => projectDataHandler.CurrentProjectFilespec = value;
        }

        /// <summary>
        /// Also a direct pass-through, with the same requirement that WorkingFolder has been set
        /// first.
        /// </summary>
        [Obsolete("This property is provided only for temporary use.")]
        public string IndexDBName => projectDataHandler.IndexDBName;

        /// <summary>
        /// Intended to be used only internally, within the Configurator. This is shared with the rest of the Configurator with Composition.
        /// </summary>
        private ProjectDataHandler projectDataHandler;

        /// <summary>
        /// Built once with a reference back to this configurator. Alternative calculation statuses
        /// are changed through it when alternatives are stored, imported or deleted, and when any
        /// dependency changes.
        /// </summary>
        private readonly CalculationStatus calculationStatus;
        /// <summary>
        /// A second name for the same CalculationStatus instance; the methods below use this name.
        /// </summary>
        private CalculationStatus calcStatus => calculationStatus;

        /// <summary>
        /// Construction does not touch the handler, so a configurator can be built before
        /// WorkingFolder is set.
        /// </summary>
        public ProjectConfigurator()
        {
            calculationStatus = new CalculationStatus(this);
            // The retrieve and store delegates look up projectDataHandler only when they are
            // invoked. Creating them here is therefore valid even though no handler exists yet.
            airSystemCache = new Cache<AS_AirSystem>(
                id => projectDataHandler.AirSystemCategory.Retrieve(id),
                item => projectDataHandler.AirSystemCategory.Store(item)
            );
            spaceModelCache = new Cache<SPM_SpaceModel>(
                id => projectDataHandler.SpaceModelCategory.Retrieve(id),
                item => projectDataHandler.SpaceModelCategory.Store(item)
            );
            // Caching starts off, so Get and Set on both caches pass straight through to the
            // categories until EnableCaching is called.
            DisableCaching();
        }

        #region Item configurations
        /// <summary>
        /// Each Create method in this region only obtains a new item from its category and fills in
        /// defaults. Nothing is persisted until the caller passes the item to the matching Store
        /// method.
        /// </summary>
        public AS_AirSystem CreateDefaultAirSystem(AS_SystemTypes type)
        {
            AS_AirSystem item = projectDataHandler.AirSystemCategory.Create();
            AS_Defaulter.SetDefaultAirSystem(item, type);
            return item;
        }

        /// <summary>
        /// Resets an existing air system in place for the given system type. It does not store the
        /// system.
        /// </summary>
        public void SetAirSystemToDefaultsByType(AS_SystemTypes type, AS_AirSystem airSystem)
        {
            AS_Defaulter.SetDefaultAirSystem(airSystem, type);
        }

        public Plant CreateDefaultPlant()
        {
            Plant item = projectDataHandler.PlantCategory.Create();
            // Plants always start as the CHANGEOVER type. The defaulter receives a
            // PlantsProjectServiceProvider that wraps this configurator.
            PlantDefaults.SetDefaults(new PlantsProjectServiceProvider(this), item, PlantTypes.CHANGEOVER);
            return item;
        }

        public SCH_Schedule CreateDefaultSchedule()
        {
            SCH_Schedule item = projectDataHandler.ScheduleCategory.Create();
            ScheduleDefaults.SetToDefaults(item);
            return item;
        }

        /// <summary>
        /// The first index entry whose name is exactly equal (a case-sensitive comparison) and
        /// whose ID is set is retrieved and returned, so no second copy is made. Otherwise a
        /// default schedule is filled from the repository record. It is stored only when
        /// SetToDataRepositoryRecord returns true; on false the caller gets an unstored default
        /// schedule.
        /// </summary>
        public SCH_Schedule CreateScheduleFromDataRepository(string sName)
        {
            foreach (ScheduleIndexItem item in ProjectIndex.ScheduleIndex.Items)
                if (item.Name == sName && item.ID.IsSet)
                    return RetrieveSchedule(item.ID);

            SCH_Schedule schedule = CreateDefaultSchedule();
            if (ScheduleDefaults.SetToDataRepositoryRecord(schedule, sName))
                StoreSchedule(schedule);
            return schedule;
        }

        public WTD_DesWeather CreateDefaultDesignWeather()
        {
            WTD_DesWeather item = projectDataHandler.DesWeatherCategory.Create();
            DesignWeatherDefaults.SetToDefaults(item);
            return item;
        }

        public SPT_SpaceType CreateDefaultSpaceType()
        {
            SPT_SpaceType item = projectDataHandler.SpaceTypeCategory.Create();
            // Every default space type is given the same fixed name. Storing several of them
            // without renaming produces duplicate names.
            SpaceTypeDefaults.SetToDefaults(item, "Default Space Type");
            return item;
        }

        /// <summary>
        /// Uses the same exact-name lookup as the schedule version, matching on record.SpaceType. A
        /// new item comes straight from Create without SpaceTypeDefaults.SetToDefaults. If the
        /// record cannot be applied, the returned space type is unstored and holds only what Create
        /// gave it.
        /// </summary>
        public SPT_SpaceType CreateSpaceTypeFromDataRepository(SpaceTypeRecord record)
        {
            foreach (SpaceTypeIndexItem item in ProjectIndex.SpaceTypeIndex.Items)
                if (item.Name == record.SpaceType && item.ID.IsSet)
                    return RetrieveSpaceType(item.ID);

            SPT_SpaceType spaceType = projectDataHandler.SpaceTypeCategory.Create();
            if (SpaceTypeDefaults.SetToDataRepositoryRecord(spaceType, record, this))
                StoreSpaceType(spaceType);
            return spaceType;
        }

        public WTA_SimWeather CreateDefaultSimWeather()
        {
            WTA_SimWeather item = projectDataHandler.SimWeatherCategory.Create();
            // The defaults are derived from the stored design weather. Design weather must
            // therefore exist before this is called, which is why CreateDefaultProjectData stores
            // it first.
            SimulationWeatherDefaults.SetToDefaults(item, RetrieveDesignWeather());
            return item;
        }

        public DOR_Door CreateDefaultDoor()
        {
            DOR_Door item = projectDataHandler.DoorCategory.Create();
            DoorDefaults.SetToDefaults(item);
            return item;
        }

        public SHD_Shade CreateDefaultShade()
        {
            SHD_Shade item = projectDataHandler.ShadeCategory.Create();
            ShadeDefaults.SetToDefaults(item);
            return item;
        }

        public Boiler CreateDefaultBoiler()
        {
            Boiler item = projectDataHandler.BoilerCategory.Create();
            BoilerDefaults.SetToDefaults(item);
            return item;
        }

        public SPM_SpaceModel CreateDefaultSpaceModel()
        {
            SPM_SpaceModel item = projectDataHandler.SpaceModelCategory.Create();
            SpaceModelDefaults.SetToDefaults(item);
            return item;
        }

        public HeatRejection CreateDefaultHeatRejection()
        {
            HeatRejection item = projectDataHandler.HeatRejectionCategory.Create();
            HeatRejectionDefaults.SetToDefaults(item);
            return item;
        }

        public WIN_Window CreateDefaultWindow()
        {
            WIN_Window item = projectDataHandler.WindowCategory.Create();
            WindowConfigurator.SetToDefaults(item);
            return item;
        }

        public ConstructionAssembly CreateDefaultWall(WallAssemblyTypes wallType = WallAssemblyTypes.ExteriorAboveGradeWall)
        {
            ConstructionAssembly item = projectDataHandler.ConstructionAssemblyCategory.Create();
            // UseMetric is a static setting on ConstructionAssemblyConfigurator. It is refreshed
            // from CurrentUnits before every defaults call so that it matches the unit system in
            // force at that moment. Each wall, roof, floor and ceiling creator repeats this.
            ConstructionAssemblyConfigurator.UseMetric = CurrentUnits.InMetric;
            ConstructionAssemblyConfigurator.SetWallDefaults(item, wallType);
            return item;
        }

        public ConstructionAssembly CreateDefaultRoof()
        {
            ConstructionAssembly item = projectDataHandler.ConstructionAssemblyCategory.Create();
            ConstructionAssemblyConfigurator.UseMetric = CurrentUnits.InMetric;
            ConstructionAssemblyConfigurator.SetRoofDefaults(item);
            return item;
        }

        public ConstructionAssembly CreateDefaultFloor(FloorAssemblyTypes floorType = FloorAssemblyTypes.FloorAboveSpace)
        {
            ConstructionAssembly item = projectDataHandler.ConstructionAssemblyCategory.Create();
            ConstructionAssemblyConfigurator.UseMetric = CurrentUnits.InMetric;
            ConstructionAssemblyConfigurator.SetFloorDefaults(item, floorType);
            return item;
        }

        public ConstructionAssembly CreateDefaultCeiling()
        {
            ConstructionAssembly item = projectDataHandler.ConstructionAssemblyCategory.Create();
            ConstructionAssemblyConfigurator.UseMetric = CurrentUnits.InMetric;
            ConstructionAssemblyConfigurator.SetCeilingDefaults(item);
            return item;
        }

        public ERT_ElectricRate CreateDefaultElectricRate()
        {
            ERT_ElectricRate item = projectDataHandler.ElectricRateCategory.Create();
            ElectricRateDefaults.SetToDefaults(item);
            return item;
        }

        public FRT_FuelRate CreateDefaultFuelRate()
        {
            FRT_FuelRate item = projectDataHandler.FuelRateCategory.Create();
            FuelRateDefaults.SetToDefaults(item);
            return item;
        }

        /// <summary>
        /// When no type is passed, the chiller is defaulted as a water-cooled centrifugal chiller.
        /// </summary>
        public Chiller CreateDefaultChiller(ChillerTypes chillerType = ChillerTypes.WATER_COOLED_CENTRIFUGAL)
        {
            Chiller item = projectDataHandler.ChillerCategory.Create();
            ChillerDefaults.SetToDefaults(item, chillerType);
            return item;
        }
        /// <summary>
        /// Applies free-cooling defaults for the chosen option to an existing chiller in place,
        /// without storing it.
        /// </summary>
        public void SetChillerDXFCDefaults(ChillerFreeCoolingOptions dxfcOption, Chiller chiller)
        {
            ChillerDefaults.SetFreeClgDefaults(chiller, dxfcOption);
        }
        /// <summary>
        /// Use only for changing Chiller Type in UI
        /// </summary>
        /// <param name="chillerType"></param>
        /// <param name="chiller"></param>
        public void SetChillerToDefaultsByType(ChillerTypes chillerType, Chiller chiller)
        {
            // Overwrites the chiller's settings with the defaults for the new type. Values the
            // user had entered are replaced, and the chiller is not stored.
            ChillerDefaults.SetToDefaults(chiller, chillerType);
        }

        public PRF_ProjectPrefs CreateDefaultPreferences()
        {
            PRF_ProjectPrefs item = projectDataHandler.PreferencesCategory.Create();
            PreferencesDefaults.SetToDefaults(item);
            return item;
        }

        public RPT_ReportOptions CreateDefaultReportOptions()
        {
            RPT_ReportOptions item = projectDataHandler.ReportOptionsCategory.Create();
            ReportOptionsDefaults.SetToDefaults(item);
            return item;
        }

        public ALT_Alternative CreateDefaultAlternative()
        {
            ALT_Alternative item = projectDataHandler.AlternativeCategory.Create();
            AlternativeDefaults.SetToDefaults(item);
            return item;
        }

        public Building CreateDefaultBuilding()
        {
            Building item = projectDataHandler.BuildingCategory.Create();
            BuildingDefaults.SetToDefaults(item);
            return item;
        }
        #endregion

        #region Anxillary object creation
        /// <summary>
        /// The results creators copy only the Name of the source object onto a new item. The
        /// source's ID is not recorded, and the result is not stored.
        /// </summary>
        public AirSysDesignResults CreateDefaultAirSysDesignResults(AS_AirSystem system)
        {
            AirSysDesignResults item = projectDataHandler.AirSysDesignResultsCategory.Create();
            item.Name = system.Name;
            return item;
        }

        public AirSysEnergyResults CreateDefaultAirSysEnergyResults(AS_AirSystem system)
        {
            AirSysEnergyResults item = projectDataHandler.AirSysEnergyResultsCategory.Create();
            item.Name = system.Name;
            return item;
        }

        public SpaceModelEnergyResults CreateDefaultSpaceModelEnergyResults(SPM_SpaceModel spaceModel)
        {
            SpaceModelEnergyResults item = projectDataHandler.SpaceModelEnergyResultsCategory.Create();
            item.Name = spaceModel.Name;
            return item;
        }
        
        public PlantDesignResults CreateDefaultPlantDesignResults(Plant plant)
        {
            PlantDesignResults item = projectDataHandler.PlantDesignResultsCategory.Create();
            item.Name = plant.Name;
            return item;
        }

        public PlantEnergyResults CreateDefaultPlantEnergyResults(Plant plant)
        {
            PlantEnergyResults item = projectDataHandler.PlantEnergyResultsCategory.Create();
            item.Name = plant.Name;
            return item;
        }

        public AlternativeEnergyResults CreateDefaultAlternativeEnergyResults(ALT_Alternative alternative)
        {
            AlternativeEnergyResults item = projectDataHandler.AlternativeEnergyResultsCategory.Create();
            item.Name = alternative.Name;
            return item;
        }
        #endregion

        #region Project Retrieves
        /// <summary>
        /// Read through the handler on every access, so it reflects the current handler's index.
        /// </summary>
        public Project.ProjectIndex.ProjectIndex ProjectIndex => projectDataHandler.Index;

        /// <summary>
        /// Only air systems and space models are cached; every other category is read from its
        /// category on each call.
        /// </summary>
        private readonly Cache<AS_AirSystem> airSystemCache;
        private readonly Cache<SPM_SpaceModel> spaceModelCache;
        
        public AS_AirSystem RetrieveAirSystem(ItemID id, bool performZoneUpdates = true)
        {
            // With caching enabled, repeated calls return the same instance, and the dependency,
            // zone and flag updates run again on that instance each time. With caching disabled,
            // each call loads a fresh item from the category.
            AS_AirSystem item = airSystemCache.Get(id);
            AirSystemConfigurator configurator = GetAirSystemConfigurator(item);
            configurator.UpdateMissingDependencies();
            if (performZoneUpdates)
            {
                configurator.ReconcileZones();
            }
            // The static ProjectConfigurator on AirSystemOutflagRules is set immediately before
            // SetFlags, so the rules use this configurator's project when computing the flags.
            AirSystemOutflagRules.ProjectConfigurator = this;
            AirSystemOutflagRules.SetFlags(item);
            return item;
        }

        /// <summary>
        /// A new configurator is built on every call; none is kept between calls.
        /// </summary>
        public AirSystemConfigurator GetAirSystemConfigurator(AS_AirSystem airSystem)
        {
            return new AirSystemConfigurator(this, airSystem);
        }

        public SpaceModelConfigurator GetSpaceModelConfigurator(SPM_SpaceModel spaceModel)
        {
            return new SpaceModelConfigurator(spaceModel, this);
        }

        public SpaceTypeConfigurator GetSpaceTypeConfigurator()
        {
            var spaceTypeConfigurator = new SpaceTypeConfigurator(this);
            // The space type list is set up before the configurator is returned, so callers
            // receive it ready to use.
            spaceTypeConfigurator.SetupSpaceTypeList();
            return spaceTypeConfigurator;
        }

        /// <summary>
        /// Loads a plant and clears every reference to an item that is no longer in the project
        /// index. This covers schedules, attached air systems, the shared tower, shared boilers and
        /// the entries of each equipment list. The output flags are then rebuilt. The cleaned plant
        /// is returned but not stored.
        /// </summary>
        public Plant RetrievePlant(ItemID id)
        {
            Plant item = projectDataHandler.PlantCategory.Retrieve(id);
            if (!ProjectIndex.ScheduleIndex.Contains(item.SHWUsageScheduleID))
                item.SHWUsageScheduleID = ItemID.Empty;

            if (!ProjectIndex.ScheduleIndex.Contains(item.SHWStoredHWPrioritySchedID))
                item.SHWStoredHWPrioritySchedID = ItemID.Empty;

            // If they don't still exist, remove, from list
            List<ItemID> list = new List<ItemID>();
            // Only set IDs are tested, so empty entries stay in the list. For example, if
            // SystemIDs holds A and B and B has been deleted, only B is collected.
            foreach (ItemID airID in item.SystemIDs)
            {
                if (airID.IsSet && !ProjectIndex.AirSystemIndex.Contains(airID))
                    list.Add(airID);
            }

            // The removal happens in a second loop, so SystemIDs is not changed while the first
            // loop is still enumerating it.
            foreach (ItemID id2 in list)
            {
                item.SystemIDs.Remove(id2);
            }

            // If any index dependencies are set to ID's not in the Project Index anymore, set them to empty
            if (!ProjectIndex.HeatRejectionIndex.Contains(item.SharedTowerID))
                item.SharedTowerID = ItemID.Empty;


            // A remote-source flag clears the shared boiler ID even when that boiler still exists
            // in the index. The auxiliary heating ID below follows the same rule.
            if (item.SharedBoilerIsRemoteSource || !ProjectIndex.BoilerIndex.Contains(item.SharedBoilerID))
                item.SharedBoilerID = ItemID.Empty;

            if (item.SharedAuxHtgIsRemoteSource || !ProjectIndex.BoilerIndex.Contains(item.SharedAuxHtgID))
                item.SharedAuxHtgID = ItemID.Empty;

            VerifyEqpt(item.CoolingEqpt);
            VerifyEqpt(item.HeatingEqpt);
            VerifyEqpt(item.HeatRecEqpt);

            // The flags are rebuilt from scratch rather than merged, so flags that no longer apply
            // do not survive a retrieve.
            item.OutputFlags.Clear();
            item.OutputFlags.UnionWith(PlantOutflagRules.GetFlags(new PlantsProjectServiceProvider(this), item));

            return item;
        }

        /// <summary>
        /// Edits the equipment entries in place. An entry's ID is checked only against the index
        /// that matches its category, so a boiler entry is never checked against the chiller index.
        /// ClgTowerID is checked on every entry, whatever its category.
        /// </summary>
        private void VerifyEqpt(EquipmentList eqptList)
        {
            BoilerIndex boilers = ProjectIndex.BoilerIndex;
            ChillerIndex chillers = ProjectIndex.ChillerIndex;
            HeatRejectionIndex towers = ProjectIndex.HeatRejectionIndex;

            foreach (EquipmentItem eqpt in eqptList)
            {
                if (eqpt.Category == PlantEquipmentCategory.Boiler && !boilers.Contains(eqpt.ID))
                    eqpt.ID = ItemID.Empty;

                if (eqpt.Category == PlantEquipmentCategory.ChillerOrHeatPump && !chillers.Contains(eqpt.ID))
                    eqpt.ID = ItemID.Empty;

                if (!towers.Contains(eqpt.ClgTowerID))
                    eqpt.ClgTowerID = ItemID.Empty;
            }
        }
        public SCH_Schedule RetrieveSchedule(ItemID id)
        {
            return projectDataHandler.ScheduleCategory.Retrieve(id);
        }

        public DOR_Door RetrieveDoor(ItemID id)
        {
            return projectDataHandler.DoorCategory.Retrieve(id);
        }

        public SHD_Shade RetrieveShade(ItemID id)
        {
            return projectDataHandler.ShadeCategory.Retrieve(id);
        }

        public Boiler RetrieveBoiler(ItemID id)
        {
            return projectDataHandler.BoilerCategory.Retrieve(id);
        }

        /// <summary>
        /// When caching is enabled, the dependency update and the building sync run only on the
        /// call that first loads the model into the cache. Later calls return the cached instance
        /// untouched, whatever shouldSyncWithBuilding says. With caching disabled, the dictionary
        /// stays empty, so the updates run on every call.
        /// </summary>
        public SPM_SpaceModel RetrieveSpaceModel(ItemID id, bool shouldSyncWithBuilding = true)
        {
            // This must be read before Get, because Get adds the item to the cache when caching is
            // enabled.
            var isCached = spaceModelCache.Contains(id);
            var item = spaceModelCache.Get(id);
            if (!isCached)
            {
                var spaceModelConfigurator = new SpaceModelConfigurator(item, this);
                spaceModelConfigurator.UpdateMissingDependencies();
                if (shouldSyncWithBuilding)
                {
                    spaceModelConfigurator.SynchronizeWithBuilding();
                }
            }
            return item;
        }

        public SPT_SpaceType RetrieveSpaceType(ItemID id)
        {
            // Each retrieve fills missing dependencies on the loaded space type through a new
            // SpaceTypeConfigurator before returning it.
            SPT_SpaceType item = projectDataHandler.SpaceTypeCategory.Retrieve(id);
            var spaceTypeConfigurator = new SpaceTypeConfigurator(this);
            spaceTypeConfigurator.UpdateMissingDependencies(item);
            return item;
        }

        public WTD_DesWeather RetrieveDesignWeather(bool forEditing = false)
        {
            // Design weather is a single per-project item, so its category Retrieve takes no ID.
            return projectDataHandler.DesWeatherCategory.Retrieve();
        }

        public WTA_SimWeather RetrieveSimWeather(bool forEditing = false)
        {
            return projectDataHandler.SimWeatherCategory.Retrieve();
        }

        public HeatRejection RetrieveHeatRejection(ItemID id)
        {
            return projectDataHandler.HeatRejectionCategory.Retrieve(id);
        }

        public WIN_Window RetrieveWindow(ItemID id)
        {
            return projectDataHandler.WindowCategory.Retrieve(id);
        }

        public ConstructionAssembly RetrieveConstructionAssembly(ItemID id)
        {
            return projectDataHandler.ConstructionAssemblyCategory.Retrieve(id);
        }

        /// <summary>
        /// A time-of-day schedule reference that is no longer in the schedule index is reset to
        /// empty. The rate is returned without being stored. The fuel rate retrieve below does the
        /// same.
        /// </summary>
        public ERT_ElectricRate RetrieveElectricRate(ItemID id)
        {
            ERT_ElectricRate item = projectDataHandler.ElectricRateCategory.Retrieve(id);
            if (!ProjectIndex.ScheduleIndex.Contains(item.TODSchedule))
                item.TODSchedule = ItemID.Empty;
            return item;
        }

        public FRT_FuelRate RetrieveFuelRate(ItemID id)
        {
            FRT_FuelRate item = projectDataHandler.FuelRateCategory.Retrieve(id);
            if (!ProjectIndex.ScheduleIndex.Contains(item.TODSchedule))
                item.TODSchedule = ItemID.Empty;
            return item;
        }

        public Chiller RetrieveChiller(ItemID id)
        {
            return projectDataHandler.ChillerCategory.Retrieve(id);
        }

        public PRF_ProjectPrefs RetrievePreferences(bool forEditing = false)
        {
            return projectDataHandler.PreferencesCategory.Retrieve();
        }

        public RPT_ReportOptions RetrieveReportOptions(bool forEditing = false)
        {
            return projectDataHandler.ReportOptionsCategory.Retrieve();
        }

        public ALT_Alternative RetrieveAlternative(ItemID id)
        {
            ALT_Alternative item = projectDataHandler.AlternativeCategory.Retrieve(id);
            // Missing dependencies are filled in on every retrieve. The alternative is not stored
            // afterwards.
            GetAlternativeConfigurator(item).UpdateMissingDependencies();
            return item;
        }

        public AlternativeConfigurator GetAlternativeConfigurator(ALT_Alternative alternative)
        {
            return new AlternativeConfigurator(this, alternative);
        }

        public Building RetrieveBuilding(ItemID id)
        {
            Building item = projectDataHandler.BuildingCategory.Retrieve(id);
            // A throwaway BuildingConfigurator fills missing dependencies on the loaded building.
            new BuildingConfigurator(this, item).UpdateMissingDependencies();
            return item;
        }

        public ExtrudedBuilding RetrieveExtrudedBuilding(ItemID id)
        {
            return projectDataHandler.ExtrudedBuildingCategory.Retrieve(id);
        }

        public string GetImagePathAndFilename(ItemID id)
        {
            // Returns the file location the image category assigns to this ID. ImportImage and
            // DuplicateImage write into it.
            return projectDataHandler.ImageCategory.PathAndFilename(id);
        }

        public AirSysDesignResults RetrieveAirSysDesignResults(ItemID id)
        {
            return projectDataHandler.AirSysDesignResultsCategory.Retrieve(id);
        }

        public AirSysEnergyResults RetrieveAirSysEnergyResults(ItemID id)
        {
            return projectDataHandler.AirSysEnergyResultsCategory.Retrieve(id);
        }

        public SpaceModelEnergyResults RetrieveSpaceModelEnergyResults(ItemID id)
        {
            return projectDataHandler.SpaceModelEnergyResultsCategory.Retrieve(id);
        }

        public PlantDesignResults RetrievePlantDesignResults(ItemID id)
        {
            return projectDataHandler.PlantDesignResultsCategory.Retrieve(id);
        }

        public PlantEnergyResults RetrievePlantEnergyResults(ItemID id)
        {
            return projectDataHandler.PlantEnergyResultsCategory.Retrieve(id);
        }

        public AlternativeEnergyResults RetrieveAlternativeEnergyResults(ItemID id)
        {
            return projectDataHandler.AlternativeEnergyResultsCategory.Retrieve(id);
        }
        #endregion

        #region Project Restore/store api
        /// <summary>
        /// Mutates the caller's item. A null name becomes an empty string, and surrounding
        /// whitespace is removed, so "  AHU-1 " is saved as "AHU-1". Uniqueness is not checked
        /// here.
        /// </summary>
        public void PrepItemForSave(MultiCategoryItem item)
        {
            if (item.Name == null)
                item.Name = "";
            item.Name = item.Name.Trim();
        }

        /// <summary>
        /// The save happens first and the dependency update second, so the update runs after the
        /// category has received the new data. Store methods that end in UpdateDependenciesOf
        /// follow this same order.
        /// </summary>
        public void StoreAirSystem(AS_AirSystem item)
        {
            StoreAirSystemWithoutDependencyUpdates(item);
            UpdateDependenciesOf(item.Category, item.ID);
        }
        /// <summary>
        /// Goes through the cache, whose Set always writes to the category and, when caching is
        /// enabled, also keeps this instance as the cached one.
        /// </summary>
        public void StoreAirSystemWithoutDependencyUpdates(AS_AirSystem item)
        {
            PrepItemForSave(item);
            airSystemCache.Set(item);
        }

        public void StorePlant(Plant item)
        {
            StorePlantWithoutDependencyUpdates(item);
            UpdateDependenciesOf(item.Category, item.ID);
        }
        public void StorePlantWithoutDependencyUpdates(Plant item)
        {
            PrepItemForSave(item);
            projectDataHandler.PlantCategory.Store(item);
        }

        public void StoreSchedule(SCH_Schedule item)
        {
            PrepItemForSave(item);
            projectDataHandler.ScheduleCategory.Store(item);
            UpdateDependenciesOf(item.Category, item.ID);
        }

        /// <summary>
        /// Single-item categories pass a null ID to the dependency update. They are not
        /// name-prepped.
        /// </summary>
        public void StoreDesWeather(WTD_DesWeather item)
        {
            projectDataHandler.DesWeatherCategory.Store(item);
            UpdateDependenciesOf(item.Category, null);
        }

        /// <summary>
        /// Space types are saved without a dependency update, so storing one does not change
        /// calculation statuses.
        /// </summary>
        public void StoreSpaceType(SPT_SpaceType item)
        {
            PrepItemForSave(item);
            projectDataHandler.SpaceTypeCategory.Store(item);
        }

        public void StoreSimWeather(WTA_SimWeather item)
        {
            projectDataHandler.SimWeatherCategory.Store(item);
            UpdateDependenciesOf(item.Category, null);
        }

        public void StoreDoor(DOR_Door item)
        {
            PrepItemForSave(item);
            projectDataHandler.DoorCategory.Store(item);
            UpdateDependenciesOf(item.Category, item.ID);
        }

        public void StoreShade(SHD_Shade item)
        {
            PrepItemForSave(item);
            projectDataHandler.ShadeCategory.Store(item);
            UpdateDependenciesOf(item.Category, item.ID);
        }

        public void StoreBoiler(Boiler item)
        {
            PrepItemForSave(item);
            projectDataHandler.BoilerCategory.Store(item);
            UpdateDependenciesOf(item.Category, item.ID);
        }

        /// <summary>
        /// The cache is updated last. Its Set also calls the category Store, so the item reaches
        /// the category twice in this method.
        /// </summary>
        public void StoreSpaceModel(SPM_SpaceModel item)
        {
            PrepItemForSave(item);
            projectDataHandler.SpaceModelCategory.Store(item);
            UpdateDependenciesOf(item.Category, item.ID);
            spaceModelCache.Set(item);
        }

        public void StoreHeatRejection(HeatRejection item)
        {
            PrepItemForSave(item);
            projectDataHandler.HeatRejectionCategory.Store(item);
            UpdateDependenciesOf(item.Category, item.ID);
        }

        public void StoreWindow(WIN_Window item)
        {
            PrepItemForSave(item);
            projectDataHandler.WindowCategory.Store(item);
            UpdateDependenciesOf(item.Category, item.ID);
        }

        public void StoreConstructionAssembly(ConstructionAssembly item)
        {
            PrepItemForSave(item);
            projectDataHandler.ConstructionAssemblyCategory.Store(item);
            UpdateDependenciesOf(item.Category, item.ID);
        }

        public void StoreElectricRate(ERT_ElectricRate item)
        {
            PrepItemForSave(item);
            projectDataHandler.ElectricRateCategory.Store(item);
            UpdateDependenciesOf(item.Category, item.ID);
        }

        public void StoreFuelRate(FRT_FuelRate item)
        {
            PrepItemForSave(item);
            projectDataHandler.FuelRateCategory.Store(item);
            UpdateDependenciesOf(item.Category, item.ID);
        }

        public void StoreChiller(Chiller item)
        {
            PrepItemForSave(item);
            projectDataHandler.ChillerCategory.Store(item);
            UpdateDependenciesOf(item.Category, item.ID);
        }

        public void StorePreferences(PRF_ProjectPrefs item)
        {
            projectDataHandler.PreferencesCategory.Store(item);
            UpdateDependenciesOf(item.Category, null);
        }

        /// <summary>
        /// Report options are saved with no name prep and no dependency update.
        /// </summary>
        public void StoreReportOptions(RPT_ReportOptions item)
        {
            projectDataHandler.ReportOptionsCategory.Store(item);
        }

        /// <summary>
        /// The alternative's status is marked for changed inputs before the save, so the stored
        /// record carries that status.
        /// </summary>
        public void StoreAlternative(ALT_Alternative item)
        {
            calcStatus.UpdateWhenAlternativeStored_InputsChanged(item);
            StoreAlternativeWithoutStatusUpdates(item);
        }
        /// <summary>
        /// Used once calculations have finished. The status is marked as calculated before the
        /// save.
        /// </summary>
        public void StoreAlternativeAfterCalculations(ALT_Alternative item)
        {
            calcStatus.UpdateWhenAlternativeStored_CalcsDone(item);
            StoreAlternativeWithoutStatusUpdates(item);
        }
        /// <summary>
        /// Saves the alternative without touching calculation statuses. Callers that have already
        /// set the statuses themselves use this.
        /// </summary>
        public void StoreAlternativeWithoutStatusUpdates(ALT_Alternative item)
        {
            PrepItemForSave(item);
            projectDataHandler.AlternativeCategory.Store(item);
        }

        /// <summary>
        /// The extrusion is updated only after the building has been saved with its derived values,
        /// using a second, fresh configurator.
        /// </summary>
        public void StoreBuilding(Building item)
        {
            StoreBuildingWithoutExtrusion(item);
            var configurator = new BuildingConfigurator(this, item);
            configurator.UpdateExtrusion();
        }
        public void StoreBuildingWithoutExtrusion(Building item)
        {
            var configurator = new BuildingConfigurator(this, item);
            // Derived values are computed before the save, so the stored record and the dependency
            // update both see them.
            configurator.UpdateDerivations();
            PrepItemForSave(item);
            projectDataHandler.BuildingCategory.Store(item);
            UpdateDependenciesOf(item.Category, item.ID);
        }

        /// <summary>
        /// Extruded buildings are saved without a dependency update.
        /// </summary>
        public void StoreExtrudedBuilding(ExtrudedBuilding item)
        {
            PrepItemForSave(item);
            projectDataHandler.ExtrudedBuildingCategory.Store(item);
        }

        /// <summary>
        /// The results stores write the object as given, with no name prep and no dependency or
        /// status updates.
        /// </summary>
        public void StoreAirSysDesignResults(AirSysDesignResults item)
        {
            projectDataHandler.AirSysDesignResultsCategory.Store(item);
        }

        public void StoreAirSysEnergyResults(AirSysEnergyResults item)
        {
            projectDataHandler.AirSysEnergyResultsCategory.Store(item);
        }

        public void StoreSpaceModelEnergyResults(SpaceModelEnergyResults item)
        {
            projectDataHandler.SpaceModelEnergyResultsCategory.Store(item);
        }

        public void StorePlantDesignResults(PlantDesignResults item)
        {
            projectDataHandler.PlantDesignResultsCategory.Store(item);
        }

        public void StorePlantEnergyResults(PlantEnergyResults item)
        {
            projectDataHandler.PlantEnergyResultsCategory.Store(item);
        }

        public void StoreAlternativeEnergyResults(AlternativeEnergyResults item)
        {
            projectDataHandler.AlternativeEnergyResultsCategory.Store(item);
        }

        #endregion

        #region Project imports
        /// <summary>
        /// Clearing the ID means the item is stored without the ID it arrived with. The name is
        /// left as is, so imported names are not made unique here.
        /// </summary>
        private void PrepItemForImport(MultiCategoryItem item)
        {
            item.ID = ItemID.Empty;
        }

        public void ImportAirSystem(AS_AirSystem item)
        {
            PrepItemForImport(item);
            StoreAirSystem(item); // No unique ItemID
        }
        public void ImportPlant(Plant item)
        {
            PrepItemForImport(item);
            StorePlant(item); // No unique ItemID
        }
        public void ImportSchedule(SCH_Schedule item)
        {
            PrepItemForImport(item);
            StoreSchedule(item);
        }

        public void ImportDoor(DOR_Door item)
        {
            PrepItemForImport(item);
            StoreDoor(item);
        }

        public void ImportShade(SHD_Shade item)
        {
            PrepItemForImport(item);
            StoreShade(item);
        }

        public void ImportBoiler(Boiler item)
        {
            PrepItemForImport(item);
            StoreBoiler(item);
        }

        public void ImportHeatRejection(HeatRejection item)
        {
            PrepItemForImport(item);
            StoreHeatRejection(item);
        }

        public void ImportWindow(WIN_Window item)
        {
            PrepItemForImport(item);
            StoreWindow(item);
        }

        public void ImportConstructionAssembly(ConstructionAssembly item)
        {
            PrepItemForImport(item);
            StoreConstructionAssembly(item);
        }

        public void ImportElectricRate(ERT_ElectricRate item)
        {
            PrepItemForImport(item);
            StoreElectricRate(item);
        }

        public void ImportFuelRate(FRT_FuelRate item)
        {
            PrepItemForImport(item);
            StoreFuelRate(item);
        }

        public void ImportChiller(Chiller item)
        {
            PrepItemForImport(item);
            StoreChiller(item);
        }

        /// <summary>
        /// All results referenced by the alternative are invalidated before the store.
        /// StoreAlternative then also marks its inputs as changed.
        /// </summary>
        public void ImportAlternative(ALT_Alternative item)
        {
            PrepItemForImport(item);
            calcStatus.InvalidateAllAlternativeCalculationResults(item);
            StoreAlternative(item);
        }

        public void ImportBuilding(Building item)
        {
            PrepItemForImport(item);
            // The extrusion step is skipped for imported buildings; only derivations, the save and
            // the dependency update run.
            StoreBuildingWithoutExtrusion(item);
        }

        public void ImportExtrudedBuilding(ExtrudedBuilding item)
        {
            PrepItemForImport(item);
            StoreExtrudedBuilding(item);
        }

        public void ImportSpaceModel(SPM_SpaceModel item)
        {
            PrepItemForImport(item);
            StoreSpaceModel(item);
        }

        public void ImportSpaceType(SPT_SpaceType item)
        {
            PrepItemForImport(item);
            StoreSpaceType(item);
        }

        /// <summary>
        /// The image ID is created first and the file is then copied to that ID's location.
        /// File.Copy without overwrite throws if the source is missing or the target already
        /// exists; in that case the new ID has already been created.
        /// </summary>
        public ItemID ImportImage(string sourceFilespec)
        {
            ItemID newImageID = projectDataHandler.ImageCategory.Create();
            string newPathAndFilename = GetImagePathAndFilename(newImageID);
            System.IO.File.Copy(sourceFilespec, newPathAndFilename);

            return newImageID;
        }

        #endregion

        #region Duplicate Copies
        /// <summary>
        /// Renames a duplicate until no other index entry shares its name. The parenthesis parsing
        /// always reads the original trimmed name, never the candidate. For example, with "Fan"
        /// taken, the result is "Fan(1)", then "Fan(2)" if that is taken too. "Fan(3)" gives base
        /// "Fan", and max(0,3)+1 gives "Fan(4)". Content in parentheses that is not a number, as in
        /// "Fan (A)", is kept, giving "Fan (A)(1)". No space is inserted before the parenthesis.
        /// </summary>
        private void CreateNameOfDuplicate(MultiCategoryItem item)
        {
            string originalName = item.Name.Trim();

            string baseName = originalName ?? ""; // Make sure we don't get into any trouble with mishmashing null and ""
            int maxCopyNumber = 0;

            while (OtherItemHasSameName(item))
            {
                if (originalName.EndsWith(")"))  // Perhaps Copy (23)
                {
                    int openParenLoc = originalName.LastIndexOf("(");
                    int closeParenLoc = originalName.LastIndexOf(")");
                    if ((openParenLoc >= 0) && (closeParenLoc >= 0))
                    {
                        // Empty parentheses, as in "Fan ()", are cut off, leaving base "Fan ", so
                        // the result is "Fan (1)".
                        if (openParenLoc + 1 == closeParenLoc)
                        {// Perhaps Copy ()?
                            baseName = originalName.Substring(0, openParenLoc); // exclude partial copy number
                        }
                        else if (openParenLoc + 1 < closeParenLoc)
                        {
                            int copyNumber;
                            if (int.TryParse(originalName.Substring(openParenLoc + 1, closeParenLoc - openParenLoc - 1).Trim(), out copyNumber))
                            {
                                baseName = originalName.Substring(0, openParenLoc); // exclude partial copy number
                                // On a later pass maxCopyNumber has already gone past the parsed
                                // number, so Max keeps the larger value and the count keeps rising
                                // instead of resetting.
                                maxCopyNumber = Math.Max(maxCopyNumber, copyNumber);
                            }
                        }
                    }
                }
                maxCopyNumber++;
                item.Name = baseName + "(" + maxCopyNumber + ")";
            }
        }

        /// <summary>
        /// The ID is cleared before naming, so the source item's own index entry counts as a
        /// different item with the same name. That forces at least one rename. The same instance is
        /// returned, and it is not stored.
        /// </summary>
        private ItemType SetupItemAsDuplicate<ItemType>(ItemType item) where ItemType : MultiCategoryItem
        {
            item.ID = ItemID.Empty;
            CreateNameOfDuplicate(item);
            return item;
        }

        public AS_AirSystem DuplicateAirSystem(ItemID id)
        {
            // A copy, so that under caching the cached original keeps its ID and name.
            AS_AirSystem item = RetrieveAirSystem(id).DeepClone();
            return SetupItemAsDuplicate(item);
        }
        /// <summary>
        /// Unlike air systems and space models, the retrieved object itself is renamed and stripped
        /// of its ID. The caller must store it to create the copy.
        /// </summary>
        public Plant DuplicatePlant(ItemID id)
        {
            Plant item = RetrievePlant(id);
            return SetupItemAsDuplicate(item);
        }
        public SCH_Schedule DuplicateSchedule(ItemID id)
        {
            SCH_Schedule item = RetrieveSchedule(id);
            return SetupItemAsDuplicate(item);
        }
        public DOR_Door DuplicateDoor(ItemID id)
        {
            DOR_Door item = RetrieveDoor(id);
            return SetupItemAsDuplicate(item);
        }
        public SHD_Shade DuplicateShade(ItemID id)
        {
            SHD_Shade item = RetrieveShade(id);
            return SetupItemAsDuplicate(item);
        }
        public Boiler DuplicateBoiler(ItemID id)
        {
            Boiler item = RetrieveBoiler(id);
            return SetupItemAsDuplicate(item);
        }

        public SPM_SpaceModel DuplicateSpaceModel(ItemID id)
        {
            // Cloned for the same reason as the air system: with caching enabled, changing the ID
            // and name on the retrieved instance would change the cached original.
            SPM_SpaceModel item = RetrieveSpaceModel(id).DeepClone();
            return SetupItemAsDuplicate(item);
        }
        public SPT_SpaceType DuplicateSpaceType(ItemID id)
        {
            SPT_SpaceType item = RetrieveSpaceType(id);
            return SetupItemAsDuplicate(item);
        }

        public HeatRejection DuplicateHeatRejection(ItemID id)
        {
            HeatRejection item = RetrieveHeatRejection(id);
            return SetupItemAsDuplicate(item);
        }

        /// <summary>
        /// Creates a new image entry and copies the source file's bytes to the new entry's
        /// location. The returned ID refers to an independent file.
        /// </summary>
        public ItemID DuplicateImage(ItemID id)
        {
            ItemID newID = projectDataHandler.ImageCategory.Create();
            // Copy the file's contents to the new file
            System.IO.File.Copy(projectDataHandler.ImageCategory.PathAndFilename(id), projectDataHandler.ImageCategory.PathAndFilename(newID));
            return newID;
        }

        public WIN_Window DuplicateWindow(ItemID id)
        {
            WIN_Window item = RetrieveWindow(id);
            return SetupItemAsDuplicate(item);
        }

        public ConstructionAssembly DuplicateConstructionAssembly(ItemID id)
        {
            ConstructionAssembly item = RetrieveConstructionAssembly(id);
            return SetupItemAsDuplicate(item);
        }

        public ERT_ElectricRate DuplicateElectricRate(ItemID id)
        {
            ERT_ElectricRate item = RetrieveElectricRate(id);
            return SetupItemAsDuplicate(item);
        }

        public FRT_FuelRate DuplicateFuelRate(ItemID id)
        {
            FRT_FuelRate item = RetrieveFuelRate(id);
            return SetupItemAsDuplicate(item);
        }

        public Chiller DuplicateChiller(ItemID id)
        {
            Chiller item = RetrieveChiller(id);
            return SetupItemAsDuplicate(item);
        }

        /// <summary>
        /// Unlike the other duplicators, this stores everything and returns the new alternative's
        /// ID. Every completed results object is copied, stored, and its new ID written into the
        /// copy, so the two alternatives never share results records. SetupItemAsDuplicate returns
        /// the same instance, so alternativeOriginal and item are one object. Its result IDs still
        /// point at the source results until each one is overwritten below.
        /// </summary>
        public ItemID DuplicateAlternative(ItemID id)
        {
            ALT_Alternative alternativeOriginal = RetrieveAlternative(id);
            ALT_Alternative item = SetupItemAsDuplicate(alternativeOriginal);
            if (alternativeOriginal.AlternativeEnergyStatus.CalcDone())
            {
                // ToList takes a snapshot of the pairs, because the loop writes back into the same
                // EnergyResults it is reading. Contexts with no results ID are left unchanged.
                foreach(KeyValuePair<ALT_AnalysisContext,ItemID> energyAnalysis in alternativeOriginal.EnergyResults.ToList())
                {
                    var context = energyAnalysis.Key;
                    var id2 = energyAnalysis.Value;
                    if (id2.IsSet)
                    {
                        var energyResults = DuplicateAlternativeEnergyResults(id2);
                        StoreAlternativeEnergyResults(energyResults);
                        item.EnergyResults[context] = energyResults.ID;
                    }
                }
            }
     
            foreach (ItemID spaceModelID in alternativeOriginal.SpaceModelStatuses.Keys)
            {
                var perSpaceModelStatus = alternativeOriginal.SpaceModelStatuses[spaceModelID];
                // Design results exist per air system, so one copy is made for each system key
                // when the design calculation is done.
                if (perSpaceModelStatus.DesignStatus.CalcDone())
                {
                    foreach (ItemID systemID in perSpaceModelStatus.AirSystemResults.Keys)
                    {
                        AirSysDesignResults designResults = DuplicateAirSysDesignResults(perSpaceModelStatus.AirSystemResults[systemID].DesignResultsID);
                        StoreAirSysDesignResults(designResults);
                        item.SpaceModelStatuses[spaceModelID].AirSystemResults[systemID].DesignResultsID = designResults.ID;
                    }
                }

                // A finished energy calculation has one space-model results object plus one energy
                // results object per air system, and each is copied separately.
                if (perSpaceModelStatus.EnergyStatus.CalcDone())
                {
                    SpaceModelEnergyResults modelResults = DuplicateSpaceModelEnergyResults(perSpaceModelStatus.SpaceModelEnergyResultsID);
                    StoreSpaceModelEnergyResults(modelResults);
                    item.SpaceModelStatuses[spaceModelID].SpaceModelEnergyResultsID = modelResults.ID;

                    foreach (ItemID systemID in perSpaceModelStatus.AirSystemResults.Keys)
                    {
                        AirSysEnergyResults energyResults = DuplicateAirSysEnergyResults(perSpaceModelStatus.AirSystemResults[systemID].EnergyResultsID);
                        StoreAirSysEnergyResults(energyResults);
                        item.SpaceModelStatuses[spaceModelID].AirSystemResults[systemID].EnergyResultsID = energyResults.ID;
                    }
                }
            }
            foreach (var plantID in alternativeOriginal.PlantStatuses.Keys)
            {
                var plantStatus = alternativeOriginal.PlantStatuses[plantID];
                // Plant design results and energy results are checked independently, so a plant
                // with only a finished design calculation gets only its design results copied.
                if (plantStatus.DesignStatus.CalcDone())
                {
                    PlantDesignResults designResults = DuplicatePlantDesignResults(plantStatus.Results.DesignResultsID);
                    StorePlantDesignResults(designResults);
                    item.PlantStatuses[plantID].Results.DesignResultsID = designResults.ID;
                }

                if (plantStatus.EnergyStatus.CalcDone())
                {
                    PlantEnergyResults energyResults = DuplicatePlantEnergyResults(plantStatus.Results.EnergyResultsID);
                    StorePlantEnergyResults(energyResults);
                    item.PlantStatuses[plantID].Results.EnergyResultsID = energyResults.ID;
                }
            }

            // Saved without status updates, so the copied statuses keep their completed states.
            // The returned ID is the one the item holds after the save.
            StoreAlternativeWithoutStatusUpdates(item);
            return item.ID;
        }

        public Building DuplicateBuilding(ItemID id)
        {
            Building item = RetrieveBuilding(id);
            // Each floor plan gets its own copy of its image file before the building is renamed.
            // These copies exist on disk even if the returned building is never stored.
            foreach (Project.Buildings.FloorPlan fp in item.FloorPlans)
            {
                ItemID newID = DuplicateImage(fp.ImageID);
                fp.ImageID = newID;
            }

            return SetupItemAsDuplicate(item);
        }

        public ExtrudedBuilding DuplicateExtrudedBuilding(ItemID id)
        {
            ExtrudedBuilding item = RetrieveExtrudedBuilding(id);
            return SetupItemAsDuplicate(item);
        }

        /// <summary>
        /// The results duplicators rename and clear the ID of the retrieved object.
        /// DuplicateAlternative is the caller that stores them.
        /// </summary>
        public AirSysDesignResults DuplicateAirSysDesignResults(ItemID id)
        {
            AirSysDesignResults item = RetrieveAirSysDesignResults(id);
            return SetupItemAsDuplicate(item);
        }

        public AirSysEnergyResults DuplicateAirSysEnergyResults(ItemID id)
        {
            AirSysEnergyResults item = RetrieveAirSysEnergyResults(id);
            return SetupItemAsDuplicate(item);
        }

        public SpaceModelEnergyResults DuplicateSpaceModelEnergyResults(ItemID id)
        {
            SpaceModelEnergyResults item = RetrieveSpaceModelEnergyResults(id);
            return SetupItemAsDuplicate(item);
        }

        public PlantDesignResults DuplicatePlantDesignResults(ItemID id)
        {
            PlantDesignResults item = RetrievePlantDesignResults(id);
            return SetupItemAsDuplicate(item);
        }

        public PlantEnergyResults DuplicatePlantEnergyResults(ItemID id)
        {
            PlantEnergyResults item = RetrievePlantEnergyResults(id);
            return SetupItemAsDuplicate(item);
        }

        public AlternativeEnergyResults DuplicateAlternativeEnergyResults(ItemID id)
        {
            AlternativeEnergyResults item = RetrieveAlternativeEnergyResults(id);
            return SetupItemAsDuplicate(item);
        }
        #endregion

        #region Delete Items
        /// <summary>
        /// Dependants are updated while the item is still in its category; the delete follows. The
        /// other Delete methods for categories with dependants use the same order.
        /// </summary>
        public void DeleteAirSystem(ItemID id)
        {
            UpdateDependenciesOf(CategoryType.AirSystem, id);
            projectDataHandler.AirSystemCategory.Delete(id);
        }
        public void DeletePlant(ItemID id)
        {
            UpdateDependenciesOf(CategoryType.Plant, id);
            projectDataHandler.PlantCategory.Delete(id);
        }
        public void DeleteSchedule(ItemID id)
        {
            UpdateDependenciesOf(CategoryType.Schedule, id);
            projectDataHandler.ScheduleCategory.Delete(id);
        }
        public void DeleteDoor(ItemID id)
        {
            UpdateDependenciesOf(CategoryType.Door, id);
            projectDataHandler.DoorCategory.Delete(id);
        }
        public void DeleteShade(ItemID id)
        {
            UpdateDependenciesOf(CategoryType.Shade, id);
            projectDataHandler.ShadeCategory.Delete(id);
        }
        public void DeleteBoiler(ItemID id)
        {
            UpdateDependenciesOf(CategoryType.Boiler, id);
            projectDataHandler.BoilerCategory.Delete(id);
        }

        public void DeleteHeatRejection(ItemID id)
        {
            UpdateDependenciesOf(CategoryType.HeatRejection, id);
            projectDataHandler.HeatRejectionCategory.Delete(id);
        }

        public void DeleteWindow(ItemID id)
        {
            UpdateDependenciesOf(CategoryType.Window, id);
            projectDataHandler.WindowCategory.Delete(id);
        }

        public void DeleteConstructionAssembly(ItemID id)
        {
            UpdateDependenciesOf(CategoryType.ConstructionAssembly, id);
            projectDataHandler.ConstructionAssemblyCategory.Delete(id);
        }

        public void DeleteElectricRate(ItemID id)
        {
            UpdateDependenciesOf(CategoryType.ElectricRate, id);
            projectDataHandler.ElectricRateCategory.Delete(id);
        }

        public void DeleteFuelRate(ItemID id)
        {
            UpdateDependenciesOf(CategoryType.FuelRate, id);
            projectDataHandler.FuelRateCategory.Delete(id);
        }

        public void DeleteChiller(ItemID id)
        {
            UpdateDependenciesOf(CategoryType.Chiller, id);
            projectDataHandler.ChillerCategory.Delete(id);
        }

        public void DeleteSpaceModel(ItemID id)
        {
            UpdateDependenciesOf(CategoryType.SpaceModel, id);
            projectDataHandler.SpaceModelCategory.Delete(id);
        }

        public void DeleteSpaceType(ItemID id)
        {
            UpdateDependenciesOf(CategoryType.SpaceType, id);
            projectDataHandler.SpaceTypeCategory.Delete(id);
        }

        /// <summary>
        /// Removes everything the building owns before the building itself. Each floor plan image
        /// is deleted, then any extrusion made from the building, then dependants are updated, and
        /// finally the building record is deleted.
        /// </summary>
        public void DeleteBuilding(ItemID id)
        {
            Building building = RetrieveBuilding(id);
            foreach (var floorPlan in building.FloorPlans)
            {
                DeleteImage(floorPlan.ImageID);
            }
            var (existingExtrusionExists, existingExtrusionID) = ProjectIndex.ExtrudedBuildingIndex.FindExtrudedBuildingForBuilding(id);
            if (existingExtrusionExists)
            {
                DeleteExtrudedBuilding(existingExtrusionID);
            }
            UpdateDependenciesOf(CategoryType.Building, id);
            projectDataHandler.BuildingCategory.Delete(id);
        }

        public void DeleteExtrudedBuilding(ItemID id)
        {
            UpdateDependenciesOf(CategoryType.ExtrudedBuilding, id);
            projectDataHandler.ExtrudedBuildingCategory.Delete(id);
        }

        public void DeleteImage(ItemID id)
        {
            UpdateDependenciesOf(CategoryType.Image, id);
            projectDataHandler.ImageCategory.Delete(id);
        }

        /// <summary>
        /// The alternative's calculation results are invalidated before the record is deleted.
        /// There is no dependency update for alternatives.
        /// </summary>
        public void DeleteAlternative(ItemID id)
        {
            var alternative = RetrieveAlternative(id);
            calcStatus.InvalidateAllAlternativeCalculationResults(alternative);
            projectDataHandler.AlternativeCategory.Delete(id);
        }

        /// <summary>
        /// The results deletes remove only the record, with no dependency or status updates. Any
        /// alternative still pointing at the ID is left unchanged.
        /// </summary>
        public void DeleteAirSysDesignResults(ItemID id)
        {
            projectDataHandler.AirSysDesignResultsCategory.Delete(id);
        }

        public void DeleteAirSysEnergyResults(ItemID id)
        {
            projectDataHandler.AirSysEnergyResultsCategory.Delete(id);
        }

        public void DeleteSpaceModelEnergyResults(ItemID id)
        {
            projectDataHandler.SpaceModelEnergyResultsCategory.Delete(id);
        }

        public void DeletePlantDesignResults(ItemID id)
        {
            projectDataHandler.PlantDesignResultsCategory.Delete(id);
        }

        public void DeletePlantEnergyResults(ItemID id)
        {
            projectDataHandler.PlantEnergyResultsCategory.Delete(id);
        }

        public void DeleteAlternativeEnergyResults(ItemID id)
        {
            projectDataHandler.AlternativeEnergyResultsCategory.Delete(id);
        }

        #endregion

        #region Name Searching
        /// <summary>
        /// Useful to test if an item's name is the same as another. Duplicate names would violate the unique name requirement.
        /// </summary>
        /// <param name="item"></param>
        /// <returns>True if other items have the same name.</returns>
        public bool OtherItemHasSameName(MultiCategoryItem item)
        {
            // Because the match also requires a different ID, an item never conflicts with its own
            // index entry. An item with an empty ID is compared against every entry.
            return DoNameCheck(item, DifferentItemsWithSameNames);
        }
        /// <summary>
        /// Useful for evaluating the name with respect to a full index-like iteration. The option of excluding other items is not available.
        /// </summary>
        /// <param name="item"></param>
        /// <returns>True if any in use.</returns>
        public bool NameUsedByAny(MultiCategoryItem item)
        {
            // Counts a match against the item's own index entry too, so a stored item whose name
            // is unchanged always reports true.
            return DoNameCheck(item, AnyItemsWithSameNames);
        }

        /// <summary>
        /// Looks up the index for the item's category and reports whether any entry satisfies the
        /// given checker. The explicit cast throws InvalidCastException if that category's index is
        /// not a MultiItemCategoryIndex.
        /// </summary>
        private bool DoNameCheck(MultiCategoryItem item, Func<MultiIndexItem, MultiCategoryItem, bool> nameChecker)
        {
            return CategoryIndexForItem(item).MultiIndexItems.Any(indexItem => nameChecker(indexItem, item));
        }
        private MultiItemCategoryIndex CategoryIndexForItem(MultiCategoryItem item)
        {
            return (MultiItemCategoryIndex)projectDataHandler.Index.IndexForCategory(item.Category);
        }

        private static bool DifferentItemsWithSameNames(MultiIndexItem indexItem, MultiCategoryItem item)
        {
            return AnyItemsWithSameNames(indexItem, item) && indexItem.ID != item.ID;
        }

        private static bool AnyItemsWithSameNames(MultiIndexItem indexItem, MultiCategoryItem item)
        {
            return NamesAreEquivalent(indexItem.Name, item.Name);
        }

        /// <summary>
        /// Checks if the two string are equivalant after applying standard cleanups.
        /// SIDE EFFECTS: Currently converts nulls to empty strings and removes case sensitivity. This may be expanded to use an IEquality Comparer and cause side effects.
        /// </summary>
        /// <param name="proposedName">The first string to compare.</param>
        /// <param name="testName">The second string to compare.</param>
        /// <returns>True if to strings are equivalent. </returns>
        private static bool NamesAreEquivalent(string proposedName, string testName)
        {
            // ToUpper uses the current culture. For example, " fan" and "FAN " compare equal, and
            // null compares equal to "".
            return (proposedName ?? "").ToUpper().Trim() == (testName ?? "").ToUpper().Trim();
        }

        /// <summary>
        /// Ensures that the item has a name that is unique when compared to others of the same Category.
        /// SIDE EFFECTS: Item's Name attribute may be altered.
        /// </summary>
        /// <param name="item">The item whos name should be ensured to be unique.</param>
        public void EnsureUniqueName(MultiCategoryItem item)
        {
            MultiItemCategoryIndex index = CategoryIndexForItem(item);
            if (OtherItemHasSameName(item))
            {
                string validatedName = EnsureUniqueName(item.Name, index.MultiIndexItems.Select(i => i.Name));
                item.Name = validatedName;
            }
        }
        /// <summary>
        /// Ensures that the proposed name string is unique in comparison to the provided existing names.
        /// </summary>
        public static string EnsureUniqueName(string proposedName, IEnumerable<string> existingNames)
        {
            if (string.IsNullOrWhiteSpace(proposedName))
            {
                proposedName = "default"; // Prevent empty strings from causing problems ahead.
            }
            string working = proposedName;

            // The pattern is not anchored, so the first number in parentheses anywhere in the name
            // sets the base. "Fan(3)" gives base "Fan", which then becomes "Fan (1)" with a space.
            var copyNumberMatch = System.Text.RegularExpressions.Regex.Match(proposedName, @"(.+?)\s*\([0-9]+\)");
            var baseName = copyNumberMatch.Success ? copyNumberMatch.Groups[1].Value : proposedName;
            int copyNumber = 0;

            // existingNames is enumerated again on every pass, so a lazily evaluated sequence such
            // as the index Select is re-read each time.
            while (copyNumber < 100000 && existingNames.Where(s => NamesAreEquivalent(working, s)).Any())
            {
                copyNumber++;
                working = $"{baseName} ({copyNumber})";
            }

            return working;
        }
        #endregion

        #region Dependency Chain Updates

        /// <summary>
        /// Note that all references to this item are updated based on this item sitting in this category.
        /// If it is changed, the caller is responsible to communicating the change directly.
        /// </summary>
        /// <param name="dependantItemCategory"></param>
        /// <param name="dependantItemID"></param>
        private void UpdateDependenciesOf(CategoryType dependantItemCategory, ItemID dependantItemID)
        {
            calcStatus.UpdateCalculationStatusesForDependency(dependantItemCategory, dependantItemID);
            UpdateBuildingExtrusionForDependency(dependantItemCategory, dependantItemID);
        }

        /// <summary>
        /// Only a Shade change has an effect here; every other category does nothing. Each building
        /// with a recorded dependency on the shade has its extrusion deleted. That delete runs its
        /// own dependency update for the ExtrudedBuilding category, which ends in this method and
        /// does nothing more.
        /// </summary>
        private void UpdateBuildingExtrusionForDependency(CategoryType dependantItemCategory, ItemID dependantItemID)
        {
            if (dependantItemCategory == CategoryType.Shade)
            {
                foreach (var bldgItem in ProjectIndex.BuildingIndex.Items)
                {
                    if (ProjectIndex.ProjectDependencies.HasDependency(CategoryType.Building, bldgItem.ID,
                        CategoryType.Shade, dependantItemID))
                    {
                        var (existingExtrusionExists, existingExtrusionID) = ProjectIndex.ExtrudedBuildingIndex.FindExtrudedBuildingForBuilding(bldgItem.ID);
                        if (existingExtrusionExists)
                        {
                            DeleteExtrudedBuilding(existingExtrusionID);
                        }
                    }
                }
            }
        }
        #endregion

        #region Calc Status
        /// <summary>
        /// Every alternative in the index is retrieved, has all its results invalidated, and is
        /// saved again.
        /// </summary>
        public void InvalidateAllCalculationResults()
        {
            foreach (var altIndexItem in ProjectIndex.AlternativeIndex.Items)
            {
                InvalidateAllCalculationResults(altIndexItem.ID);
            }
        }
        public void InvalidateAllCalculationResults(ItemID altId)
        {
            var alt = RetrieveAlternative(altId);
            calcStatus.InvalidateAllAlternativeCalculationResults(alt);
            // Stored without status updates, so the save does not overwrite the invalidated
            // statuses.
            StoreAlternativeWithoutStatusUpdates(alt);
        }

        [ComVisible(true)]
        public void InvalidateAlternativeEnergyResults(ItemID altId)
        {
            var alt = RetrieveAlternative(altId);
            // Only the alternative-level energy results are invalidated, through calcStatus,
            // before the alternative is saved again.
            calcStatus.InvalidateAlternativeEnergyResults(alt);
            StoreAlternativeWithoutStatusUpdates(alt);
        }
        #endregion

        #region Config
        [ComVisible(true)]
        public void CreateProjectDefaultSpaceTypes()
        {
            PRF_ProjectPrefs projectpreferences = RetrievePreferences();
            if (projectpreferences.PopulateSpaceTypes)
            {
                var spaceTypeData = new SpaceTypeDataRepository();
                spaceTypeData.ReadSpaceTypes(projectpreferences.VentStandardCode, projectpreferences.EnergyStandardCode, CurrentUnits.CurrentUnitOfMeasureSystem);

                foreach (var spaceType in spaceTypeData.GetSpaceTypes(projectpreferences.BldgTypeIDs))
                {
                    CreateSpaceTypeFromDataRepository(spaceType);
                }
            }
        }

        /// <summary>
        /// If null is passed in for either, the default version of the object is created.
        /// </summary>
        /// <param name="desWeather">The design weather object to use for the project, if replacing the default.</param>
        /// <param name="simWeather">The simulation weather object to use for the project, if replacing the default.</param>
        [ComVisible(true)]
        public void CreateDefaultProjectData(WTD_DesWeather desWeather = null, WTA_SimWeather simWeather = null)
        {
            System.Diagnostics.Stopwatch sw = new System.Diagnostics.Stopwatch();
            sw.Start();

            Project.ProjectIndex.ProjectIndex.InitializeProjectIndexDatabase(projectDataHandler.WorkingFolder);

            if (desWeather == null)
            {
                desWeather = CreateDefaultDesignWeather();
            }
            StoreDesWeather(desWeather);
            if (simWeather == null)
            {
                simWeather = CreateDefaultSimWeather();
            }
            StoreSimWeather(simWeather);

            PRF_ProjectPrefs item = CreateDefaultPreferences();
            StorePreferences(item);

            RPT_ReportOptions reportOptions = CreateDefaultReportOptions();
            StoreReportOptions(reportOptions);

            sw.Stop();
        }
        #endregion

        /// <summary>
        /// Calls a static method on ProjectDataHandler, so it does not need WorkingFolder to be
        /// set.
        /// </summary>
        public int CreateUniqueID()
        {
            return ProjectDataHandler.CreateUniqueIDValue();
        }

        /// <summary>
        /// Enabling clears any entries first. Items retrieved afterwards stay the same shared
        /// instances until caching is disabled or enabled again.
        /// </summary>
        public void EnableCaching()
        {
            airSystemCache.Enable();
            spaceModelCache.Enable();
        }

        /// <summary>
        /// Disabling empties both dictionaries, so later retrieves reload from the categories and
        /// the space model retrieve runs its dependency updates again.
        /// </summary>
        public void DisableCaching()
        {
            airSystemCache.Disable();
            spaceModelCache.Disable();
        }

        /// <summary>
        /// Write-through cache for one category. When enabled, Get loads each ID once and then
        /// returns that same instance, and Set records the item and writes it to the category. When
        /// disabled, both calls go straight to the category and nothing is kept.
        /// </summary>
        private class Cache<CategoryItemType> where CategoryItemType : MultiCategoryItem
        {
            bool enabled;
            Func<ItemID, CategoryItemType> retrieveFromSource;
            Action<CategoryItemType> storeBackToSource;

            Dictionary<ItemID, CategoryItemType> dataCache;
            
            public Cache(Func<ItemID, CategoryItemType> retrieve, Action<CategoryItemType> store)
            {
                this.dataCache = new Dictionary<ItemID, CategoryItemType>();
                this.retrieveFromSource = retrieve;
                this.storeBackToSource = store;
            }

            /// <summary>
            /// Checks the dictionary whatever the enabled flag is. It is always false while caching
            /// is disabled, because Disable empties the dictionary and nothing is added until
            /// Enable.
            /// </summary>
            public bool Contains(ItemID id)
            {
                return this.dataCache.ContainsKey(id);
            }

            public CategoryItemType Get(ItemID id)
            {
                if (this.enabled)
                {
                    if (!this.dataCache.ContainsKey(id))
                    {
                        CategoryItemType item = this.retrieveFromSource(id);
                        this.dataCache[id] = item;
                    }
                    // Callers receive the shared cached instance, so any change they make is
                    // visible to every later Get for the same ID, even before it is stored.
                    return this.dataCache[id];
                }
                return this.retrieveFromSource(id);
            }

            public void Set(CategoryItemType item)
            {
                if (this.enabled)
                {
                    // The entry is keyed by the ID the item holds when Set is called.
                    this.dataCache[item.ID] = item;
                }
                // The write to the category happens whether or not caching is enabled.
                this.storeBackToSource(item);
            }

            public void Enable()
            {
                // Clearing on Enable means nothing left from an earlier enabled period is served.
                this.dataCache.Clear();
                this.enabled = true;
            }
            public void Disable()
            {
                this.enabled = false;
                this.dataCache.Clear();
            }
        }
    }
}
