/*
 * Acts as the COM-visible entry point through which callers create, retrieve, store, import,
 * duplicate and delete project items held by a ProjectDataHandler bound to a working folder.
 * Creation methods ask the handler's category for a blank item and then apply a defaulter.
 * Retrieval methods repair references that no longer resolve against the ProjectIndex before
 * handing items out. Most storage methods normalise the name and then call UpdateDependenciesOf,
 * so calculation statuses and building extrusions follow the change. Reads and stores of air
 * systems and space models go through an optional in-memory Cache that writes through to the
 * handler. WorkingFolder must be set first, since most members dereference the handler it creates.
 */
#region Using Directives

using Dapper;
using Force.DeepCloner;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Diagnostics;
using System.IO;
using System.Linq;

using Telvovel.eDesign;
using ValteNo.DataHandler;
using ValteNo.Project;
using ValteNo.Project.UtilityRates;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Boilers;
using ValteNo.Project.Chillers;
using ValteNo.Project.ConstructionAssemblies;
using ValteNo.Project.Doors;
using ValteNo.Project.Plants;
using ValteNo.Project.ProjectIndex;
using ValteNo.Project.Schedules;
using ValteNo.Project.Shades;
using ValteNo.Project.Windows;
using ValteNo.Project.HeatRejection;
using ValteNo.Project.DesignWeather;
using ValteNo.Project.SimulationWeather;
using ValteNo.Project.Preferences;
using ValteNo.Project.ReportOptions;
using ValteNo.Project.CategoryManagers;
using ValteNo.Project.CategoryItems;
using ValteNo.Project.SpaceModel;
using ValteNo.Project.SpaceTypes;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using ValteNo.Project.CalculationResults.AirSystemEnergy;
using ValteNo.Project.CalculationResults.SpaceModelEnergy;
using ValteNo.Project.CalculationResults.PlantDesign;
using ValteNo.Project.CalculationResults.PlantEnergy;
using ValteNo.Project.Alternatives;
using ValteNo.Project.Buildings;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.CalculationResults.AlternativeEnergy;

using ValteNo.Configuration.Alternatives;
using ValteNo.Configuration.AirSystems;
using ValteNo.Configuration.Buildings;
using ValteNo.Configuration.PlantCalculators;
using ValteNo.Configuration.Plants;
using ValteNo.Configuration.Chillers;
using ValteNo.Configuration.Preferences;
using ValteNo.Configuration.Schedules;
using ValteNo.Configuration.ConstructionAssemblies;
using ValteNo.Configuration.SpaceModels;
using ValteNo.Configuration.SpaceTypes;
using ValteNo.Configuration.Doors;
using ValteNo.Configuration.Shades;
using ValteNo.Configuration.Windows;
using ValteNo.Configuration.Weather;
using ValteNo.Configuration.HeatRejection;
using ValteNo.Configuration.ReportOptions;
using ValteNo.Configuration.UtilityRates;

using Telvovel.eDesign.ReferenceData.SpaceTypes;
using Telvovel.eDesign.ReferenceData.Plants;
using Telvovel.eDesign.ReferenceData.Glazing;
using Telvovel.eDesign.ReferenceData.ConstructionAssemblies;
using Telvovel.eDesign.ReferenceData.Schedules;

using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.Plants.Configuration;
using Telvovel.eDesign.Plants.Inputs.Chillers;
using Telvovel.eDesign.Plants.Inputs.Project;

#endregion

namespace ValteNo.Configuration
{
    /// <summary>
    /// AutoDual generates a dual COM class interface from the public members, and the fixed Guid
    /// pins the COM class identity. Adding, removing or reordering public members therefore changes
    /// the interface that COM clients bind to.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.Guid("36C5A9A7-63E9-4DAE-856F-08E84E50E7E8")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class ProjectConfigurator
    {
        /// <summary>
        /// Builds the calculation-status helper around this instance and wires each cache to the
        /// private retrieve and store methods. Those delegates read projectDataHandler only when
        /// invoked, so the configurator can be constructed before WorkingFolder is set.
        /// DisableCaching then leaves both caches off and empty until EnableCaching is called.
        /// </summary>
        public ProjectConfigurator()
        {
            calculationStatus = new CalculationStatus(this);
            airSystemCache = new Cache<AS_AirSystem>(retrieve: RetrieveAirSystemFromSource,
                                                     store: StoreAirSystemToSource);
            spaceModelCache = new Cache<SPM_SpaceModel>(retrieve: RetrieveSpaceModelFromSource,
                                                        store: StoreSpaceModelToSource);
            DisableCaching();
        }
        
        #region Working Folder

        /// <summary>
        /// Created by the WorkingFolder setter and null until then; most members below dereference
        /// it without a check.
        /// </summary>
        private ValteNo.Project.ProjectDataHandler projectDataHandler;

        #region Public

        /// <summary>
        /// Setting the folder replaces the handler with a new one for that path. It does not clear
        /// the air-system or space-model caches, so with caching on, entries read from the earlier
        /// folder stay until EnableCaching or DisableCaching clears them. The getter returns null
        /// while no folder has been set.
        /// </summary>
        public string WorkingFolder
        {
            get { return projectDataHandler?.WorkingFolder; }
            set { projectDataHandler = new ProjectDataHandler(value); }
        }

        /// <summary>
        /// Unlike the WorkingFolder getter, these accessors dereference the handler directly and
        /// throw NullReferenceException if no folder has been set.
        /// </summary>
        [Obsolete("This property is provided only for temporary use.")]
        public string CurrentProjectFilespec
        {
            get { return projectDataHandler.CurrentProjectFilespec; }
            set { projectDataHandler.CurrentProjectFilespec = value; }
        }

        [Obsolete("This property is provided only for temporary use.")]
        public string IndexDBName
        {
            get { return projectDataHandler.IndexDBName; }
        }
        #endregion
        #endregion

        #region Data
        #region Create Defaults
        /// <summary>
        /// Creates a new air system of a given type set to default values.
        /// </summary>
        /// <param name="type">The air system type in which we're interested.</param>
        /// <returns></returns>
        public AS_AirSystem CreateDefaultAirSystem(AS_SystemTypes type)
        {
            // The category supplies the blank item and AS_Defaulter overwrites its fields for the
            // requested type. This method does not store it, so the caller passes it to
            // StoreAirSystem to persist it.
            AS_AirSystem @as = projectDataHandler.AirSystemCategory.Create();

            AS_Defaulter.SetDefaultAirSystem(@as, type);
            return @as;
        }

        /// <summary>
        /// Sets an air system to default values of a given type.
        /// </summary>
        /// <param name="type">The air system type in which we're interested.</param>
        /// <param name="airSystem">The air system to configure to the defaults.</param>
        public void SetAirSystemToDefaultsByType(AS_SystemTypes type, AS_AirSystem airSystem)
        {
            // Applies the same defaulter as CreateDefaultAirSystem to an existing instance, in
            // place.
            AS_Defaulter.SetDefaultAirSystem(airSystem, type);
        }

        public Plant CreateDefaultPlant()
        {
            Plant plant = projectDataHandler.PlantCategory.Create();
            // Plant defaults come from the external plants library, which reaches project data
            // through a PlantsProjectServiceProvider wrapping this configurator. The plant type is
            // fixed to CHWandHW here.
            Telvovel.eDesign.Plants.Configuration.Plants.PlantDefaults.SetDefaults(new PlantsProjectServiceProvider(this), plant as Telvovel.eDesign.Plants.Inputs.Plants.IPlantInputs, Telvovel.eDesign.Plants.Inputs.Plants.PlantTypes.CHWandHW);
            return plant;
        }

        public SCH_Schedule CreateDefaultSchedule()
        {
            SCH_Schedule sch = this.projectDataHandler.ScheduleCategory.Create();
            ScheduleDefaults.SetToDefaults(sch);

            return sch;
        }

        /// <summary>
        /// Generates a schedule on-demand with a join with the data repository.
        /// </summary>
        /// <param name="sName">The name of the schedule to create.</param>
        /// <returns></returns>
        public SCH_Schedule CreateScheduleFromDataRepository(string sName)
        {
            // The lookup uses exact string equality on the index name and also requires a set ID.
            // An index entry with an unset ID is ignored, and a schedule whose name differs only
            // in case or spacing is not matched.
            foreach (ScheduleIndexItem i in ProjectIndex.ScheduleIndex.Items)
            {
                if (i.Name == sName && i.ID.IsSet) 
                { //If exists
                    return RetrieveSchedule(i.ID);
                }
            }
            // With no matching project schedule, start from defaults and try to fill the schedule
            // from the data repository record of that name. It is stored only when
            // SetToDataRepositoryRecord reports success; otherwise an unstored default schedule is
            // returned.
            SCH_Schedule sch = CreateDefaultSchedule();
            if (ScheduleDefaults.SetToDataRepositoryRecord(sch, sName))
            {
                StoreSchedule(sch);
            }
            return sch;
        }

        public WTD_DesWeather CreateDefaultDesignWeather()
        {
            WTD_DesWeather desWeather = projectDataHandler.DesWeatherCategory.Create();
            DesignWeatherDefaults.SetToDefaults(desWeather);
            return desWeather;
        }

        public SPT_SpaceType CreateDefaultSpaceType()
        {
            SPT_SpaceType spaceType = projectDataHandler.SpaceTypeCategory.Create();
            // The fixed name can clash with an existing space type; PrepItemForSave renames it
            // when it is stored.
            SpaceTypeDefaults.SetToDefaults(spaceType, "Default Space Type");
            return spaceType;
        }

        /// <summary>
        /// Adds a repository space type to the project unless one with the same name and a set ID
        /// already exists; CreateProjectDefaultSpaceTypes calls it for each record. The item is
        /// stored only if the repository record applies successfully, and StoreSpaceType triggers
        /// no dependency update.
        /// </summary>
        private void CreateSpaceTypeFromDataRepository(SpaceTypeRecord record)
        {
            //Only create new entries
            foreach (SpaceTypeIndexItem i in ProjectIndex.SpaceTypeIndex.Items)
            {
                if (i.Name == record.SpaceType && i.ID.IsSet)
                {
                    return;
                }
            }

            SPT_SpaceType spaceType = projectDataHandler.SpaceTypeCategory.Create();
            if (SpaceTypeDefaults.SetToDataRepositoryRecord(spaceType, record, this))
            {
                StoreSpaceType(spaceType);
            }
        }

        public WTA_SimWeather CreateDefaultSimWeather()
        {
            WTA_SimWeather simWeather = projectDataHandler.SimWeatherCategory.Create();
            // Sim weather defaults are derived from the stored design weather, so design weather
            // must already exist in the handler. CreateDefaultProjectData stores it first for this
            // reason.
            SimulationWeatherDefaults.SetToDefaults(simWeather, this.RetrieveDesignWeather());
            return simWeather;
        }

        public DOR_Door CreateDefaultDoor()
        {
            DOR_Door door = projectDataHandler.DoorCategory.Create();
            DoorDefaults.SetToDefaults(door);
            return door;
        }

        public SHD_Shade CreateDefaultShade()
        {
            SHD_Shade shade = projectDataHandler.ShadeCategory.Create();
            ShadeDefaults.SetToDefaults(shade);
            return shade;
        }


        public Boiler CreateDefaultBoiler()
        {
            Boiler boiler = projectDataHandler.BoilerCategory.Create();
            Telvovel.eDesign.Plants.Configuration.Boilers.BoilerDefaults.SetToDefaults(boiler);

            return boiler;
        }

        public SPM_SpaceModel CreateDefaultSpaceModel()
        {
            SPM_SpaceModel spaceModel = projectDataHandler.SpaceModelCategory.Create();
            SpaceModelDefaults.SetToDefaults(spaceModel);
            return spaceModel;
        }

        public HeatRejection CreateDefaultHeatRejection()
        {
            HeatRejection heatRejection = projectDataHandler.HeatRejectionCategory.Create();
            Telvovel.eDesign.Plants.Configuration.HeatRejection.HeatRejectionDefaults.SetToDefaults(heatRejection);
            return heatRejection;
        }

        public WIN_Window CreateDefaultWindow()
        {
            WIN_Window window = projectDataHandler.WindowCategory.Create();
            WindowConfigurator.SetToDefaults(window);
            return window;
        }

        public ConstructionAssembly CreateDefaultWall(WallAssemblyTypes wallType = WallAssemblyTypes.Exterior)
        {
            ConstructionAssembly wall = projectDataHandler.ConstructionAssemblyCategory.Create();
            // UseMetric is assigned through the class name, so it is shared static state. It is
            // refreshed from the current unit system right before each defaulting call so the wall
            // defaults follow that system; the roof, floor and ceiling factories below do the
            // same.
            ConstructionAssemblyConfigurator.UseMetric = CurrentUnits.InMetric;
            ConstructionAssemblyConfigurator.SetWallDefaults(wall, wallType);
            return wall;
        }

        public ConstructionAssembly CreateDefaultRoof()
        {
            ConstructionAssembly roof = projectDataHandler.ConstructionAssemblyCategory.Create();
            ConstructionAssemblyConfigurator.UseMetric = CurrentUnits.InMetric;
            ConstructionAssemblyConfigurator.SetRoofDefaults(roof);
            return roof;
        }

        public ConstructionAssembly CreateDefaultFloor(FloorAssemblyTypes floorType = FloorAssemblyTypes.SlabOnGrade)
        {
            ConstructionAssembly floor = projectDataHandler.ConstructionAssemblyCategory.Create();
            ConstructionAssemblyConfigurator.UseMetric = CurrentUnits.InMetric;
            ConstructionAssemblyConfigurator.SetFloorDefaults(floor, floorType);
            return floor;
        }

        public ConstructionAssembly CreateDefaultCeiling()
        {
            ConstructionAssembly ceiling = projectDataHandler.ConstructionAssemblyCategory.Create();
            ConstructionAssemblyConfigurator.UseMetric = CurrentUnits.InMetric;
            ConstructionAssemblyConfigurator.SetCeilingDefaults(ceiling);
            return ceiling;
        }

        public ERT_ElectricRate CreateDefaultElectricRate()
        {
            ERT_ElectricRate eRate = this.projectDataHandler.ElectricRateCategory.Create();
            ElectricRateDefaults.SetToDefaults(eRate);

            return eRate;
        }

        public FRT_FuelRate CreateDefaultFuelRate()
        {
            FRT_FuelRate fRate = this.projectDataHandler.FuelRateCategory.Create();
            FuelRateDefaults.SetToDefaults(fRate);

            return fRate;
        }

        /// <summary>
        /// The chiller type defaults to Constspd when omitted. SetChillerToDefaultsByType applies
        /// the same defaulter to an existing chiller.
        /// </summary>
        public Chiller CreateDefaultChiller(ChillerTypes chillerType = ChillerTypes.Constspd)
        {
            Chiller chill = projectDataHandler.ChillerCategory.Create();
            Telvovel.eDesign.Plants.Configuration.Chillers.ChillerDefaults.SetToDefaults(chiller: chill, chillerType: chillerType);
            return chill;
        }

        /// <summary>
        /// Allows sets of free cooling defaults to be enumerated and selected from the chiller GUI.
        /// </summary>
        /// <param name="chiller">The chiller object set to default values.</param>
        /// <param name="option">The set of defaults to use.</param>
        public void SetChillerFreeClgDefaults(Chiller chiller, ChillerFreeCoolingOptions option)
        {
            Telvovel.eDesign.Plants.Configuration.Chillers.ChillerDefaults.SetFreeClgDefaults(chiller, option);
        }

        /// <summary>
        /// Configures a chiller to have a set of values for a given type.
        /// </summary>
        /// <param name="chillerType">The chiller type of interest.</param>
        /// <param name="chiller">The chiller to configure to defaults of the given chiller type.</param>
        public void SetChillerToDefaultsByType(ChillerTypes chillerType, Chiller chiller)
        {
            Telvovel.eDesign.Plants.Configuration.Chillers.ChillerDefaults.SetToDefaults(chiller: chiller, chillerType: chillerType);
        }

        public PRF_ProjectPrefs CreateDefaultPreferences()
        {
            PRF_ProjectPrefs pref = projectDataHandler.PreferencesCategory.Create();
            PreferencesDefaults.SetToDefaults(pref);
            return pref;
        }

        public RPT_ReportOptions CreateDefaultReportOptions()
        {
            RPT_ReportOptions opt = projectDataHandler.ReportOptionsCategory.Create();
            ReportOptionsDefaults.SetToDefaults(opt);
            return opt;
        }

        public ALT_Alternative CreateDefaultAlternative()
        {
            ALT_Alternative alt = projectDataHandler.AlternativeCategory.Create();
            AlternativeDefaults.SetToDefaults(alt);
            return alt;
        }

        /// <summary>
        /// Creates a new building with a standard set of default values.
        /// </summary>
        /// <returns></returns>
        public Building CreateDefaultBuilding()
        {
            Building bldg = projectDataHandler.BuildingCategory.Create();
            BuildingDefaults.SetToDefaults(bldg);
            return bldg;
        }

        /// <summary>
        /// Each results item is created empty except for its name, which is copied from the owning
        /// item, and none of these factories store it. The matching Store...Results methods skip
        /// PrepItemForSave, so these names are never made unique.
        /// </summary>
        public AirSysDesignResults CreateDefaultAirSysDesignResults(AS_AirSystem system)
        {
            AirSysDesignResults results = projectDataHandler.AirSysDesignResultsCategory.Create();
            results.Name = system.Name;
            return results;
        }

        public AirSysEnergyResults CreateDefaultAirSysEnergyResults(AS_AirSystem system)
        {
            AirSysEnergyResults results = projectDataHandler.AirSysEnergyResultsCategory.Create();
            results.Name = system.Name;
            return results;
        }

        public SpaceModelEnergyResults CreateDefaultSpaceModelEnergyResults(SPM_SpaceModel spaceModel)
        {
            SpaceModelEnergyResults results = projectDataHandler.SpaceModelEnergyResultsCategory.Create();
            results.Name = spaceModel.Name;
            return results;
        }

        public PlantDesignResults CreateDefaultPlantDesignResults(Plant plant)
        {
            PlantDesignResults results = projectDataHandler.PlantDesignResultsCategory.Create();
            results.Name = plant.Name;
            return results;
        }

        public PlantEnergyResults CreateDefaultPlantEnergyResults(Plant plant)
        {
            PlantEnergyResults results = projectDataHandler.PlantEnergyResultsCategory.Create();
            results.Name = plant.Name;
            return results;
        }

        public AlternativeEnergyResults CreateDefaultAlternativeEnergyResults(ALT_Alternative alternative)
        {
            AlternativeEnergyResults results = projectDataHandler.AlternativeEnergyResultsCategory.Create();
            results.Name = alternative.Name;
            return results;
        }
        #endregion

        #region Retrieve from Cache/Dependency Coordination
        /// <summary>
        /// This is the live index of the current handler. Membership tests against it drive the
        /// reference repairs in the Retrieve methods below.
        /// </summary>
        public ProjectIndex ProjectIndex
        {
            get { return projectDataHandler.Index; }
        }

        /// <summary>
        /// Reads through airSystemCache, so with caching on, repeated calls return the same
        /// instance. The dependency repair and flag setting run on every call, not only on cache
        /// misses.
        /// </summary>
        public AS_AirSystem RetrieveAirSystem(ItemID id, bool performZoneUpdates = true)
        {
            AS_AirSystem @as = airSystemCache.Get(id);
            AirSystemConfigurator airSystemConfig = GetAirSystemConfigurator(@as);
            
                // Refreshes references that no longer resolve before zones are reconciled against
                // them.
                airSystemConfig.UpdateMissingDependencies();

            if (performZoneUpdates)
            {
                airSystemConfig.ReconcileZones();
            }

            // AirSystemOutflagRules is reached through its class, so this assignment sets shared
            // state. It must come before SetFlags so the rules evaluate flags against this
            // configurator's project.
            AirSystemOutflagRules.ProjectConfigurator = this;
            AirSystemOutflagRules.SetFlags(@as);
            return @as;
        }

        /// <summary>
        /// Returns a new configurator on each call, bound to this instance and the given air
        /// system.
        /// </summary>
        public AirSystemConfigurator GetAirSystemConfigurator(AS_AirSystem airSystem)
        {
            return new AirSystemConfigurator(this, airSystem);
        }

        public SpaceModelConfigurator GetSpaceModelConfigurator(SPM_SpaceModel spaceModel)
        {
            return new SpaceModelConfigurator(spaceModel, this);
        }
        
        /// <summary>
        /// SetupSpaceTypeList runs before the configurator is returned, so callers receive it with
        /// its list already prepared.
        /// </summary>
        public SpaceTypeConfigurator GetSpaceTypeConfigurator()
        {
            SpaceTypeConfigurator spaceTypeConfigurator = new SpaceTypeConfigurator(this);
            spaceTypeConfigurator.SetupSpaceTypeList();
            return spaceTypeConfigurator;
        }

        /// <summary>
        /// The one-argument overload passes false, so plant outflags are recomputed on every
        /// ordinary retrieve.
        /// </summary>
        public Plant RetrievePlant(ItemID id)
        {
            return RetrievePlant(id, false);
        }
        
        /// <summary>
        /// Retrieves a plant from the project data handler and checks that it's valid wrt the project data.
        /// </summary>
        /// <param name="id">The ID of the plant to retrieve.</param>
        /// <returns></returns>
        public Plant RetrievePlant(ItemID id, bool skipOutflagUpdates)
        {
            // The repairs below change only the returned object. Nothing here stores the plant, so
            // the persisted record keeps its stale references until the caller stores it.
            Plant plant = projectDataHandler.PlantCategory.Retrieve(id);

            // Schedule references missing from the schedule index are cleared to ItemID.Empty.
            if (!ProjectIndex.ScheduleIndex.Contains(plant.SHWUsageScheduleID))
            {
                plant.SHWUsageScheduleID = ItemID.Empty;
            }

            if (!ProjectIndex.ScheduleIndex.Contains(plant.SHWStoredHWPrioritySchedID))
            {
                plant.SHWStoredHWPrioritySchedID = ItemID.Empty;
            }

            var plantConfigurator = new PlantConfigurator(this);
            // Collects three kinds of system IDs to drop: those the PlantConfigurator reports as
            // incompatible, those no longer in the air system index, and those WhereEmpty selects.
            // ToList materialises the query first, because removing from SystemIDs while the lazy
            // Concat still enumerates it would modify the collection during enumeration.
            var systemsToRemove = plantConfigurator.FindIncompatibleSystems(plant)
                                                   .Concat(plant.SystemIDs.Where(systemID => !ProjectIndex.AirSystemIndex.Exists(systemID)))
                                                   .Concat(plant.SystemIDs.WhereEmpty())
                                                   .ToList();

            foreach (var id_ in systemsToRemove)
            {
                plant.SystemIDs.Remove(id_);
            }

            // A shared tower reference missing from the heat-rejection index is cleared.
            if (!ProjectIndex.HeatRejectionIndex.Contains(plant.SharedTowerID))
            {
                plant.SharedTowerID = ItemID.Empty;
            }

            // A shared boiler ID is cleared either when the boiler is marked as a remote source or
            // when the ID is missing from the boiler index. The auxiliary heating reference below
            // follows the same rule.
            if (plant.SharedBoilerIsRemoteSource || !ProjectIndex.BoilerIndex.Contains(plant.SharedBoilerID))
            {
                plant.SharedBoilerID = ItemID.Empty;
            }

            if (plant.SharedAuxHtgIsRemoteSource || !ProjectIndex.BoilerIndex.Contains(plant.SharedAuxHtgID))
            {
                plant.SharedAuxHtgID = ItemID.Empty;
            }

            // Each of the three equipment lists is checked against the boiler, chiller and
            // heat-rejection indexes.
            VerifyEqpt(plant.CoolingEqpt);
            VerifyEqpt(plant.HeatingEqpt);
            VerifyEqpt(plant.HeatRecEqpt);
            
            // RetrievePlant(id) reaches here with skipOutflagUpdates false. Passing true leaves
            // OutputFlags as they were read from storage.
            if (!skipOutflagUpdates) {

                // Update outflags here in case plant data has changed. 
                UpdatePlantOutflags(plant);
            }
                       
            return plant;
        }

        /// <summary>
        /// Blanks equipment references that no longer resolve. Boiler and chiller IDs are checked
        /// only on items of those categories, while ClgTowerID is checked on every item whatever
        /// its category. For example, a Boiler item whose ID is absent from BoilerIndex gets ID
        /// Empty, but keeps its ClgTowerID if HeatRejectionIndex still contains it.
        /// </summary>
        private void VerifyEqpt(EquipmentList eqptList)
        {
            BoilerIndex bi = ProjectIndex.BoilerIndex;
            ChillerIndex ci = ProjectIndex.ChillerIndex;
            HeatRejectionIndex hi = ProjectIndex.HeatRejectionIndex;

            foreach (EquipmentItem eqpt in eqptList)
            {
                if (eqpt.Category == Telvovel.eDesign.Plants.Inputs.Plants.PlantEquipmentCategory.Boiler && !bi.Contains(eqpt.ID))
                {
                    eqpt.ID = ItemID.Empty;
                }
                if (eqpt.Category == Telvovel.eDesign.Plants.Inputs.Plants.PlantEquipmentCategory.Chiller && !ci.Contains(eqpt.ID))
                {
                    eqpt.ID = ItemID.Empty;
                }
                if (!hi.Contains(eqpt.ClgTowerID))
                {
                    eqpt.ClgTowerID = ItemID.Empty;
                }
            }
        }

        /// <summary>
        /// Replaces the plant's OutputFlags with the set computed by PlantOutflagRules, using the
        /// same service-provider wrapper as CreateDefaultPlant. Clear discards whatever flags were
        /// on the plant before.
        /// </summary>
        private void UpdatePlantOutflags(Plant plant)
        {
            IEnumerable<Telvovel.eDesign.Plants.Configuration.Plants.Outflags> flags = Telvovel.eDesign.Plants.Configuration.Plants.PlantOutflagRules.GetFlags(
                new PlantsProjectServiceProvider(this),
                plant);

            plant.OutputFlags.Clear();

            foreach(Telvovel.eDesign.Plants.Configuration.Plants.Outflags flag in flags)
            {
                plant.OutputFlags.Add(flag);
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
        /// The dependency update and optional building sync run only when the ID was absent from
        /// the cache before Get. With caching off the dictionary stays empty, so this branch runs
        /// on every call. With caching on it runs once per ID until the cache is cleared, and an
        /// item placed by StoreSpaceModel also counts as present.
        /// </summary>
        public SPM_SpaceModel RetrieveSpaceModel(ItemID id, bool shouldSyncWithBuilding = true)
        {
            // Contains must be checked before Get, because with caching enabled Get itself adds
            // the item on a miss.
            bool itemExistsInCache = spaceModelCache.Contains(id);

            SPM_SpaceModel item = spaceModelCache.Get(id);
            if (!itemExistsInCache) {

                var configurator = new SpaceModelConfigurator(item, this);
                configurator.UpdateMissingDependencies();

                if (shouldSyncWithBuilding) 
                {
                    configurator.SynchronizeWithBuilding();
                }
            }
            return item;
        }

        /// <summary>
        /// Unlike the plain Retrieve methods, space types have their missing dependencies refreshed
        /// on each retrieval through a new SpaceTypeConfigurator.
        /// </summary>
        public SPT_SpaceType RetrieveSpaceType(ItemID id)
        {
            SPT_SpaceType spaceType = projectDataHandler.SpaceTypeCategory.Retrieve(id);
            SpaceTypeConfigurator configurator = new SpaceTypeConfigurator(this);
            configurator.UpdateMissingDependencies(spaceType);
            return spaceType;
        }

        public WTD_DesWeather RetrieveDesignWeather(bool forEditing = false)
        {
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
        /// This is the same repair as in RetrieveFuelRate: a time-of-day schedule missing from the
        /// schedule index is cleared, in the returned object only.
        /// </summary>
        public ERT_ElectricRate RetrieveElectricRate(ItemID id)
        {
            ERT_ElectricRate eRate = this.projectDataHandler.ElectricRateCategory.Retrieve(id);

            //This resets a schedule reference that isn't valid.  Not an uncommon occurrence.
            if (!ProjectIndex.ScheduleIndex.Contains(eRate.TODSchedule))
            {
                eRate.TODSchedule = ItemID.Empty;
            }
            return eRate;
        }

        public FRT_FuelRate RetrieveFuelRate(ItemID id)
        {
            FRT_FuelRate fRate = this.projectDataHandler.FuelRateCategory.Retrieve(id);

            //This resets a schedule reference that isn't valid.  Not an uncommon occurrence.
            if (!ProjectIndex.ScheduleIndex.Contains(fRate.TODSchedule))
            {
                fRate.TODSchedule = ItemID.Empty;
            }
            return fRate;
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

        /// <summary>
        /// Each retrieval refreshes missing dependencies through a new AlternativeConfigurator.
        /// InvalidateAllCalculationResults, DeleteAlternative, DuplicateAlternative and
        /// CleanupExtraneousCalcResults all go through this path.
        /// </summary>
        public ALT_Alternative RetrieveAlternative(ItemID id)
        {
            ALT_Alternative alternative = projectDataHandler.AlternativeCategory.Retrieve(id);
            AlternativeConfigurator configurator = GetAlternativeConfigurator(alternative);
            configurator.UpdateMissingDependencies();
            return alternative;
        }

        public AlternativeConfigurator GetAlternativeConfigurator(ALT_Alternative alternative)
        {
            return new AlternativeConfigurator(this, alternative);
        }

        /// <summary>
        /// Retrieves a building from the project data handler, configures to dependencies, 
        /// and sets derived building properties.
        /// </summary>
        /// <param name="id">The ID of the building to retrieve.</param>
        /// <returns>The configured building.</returns>
        public Building RetrieveBuilding(ItemID id)
        {
            Building bldg = projectDataHandler.BuildingCategory.Retrieve(id);
            BuildingConfigurator configurator = new BuildingConfigurator(this, bldg);
            configurator.UpdateMissingDependencies();
            return bldg;
        }

        public ExtrudedBuilding RetrieveExtrudedBuilding(ItemID id)
        {
            return projectDataHandler.ExtrudedBuildingCategory.Retrieve(id);
        }

        /// <summary>
        /// Returns the file path that the image category maps this ID to; ImportImage copies its
        /// source file to this path.
        /// </summary>
        public string GetImagePathAndFilename(ItemID id)
        {
            return projectDataHandler.ImageCategory.PathAndFilename(id);
        }

        public AirSysDesignResults RetrieveAirSysDesignResults(ItemID id)
        {
            return projectDataHandler.AirSysDesignResultsCategory.Retrieve(id);
        }

        public AirSysEnergyResults RetrieveAirSysEnergyResults(ItemID id)
        {
            return this.projectDataHandler.AirSysEnergyResultsCategory.Retrieve(id);
        }

        public SpaceModelEnergyResults RetrieveSpaceModelEnergyResults(ItemID id)
        {
            return this.projectDataHandler.SpaceModelEnergyResultsCategory.Retrieve(id);
        }

        public PlantDesignResults RetrievePlantDesignResults(ItemID id)
        {
            return projectDataHandler.PlantDesignResultsCategory.Retrieve(id);
        }

        public PlantEnergyResults RetrievePlantEnergyResults(ItemID id)
        {
            return this.projectDataHandler.PlantEnergyResultsCategory.Retrieve(id);
        }

        public AlternativeEnergyResults RetrieveAlternativeEnergyResults(ItemID id)
        {
            return this.projectDataHandler.AlternativeEnergyResultsCategory.Retrieve(id);
        }
        #endregion

        #region Storage/Dependency Coordination
        /// <summary>
        /// Most Store methods run this before writing. A null or whitespace name becomes "default",
        /// surrounding whitespace is trimmed, and EnsureUniqueName may then rename the item. For
        /// example, a door named "  " is saved as "default", or under a name chosen by
        /// Naming.EnsureUniqueName if another door is already called "default".
        /// </summary>
        public void PrepItemForSave(MultiCategoryItem item)
        {
            if(string.IsNullOrWhiteSpace(item.Name)) {
                item.Name = "default";
            }
            item.Name = item.Name.Trim();
            EnsureUniqueName(item);
        }

        public void StoreAirSystem(AS_AirSystem item)
        {
            // store without dependency updates here as both systems may reference one another in their
            // remote systems indicators... if we don't do this recursion occurs.  Not ideal design to
            // say the least, but fine for now.
            StoreAirSystemWithoutDependencyUpdates(item);
            UpdateDependenciesOf(item.Category, item.ID);
        }

        /// <summary>
        /// Goes through airSystemCache.Set, which writes through to the handler's category. When
        /// caching is on, it also keeps this instance as the cached copy for its ID.
        /// </summary>
        public void StoreAirSystemWithoutDependencyUpdates(AS_AirSystem item) {
            PrepItemForSave(item);
            airSystemCache.Set(item);
        }

        public void StorePlant(Plant item)
        {
            // store without dependency updates here as systems tend to change
            // things about their assigned plant. May not be needed, but keeping
            // with what we have to start off.
            StorePlantWithoutDependencyUpdates(item);
            UpdateDependenciesOf(item.Category, item.ID);
        }

        /// <summary>
        /// Prepares the name and writes to the category, with no calc-status or extrusion update.
        /// </summary>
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
        /// These single-object stores skip name preparation and pass no item ID, so
        /// UpdateDependenciesOf receives its null default.
        /// </summary>
        public void StoreDesWeather(WTD_DesWeather item)
        {
            projectDataHandler.DesWeatherCategory.Store(item);
            UpdateDependenciesOf(item.Category);
        }

        /// <summary>
        /// Space types are stored without any dependency update, so calc statuses and extrusions
        /// are not touched by this method.
        /// </summary>
        public void StoreSpaceType(SPT_SpaceType item)
        {
            PrepItemForSave(item);
            projectDataHandler.SpaceTypeCategory.Store(item);
        }

        public void StoreSimWeather(WTA_SimWeather item)
        {
            projectDataHandler.SimWeatherCategory.Store(item);
            UpdateDependenciesOf(item.Category);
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
        /// Writes to the category, runs dependency updates, and then hands the instance to
        /// spaceModelCache. Set writes through to the category again via StoreSpaceModelToSource.
        /// When caching is on, Set also makes this the instance that later RetrieveSpaceModel calls
        /// return without re-running dependency updates.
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
            UpdateDependenciesOf(item.Category);
        }

        /// <summary>
        /// Report options are written as they are, with no name preparation and no dependency
        /// update.
        /// </summary>
        public void StoreReportOptions(RPT_ReportOptions item)
        {
            projectDataHandler.ReportOptionsCategory.Store(item);
        }

        /// <summary>
        /// Records an inputs-changed status on the alternative before the write, so the stored
        /// record carries the updated status.
        /// </summary>
        public void StoreAlternative(ALT_Alternative item)
        {
            calcStatus.UpdateWhenAlternativeStored_InputsChanged(item);
            this.StoreAlternativeWithoutStatusUpdates(item);
        }

        /// <summary>
        /// Marks the calculations as done on the alternative's status before the write.
        /// </summary>
        public void StoreAlternativeAfterCalculations(ALT_Alternative item)
        {
            calcStatus.UpdateWhenAlternativeStored_CalcsDone(item);
            this.StoreAlternativeWithoutStatusUpdates(item);
        }

        /// <summary>
        /// Performs plain name preparation and the write. Status handling is left to the caller, as
        /// in DuplicateAlternative and the Invalidate methods.
        /// </summary>
        public void StoreAlternativeWithoutStatusUpdates(ALT_Alternative item)
        {
            PrepItemForSave(item);
            projectDataHandler.AlternativeCategory.Store(item);
        }

        /// <summary>
        /// Stores a building after calculating any derived values and their dependencies.
        /// </summary>
        /// <param name="item">The building to be stored in the project data handler.</param>
        public void StoreBuilding(Building item)
        {
            // The extrusion is updated only after the building and its derived values have been
            // written, with shouldPreserveViewport set.
            StoreBuildingWithoutExtrusion(item);

            var configurator = new BuildingConfigurator(this, item);
            configurator.UpdateExtrusion(shouldPreserveViewport: true);
        }
        
        public void StoreBuildingWithoutExtrusion(Building item)
        {
            // Derived values are computed before PrepItemForSave and the write, so the stored
            // record includes them.
            var configurator = new BuildingConfigurator(this, item);
            configurator.UpdateDerivations();
            
            PrepItemForSave(item);
            projectDataHandler.BuildingCategory.Store(item);
            UpdateDependenciesOf(item.Category, item.ID);
        }

        /// <summary>
        /// Stores an extruded building without a dependency update; deleting one does run an
        /// update.
        /// </summary>
        public void StoreExtrudedBuilding(ExtrudedBuilding item)
        {
            PrepItemForSave(item);
            projectDataHandler.ExtrudedBuildingCategory.Store(item);
        }

        /// <summary>
        /// Results are stored without name preparation or dependency updates.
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

        #region Import
        /// <summary>
        /// Clearing the ID means the following Store receives an item with no existing identity in
        /// this project, the same step SetupItemAsDuplicate relies on to get a new ID. Name clashes
        /// are then resolved by PrepItemForSave.
        /// </summary>
        private void PrepItemForImport(MultiCategoryItem item)
        {
            item.ID = ItemID.Empty;
        }

        public void ImportAirSystem(AS_AirSystem item)
        {
            PrepItemForImport(item);
            StoreAirSystem(item);
        }

        public void ImportPlant(Plant item)
        {
            PrepItemForImport(item);
            StorePlant(item);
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

        public void ImportAlternative(ALT_Alternative item) {
            
            PrepItemForImport(item);
            // All calc results referenced by the imported alternative are invalidated first.
            // StoreAlternative then also applies the inputs-changed status.
            this.calcStatus.InvalidateAllAlternativeCalculationResults(item);
            StoreAlternative(item);
        }

        /// <summary>
        /// Imports a building from one project to another after configuring and calculating any derived values and their dependencies.
        /// </summary>
        /// <param name="item">The building to be imported to the project data handler.</param>
        public void ImportBuilding(Building item)
        {
            // Unlike StoreBuilding, this stores the imported building without regenerating the
            // extrusion; derived values are still recalculated.
            PrepItemForImport(item);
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
        /// Imports an image into current project data.
        /// This is tailored for the UI.
        /// </summary>
        /// <param name="sourceFilespec">The full filespec of the image to be imported.</param>
        /// <returns>The ItemID of the imported image.</returns>
        public ItemID ImportImage(string sourceFilespec)
        {
            // The image category allocates the ID, and the file is copied to the path mapped for
            // it. File.Copy without the overwrite flag throws if that path already holds a file or
            // if the source is missing.
            ItemID id = projectDataHandler.ImageCategory.Create(); // get new ID
            string outFilespec = GetImagePathAndFilename(id);

            File.Copy(sourceFilespec, outFilespec);
            return id;
        }
        #endregion

        #region Duplication
        /// <summary>
        /// Renames a duplicate, appending a bracketed counter until OtherItemHasSameName finds no
        /// clash. A trailing "(n)" is stripped and n seeds the counter. For "Wall(2)" the brackets
        /// sit at 4 and 6 and "2" parses, so the base becomes "Wall" and the first try is
        /// "Wall(3)"; if that also clashes, the next try is "Wall(4)". A plain "Wall" tries
        /// "Wall(1)", then "Wall(2)", and so on.
        /// </summary>
        private void CreateNameOfDuplicate(MultiCategoryItem item)
        {
            string currentName = item.Name.Trim();
            string name = currentName ?? "";

            int clashSuffixNumber = 0;
            while (OtherItemHasSameName(item))
            {
                // currentName is never reassigned, so the suffix is parsed again from the starting
                // name on each pass. Math.Max keeps the counter from falling back to that parsed
                // value.
                if (currentName.EndsWith(")"))
                {
                    // postParenIndex holds the position of the last "(" and preParenIndex the
                    // position of the last ")".
                    int postParenIndex = currentName.LastIndexOf("(");
                    int preParenIndex = currentName.LastIndexOf(")");

                    if (postParenIndex >= 0 && preParenIndex >= 0)
                    {
                        // Empty brackets, as in "Wall()", are dropped and counting starts at 1.
                        if (postParenIndex + 1 == preParenIndex)
                        {
                            name = currentName.Substring(0, postParenIndex);
                        }
                        else if (postParenIndex + 1 < preParenIndex)
                        {
                            // A non-numeric bracket, as in "Wall(a)", fails TryParse. The name
                            // keeps that bracket and the counter is appended after it, giving
                            // "Wall(a)(1)".
                            if (int.TryParse(currentName.Substring(postParenIndex + 1, preParenIndex - postParenIndex - 1).Trim(), out int previousSuffix))
                            {
                                name = currentName.Substring(0, postParenIndex);
                                clashSuffixNumber = Math.Max(clashSuffixNumber, previousSuffix);
                            }
                        }
                    }
                }

                clashSuffixNumber += 1;
                item.Name = name + "(" + clashSuffixNumber.ToString() + ")";
            }
        }

        /// <summary>
        /// Clears the ID and renames in place, returning the same object. Nothing is stored, so
        /// callers of the Duplicate methods must store the result; DuplicateAlternative does this
        /// itself.
        /// </summary>
        private ItemType SetupItemAsDuplicate<ItemType>(ItemType item) where ItemType : MultiCategoryItem
        {
            item.ID = ItemID.Empty; // clear ID so we get a new one
            CreateNameOfDuplicate(item);
            return item; // return the item for the caller to save to the data handler
        }

        public AS_AirSystem DuplicateAirSystem(ItemID id)
        {
            // DeepClone is needed because, with caching on, RetrieveAirSystem returns the cached
            // instance. Clearing its ID and renaming it in place would otherwise alter the object
            // still cached under the original ID.
            AS_AirSystem system = RetrieveAirSystem(id).DeepClone();
            return SetupItemAsDuplicate(system);
        }

        public Plant DuplicatePlant(ItemID id)
        {
            Plant plant = RetrievePlant(id);
            return SetupItemAsDuplicate(plant);
        }
        
        public SCH_Schedule DuplicateSchedule(ItemID id)
        {
            SCH_Schedule sched = RetrieveSchedule(id);
            return SetupItemAsDuplicate(sched);
        }

        public DOR_Door DuplicateDoor(ItemID id)
        {
            DOR_Door door = RetrieveDoor(id);
            return SetupItemAsDuplicate(door);
        }

        public SHD_Shade DuplicateShade(ItemID id)
        {
            SHD_Shade shade = RetrieveShade(id);
            return SetupItemAsDuplicate(shade);
        }

        public Boiler DuplicateBoiler(ItemID id)
        {
            Boiler boiler = RetrieveBoiler(id);
            return SetupItemAsDuplicate(boiler);
        }

        public SPM_SpaceModel DuplicateSpaceModel(ItemID id)
        {
            // Cloned for the same reason as in DuplicateAirSystem: RetrieveSpaceModel can return
            // the cached instance.
            SPM_SpaceModel spaceModel = RetrieveSpaceModel(id).DeepClone();
            return SetupItemAsDuplicate(spaceModel);
        }

        public SPT_SpaceType DuplicateSpaceType(ItemID id)
        {
            SPT_SpaceType spaceType = RetrieveSpaceType(id);
            return SetupItemAsDuplicate(spaceType);
        }

        public HeatRejection DuplicateHeatRejection(ItemID id)
        {
            HeatRejection item = RetrieveHeatRejection(id);
            return SetupItemAsDuplicate(item);
        }

        /// <summary>
        /// Allocates a new image ID and copies the file itself. Unlike the other Duplicate methods,
        /// the copy is already on disk when this returns.
        /// </summary>
        public ItemID DuplicateImage(ItemID id)
        {
            ItemID newID = projectDataHandler.ImageCategory.Create(); // get new ID
            // duplicate the image from the old ID to the new ID
            File.Copy(projectDataHandler.ImageCategory.PathAndFilename(id), projectDataHandler.ImageCategory.PathAndFilename(newID));
            return newID;
        }

        public WIN_Window DuplicateWindow(ItemID id)
        {
            WIN_Window window = RetrieveWindow(id);
            return SetupItemAsDuplicate(window);
        }

        public ConstructionAssembly DuplicateConstructionAssembly(ItemID id)
        {
            ConstructionAssembly item = RetrieveConstructionAssembly(id);
            return SetupItemAsDuplicate(item);
        }

        public ERT_ElectricRate DuplicateElectricRate(ItemID id)
        {
            ERT_ElectricRate item = RetrieveElectricRate(id);
            return SetupItemAsDuplicate<ERT_ElectricRate>(item);
        }

        public FRT_FuelRate DuplicateFuelRate(ItemID id)
        {
            FRT_FuelRate item = RetrieveFuelRate(id);
            return SetupItemAsDuplicate<FRT_FuelRate>(item);
        }

        public Chiller DuplicateChiller(ItemID id)
        {
            var item = this.RetrieveChiller(id);
            return this.SetupItemAsDuplicate(item);
        }

        /// <summary>
        /// Duplicates an alternative together with its calculation results, stores it and returns
        /// the new ID. altOriginal and alt refer to the same object, because SetupItemAsDuplicate
        /// returns its argument. The statuses read from altOriginal are therefore the same ones
        /// whose result IDs are rewritten on alt.
        /// </summary>
        public ItemID DuplicateAlternative(ItemID id)
        {
            ALT_Alternative altOriginal = RetrieveAlternative(id);
            ALT_Alternative alt = SetupItemAsDuplicate(altOriginal);

            // Calc results are duplicated too. Don't want two alternatives referencing the
            // same calc results + doing that would lead to problems on deletion.
            if (altOriginal.AlternativeEnergyStatus.CalcDone()) {
                // ToList snapshots the keys, because assigning EnergyResults[context] while
                // enumerating the dictionary's own Keys would throw. Unset IDs are skipped.
                foreach (var context in alt.EnergyResults.Keys.ToList()) {
                    ItemID id_ = alt.EnergyResults[context];
                    if (id_.IsSet) {
                        AlternativeEnergyResults old = DuplicateAlternativeEnergyResults(id_);
                        StoreAlternativeEnergyResults(old);
                        alt.EnergyResults[context] = old.ID;
                    }
                }
            }

            // Space model results are per space model, and air system results are per air system.
            // Both need to be duplicated here.
            foreach (var spaceModelID in altOriginal.SpaceModelStatuses.Keys) {
                var spaceModelStatus = altOriginal.SpaceModelStatuses[spaceModelID];
                // Design results exist per air system within each space model status. Each one is
                // copied, stored, and its DesignResultsID replaced with the copy's ID.
                if (spaceModelStatus.DesignStatus.CalcDone()) {

                    // Duplicate the air system design results
                    foreach (var airSystemID in spaceModelStatus.AirSystemResults.Keys) {
                        AirSysDesignResults copy = DuplicateAirSysDesignResults(spaceModelStatus.AirSystemResults[airSystemID].DesignResultsID);
                        StoreAirSysDesignResults(copy);
                        alt.SpaceModelStatuses[spaceModelID].AirSystemResults[airSystemID].DesignResultsID = copy.ID;
                    }
                }
                // A finished energy calculation has one space-model result plus one result per air
                // system. All of them are copied, and each ID on the status is repointed.
                if (spaceModelStatus.EnergyStatus.CalcDone()) {

                    // Duplicate the space model energy results
                    SpaceModelEnergyResults spmEnergyCopy = DuplicateSpaceModelEnergyResults(spaceModelStatus.SpaceModelEnergyResultsID);
                    StoreSpaceModelEnergyResults(spmEnergyCopy);
                    alt.SpaceModelStatuses[spaceModelID].SpaceModelEnergyResultsID = spmEnergyCopy.ID;

                    // Duplicate the air system energy results
                    foreach (var airSystemID in spaceModelStatus.AirSystemResults.Keys) {
                        AirSysEnergyResults copy = DuplicateAirSysEnergyResults(spaceModelStatus.AirSystemResults[airSystemID].EnergyResultsID);
                        StoreAirSysEnergyResults(copy);
                        alt.SpaceModelStatuses[spaceModelID].AirSystemResults[airSystemID].EnergyResultsID = copy.ID;
                    }
                }
                
            }

            // Copy over results for plants too.
            foreach (var plantID in altOriginal.PlantStatuses.Keys) {
                var plantStatus = altOriginal.PlantStatuses[plantID];
                // Plant design and energy results are checked and copied independently, so a plant
                // whose design is done but whose energy calculation is not gets only its design
                // results copied.
                if (plantStatus.DesignStatus.CalcDone()) {
                    PlantDesignResults copy = DuplicatePlantDesignResults(plantStatus.Results.DesignResultsID);
                    StorePlantDesignResults(copy);
                    alt.PlantStatuses[plantID].Results.DesignResultsID = copy.ID;
                }
                if(plantStatus.EnergyStatus.CalcDone()) {
                    PlantEnergyResults copy = DuplicatePlantEnergyResults(plantStatus.Results.EnergyResultsID);
                    StorePlantEnergyResults(copy);
                    alt.PlantStatuses[plantID].Results.EnergyResultsID = copy.ID;
                }
            }
            
            StoreAlternativeWithoutStatusUpdates(alt); //New alternative, so no need to update dependencies for its calc status
            // The ID is read after the store, which, per the note in SetupItemAsDuplicate, is
            // where the cleared ID gets its new value.
            return alt.ID;
        }

        /// <summary>
        /// Floor plan images are copied to new image IDs immediately, before the building is
        /// renamed. The image copies are on disk when this returns, while the building itself is
        /// returned unstored.
        /// </summary>
        public Building DuplicateBuilding(ItemID id)
        {
            Building bldg = RetrieveBuilding(id);
            // each floor plan gets its own copy of the image.
            foreach (FloorPlan floorPlan in bldg.FloorPlans) {
                ItemID newID = DuplicateImage(floorPlan.ImageID);
                floorPlan.ImageID = newID;
            }
            return SetupItemAsDuplicate(bldg);
        }

        public ExtrudedBuilding DuplicateExtrudedBuilding(ItemID id)
        {
            ExtrudedBuilding extrudedBldg = RetrieveExtrudedBuilding(id);
            return SetupItemAsDuplicate(extrudedBldg);
        }

        public AirSysDesignResults DuplicateAirSysDesignResults(ItemID id)
        {
            AirSysDesignResults results = RetrieveAirSysDesignResults(id);
            return SetupItemAsDuplicate(results);
        }

        public AirSysEnergyResults DuplicateAirSysEnergyResults(ItemID id)
        {
            AirSysEnergyResults results = RetrieveAirSysEnergyResults(id);
            return SetupItemAsDuplicate(results);
        }

        public SpaceModelEnergyResults DuplicateSpaceModelEnergyResults(ItemID id)
        {
            SpaceModelEnergyResults results = RetrieveSpaceModelEnergyResults(id);
            return SetupItemAsDuplicate(results);
        }

        public PlantDesignResults DuplicatePlantDesignResults(ItemID id)
        {
            PlantDesignResults results = RetrievePlantDesignResults(id);
            return SetupItemAsDuplicate(results);
        }

        public PlantEnergyResults DuplicatePlantEnergyResults(ItemID id)
        {
            PlantEnergyResults results = RetrievePlantEnergyResults(id);
            return SetupItemAsDuplicate(results);
        }

        public AlternativeEnergyResults DuplicateAlternativeEnergyResults(ItemID id)
        {
            AlternativeEnergyResults results = RetrieveAlternativeEnergyResults(id);
            return SetupItemAsDuplicate(results);
        }
        #endregion

        #region Deletion
        /// <summary>
        /// The dependency update runs before the delete, while the item is still in the index; the
        /// other Delete methods below use the same order.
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
            this.projectDataHandler.ElectricRateCategory.Delete(id);
        }

        public void DeleteFuelRate(ItemID id)
        {
            UpdateDependenciesOf(CategoryType.FuelRate, id);
            this.projectDataHandler.FuelRateCategory.Delete(id);
        }

        public void DeleteChiller(ItemID id)
        {
            UpdateDependenciesOf(CategoryType.Chiller, id);
            this.projectDataHandler.ChillerCategory.Delete(id);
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
        /// Removes the building's floor plan images and any extrusion made from it, then updates
        /// dependencies and deletes the building record. The floor plans are read through
        /// RetrieveBuilding, so its dependency refresh also runs here.
        /// </summary>
        public void DeleteBuilding(ItemID id)
        {
            foreach (var floorPlanImageID in RetrieveBuilding(id).FloorPlans.Select(f => f.ImageID))
            {
                DeleteImage(floorPlanImageID);
            }

            // FindExtrudedBuildingForBuilding returns a found flag along with the ID. The
            // extrusion is deleted through DeleteExtrudedBuilding so that its own dependency
            // update runs.
            var (buildingExtrusionExists, bldgExtrusionID) = ProjectIndex.ExtrudedBuildingIndex.FindExtrudedBuildingForBuilding(id);
            if (buildingExtrusionExists)
                DeleteExtrudedBuilding(bldgExtrusionID);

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
        /// Alternatives skip UpdateDependenciesOf. Instead, the calc status helper invalidates all
        /// results the alternative references before the record is removed.
        /// </summary>
        public void DeleteAlternative(ItemID id)
        {
            ALT_Alternative alternative = RetrieveAlternative(id);
            calcStatus.InvalidateAllAlternativeCalculationResults(alternative);
            projectDataHandler.AlternativeCategory.Delete(id);
        }

        /// <summary>
        /// Result deletions touch only their own category, with no dependency update;
        /// CleanupExtraneousCalcResults uses them to remove unreferenced records.
        /// </summary>
        public void DeleteAirSysDesignResults(ItemID id)
        {
            projectDataHandler.AirSysDesignResultsCategory.Delete(id);
        }

        public void DeleteAirSysEnergyResults(ItemID id)
        {
            this.projectDataHandler.AirSysEnergyResultsCategory.Delete(id);
        }

        public void DeleteSpaceModelEnergyResults(ItemID id)
        {
            this.projectDataHandler.SpaceModelEnergyResultsCategory.Delete(id);
        }

        public void DeletePlantDesignResults(ItemID id)
        {
            projectDataHandler.PlantDesignResultsCategory.Delete(id);
        }

        public void DeletePlantEnergyResults(ItemID id)
        {
            this.projectDataHandler.PlantEnergyResultsCategory.Delete(id);
        }

        public void DeleteAlternativeEnergyResults(ItemID id)
        {
            this.projectDataHandler.AlternativeEnergyResultsCategory.Delete(id);
        }
        #endregion
        #endregion

        #region Name Checking
        /// <summary>
        /// Checks  for entries with the same name but different ID values.
        /// </summary>
        /// <param name="item">The item to check. It should have a valid name and ID to work properly.</param>
        /// <returns></returns>
        public bool OtherItemHasSameName(MultiCategoryItem item)
        {
            // An index entry counts as another item when its name is equivalent and its ID
            // differs. An item with an empty ID, such as a fresh duplicate, therefore clashes even
            // with the record it was copied from.
            return DoNameCheck(item, 
                                (indexItem, item_) => DifferentItemsWithSameNames(indexItem, item_));
        }

        /// <summary>
        /// Checks for entries with the same name, including ones with different IDs.
        /// </summary>
        /// <param name="item">The item to check. It should have a valid name and ID to work properly.</param>
        /// <returns></returns>
        public bool NameUsedByAny(MultiCategoryItem item)
        {
            // Matches on name alone, so the item's own index entry also counts.
            return DoNameCheck(item,
                               (indexItem, item_) => AnyItemsWithSameNames(indexItem, item_));
        }

        private bool DoNameCheck(MultiCategoryItem item, Func<MultiIndexItem, MultiCategoryItem, bool> nameChecker)
        {
            // The cast assumes the category's index is a MultiItemCategoryIndex; any other index
            // type makes it throw InvalidCastException.
            var itemIndex = CategoryIndexForItem(item);
            return itemIndex.MultiIndexItems.Any(indexItem => nameChecker(indexItem, item));
        }

        private MultiItemCategoryIndex CategoryIndexForItem(MultiCategoryItem item) {
            return (MultiItemCategoryIndex)projectDataHandler.Index.IndexForCategory(item.Category);
        }

        private static bool DifferentItemsWithSameNames(MultiIndexItem indexItem, MultiCategoryItem item)
        {
            return AnyItemsWithSameNames(indexItem, item) && indexItem.ID != item.ID;
        }

        private static bool AnyItemsWithSameNames(MultiIndexItem indexItem, MultiCategoryItem item)
        {
            // Equivalence comes from Naming.NamesAreEquivalent rather than string equality,
            // whereas the Create...FromDataRepository lookups compare names with ==.
            return Telvovel.eDesign.Naming.NamesAreEquivalent(indexItem.Name, item.Name);
        }

        public void EnsureUniqueName(MultiCategoryItem item)
        {
            MultiItemCategoryIndex itemIndex = this.CategoryIndexForItem(item);
            // Renames only on a clash with a different ID. The new name is chosen by
            // Naming.EnsureUniqueName against every name in the category index, including the
            // item's own entry.
            if (OtherItemHasSameName(item))
            {
                string newName = Telvovel.eDesign.Naming.EnsureUniqueName(
                                     item.Name,
                                     itemIndex.MultiIndexItems.Select(i => i.Name));
                item.Name = newName;
            }
        }
        #endregion

        #region Dependency Control
        /// <summary>
        /// Called after stores and before deletes. It first lets the calc status helper react to
        /// the change, then clears building extrusions affected by it. The single-object stores
        /// pass the null default ID.
        /// </summary>
        private void UpdateDependenciesOf(CategoryType dependantItemCategory,
                                          ItemID dependantItemID = null)
        {
            calcStatus.UpdateCalculationStatusesForDependency(dependantItemCategory, dependantItemID);
            UpdateBuildingExtrusionForDependency(dependantItemCategory, dependantItemID);
        }

        private void UpdateBuildingExtrusionForDependency(CategoryType dependantItemCategory,
                                                          ItemID dependantItemID)
        {
            // Only shade changes affect extrusions here. Every building that the dependency table
            // links to the changed shade loses its extruded building. That nested
            // DeleteExtrudedBuilding call uses the ExtrudedBuilding category, so it does not
            // re-enter this branch.
            if (dependantItemCategory == CategoryType.Shade)
            {
                foreach (BuildingIndexItem i in this.ProjectIndex.BuildingIndex.Items)
                {
                    if (this.ProjectIndex.ProjectDependencies.HasDependency(CategoryType.Building, i.ID,
                        CategoryType.Shade, dependantItemID))
                    {
                        var (buildingExtrusionExists, bldgExtrusionID) = ProjectIndex.ExtrudedBuildingIndex.FindExtrudedBuildingForBuilding(i.ID);
                        if (buildingExtrusionExists)
                            DeleteExtrudedBuilding(bldgExtrusionID);
                    }
                }
            }
        }

        /// <summary>
        /// Retrieves each alternative in the index, invalidates its results and stores it with no
        /// further status update.
        /// </summary>
        public void InvalidateAllCalculationResults()
        {
            foreach (AlternativeIndexItem item in ProjectIndex.AlternativeIndex.Items)
            {
                InvalidateAllCalculationResults(item.ID);
            }
        }

        public void InvalidateAllCalculationResults(ItemID altId)
        {
            ALT_Alternative alternative = RetrieveAlternative(altId);
            calcStatus.InvalidateAllAlternativeCalculationResults(alternative);
            StoreAlternativeWithoutStatusUpdates(alternative);
        }

        [System.Runtime.InteropServices.ComVisible(true)]
        public void InvalidateAlternativeEnergyResults(ItemID altId)
        {
            ALT_Alternative alt = RetrieveAlternative(altId);
            calcStatus.InvalidateAlternativeEnergyResults(alt);
            StoreAlternativeWithoutStatusUpdates(alt);
        }
        #endregion
        
        /// <summary>
        /// Deletes result records that no alternative references, one result category per block,
        /// and then removes stray files.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(true)]
        public void CleanupExtraneousCalcResults()
        {
            // allAlts and spmStatuses are lazy queries, so each block below enumerates them again
            // and calls RetrieveAlternative, with its dependency refresh, for every alternative.
            var allAlts = ProjectIndex.AlternativeIndex.IDs.Select(RetrieveAlternative);
            var spmStatuses = allAlts.SelectMany(alt => alt.SpaceModelStatuses);

            {
                var indexIDs = ProjectIndex.AirSysDesignResultsIndex.IDs;
                var referencedIDs = spmStatuses.SelectMany(s => s.Value.AirSystemResults.Select(a => a.Value.DesignResultsID));
                // Except yields the index IDs absent from the referenced set, so any result still
                // referenced by at least one alternative is kept.
                foreach (var id in indexIDs.Except(referencedIDs))
                {
                    DeleteAirSysDesignResults(id);
                }
            }

            {
                var indexIDs = ProjectIndex.AirSysEnergyResultsIndex.IDs;
                var referencedIDs = spmStatuses.SelectMany(s => s.Value.AirSystemResults.Select(a => a.Value.EnergyResultsID));
                foreach (var id in indexIDs.Except(referencedIDs))
                {
                    DeleteAirSysEnergyResults(id);
                }
            }

            {
                var indexIDs = ProjectIndex.SpaceModelEnergyResultsIndex.IDs;
                var referencedIDs = spmStatuses.Select(s => s.Value.SpaceModelEnergyResultsID);
                foreach (var id in indexIDs.Except(referencedIDs))
                {
                    DeleteSpaceModelEnergyResults(id);
                }
            }

            {
                var indexIDs = ProjectIndex.PlantDesignResultsIndex.IDs;
                // Plant results are referenced from each alternative's PlantStatuses rather than
                // from its space model statuses.
                var referencedIDs = allAlts.SelectMany(a => a.PlantStatuses.Select(p => p.Value.Results.DesignResultsID));
                foreach (var id in indexIDs.Except(referencedIDs))
                {
                    DeletePlantDesignResults(id);
                }
            }

            {
                var indexIDs = ProjectIndex.PlantEnergyResultsIndex.IDs;
                var referencedIDs = allAlts.SelectMany(a => a.PlantStatuses.Select(p => p.Value.Results.EnergyResultsID));
                foreach (var id in indexIDs.Except(referencedIDs))
                {
                    DeletePlantEnergyResults(id);
                }
            }

            {
                var indexIDs = ProjectIndex.AlternativeEnergyResultsIndex.IDs;
                // Alternative energy results are the values of each alternative's EnergyResults
                // dictionary.
                var referencedIDs = allAlts.SelectMany(a => a.EnergyResults.Values);
                foreach (var id in indexIDs.Except(referencedIDs))
                {
                    DeleteAlternativeEnergyResults(id);
                }
            }

            // File cleanup runs last, after all unreferenced result records have been deleted.
            Cleanup.RemoveExtraneousFiles(projectDataHandler);
        }

        #region Defaults & Project Creation
        /// <summary>
        /// Adds repository space types for the building types selected in preferences, but only
        /// when PopulateSpaceTypes is set. The repository is read for the preference's
        /// VentStandardCode and EnergyStandardCode in the current unit system. Each returned record
        /// goes through CreateSpaceTypeFromDataRepository, which skips names already present.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(true)]
        public void CreateProjectDefaultSpaceTypes()
        {
            // create any space types per the types of buildings selected in the preferences
            PRF_ProjectPrefs p = RetrievePreferences();
            if (p.PopulateSpaceTypes)
            {
                SpaceTypeDataRepository spaceTypeData = new SpaceTypeDataRepository();
                spaceTypeData.ReadSpaceTypes(p.VentStandardCode, p.EnergyStandardCode, CurrentUnits.CurrentUnitOfMeasureSystem);
                List<SpaceTypeRecord> spaceTypes = spaceTypeData.GetSpaceTypes(p.BldgTypeIDs);
                foreach (var spaceTypeRecord in spaceTypes)
                {
                    this.CreateSpaceTypeFromDataRepository(spaceTypeRecord);
                }
            }
        }

        /// <summary>
        /// Initialises the project index database in the working folder, then stores design
        /// weather, sim weather, preferences and report options. Defaults are created for any
        /// weather argument left null.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(true)]
        public void CreateDefaultProjectData(WTD_DesWeather desWeather = null, WTA_SimWeather simWeather = null)
        {
            var watch = new System.Diagnostics.Stopwatch();
            watch.Start();

            ProjectIndex.InitializeProjectIndexDatabase(this.projectDataHandler.WorkingFolder);
            //Set up default standard design conditions
            if (desWeather == null) {
                desWeather = this.CreateDefaultDesignWeather();
            }
            // Design weather is stored before sim weather is created, because
            // CreateDefaultSimWeather reads it back through RetrieveDesignWeather.
            this.StoreDesWeather(desWeather);
            if(simWeather == null) {
                simWeather = CreateDefaultSimWeather();
            }
            this.StoreSimWeather(simWeather);

            //Set up default misc project items
            PRF_ProjectPrefs pref = this.CreateDefaultPreferences();
            this.StorePreferences(pref);

            RPT_ReportOptions r = this.CreateDefaultReportOptions();
            this.StoreReportOptions(r);
            watch.Stop();
        }
        #endregion

        /// <summary>
        /// Created once in the constructor around this configurator; calcStatus is a shorter alias
        /// for it.
        /// </summary>
        private readonly CalculationStatus calculationStatus;

        private CalculationStatus calcStatus => calculationStatus;

        #region ID Generation
        /// <summary>
        /// Delegates to a static generator on ProjectDataHandler, so it works before WorkingFolder
        /// is set.
        /// </summary>
        public int CreateUniqueID()
        {
            return ProjectDataHandler.CreateUniqueIDValue();
        }
        #endregion

        #region Caching
        /// <summary>
        /// Per-category write-through cache keyed by ItemID. When disabled, Get goes straight to
        /// the source and Set only writes through, so the dictionary stays empty. When enabled, Get
        /// fills the dictionary on a miss and Set replaces the entry before writing through. Cached
        /// entries are shared instances, so mutating a returned item changes the cached copy.
        /// </summary>
        class Cache<CategoryItemType>
            where CategoryItemType : MultiCategoryItem
        {
            /// <summary>
            /// Starts false, so a new cache stays off until Enable is called.
            /// </summary>
            bool enabled;
            Func<ItemID, CategoryItemType> retrieveFromSource;
            Action<CategoryItemType> storeBackToSource;
            Dictionary<ItemID, CategoryItemType> dataCache;

            public Cache(Func<ItemID, CategoryItemType> retrieve, Action<CategoryItemType> store) {
                this.dataCache = new Dictionary<ItemID, CategoryItemType>();
                this.retrieveFromSource = retrieve;
                this.storeBackToSource = store;
            }

            public bool Contains(ItemID id) {
                return dataCache.ContainsKey(id);
            }

            /// <summary>
            /// With caching on, the first Get(id) calls retrieveFromSource and keeps the result. A
            /// second Get(id) returns that same object without touching the source.
            /// </summary>
            public CategoryItemType Get(ItemID id) {
                if (!this.enabled) {
                    return this.retrieveFromSource(id);
                } else {
                    if (!dataCache.ContainsKey(id)) {
                        CategoryItemType item = this.retrieveFromSource(id);
                        dataCache[id] = item;
                    }
                    return dataCache[id];
                }
            }

            /// <summary>
            /// The entry is keyed by item.ID as it is at the time of the call, before
            /// storeBackToSource runs.
            /// </summary>
            public void Set(CategoryItemType item) {
                if (this.enabled) {
                    dataCache[item.ID] = item;
                }
                this.storeBackToSource(item);
            }

            /// <summary>
            /// Both Enable and Disable clear the dictionary, so toggling discards every cached item
            /// and the next Get reads from the source.
            /// </summary>
            public void Enable() {
                dataCache.Clear();
                this.enabled = true;
            }

            public void Disable() {
                this.enabled = false;
                dataCache.Clear();
            }
        }

        /// <summary>
        /// Air systems and space models each have one cache; the other categories read and write
        /// the handler directly.
        /// </summary>
        private Cache<AS_AirSystem> airSystemCache;
        private Cache<SPM_SpaceModel> spaceModelCache;

        private AS_AirSystem RetrieveAirSystemFromSource(ItemID id) => projectDataHandler.AirSystemCategory.Retrieve(id);

        private void StoreAirSystemToSource(AS_AirSystem item) => projectDataHandler.AirSystemCategory.Store(item);


        private SPM_SpaceModel RetrieveSpaceModelFromSource(ItemID id) => projectDataHandler.SpaceModelCategory.Retrieve(id);


        private void StoreSpaceModelToSource(SPM_SpaceModel item) => projectDataHandler.SpaceModelCategory.Store(item);


        /// <summary>
        /// Turns both caches on together, each starting empty.
        /// </summary>
        public void EnableCaching() {
            this.airSystemCache.Enable();
            this.spaceModelCache.Enable();
        }

        public void DisableCaching() {
            this.airSystemCache.Disable();
            this.spaceModelCache.Disable();
        }
        #endregion
    }
}
