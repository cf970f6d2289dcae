/*
 * Checks one alternative's configuration and reports each problem through the ErrorManager
 * inherited from DependencyValidations. Validate runs only the alternative's own checks.
 * DeepValidate first validates what the alternative depends on: utility rates in the AltSimulation
 * context, linked air systems, space models, and plants when the context includes plants. It then
 * runs the same checks as Validate. CheckAlternative passes one fuelSourceUsed dictionary through
 * the hydronic, non-hydronic and misc-energy checks, so the final meter check knows which meters
 * need a utility rate.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Telvovel.eDesign;
using Telvovel.eDesign.Plants;
using Telvovel.eDesign.Plants.Configuration.Plants;
using Telvovel.eDesign.Plants.Inputs.Plants;
using Telvovel.eDesign.Plants.Inputs.Project;
using ValteNo.Configuration;
using ValteNo.Configuration.Alternatives;
using ValteNo.Project;
using ValteNo.Project.Alternatives;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Schedules;
using ValteNo.Project.SpaceModel;
using ValteNo.Project.UtilityRates;
using ValteNo.Project.ProjectIndex;
using Telvovel.eDesign.DataStructures;
using ValteNo.Project.Plants;

namespace ValteNo.Calculations.CalculationControl
{
    class AlternativeDependencyValidations : DependencyValidations
    {
        /// <summary>
        /// Built from the alternative in the constructor and used for its linked-system lists:
        /// every linked system, and only the plant-linked ones.
        /// </summary>
        private AlternativeConfigurator config;
        private ALT_Alternative alternative;

        /// <summary>
        /// Callers normally reach this through Validate or DeepValidate, which each build a fresh
        /// instance for a single run of checks.
        /// </summary>
        protected AlternativeDependencyValidations(ProjectConfigurator pc, ErrorManager em, Contexts context, ALT_Alternative alternative)
            : base(pc, em, context)
        {
            this.alternative = alternative;
            config = new AlternativeConfigurator(ProjectConfigurator, alternative);
        }

        /// <summary>
        /// Checks the alternative alone and does not load or validate its rates, systems, space
        /// models or plants.
        /// </summary>
        public static void Validate(ProjectConfigurator pc, ErrorManager em, Contexts context, ALT_Alternative alt)
        {
            var vInfo = new AlternativeDependencyValidations(pc, em, context, alt);
            vInfo.CheckAlternative();
        }

        /// <summary>
        /// Validates every dependency first, then the alternative itself, so errors from
        /// dependencies are inserted before the alternative's own errors.
        /// </summary>
        public static void DeepValidate(ProjectConfigurator pc, ErrorManager em, Contexts context, ALT_Alternative alt)
        {
            var vInfo = new AlternativeDependencyValidations(pc, em, context, alt);
            vInfo.CheckAlternativeAndDependecnies();
        }

        private void CheckAlternativeAndDependecnies()
        {
            // Rates are validated only for alternative simulation. PP_ELEC_METER1 is read as an
            // electric rate and every other meter as a fuel rate. Meters with an unset rate ID are
            // skipped rather than retrieved.
            if(Context == Contexts.AltSimulation)
            {
                foreach (var meterUtilityRatePair in alternative.UtilityRateIDs)
                {
                    if (meterUtilityRatePair.Key == ALT_Meters.PP_ELEC_METER1)
                    {
                        if (!meterUtilityRatePair.Value.IsSet)
                            continue;
                        ERT_ElectricRate electricRate = ProjectConfigurator.RetrieveElectricRate(meterUtilityRatePair.Value);
                        UtilityRateDependencyValidations.Validate(ProjectConfigurator, ErrorManager, Context, electricRate);
                    }
                    else
                    {
                        if(!meterUtilityRatePair.Value.IsSet)
                            continue;
                        FRT_FuelRate fuelRate = ProjectConfigurator.RetrieveFuelRate(meterUtilityRatePair.Value);
                        UtilityRateDependencyValidations.Validate(ProjectConfigurator, ErrorManager, Context, fuelRate);
                    }
                }
            }
            // Air Systems
            foreach (var airSysID in config.AllLinkedSystemIDs().WhereSet())
            {
                // Each linked system that passes WhereSet is loaded and validated in full by its
                // own dependency validator.
                AS_AirSystem airSys = ProjectConfigurator.RetrieveAirSystem(airSysID, true);
                AirSystemDependencyValidations.Validate(ProjectConfigurator, ErrorManager, Context, airSys);
            }

            // Space Models
            foreach (var spaceModelID in alternative.SpaceModelStatuses.Keys.WhereSet())
            {
                SPM_SpaceModel spaceModel = ProjectConfigurator.RetrieveSpaceModel(spaceModelID, true);
                SpaceModelDependencyValidations.Validate(ProjectConfigurator, ErrorManager, Context, spaceModel);
            }

            // Plants
            if (Context.IncludesPlants())
            {
                PlantsProjectServiceProvider plantsProjectServiceProvider = new PlantsProjectServiceProvider(ProjectConfigurator);
                foreach (var plantID in alternative.PlantIDs.WhereSet())
                {
                    Plant plant = ProjectConfigurator.RetrievePlant(plantID);
                    // Design contexts map to the plant Design context, and any other context maps
                    // to Simulation. The plant validator returns its errors instead of inserting
                    // them, so they are copied into ErrorManager against the plant.
                    CalculationContexts plantCalcContext = Context.IsDesign() ? CalculationContexts.Design : CalculationContexts.Simulation;
                    foreach(var error in PlantDependencyValidations.Validate(plantsProjectServiceProvider, plantCalcContext, plant))
                    {
                        ErrorManager.InsertError(error.Errno, error.Description, plant);
                    }
                }
            }
            // The alternative's own checks run last, after all of its dependencies.
            CheckAlternative();
        }

        private void CheckAlternative()
        {
            // Every flag starts false. The hydronic, non-hydronic and misc-energy checks set flags
            // for the meters they use, so they must run before CheckAlternativeMeters reads the
            // flags.
            Dictionary<ALT_Meters, bool> fuelSourceUsed = DictInit.Create<ALT_Meters, bool>(a => false);
            int hydronicSystemCount;
            CheckAlternativeHydronics(fuelSourceUsed, out hydronicSystemCount);
            int nonHydronicSystemCount;
            CheckAlternativeNonHydronicSystems(fuelSourceUsed, out nonHydronicSystemCount);
            // An alternative with no plant-linked systems and no systems, whose plants all supply
            // only SHW, raises no error. With an empty PlantIDs list AllPlantsAreSHW returns true,
            // so an alternative with no systems and no plants also passes.
            if ((hydronicSystemCount + nonHydronicSystemCount) == 0 && !AllPlantsAreSHW())
                ErrorManager.InsertError(ErrorType.Alternative038, alternative);

            // Validations for Alt. Sim only
            if (Context == Contexts.AltSimulation)
            {
                CheckAlternativeMiscEnergy(fuelSourceUsed);
                CheckAlternativeMeters(fuelSourceUsed);
            }

            // Applies to all contexts
            CheckBuildings();
            CheckZones();
        }
        /// <summary>
        /// Reads the plant type from the project index rather than loading each plant. It returns
        /// true for an empty plant list.
        /// </summary>
        private bool AllPlantsAreSHW()
        {
            foreach(var pID in alternative.PlantIDs)
            {
                PlantIndexItem idxItem = ProjectConfigurator.ProjectIndex.PlantIndex[pID];
                if (!idxItem.Type.SuppliesOnlySHW())
                    return false;
            }
            return true;
        }
        private void CheckAlternativeHydronics(IDictionary<ALT_Meters, bool> fuelSourceUsed, out int systemCount)
        {
            // Counts, for each air system, how many of the alternative's plants supply it with
            // chilled water, hot water or steam. For example, if two chilled-water plants both
            // list system S, then cwSysIDs[S] is 2.
            Dictionary<ItemID, int> cwSysIDs = new Dictionary<ItemID, int>(),
                hwSysIDs = new Dictionary<ItemID, int>(),
                stmSysIDs = new Dictionary<ItemID, int>();
            foreach (var plantI in alternative.PlantIDs)
            {
                Plant plant = ProjectConfigurator.RetrievePlant(plantI);
                // Changeover and heat recovery plants supply both chilled and hot water, so one
                // such plant counts once in cwSysIDs and once in hwSysIDs.
                if (plant.SuppliesChilledWater())
                    foreach (var sysID in plant.SystemIDs)
                        if (cwSysIDs.Keys.Contains(sysID))
                            cwSysIDs[sysID]++;
                        else
                            cwSysIDs[sysID] = 1;
                if (plant.SuppliesHotWater())
                    foreach (var sysID in plant.SystemIDs)
                        if (hwSysIDs.Keys.Contains(sysID))
                            hwSysIDs[sysID]++;
                        else
                            hwSysIDs[sysID] = 1;
                if (plant.SuppliesSteam())
                    foreach (var sysID in plant.SystemIDs)
                        if (stmSysIDs.Keys.Contains(sysID))
                            stmSysIDs[sysID]++;
                        else
                            stmSysIDs[sysID] = 1;
                // Fuel sources come from each plant's output flags, whatever water types the plant
                // supplies.
                OutflagClassifier.TabulateFuelSources(plant.OutputFlags, fuelSourceUsed);
            }


            // This is a lazy query over the keys of all three maps, yielding each system once. It
            // is enumerated again by Count below.
            IEnumerable<ItemID> plantLinkedSystems = cwSysIDs.Keys.Concat(hwSysIDs.Keys).Concat(stmSysIDs.Keys).Distinct();
            foreach (ItemID sysID in plantLinkedSystems)
            {
                // Coil checks run only when the context includes plants, but each system's fuel
                // sources are still tabulated in every context.
                if (Context.IncludesPlants())
                {
                    AirSystemIndexItem item = ProjectConfigurator.ProjectIndex.AirSystemIndex[sysID];
                    // A plant-linked system with chilled-water coils but no chilled-water plant
                    // raises 032, and one served by more than one such plant raises 033. Hot water
                    // (034, 035) and steam (036, 037) follow the same pattern. With S counted 2
                    // above, this check gives 033.
                    if (item.CWCoilsExist)
                    {
                        if (!cwSysIDs.Keys.Contains(sysID))
                            ErrorManager.InsertError(ErrorType.Alternative032, alternative);
                        else if (cwSysIDs[sysID] > 1)
                            ErrorManager.InsertError(ErrorType.Alternative033, alternative);
                    }
                    if (item.HWCoilsExist)
                    {
                        if (!hwSysIDs.Keys.Contains(sysID))
                            ErrorManager.InsertError(ErrorType.Alternative034, alternative);
                        else if (hwSysIDs[sysID] > 1)
                            ErrorManager.InsertError(ErrorType.Alternative035, alternative);
                    }
                    if (item.STMCoilsExist)
                    {
                        if (!stmSysIDs.Keys.Contains(sysID))
                            ErrorManager.InsertError(ErrorType.Alternative036, alternative);
                        else if (stmSysIDs[sysID] > 1)
                            ErrorManager.InsertError(ErrorType.Alternative037, alternative);
                    }
                }
                OutflagClassifier.TabulateFuelSources(ProjectConfigurator.RetrieveAirSystem(sysID, true).OutputFlags, fuelSourceUsed);
            }
            // This is the number of distinct systems that any plant lists.
            systemCount = plantLinkedSystems.Count();
        }

        private void CheckAlternativeNonHydronicSystems(IDictionary<ALT_Meters, bool> fuelSourceUsed, out int systemCount)
        {
            // No plant supplies these systems, so any water or steam coil has no source. They get
            // the same missing-supply errors as above, but these checks run in every context.
            foreach (var sysID in alternative.SystemIDs.Except(config.AllPlantLinkedSystems()))
            {
                AirSystemIndexItem item = ProjectConfigurator.ProjectIndex.AirSystemIndex[sysID];
                if (item.CWCoilsExist)
                    ErrorManager.InsertError(ErrorType.Alternative032, alternative);
                if (item.HWCoilsExist)
                    ErrorManager.InsertError(ErrorType.Alternative034, alternative);
                if (item.STMCoilsExist)
                    ErrorManager.InsertError(ErrorType.Alternative036, alternative);
                OutflagClassifier.TabulateFuelSources(ProjectConfigurator.RetrieveAirSystem(sysID, true).OutputFlags, fuelSourceUsed);
            }
            // This counts every system in the alternative, including plant-linked ones. The caller
            // only tests the sum of both counts against zero.
            systemCount = alternative.SystemIDs.Count;
        }

        private void CheckAlternativeMiscEnergy(IDictionary<ALT_Meters, bool> fuelSourceUsed)
        {
            foreach (var proc in alternative.MiscEnergyProcesses.Values)
            {
                // The schedule is checked only for processes that draw power. The default schedule
                // type and the two error codes are handed to the inherited CheckSchedule.
                if (proc.MaxPower != 0)
                    CheckSchedule(alternative, proc.ScheduleID, default(SCH_ScheduleTypes), ErrorType.Alternative006, ErrorType.Alternative007);
                // Each power type marks its matching meter. An unlisted type throws instead of
                // being ignored, and no process type marks the remote chilled-water meter.
                switch (proc.Type)
                {
                    case ALT_PowerTypes.PT_ELECTRIC:
                        fuelSourceUsed[ALT_Meters.PP_ELEC_METER1] = true;
                        break;
                    case ALT_PowerTypes.PT_NATURAL_GAS:
                        fuelSourceUsed[ALT_Meters.PP_NATURAL_GAS_METER] = true;
                        break;
                    case ALT_PowerTypes.PT_FUEL_OIL:
                        fuelSourceUsed[ALT_Meters.PP_FUEL_OIL_METER] = true;
                        break;
                    case ALT_PowerTypes.PT_PROPANE:
                        fuelSourceUsed[ALT_Meters.PP_PROPANE_METER] = true;
                        break;
                    case ALT_PowerTypes.PT_REMOTE_STEAM:
                        fuelSourceUsed[ALT_Meters.PP_REMOTE_SOURCE_STEAM_METER] = true;
                        break;
                    case ALT_PowerTypes.PT_REMOTE_HOT_WATER:
                        fuelSourceUsed[ALT_Meters.PP_REMOTE_SOURCE_HW_METER] = true;
                        break;
                    default:
                        throw UnexpectedValueException.Create(proc.Type);
                }
            }
        }
        private void CheckAlternativeMeters(IDictionary<ALT_Meters, bool> fuelSourceUsed)
        {
            // The indexer lookups expect every meter in AllMeters to be present in both
            // fuelSourceUsed and UtilityRateIDs. A used meter with no rate set gets its own error
            // code, and a meter without a case below gets none.
            foreach (ALT_Meters meter in ALT_Alternative.AllMeters)
            {
                if(fuelSourceUsed[meter] && ! alternative.UtilityRateIDs[meter].IsSet)
                    switch (meter)
                    {
                        case ALT_Meters.PP_ELEC_METER1:
                            ErrorManager.InsertError(ErrorType.Alternative008, alternative);
                            break;
                        case ALT_Meters.PP_NATURAL_GAS_METER:
                            ErrorManager.InsertError(ErrorType.Alternative010, alternative);
                            break;
                        case ALT_Meters.PP_FUEL_OIL_METER:
                            ErrorManager.InsertError(ErrorType.Alternative011, alternative);
                            break;
                        case ALT_Meters.PP_PROPANE_METER:
                            ErrorManager.InsertError(ErrorType.Alternative012, alternative);
                            break;
                        case ALT_Meters.PP_REMOTE_SOURCE_STEAM_METER:
                            ErrorManager.InsertError(ErrorType.Alternative014, alternative);
                            break;
                        case ALT_Meters.PP_REMOTE_SOURCE_CW_METER:
                            ErrorManager.InsertError(ErrorType.Alternative015, alternative);
                            break;
                        case ALT_Meters.PP_REMOTE_SOURCE_HW_METER:
                            ErrorManager.InsertError(ErrorType.Alternative013, alternative);
                            break;
                    }
            }
        }
        private void CheckBuildings()
        {
            // Time filter
            if (Context == default(Contexts))
            {
                // The default context skips the building checks altogether.
                return;
            }

            // Expecting a single building
            IEnumerable<ItemID> buildingIDs = alternative.SpaceModelIDs.Select(x => ProjectConfigurator.ProjectIndex.SpaceModelIndex[x].BuildingID);
            // Unset building IDs count as one distinct value here. For example, space models in
            // buildings A, A and B give a count of 2, raising 043 with "2".
            int count = buildingIDs.Distinct().Count();
            if (count > 1)
                ErrorManager.InsertError(ErrorType.Alternative043, alternative, count.ToString());

            // Check for repeated Buildings
            foreach (IGrouping<ItemID, ItemID> g in buildingIDs.GroupBy(x => x).Where(b => b.Count() > 1))
            {
                // In that example, A's group has two entries, so 042 names building A. An unset
                // key has no index entry and is skipped.
                ItemID bldgId = g.Key;
                if (bldgId.IsSet)
                {
                    BuildingIndexItem bldgIdx = ProjectConfigurator.ProjectIndex.BuildingIndex[bldgId];
                    ErrorManager.InsertError(ErrorType.Alternative042, alternative, bldgIdx.Name);
                }
            }
        }
        private void CheckZones()
        {
            // Time filter
            if (Context == default(Contexts))
            {
                // The default context also skips the zone checks.
                return;
            }

            // Check unmatched zones
            List<(ItemID, int)> smZones = new List<(ItemID, int)>();
            // Each zone is identified by its space model ID paired with its zone ID, so equal zone
            // IDs in different space models stay distinct.
            foreach (ItemID spaceModelID in alternative.SpaceModelIDs)
            {
                SPM_SpaceModel spaceModel = ProjectConfigurator.RetrieveSpaceModel(spaceModelID, true);
                smZones.AddRange(spaceModel.Zones.Select(z => (spaceModel.ID, z.ZoneID)));
            }

            List<(ItemID, int)> sysZones = new List<(ItemID, int)>();
            // A system's zones are paired with the system's own space model ID, so a zone matches
            // only when both the space model and the zone ID agree.
            foreach (ItemID sysID in config.AllLinkedSystemIDs())
            {
                var sys = ProjectConfigurator.RetrieveAirSystem(sysID, true);
                sysZones.AddRange(sys.ZoneComponents.Zones.Select(z => (sys.SpaceModelID, z.Key)));
            }

            // Except returns distinct pairs, so each zone that no linked system serves raises 040
            // once, even if it is repeated in smZones.
            foreach (var zoneInfo in smZones.Except(sysZones))
            {
                var sm = ProjectConfigurator.RetrieveSpaceModel(zoneInfo.Item1, true);
                ErrorManager.InsertError(ErrorType.Alternative040, alternative, $"Space Model \"{sm.Name}\", Zone \"{sm.GetZoneNameByID(zoneInfo.Item2)}\"");
            }
            // A zone served by more than one linked system raises 041 once per zone. For example,
            // two systems both serving zone 5 of space model M form a group of 2, which gives one
            // error naming M and zone 5.
            foreach (IGrouping<(ItemID, int), (ItemID, int)> g in sysZones.GroupBy(z => z).Where(g => g.Count() > 1))
            {
                var sm = ProjectConfigurator.RetrieveSpaceModel(g.Key.Item1, true);
                ErrorManager.InsertError(ErrorType.Alternative041, alternative, $"Space Model \"{sm.Name}\", Zone \"{sm.GetZoneNameByID(g.Key.Item2)}\"");
            }
        }
    }
}
