/*
 * Checks one plant's links to chillers, boilers, cooling towers, schedules and systems, and
 * records each problem as an error on the ErrorManager instead of stopping. The static Validate
 * builds an instance bound to the plant and calls CheckPlant. CheckPlant picks a set of checks by
 * plant type, then checks the linked systems. Linked items are looked up in the project index, and
 * their autosize flag is compared with the plant's sizing method. Water-source chillers lead on to
 * heat-rejection checks, and steam-driven chillers lead on to a shared steam boiler check. An
 * unknown plant type or equipment category throws.
 */
using Telvovel.eDesign;
using ValteNo.Configuration;
using ValteNo.Configuration.Plants;
using ValteNo.Project;
using ValteNo.Project.BuildingElements;
using ValteNo.Project.Chillers;
using ValteNo.Project.Plants;
using ValteNo.Project.ProjectIndex;
using ValteNo.Project.Schedules;
using System.Linq;

namespace ValteNo.Calculations.CalculationControl
{
    /// <summary>
    /// Holds the plant under validation so the private checks can share it. Each check reports
    /// through ErrorManager and returns, so several errors can be collected in one pass.
    /// </summary>
    internal class PlantDependencyValidations : DependencyValidations
    {
        /// <summary>
        /// The plant whose links are validated, and the owner recorded against every error this
        /// class inserts.
        /// </summary>
        private PLT_Plant plant;
        private PlantConfigurator plantConfigurator;

        /// <summary>
        /// Protected, so callers go through the static Validate, which makes one instance per
        /// plant.
        /// </summary>
        protected PlantDependencyValidations(ProjectConfigurator pc, ErrorManager em, Contexts context, PLT_Plant plant)
            : base(pc, em, context)
        {
            this.plant = plant;
            plantConfigurator = new PlantConfigurator(ProjectConfigurator);
        }

        public static void Validate(ProjectConfigurator pc, ErrorManager em, Contexts context, PLT_Plant plant)
        {
            PlantDependencyValidations validation = new PlantDependencyValidations(pc, em, context, plant);
            validation.CheckPlant();
        }

        private void CheckPlant()
        {
            // Each plant type gets its own mix of checks. The equipment list and the function type
            // its linked chillers must have both depend on whether the plant cools or heats.
            switch (plant.General.PlantType)
            {
                case PLT_PlantTypes.ChilledWater:
                case PLT_PlantTypes.CondenserWater:
                case PLT_PlantTypes.HotWater:
                case PLT_PlantTypes.SteamBoiler:
                case PLT_PlantTypes.SteamDistribution:
                case PLT_PlantTypes.SteamPRV:
                    CheckGenericPlants();
                    break;
                // A water-side chiller plant needs Chiller-function cooling equipment, and its
                // free-cooling settings are checked against that equipment.
                case PLT_PlantTypes.WaterChillerWaterSide:
                    CheckPlantLoads();
                    CheckLinkedPlantEquipment(plant.Details.CoolingEqpt, CHL_FunctionTypes.Chiller);
                    CheckFreeCoolingRules();
                    break;
                case PLT_PlantTypes.HotWaterHeater:
                case PLT_PlantTypes.SteamHeatExchanger:
                    CheckPlantLoads();
                    CheckLinkedPlantEquipment(plant.Details.HeatingEqpt, CHL_FunctionTypes.Boiler);
                    CheckLinkedPlantAuxBoiler();
                    CheckLinkedPlantSchedules();
                    break;
                case PLT_PlantTypes.WaterChillerAirSide:
                    CheckPlantLoads();
                    CheckLinkedPlantEquipment(plant.Details.CoolingEqpt, CHL_FunctionTypes.DXCooling);
                    CheckLinkedPlantAuxBoiler();
                    CheckLinkedPlantSchedules();
                    break;
                // Heat recovery chillers check both lists, cooling against Chiller and heating
                // against Boiler, before their heat recovery equipment.
                case PLT_PlantTypes.HeatRecoveryChiller:
                    CheckPlantLoads();
                    CheckLinkedPlantEquipment(plant.Details.CoolingEqpt, CHL_FunctionTypes.Chiller);
                    CheckLinkedPlantEquipment(plant.Details.HeatingEqpt, CHL_FunctionTypes.Boiler);
                    CheckLinkedPlantAuxBoiler();
                    CheckHeatRecoveryEqpt();
                    CheckLinkedPlantSchedules();
                    break;
                case PLT_PlantTypes.WaterHeaterWSHP:
                    CheckLinkedPlantEquipment(plant.Details.HeatingEqpt, CHL_FunctionTypes.Boiler);
                    CheckLinkedPlantAuxBoiler();
                    CheckLinkedPlantSchedules();
                    break;
                case PLT_PlantTypes.IndirectUserGroupHot:
                case PLT_PlantTypes.IndirectUserGroupChilled:
                case PLT_PlantTypes.IndirectUserGroupCondenser:
                    CheckPlantLoads();
                    break;
                // A plant type with no case here throws, so CheckLinkedPlantSystems is not
                // reached.
                default:
                    throw UnexpectedValueException.Create<PLT_PlantTypes>(plant.General.PlantType);
            }

            // Runs after every branch that did not throw, so the linked-systems check applies to
            // all handled plant types.
            CheckLinkedPlantSystems();
        }

        private void CheckGenericPlants()
        {
            // In a simulation context, generic plant types always produce Plant112. In other
            // contexts only the load check runs.
            if (Context.IsSimulation())
            {
                ErrorManager.InsertError(ErrorType.Plant112, plant);
            }
            else
            {
                CheckPlantLoads();
            }
        }

        private void CheckFreeCoolingRules()
        {
            PLT_Details details = plant.Details;
            // Free cooling with a dedicated tower needs at least one water-source chiller among
            // the cooling equipment. Unset IDs are skipped, and the loop stops at the first match.
            // An empty list or a list of only air-source chillers yields Plant140.
            if (details.FreeClgUsed && details.ClgTowerConfig == PLT_TowerConfigTypes.Dedicated)
            {
                bool waterCooledChillerToCondenser = false;
                for (int i = 1; i <= details.CoolingEqpt.Quantity; i++)
                {
                    if (details.CoolingEqpt[i].ID.IsSet && ProjectConfigurator.ProjectIndex.ChillerIndex[details.CoolingEqpt[i].ID].ChillerType.IsWaterSource())
                    {
                        waterCooledChillerToCondenser = true;
                        break;
                    }
                }
                if (!waterCooledChillerToCondenser)
                {
                    ErrorManager.InsertError(ErrorType.Plant140, plant);
                }
            }
        }

        private void CheckLinkedPlantSharedHeatRejection()
        {
            // A shared tower configuration needs a shared tower ID (Plant106 if it is missing).
            // Other configurations need nothing here.
            if (plant.Details.ClgTowerConfig == PLT_TowerConfigTypes.Shared)
            {
                if (!plant.Details.SharedTowerID.IsSet)
                {
                    ErrorManager.InsertError(ErrorType.Plant106, plant);
                }
                else
                {
                    // Water-side chiller plants skip the tower model check. CheckTowerType would
                    // record nothing for that type in any case, because its switch has no case for
                    // it.
                    if (plant.General.PlantType != PLT_PlantTypes.WaterChillerWaterSide)
                    {
                        CheckTowerType(plant.Details.SharedTowerID);
                    }
                }
            }
        }

        private void CheckLinkedPlantSharedSteamBoiler()
        {
            // The shared steam boiler counts as given when it has a set ID or is marked as a
            // remote source.
            if (!plant.Details.SharedBoilerID.IsSet && !plant.Details.SharedBoilerIsRemoteSource)
            {
                ErrorManager.InsertError(ErrorType.Plant130, plant);
            }
            else
            {
                CheckBoiler(plant.Details.SharedBoilerID);
            }
        }

        private void CheckLinkedPlantAuxBoiler()
        {
            // The auxiliary boiler is only checked when auxiliary heating is switched on.
            if (plant.Details.AuxHtgUsed)
            {
                if (!plant.Details.SharedAuxHtgID.IsSet && !plant.Details.SharedAuxHtgIsRemoteSource)
                {
                    ErrorManager.InsertError(ErrorType.Plant131, plant);
                }
                else
                {
                    CheckBoiler(plant.Details.SharedAuxHtgID);
                }
            }
        }

        private void CheckLinkedPlantSchedules()
        {
            PLT_ServiceHotWater sd = plant.ServiceHotWaterDetails;
            // Schedules only matter when the plant supplies service hot water.
            if (sd.ServiceHWIsSupplied)
            {
                // A fractional usage schedule is needed unless the supply rate is given as total
                // plant flow. Plant120 and Plant121 are the two error types handed to
                // CheckSchedule.
                if (sd.MaxSupplyRateUnits != PLT_SHW_USAGE_RATE_UNITS.TotalPlantFlow)
                {
                    CheckSchedule(plant, sd.UsageScheduleID, SCH_ScheduleTypes.Fractional, ErrorType.Plant120, ErrorType.Plant121);
                }
                if (sd.StoredHotWaterUsed && sd.StoredHWPriorityResupplyUsed)
                {
                    // The priority schedule is only needed when stored hot water, priority
                    // resupply and the schedule-controlled priority rule are all in use. It must
                    // be a discrete schedule.
                    if (sd.StoredHWPriorityRule == PLT_SHW_STORED_HW_PRIO_RULE.ScheduleControls)
                    {
                        CheckSchedule(plant, sd.StoredHWPrioritySchedID, SCH_ScheduleTypes.Discrete, ErrorType.Plant122, ErrorType.Plant123);
                    }
                }
            }
        }

        private void CheckPlantLoads()
        {
        }

        private void CheckLinkedPlantSystems()
        {
            // With no linked systems, the plant is an error by default. A WSHP water heater or
            // steam distribution plant avoids it unless its hot water rate units are
            // TotalPlantFlow. For example, a WSHP plant with another unit and no systems passes,
            // while a hot water plant with no systems gets Plant104.
            if (!plant.SystemIDs.Any())
            {
                bool errorFound = true;
                if (plant.General.PlantType == PLT_PlantTypes.WaterHeaterWSHP || plant.General.PlantType == PLT_PlantTypes.SteamDistribution)
                {
                    errorFound = (plant.ServiceHotWaterDetails.MaxSupplyRateUnits == PLT_SHW_USAGE_RATE_UNITS.TotalPlantFlow);
                }
                if (errorFound)
                {
                    ErrorManager.InsertError(ErrorType.Plant104, plant);
                }
            }
            else
            {
                // When systems are linked, one Plant104 is inserted for each empty entry. Three
                // empty slots give three errors.
                foreach (ItemID id in plant.SystemIDs.WhereEmpty())
                {
                    ErrorManager.InsertError(ErrorType.Plant104, plant);
                }
            }
        }

        /// <summary>
        /// Walks the 1-based equipment list, checking each chiller or boiler. It then runs the
        /// heat-rejection and steam boiler checks that the chillers it saw call for.
        /// </summary>
        private void CheckLinkedPlantEquipment(PLT_EquipmentList eqptList, CHL_FunctionTypes eqptFunction)
        {
            bool wcchlExists = false;
            bool schlExists = false;
            bool setupError = false;

            for (int i = 1; i <= eqptList.Quantity; i++)
            {
                PLT_EquipmentList.EquipmentItem pieqpt = eqptList[i];
                switch (pieqpt.Category)
                {
                    case CategoryType.Chillers:
                        // The break here leaves only the switch. The setupError test after the
                        // switch is what stops the loop.
                        if (!pieqpt.ID.IsSet)
                        {
                            ErrorManager.InsertError(ErrorType.Plant105, plant);
                            setupError = true;
                            break;
                        }
                        CheckChillerEqptFunction(pieqpt.ID, eqptFunction);
                        bool wcChiller;
                        bool steamChiller;
                        CheckChillerAndTower(eqptFunction, pieqpt.ID, pieqpt.ClgTowerID, out wcChiller, out steamChiller);
                        // The flags are OR-ed, so one water-cooled or steam chiller anywhere in
                        // the list is enough to trigger the follow-up checks below.
                        wcchlExists |= wcChiller;
                        schlExists |= steamChiller;
                        break;
                    case CategoryType.Boilers:
                        if (!pieqpt.ID.IsSet)
                        {
                            ErrorManager.InsertError(ErrorType.Plant107, plant);
                            setupError = true;
                            break;
                        }
                        CheckBoiler(pieqpt.ID);
                        break;
                    default:
                        throw UnexpectedValueException.Create<CategoryType>(pieqpt.Category);
                }
                // No point in continuing once the equipment setup is wrong.
                if (setupError)
                {
                    break;
                }
            }

            // Because the loop stops early on a setup error, chillers after the first unset entry
            // do not add to these flags. Free cooling triggers the heat-rejection check even
            // without a water-cooled chiller.
            if (wcchlExists || plant.Details.FreeClgUsed)
            {
                CheckLinkedPlantSharedHeatRejection();
            }

            if (schlExists)
            {
                CheckLinkedPlantSharedSteamBoiler();
            }
        }

        private bool CheckChillerEqptFunction(ItemID chillerID, CHL_FunctionTypes eqptFunction)
        {
            // A chiller linked under the wrong function gives one Plant113 per chiller, for
            // example a DXCooling unit in a list that must hold Chiller units.
            if (ProjectConfigurator.ProjectIndex.ChillerIndex[chillerID].FunctionType != eqptFunction)
            {
                ErrorManager.InsertError(ErrorType.Plant113, plant);
                return false;
            }
            return true;
        }


        private void CheckChillerAndTower(CHL_FunctionTypes eqptFunction, ItemID chillerID, ItemID towerID, out bool bWCChillersExist, out bool bStmSrcChillerExists)
        {
            // Both outputs are cleared first so each call reports only on this chiller.
            bWCChillersExist = bStmSrcChillerExists = false;

            ChillerIndexItem chillerItem = ProjectConfigurator.ProjectIndex.ChillerIndex[chillerID];

            if (chillerItem.ChillerType.IsWaterSource())
            {
                bWCChillersExist = true;
                // With a dedicated tower, each water-source chiller carries its own tower ID, and
                // that tower is checked. Shared towers are checked once, in
                // CheckLinkedPlantSharedHeatRejection.
                if (plant.Details.ClgTowerConfig == PLT_TowerConfigTypes.Dedicated)
                {
                    CheckTowerType(towerID);
                }
            }
            // Steam turbine and steam screw chillers always need steam. Single-effect absorption
            // chillers need it only when fired by exhaust steam.
            if (chillerItem.ChillerType == CHL_ChillerTypes.SteamCentrifugalTurbine || chillerItem.ChillerType == CHL_ChillerTypes.SteamScrewExpansion)
            {
                bStmSrcChillerExists = true;
            }
            else if (chillerItem.ChillerType == CHL_ChillerTypes.AbsorptionSingleEffect && chillerItem.FuelType == CHL_FuelTypes.ExhaustSteam)
            {
                bStmSrcChillerExists = true;
            }

            CheckChillerAutosize(chillerItem.AutoSizeCapacity);
        }

        private void CheckChillerAutosize(bool isChillerAutosized)
        {
            // Any sizing method other than FromSimulation means the plant autosizes its equipment.
            // The chiller must then be autosized, or Plant108 is raised. FromSimulation needs a
            // fixed-capacity chiller, or Plant109 is raised.
            if (plant.Details.SizingMethod != PLT_SizingMethod.FromSimulation)
            {
                if (!isChillerAutosized)
                {
                    ErrorManager.InsertError(ErrorType.Plant108, plant);
                }
            }
            else
            {
                if (isChillerAutosized)
                {
                    ErrorManager.InsertError(ErrorType.Plant109, plant);
                }
            }
        }

        private void CheckTowerType(ItemID towerID)
        {
            if (!towerID.IsSet)
            {
                ErrorManager.InsertError(ErrorType.Plant106, plant);
            }
            else
            {
                HeatRejectionIndexItem tower = ProjectConfigurator.ProjectIndex.HeatRejectionIndex[towerID];
                // Only these plant types have a rule on the tower's ECWT model. Heat recovery
                // chillers need a dry or wet ground-coupled model. Any other type passes once the
                // tower ID is set.
                switch (plant.General.PlantType)
                {
                    case PLT_PlantTypes.HotWaterHeater:
                    case PLT_PlantTypes.WaterChillerAirSide:
                    case PLT_PlantTypes.WaterHeaterWSHP:
                        if (tower.ECWTModel != HeatRejection.TWR_ModelingMethods.Engg_CurveFit)
                        {
                            ErrorManager.InsertError(ErrorType.Plant132, plant);
                        }
                        break;
                    case PLT_PlantTypes.HeatRecoveryChiller:
                        if (tower.ECWTModel != HeatRejection.TWR_ModelingMethods.Dry_Ground_Coupled
                            && tower.ECWTModel != HeatRejection.TWR_ModelingMethods.Wet_Ground_Coupled)
                        {
                            ErrorManager.InsertError(ErrorType.Plant136, plant);
                        }
                        break;
                }
            }
        }

        private void CheckBoiler(ItemID boilerID)
        {
            // An unset boiler ID gives Plant107, and the index lookup is skipped.
            if (!boilerID.IsSet)
            {
                ErrorManager.InsertError(ErrorType.Plant107, plant);
                return;
            }

            // Uses the same sizing rule as chillers. Plant110 means the plant autosizes but the
            // boiler does not. Plant111 means the reverse.
            bool plantAutoSize = (plant.Details.SizingMethod != PLT_SizingMethod.FromSimulation);
            BoilerIndexItem boiler = ProjectConfigurator.ProjectIndex.BoilerIndex[boilerID];
            if (plantAutoSize != boiler.AutoSizeCapacity)
            {
                if (plantAutoSize)
                {
                    ErrorManager.InsertError(ErrorType.Plant110, plant);
                }
                else
                {
                    ErrorManager.InsertError(ErrorType.Plant111, plant);
                }
            }
        }

        private void CheckHeatRecoveryEqpt()
        {
            // None and the dedicated or heat-pump types still need a water-cooled chiller. Every
            // other heat recovery type is checked against the chillers' own heat recovery method.
            switch (plant.Details.HeatRecType)
            {
                case PLT_HeatRecoveryType.None:
                    CheckHeatRecoveryEqpt_WCRequired();
                    break;
                case PLT_HeatRecoveryType.DedicatedHeatRecovery:
                case PLT_HeatRecoveryType.HeatPumpHeatRecovery:
                    CheckHeatRecoveryEqpt_DHRC();
                    CheckHeatRecoveryEqpt_WCRequired();
                    break;
                default:
                    CheckHeatRecoveryEqpt_SpecialFeatures();
                    break;
            }
        }
        private void CheckHeatRecoveryEqpt_WCRequired()
        {
            // Outside a simulation context this check records nothing.
            if (!Context.IsSimulation())
                return;

            // Duplicate IDs are dropped before the unset ones, so each chiller is looked up once.
            // It takes just one water-source chiller to satisfy the rule.
            bool hasWC = Enumerable.Range(1, plant.Details.CoolingEqpt.Quantity)
                                   .Select(i => plant.Details.CoolingEqpt[i].ID)
                                   .Distinct()
                                   .WhereSet()
                                   .Select(id => ProjectConfigurator.ProjectIndex.ChillerIndex[id])
                                   .Any(chl => chl.ChillerType.IsWaterSource());

            if (!hasWC)
                ErrorManager.InsertError(ErrorType.Plant138, plant);
        }

        private void CheckHeatRecoveryEqpt_DHRC()
        {
            PLT_Details details = plant.Details;
            for (int i = 1; i <= details.HeatRecEqpt.Quantity; i++)
            {
                // Each dedicated heat recovery unit must be a Boiler-function chiller with water
                // as its source fluid, or Plant133 is raised. Each unit is also checked against
                // the plant's sizing method.
                CHL_Chiller chl = ProjectConfigurator.RetrieveChiller(details.HeatRecEqpt[i].ID);
                if (chl.FunctionType != CHL_FunctionTypes.Boiler || chl.SourceFluid != CHL_SourceFluids.Water)
                {
                    ErrorManager.InsertError(ErrorType.Plant133, plant);
                }
                CheckChillerAutosize(chl.AutoSize);
            }
        }

        private void CheckHeatRecoveryEqpt_SpecialFeatures()
        {
            // Maps the plant's heat recovery type to the chiller method it needs. Types not listed
            // leave None.
            CHL_HeatRecMethods hrtype = CHL_HeatRecMethods.None;

            switch (plant.Details.HeatRecType)
            {
                case PLT_HeatRecoveryType.CondensorHeatRecovery:
                    hrtype = CHL_HeatRecMethods.DedicatedHeatRecovery;
                    break;
                case PLT_HeatRecoveryType.ThreePipeCondenserHR:
                    hrtype = CHL_HeatRecMethods.ThreePipeCondensorHeatRecovery;
                    break;
                case PLT_HeatRecoveryType.ThreePipeWaterSideHR:
                    hrtype = CHL_HeatRecMethods.ThreePipeWatersideHeatRecovery;
                    break;
            }

            bool hasApplicableHRMethod = false;
            bool notApplicableHRMethodExists = false;
            PLT_Details details = plant.Details;
            for (int i = 1; i <= details.CoolingEqpt.Quantity; i++)
            {
                CHL_Chiller chl = ProjectConfigurator.RetrieveChiller(details.CoolingEqpt[i].ID);
                // For ThreePipeCondenserHR with chillers set to ThreePipeCondensorHeatRecovery,
                // None and DedicatedHeatRecovery, the first chiller sets the match flag. The third
                // sets the mismatch flag and gives Plant135. Chillers set to None are ignored.
                if (chl.HeatRecoveryMethod == hrtype)
                {
                    hasApplicableHRMethod = true;
                }
                else if (chl.HeatRecoveryMethod != CHL_HeatRecMethods.None)
                {
                    notApplicableHRMethodExists = true;
                }
            }

            // Plant134 is raised when no chiller at all uses the required method, which includes
            // an empty cooling list.
            if (!hasApplicableHRMethod)
            {
                ErrorManager.InsertError(ErrorType.Plant134, plant);
            }
            if (notApplicableHRMethodExists)
            {
                ErrorManager.InsertError(ErrorType.Plant135, plant);
            }
        }
    }
}
