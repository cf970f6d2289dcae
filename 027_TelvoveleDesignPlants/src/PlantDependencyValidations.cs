/*
 * Checks a plant against the inputs it refers to elsewhere in the project: chillers, boilers, heat
 * rejection, schedules and air systems. It records numbered validation errors for bad links, and
 * it throws only when an enum value has no matching switch case. The static Validate builds a
 * one-shot instance that holds the service provider, the calculation context, the plant and a
 * fresh error manager. CheckPlant then runs a fixed sequence of checks chosen by plant type, and
 * every check appends to that shared error manager. The flow checks derive chiller flows in GPM
 * from capacities and heat transfer in MBH, then compare them with the heat rejection equipment's
 * pump flow and design range.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.Plants.Inputs;
using Telvovel.eDesign.Plants.Inputs.Boilers;
using Telvovel.eDesign.Plants.Inputs.Chillers;
using Telvovel.eDesign.Plants.Inputs.HeatRejection;
using Telvovel.eDesign.Plants.Inputs.Plants;
using Telvovel.eDesign.Plants.Inputs.Project;
using Telvovel.eDesign.UnitsOfMeasure;

namespace Telvovel.eDesign.Plants
{
    /// <summary>
    /// Plants need inputs from other input groups.
    /// Those dependencies break in previous model builder applications
    /// because the definitions of all inputs, across all input groups,
    /// were in one large CSXProject class.
    /// </summary>
    /// <remarks>
    /// In the e-Design model builders, we explicitly check the
    /// other input groups referenced by Plants at the final
    /// stage of user input: after model builder tree structure
    /// changes, message loops, basing events etc.
    /// </remarks>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class PlantDependencyValidations
    {
        /// <summary>
        /// Resolves every linked ID into the input it refers to: chiller, boiler, heat rejection,
        /// schedule or air system.
        /// </summary>
        private IProjectServiceProvider2 projectServiceProvider;
        /// <summary>
        /// Two checks depend on it: Simulation rejects generic plants, and Design skips the
        /// water-cooled chiller requirement for heat recovery plants.
        /// </summary>
        private CalculationContexts context;
        /// <summary>
        /// The plant under validation. Its PlantType selects the checks, and its equipment lists
        /// and IDs are the links being checked.
        /// </summary>
        private IPlantInputs plant;
        /// <summary>
        /// Collects every error raised during one Validate call. CheckLinkedPlantEquipment also
        /// reads its error count to detect whether an entry added an error.
        /// </summary>
        private ErrorManager errorManager;


        /// <summary>
        /// The constructor is private, so the only way in is through Validate. Construction runs no
        /// checks.
        /// </summary>
        private PlantDependencyValidations(IProjectServiceProvider2 psp, CalculationContexts context, IPlantInputs plant)
        {
            errorManager = new ErrorManager();
            projectServiceProvider = psp;
            this.context = context;
            this.plant = plant;
        }

        /// <summary>
        /// Ported from previous model builder application.
        /// </summary>
        public static IEnumerable<ValidationError> Validate(IProjectServiceProvider2 psp, CalculationContexts context, IPlantInputs plant)
        {
            // Each call gets a new instance and so a new error manager, which keeps errors from
            // separate plants or calls from mixing.
            var validator = new PlantDependencyValidations(psp, context, plant);
            // CheckPlant must finish before Errors is read, because it is the only step that fills
            // the list.
            validator.CheckPlant();
            return validator.errorManager.Errors;
        }

        private void CheckPlant()
        {
            // Each case runs its checks in the order listed. Equipment checks come before flow
            // checks, and CheckLinkedPlantSystems runs last in every case.
            switch (plant.PlantType)
            {
                case PlantTypes.GENERIC_CW:
                case PlantTypes.GENERIC_HW:
                case PlantTypes.GENERIC_STEAM:
                case PlantTypes.GENERIC_CHANGEOVER:
                case PlantTypes.GENERIC_SERVICEHW:
                case PlantTypes.GENERIC_HEAT_RECOVERY:
                    // Generic plants skip every equipment and flow check; only the
                    // simulation-context rule and the system links apply.
                    CheckGenericPlants();
                    CheckLinkedPlantSystems();
                    break;

                case PlantTypes.CHILLER:
                    // A chiller plant's cooling list must hold only cooling-only chillers. A
                    // mismatch adds error 1030 and stops that list's scan.
                    CheckLinkedPlantEquipment(plant.CoolingEqpt, ChillerFunctionTypes.CoolingOnly);
                    ConfirmNoHeatRecoveryChillers();
                    CheckFlows_CW();
                    CheckFreeCoolingRules();
                    CheckLinkedPlantSystems();
                    break;

                case PlantTypes.HOT_WATER:
                case PlantTypes.STEAM_BOILER:
                    // Hot water and steam boiler plants need heating-only equipment in their
                    // heating list.
                    CheckLinkedPlantEquipment(plant.HeatingEqpt, ChillerFunctionTypes.HeatingOnly);
                    CheckLinkedPlantAuxBoiler();
                    CheckFlows_HW();
                    CheckSHWSchedules();
                    CheckLinkedPlantSystems();
                    break;

                case PlantTypes.CHANGEOVER:
                    // Changeover plants keep reversible chillers in the cooling list, so both the
                    // chilled water and hot water flow checks apply.
                    CheckLinkedPlantEquipment(plant.CoolingEqpt, ChillerFunctionTypes.Reversible);
                    CheckFlows_CW();
                    CheckFlows_HW();
                    CheckLinkedPlantAuxBoiler();
                    CheckSHWSchedules();
                    CheckLinkedPlantSystems();
                    break;

                case PlantTypes.HEAT_RECOVERY:
                    // Heat recovery plants check the cooling list as cooling-only and, further
                    // down, the heating list as heating-only, before the heat recovery equipment
                    // itself.
                    CheckLinkedPlantEquipment(plant.CoolingEqpt, ChillerFunctionTypes.CoolingOnly);
                    CheckFlows_CW();
                    CheckFlows_HW();
                    CheckLinkedPlantEquipment(plant.HeatingEqpt, ChillerFunctionTypes.HeatingOnly);
                    CheckLinkedPlantAuxBoiler();
                    CheckHeatRecoveryEqpt();
                    CheckSHWSchedules();
                    CheckLinkedPlantSystems();
                    break;

                case PlantTypes.SERVICE_HOT_WATER:
                    CheckLinkedPlantEquipment(plant.HeatingEqpt, ChillerFunctionTypes.HeatingOnly);
                    CheckLinkedPlantAuxBoiler();
                    CheckFlows_HW();
                    CheckSHWSchedules();
                    CheckLinkedPlantSystems();
                    break;

                case PlantTypes.REMOTE_SOURCE_CW:
                case PlantTypes.REMOTE_SOURCE_HW:
                case PlantTypes.REMOTE_SOURCE_STEAM:
                    // Remote source plants have no local equipment, so only their air system links
                    // are checked.
                    CheckLinkedPlantSystems();
                    break;

                default:
                    // Any plant type not listed above throws, so a new PlantTypes value needs its
                    // own case here.
                    throw UnexpectedValueException.Create(plant.PlantType);
            }
        }

        /// <summary>
        /// Ported from previous model builder application.
        /// </summary>
        private void CheckGenericPlants()
        {
            // In the design context a generic plant passes; only the simulation context adds error
            // 1040.
            if (context == CalculationContexts.Simulation)
            {
                errorManager.AddError(plant, 1040, "'Generic' type of plant cannot be used in energy simulations.");
            }
        }

        /// <summary>
        /// Ported from previous model builder application.
        /// </summary>
        private void CheckFreeCoolingRules()
        {
            // This applies only when free cooling is used together with one tower per chiller. The
            // scan stops at the first water-source chiller. If none is found, including when the
            // cooling list is empty, error 1036 is added.
            if (plant.FreeClgUsed && plant.ClgTowerConfig == PlantTowerConfigTypes.ONE_TOWER_PER_CW_CHILLER)
            {
                bool waterCooled = false;

                foreach (IPlantEquipmentItem entry in plant.CoolingEqpt.Enumerate(false))
                {
                    if (projectServiceProvider.GetChiller(entry.ID).ChillerType.IsWaterSource())
                    {
                        waterCooled = true;
                        break;
                    }
                }

                if (!waterCooled)
                {
                    errorManager.AddError(plant, 1036, "An air-cooled chiller plant with free cooling requires a \"shared\" cooling tower.");
                }
            }
        }

        /// <summary>
        /// Ported from previous model builder application.
        /// </summary>
        private void CheckLinkedPlantSharedHeatRejection()
        {
            // Only the shared-tower configuration needs SharedTowerID. An unset ID gives 1001. A
            // set ID is type-checked except on CHILLER plants, which CheckHeatRejectionType has no
            // case for anyway.
            if (plant.ClgTowerConfig == PlantTowerConfigTypes.ONE_TOWER_SHARED_BY_CW_CHILLER_IN_PLANT)
            {
                if (!plant.SharedTowerID.IsSet)
                {
                    errorManager.AddError(plant, 1001, "Heat Rejection included in this plant is missing.");
                }
                else if (plant.PlantType != PlantTypes.CHILLER)
                {
                    CheckHeatRejectionType(plant.SharedTowerID);
                }
            }
        }

        /// <summary>
        /// Ported from previous model builder application.
        /// </summary>
        private void CheckLinkedPlantSharedSteamBoiler()
        {
            // When the shared boiler is a remote source, the method returns before SharedBoilerID
            // is looked at.
            if (plant.SharedBoilerIsRemoteSource)
            {
                return; // ignore regardless of value of id
            }

            CheckBoiler(plant.SharedBoilerID, 1003, "Boiler steam source included in this plant is missing.");
        }

        /// <summary>
        /// Ported from previous model builder application.
        /// </summary>
        private void CheckLinkedPlantAuxBoiler()
        {
            // Nothing is checked unless auxiliary heating is used. A remote-source auxiliary
            // heater is then accepted without looking at its ID.
            if (plant.AuxHtgUsed)
            {
                if (plant.SharedAuxHtgIsRemoteSource)
                {
                    return; // ignore regardless of value of id
                }

                // An unset ID gives 1004. Otherwise CheckBoiler compares the boiler's sizing with
                // the plant's.
                CheckBoiler(plant.SharedAuxHtgID, 1004, "Auxiliary boiler included in this plant is missing.");
            }
        }

        /// <summary>
        /// Ported from previous model builder application.
        /// </summary>
        private void CheckSHWSchedules()
        {
            // Plants that supply no service hot water skip both schedule rules below.
            if (!plant.SHWIsSupplied)
            {
                return; // ignore other values
            }

            // Usage in gallons per person per day needs no usage schedule. Any other unit needs a
            // set, fractional schedule: an unset one gives 1050 and a non-fractional one gives
            // 1051.
            if (plant.SHWMaxSupplyRateUnits != PlantSHWUsageRateUnits.USAGE_GAL_PER_PERSON_PER_DAY)
            {
                if (plant.SHWUsageScheduleID.IsSet)
                {
                    IScheduleInfo sched = projectServiceProvider.GetScheduleInfo(plant.SHWUsageScheduleID);

                    if (!sched.IsFractional)
                    {
                        errorManager.AddError(plant, 1051, "Service hot water usage schedule is not a fractional schedule.");
                    }
                }
                else
                {
                    errorManager.AddError(plant, 1050, "Service hot water usage schedule included in plant is missing.");
                }
            }

            // The resupply schedule matters only when storage, priority resupply and the
            // by-schedule rule are all on. It must be set (else 1052) and be an occupancy schedule
            // (else 1053).
            if (plant.SHWStoredHotWaterUsed &&
                plant.SHWStoredHWPriorityResupplyUsed &&
                plant.SHWStoredHWPriorityRule == PlantSHWStoredHWPrioRule.PRIORITY_BY_SCHEDULE)
            {
                if (plant.SHWStoredHWPrioritySchedID.IsSet)
                {
                    IScheduleInfo info = projectServiceProvider.GetScheduleInfo(plant.SHWStoredHWPrioritySchedID);

                    if (!info.IsOccupancy)
                    {
                        errorManager.AddError(plant, 1053, "Service hot water resupply schedule is not an occupancy schedule.");
                    }
                }
                else
                {
                    errorManager.AddError(plant, 1052, "Service hot water resupply schedule included in plant is missing.");
                }
            }
        }

        /// <summary>
        /// Ported from previous model builder application.
        /// </summary>
        private void CheckLinkedPlantSystems()
        {
            // Plants that don't require air systems for their loads skip every system check.
            if (!plant.RequireAirSystemsForLoads)
            {
                return;
            }

            IEnumerable<IUniqueID> systems = plant.GetSystemIDs().Cast<IUniqueID>();

            // An empty list gives 104, except for service hot water plants whose units are not per
            // person per day, since their loads come from the usage schedule. A SERVICE_HOT_WATER
            // plant with per-person-per-day units and no systems still gets 104.
            if (!systems.Any())
            {
                bool errNeeded = true;

                if (plant.PlantType == PlantTypes.SERVICE_HOT_WATER || plant.PlantType == PlantTypes.GENERIC_SERVICEHW)
                {
                    errNeeded = plant.SHWMaxSupplyRateUnits == PlantSHWUsageRateUnits.USAGE_GAL_PER_PERSON_PER_DAY;
                }

                if (errNeeded)
                {
                    errorManager.AddError(plant, 104, "Systems included in this plant are missing.");
                }
            }
            else // have systems
            {
                // For service hot water plants sized per person per day, linked systems are only
                // checked for being set; their coils are not inspected.
                bool isUsageDaily = plant.SHWMaxSupplyRateUnits == PlantSHWUsageRateUnits.USAGE_GAL_PER_PERSON_PER_DAY &&
                                    (plant.PlantType == PlantTypes.SERVICE_HOT_WATER || plant.PlantType == PlantTypes.GENERIC_SERVICEHW);

                foreach (IUniqueID sysID in systems)
                {
                    // Each unset ID adds its own 104, so a list with two empty slots yields two
                    // identical errors.
                    if (!sysID.IsSet) // Null
                    {
                        errorManager.AddError(plant, 104, "Systems included in this plant are missing.");
                    }
                    else if (!isUsageDaily)
                    {
                        IAirSystemInfo sys = projectServiceProvider.GetAirSystemInfo(sysID);

                        bool ok = false;

                        // A system passes if it has at least one coil kind that the plant
                        // supplies. For example, a system with only hot water coils fails on a
                        // plant whose SuppliesHotWater is false, unless it also has chilled water
                        // or steam coils the plant supplies, and then 137 names the system.
                        if (sys.CWCoilsExist && plant.SuppliesChilledWater())
                        {
                            ok = true;
                        }
                        else if (sys.HWCoilsExist && plant.SuppliesHotWater())
                        {
                            ok = true;
                        }
                        else if (sys.STMCoilsExist && plant.SuppliesSteam())
                        {
                            ok = true;
                        }

                        if (!ok)
                        {
                            errorManager.AddError(plant, 137,
                                $"System linked to plant has no matching hydronic coils: \"{sys.Name}\".");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Ported from previous model builder application.
        /// </summary>
        private void CheckLinkedPlantEquipment(IPlantEquipmentList eqptList, ChillerFunctionTypes eqptFunction)
        {
            // CheckChillerAndTower sets these two flags. They decide whether the shared heat
            // rejection and shared steam boiler checks run after the loop.
            bool chillerOfRequiredTypeExists = false;
            bool checkSteamSource = false;

            // Error count taken before the scan, so the loop can tell when any check within it
            // added an error.
            int count = this.errorManager.Errors.Count();

            // This scan passes true to Enumerate, while the other scans in this class pass false.
            foreach (IPlantEquipmentItem entry in eqptList.Enumerate(true))
            {
                switch (entry.Category)
                {
                    case PlantEquipmentCategory.ChillerOrHeatPump:
                        // A chiller entry with an unset ID gets 1000 and is not looked up.
                        if (!entry.ID.IsSet)
                        {
                            errorManager.AddError(plant, 1000, "Chiller or heat pump included in this plant is missing.");
                        }
                        else
                        {
                            // The boolean result is ignored here. A mismatch still ends the scan,
                            // because its error changes the count.
                            CheckChillerEqptFunction(entry.ID, eqptFunction);
                            CheckChillerAndTower(eqptFunction, entry.ID, entry.HeatRejectionID, out chillerOfRequiredTypeExists, out checkSteamSource);
                        }
                        break;

                    case PlantEquipmentCategory.Boiler:
                        // A boiler entry is either missing (1002) or compared with the plant's
                        // sizing method.
                        CheckBoiler(entry.ID, 1002, "Boiler included in this plant is missing.");
                        break;

                    default:
                        // Equipment categories other than chiller or boiler throw.
                        throw UnexpectedValueException.Create(entry.Category);
                }

                // stop checking and maybe incorrectly adding errors after the first error added
                if (count != this.errorManager.Errors.Count())
                {
                    // Any new error from this entry ends the scan, including one added by the
                    // nested tower or autosize checks. Entries after it are not checked.
                    break;
                }
            }

            // Shared heat rejection is checked when a water-source chiller was flagged or when
            // free cooling is used, even if the list holds no water-source chiller.
            if (chillerOfRequiredTypeExists || plant.FreeClgUsed)
            {
                CheckLinkedPlantSharedHeatRejection();
            }

            // Only a steam-sourced chiller makes the shared steam boiler link required.
            if (checkSteamSource)
            {
                CheckLinkedPlantSharedSteamBoiler();
            }
        }

        /// <summary>
        /// Ported from previous model builder application.
        /// </summary>
        /// <returns>True if there is no mismatch.</returns>
        private bool CheckChillerEqptFunction(IUniqueID chillerID, ChillerFunctionTypes eqptFunction)
        {
            // The function must match exactly. For example, a Reversible chiller in a list that
            // requires CoolingOnly adds 1030.
            IChillerInputs chillerEqpt = projectServiceProvider.GetChiller(chillerID);

            if (chillerEqpt.FunctionType != eqptFunction)
            {
                errorManager.AddError(plant, 1030, "Chiller with mismatched equipment function included in plant.");
                return false;
            }

            // Returns true when the functions match. The only caller discards the result.
            return true;

        }

        /// <summary>
        /// Ported from previous model builder application.
        /// </summary>
        private void CheckChillerAndTower(
           ChillerFunctionTypes eqptFunction, IUniqueID chillerID, IUniqueID towerID, out bool wCChillerExists, out bool stmSrcChillerExists)
        {
            // Both out values are cleared first, because an out parameter must be assigned on
            // every path and each flag is only ever raised below.
            wCChillerExists = stmSrcChillerExists = false;

            IChillerInputs chl = projectServiceProvider.GetChiller(chillerID);

            // A water-source chiller raises the first flag. Under one tower per chiller, this
            // entry's own heat rejection ID is checked, and an unset one gives 1001.
            if (chl.ChillerType.IsWaterSource())
            {
                wCChillerExists = true;

                if (plant.ClgTowerConfig == PlantTowerConfigTypes.ONE_TOWER_PER_CW_CHILLER)
                {
                    CheckHeatRejectionType(towerID);
                }
            }

            // Single- and double-effect absorption chillers are always steam-sourced. Engine
            // chillers count only when their energy source is steam.
            if (chl.ChillerType == ChillerTypes.WATER_COOLED_SINGLEEFFECT_ABSORPTION || chl.ChillerType == ChillerTypes.WATER_COOLED_DOUBLEEFFECT_ABSORPTION)
            {
                stmSrcChillerExists = true;
            }
            else if (chl.ChillerType == ChillerTypes.WATER_COOLED_ENGINE && chl.EnergySource == EnergySources.Steam)
            {
                stmSrcChillerExists = true;
            }

            // Every resolved chiller gets the sizing-method check, whatever its type.
            CheckChillerAutosize(chl.AutoSize);
        }

        /// <summary>
        /// Ported from previous model builder application.
        /// </summary>
        private void CheckChillerAutosize(bool isChillerAutosized)
        {
            // Any sizing method other than UserDefinedCapacity counts as autosize. A user-defined
            // plant with an autosized chiller gives 1021, and an autosized plant with a
            // user-defined chiller gives 1020.
            if (plant.SizingMethod == PlantSizingMethod.UserDefinedCapacity)
            {
                if (isChillerAutosized)
                {
                    errorManager.AddError(plant, 1021, "Chiller or heat pump mismatched with plant. Plant uses 'user-defined capacity' option. Chiller or heat pump uses 'autosize capacity' option.");
                }
            }
            else if (!isChillerAutosized)
            {
                errorManager.AddError(plant, 1020, "Chiller or heat pump mismatched with plant. Plant uses 'autosize capacity' option. Chiller or heat pump uses 'user-defined capacity' option.");
            }
        }

        /// <summary>
        /// Ported from previous model builder application.
        /// </summary>
        private void CheckHeatRejectionType(IUniqueID towerID)
        {
            // An unset ID gives 1001 and returns before any lookup.
            if (!towerID.IsSet)
            {
                errorManager.AddError(plant, 1001, "Heat Rejection included in this plant is missing.");
                return;
            }

            IHeatRejectionInputs tower = projectServiceProvider.GetHeatRejection(towerID);

            // Only these plant types constrain the heat rejection type. For any other type a set
            // ID passes.
            switch (plant.PlantType)
            {
                case PlantTypes.HOT_WATER:
                case PlantTypes.CHANGEOVER:
                case PlantTypes.SERVICE_HOT_WATER:
                    // Hot water, changeover and service hot water plants need a water-source heat
                    // rejection of type SEAWATER_RIVERWATER; any other type gives 1031.
                    if (tower.HeatRejectionType != HeatRejectionTypes.SEAWATER_RIVERWATER)
                    {
                        errorManager.AddError(plant, 1031, "Shared water source for this plant is not geo., surface, or well water.");
                    }
                    break;

                case PlantTypes.HEAT_RECOVERY:
                    // Heat recovery plants accept only a detailed cooling tower model or a dry
                    // cooler; anything else gives 1035.
                    if (tower.HeatRejectionType != HeatRejectionTypes.DETAILED_CLGTWR_MODEL
                        && tower.HeatRejectionType != HeatRejectionTypes.DRY_COOLER)
                    {
                        errorManager.AddError(plant, 1035, "Heat recovery plant includes heat rejection which is a geo/well/surface water type. Only cooling towers or dry coolers are allowed.");
                    }
                    break;
            }
        }

        /// <summary>
        /// Ported from previous model builder application.
        /// </summary>
        private void CheckBoiler(IUniqueID boilerID, int errNumIfMissing, string errTextIfMissing)
        {
            // The caller supplies the error number and text, which lets one method report 1002,
            // 1003 or 1004 for a missing boiler.
            if (!boilerID.IsSet)
            {
                errorManager.AddError(plant, errNumIfMissing, errTextIfMissing);
                return;
            }

            // Every sizing method except UserDefinedCapacity is treated as autosize, matching
            // CheckChillerAutosize.
            bool isAutoSized = plant.SizingMethod != PlantSizingMethod.UserDefinedCapacity;
            IBoilerInputs bl = projectServiceProvider.GetBoiler(boilerID);

            // An error is added only when the two sizing modes disagree. The plant's mode picks
            // 1022 or 1023.
            if (isAutoSized != bl.AutoSize)
            {
                if (isAutoSized)
                {
                    errorManager.AddError(plant, 1022, "Boiler mismatched with plant.  Plant uses 'autosize capacity' option.  Boiler uses 'user-defined capacity' option.");
                }
                else
                {
                    errorManager.AddError(plant, 1023, "Boiler mismatched with plant.  Plant uses 'user-defined capacity' option.  Boiler uses 'autosize capacity' option.");
                }
            }
        }

        /// <summary>
        /// Ported from previous model builder application.
        /// </summary>
        private void CheckHeatRecoveryEqpt()
        {
            // The two DHRC options check dedicated heat recovery chillers and reject heat recovery
            // features on cooling chillers. The in-loop DHRC and heat exchanger options also need
            // a water-cooled chiller. Any other value is handled as chiller-based heat recovery.
            switch (plant.HeatRecType)
            {
                case PlantHeatRecoveryType.DHRC_InCondLoop:
                    CheckHeatRecoveryEqpt_DHRC();
                    ConfirmNoHeatRecoveryChillers();
                    CheckHeatRecoveryEqpt_WCRequired();
                    break;

                case PlantHeatRecoveryType.DHRC_InParallelWithChillers:
                    CheckHeatRecoveryEqpt_DHRC();
                    ConfirmNoHeatRecoveryChillers();
                    break;

                case PlantHeatRecoveryType.HX_InCondLoop:
                    ConfirmNoHeatRecoveryChillers();
                    CheckHeatRecoveryEqpt_WCRequired();
                    break;

                default: // assume chiller-specific heat recovery method
                    CheckHeatRecoveryEqpt_SpecialFeatures();
                    break;
            }
        }

        /// <summary>
        /// Ported from previous model builder application.
        /// </summary>
        private void CheckHeatRecoveryEqpt_WCRequired()
        {
            // In the design context the water-cooled chiller requirement is skipped entirely.
            if (context == CalculationContexts.Design)
            {
                return;
            }

            // Duplicate IDs are collapsed and unset IDs are dropped before lookup. Any stops at
            // the first water-source chiller. An empty cooling list yields false and so error 138.
            bool requireWCExists = (from id in plant.CoolingEqpt.Enumerate(false).Select(entry => entry.ID).Distinct()
                                    where id.IsSet
                                    select projectServiceProvider.GetChiller(id))
                                    .Any(c => c.ChillerType.IsWaterSource());
            if (!requireWCExists)
            {
                errorManager.AddError(plant, 138, "Heat recovery plant requires at least one water-cooled chiller.");
            }
        }

        /// <summary>
        /// Lets ConfirmNoHeatRecoveryChillers pass a method group to Select.
        /// </summary>
        private IChillerInputs GetChillerInputs(IPlantEquipmentItem entry) => projectServiceProvider.GetChiller(entry.ID);

        /// <summary>
        /// Ported from previous model builder application.
        /// </summary>
        private void ConfirmNoHeatRecoveryChillers()
        {
            // A chiller counts if its HeatRecoveryMethod is anything other than NotUsed. Any stops
            // at the first such chiller.
            bool hasChillerOfIncorrectType = plant.CoolingEqpt.Enumerate(false)
                .Select(GetChillerInputs)
                .Any(c => c.HeatRecoveryMethod != ChillerHeatRecMethods.NotUsed);

            if (hasChillerOfIncorrectType)
            {
                // The error number depends on the plant type. This method is only reached from the
                // CHILLER case and from CheckHeatRecoveryEqpt on HEAT_RECOVERY plants.
                if (plant.PlantType == PlantTypes.CHILLER)
                {
                    errorManager.AddError(plant, 1037, "Chiller plant cannot include a chiller with heat recovery features.");
                }
                else if (plant.PlantType == PlantTypes.HEAT_RECOVERY)
                {
                    AddError1034();
                }
            }
        }

        /// <summary>
        /// Ported from previous model builder application.
        /// </summary>
        private void CheckHeatRecoveryEqpt_DHRC()
        {
            // Entries in HeatRecEqpt are expected to be chillers or heat pumps. The assertion
            // below takes effect only in debug builds.
            foreach (IPlantEquipmentItem entry in plant.HeatRecEqpt.Enumerate(false))
            {
                System.Diagnostics.Debug.Assert(entry.Category == PlantEquipmentCategory.ChillerOrHeatPump);

                IChillerInputs chl = projectServiceProvider.GetChiller(entry.ID);

                // Both conditions must hold, heating-only function and a water-source type. For
                // example, a water-source unit with Reversible function still gets 1032.
                if (chl.FunctionType != ChillerFunctionTypes.HeatingOnly || !chl.ChillerType.IsWaterSource())
                {
                    errorManager.AddError(plant, 1032, "Dedicated heat recovery chiller is not a water-source heat pump.");
                }

                // Dedicated heat recovery chillers must also match the plant's sizing method, so
                // 1020 or 1021 can be added here as well.
                CheckChillerAutosize(chl.AutoSize);
            }
        }

        /// <summary>
        /// Ported from previous model builder application.
        /// </summary>
        private void CheckHeatRecoveryEqpt_SpecialFeatures()
        {
            // Holds the chiller heat recovery method that this plant's heat recovery option
            // requires.
            ChillerHeatRecMethods eqptType;

            // map the plant heat recovery option to a chiller heat recovery option
            switch (plant.HeatRecType)
            {
                // Each chiller-based plant option maps to one chiller method. Any other
                // HeatRecType value throws below.
                case PlantHeatRecoveryType.CHILLERS_WithDesuperheaters:
                    eqptType = ChillerHeatRecMethods.Desuperheater;
                    break;

                case PlantHeatRecoveryType.CHILLERS_WithHeatRecCond:
                    eqptType = ChillerHeatRecMethods.HeatRecoveryCondenser;
                    break;

                case PlantHeatRecoveryType.CHILLERS_DoubleBundle:
                    eqptType = ChillerHeatRecMethods.DoubleBundleCondenser;
                    break;

                default:
                    throw UnexpectedValueException.Create(plant.HeatRecType);
            }


            // look for chillers with matching heat recovery features in this plant
            bool wrongTypeExists = false;
            // The flags below are set while scanning every cooling entry.
            bool requiredTypeExists = false;

            // A chiller whose method matches sets the required flag, a chiller with a different
            // method sets the wrong flag, and NotUsed chillers affect neither. A desuperheater
            // plant with one desuperheater chiller and one double-bundle chiller gives only 1034,
            // while plain chillers alone give only 1033.
            foreach (IPlantEquipmentItem chlRef in plant.CoolingEqpt.Enumerate(false))
            {
                IChillerInputs chiller = projectServiceProvider.GetChiller(chlRef.ID);

                if (chiller.HeatRecoveryMethod == eqptType)
                {
                    requiredTypeExists = true;
                }
                else if (chiller.HeatRecoveryMethod != ChillerHeatRecMethods.NotUsed)
                {
                    wrongTypeExists = true;
                }
            }

            if (!requiredTypeExists)
            {
                errorManager.AddError(plant, 1033, "Heat recovery plant requires at least one chiller with matching heat recovery features.");
            }

            if (wrongTypeExists)
            {
                AddError1034();
            }
        }

        /// <summary>
        /// Shared by the no-heat-recovery rule and the special-features rule, so both report 1034
        /// with the same text.
        /// </summary>
        private void AddError1034()
        {
            errorManager.AddError(plant, 1034, "Heat recovery plant includes a chiller with incorrect heat recovery features.");
        }

        /// <summary>
        /// Ported from previous model builder application.
        /// </summary>
        private void CheckFlows_CW()
        {
            // The chillers list holds one item per chiller entry, repeats included. uniqueChillers
            // keeps the first item per ID so the ID-keyed dictionaries below don't get duplicate
            // keys, which ToDictionary rejects.
            List<IChillerInputs> chillers = GetAllChillerInputs(plant.CoolingEqpt).ToList();
            List<IChillerInputs> uniqueChillers = chillers
                .GroupBy(c => c.ID, IUniqueIDEqualityComparer.Default)
                .Select(g => g.First())
                .ToList();
            // One water-source chiller anywhere in the list is enough to check the shared tower
            // below.
            bool haveWCChiller = chillers.Any(c => c.ChillerType.IsWaterSource());

            // heat rejection in MBH for each chiller
            Dictionary<IUniqueID, double> nomHeatRejection = uniqueChillers
                .Select(c => (c, CalculateNominalSourceHeatTransfer(c, c.CoolingMode)))
                .ToDictionary(e => e.c.ID, e => e.Item2, IUniqueIDEqualityComparer.Default);

            // flow in GPM for each chiller
            Dictionary<IUniqueID, double> chillerCondFlowInGPM = uniqueChillers
                .Select(c => (c, CalcChillerSourceFlow(nomHeatRejection[c.ID], c.CoolingMode, false)))
                .ToDictionary(e => e.c.ID, e => e.Item2, IUniqueIDEqualityComparer.Default);

            // Both dictionaries come from each chiller's cooling mode: heat rejection in MBH, then
            // condenser flow in GPM (forHeating false). Under one tower per chiller, each
            // water-source entry is compared with its own heat rejection.
            if (plant.ClgTowerConfig == PlantTowerConfigTypes.ONE_TOWER_PER_CW_CHILLER)
            {
                // verify the specs of one-to-one shared pairings
                foreach (IPlantEquipmentItem entry in plant.CoolingEqpt.Enumerate(false))
                {
                    // The unique list holds at most one chiller per ID. The result is null for
                    // entries that are not chillers, such as boilers, which GetAllChillerInputs
                    // leaves out.
                    IChillerInputs chl = uniqueChillers.SingleOrDefault(c => IUniqueIDEqualityComparer.Default.Equals(c.ID, entry.ID));

                    if (chl != null && chl.ChillerType.IsWaterSource())
                    {
                        // The chiller name is passed so that a design-range error names this
                        // chiller rather than the plant.
                        CheckHeatRej(entry.HeatRejectionID,
                            chl.CoolingMode.FLCapacity.Quantity, chillerCondFlowInGPM[chl.ID], nomHeatRejection[chl.ID], chl.Name);
                    }
                }
            }
            else if (haveWCChiller) // have a shared cooling tower check against total capacity
            {
                // The totals run over every chiller entry, so a chiller listed twice counts twice.
                // For example, two 200-ton chillers at 600 GPM each give 400 tons and 1200 GPM
                // against the shared tower.
                float totalCapacity = chillers.Sum(c => c.CoolingMode.FLCapacity.Quantity);
                // Each entry's flow is looked up by ID, so repeated entries reuse the value from
                // the first one.
                double flow = chillers.Sum(c => chillerCondFlowInGPM[c.ID]);
                double totHeatTransferMBH = chillers.Sum(c => nomHeatRejection[c.ID]);

                // verify the cooling tower specs that match the capacity
                CheckHeatRej(plant.SharedTowerID, totalCapacity, flow, totHeatTransferMBH);
            }
        }

        /// <summary>
        /// Ported from previous model builder application.
        /// </summary>
        private void CheckFlows_HW()
        {
            // source flow to chiller
            IEnumerable<IChillerInputs> chillers = GetAllChillerInputs(plant.HeatingEqpt);
            // Only chillers in the heating list count, and only a water-source one triggers the
            // check.
            bool haveWCChiller = chillers.Any(c => c.ChillerType.IsWaterSource());

            if (haveWCChiller)
            {
                // CalcInfo gives tons from the cooling capacity but heat transfer and evaporator
                // flow from the heating mode.
                List<(double chwTons, double heatXferMBH, double flowGPM)> chillerInfo = (from c in chillers select CalcInfo(c)).ToList();

                double flow = chillerInfo.Sum(i => i.flowGPM);
                double totHeatTransferMBH = chillerInfo.Sum(i => i.heatXferMBH);
                double totalCapacity = chillerInfo.Sum(i => i.chwTons);

                // The hot water totals are checked against the same SharedTowerID that the chilled
                // water check uses. An unset ID skips the check.
                CheckHeatRej(plant.SharedTowerID, totalCapacity, flow, totHeatTransferMBH);
            }
        }

        /// <summary>
        /// Ported from previous model builder application.
        /// </summary>
        private IEnumerable<IChillerInputs> GetAllChillerInputs(IPlantEquipmentList equipment)
        {
            // The query is deferred, so each enumeration looks up the chillers again. Non-chiller
            // entries are filtered out before their IDs are resolved.
            return
                from e in equipment.Enumerate(false)
                where e.Category == PlantEquipmentCategory.ChillerOrHeatPump
                select e.ID into id
                select projectServiceProvider.GetChiller(id);
        }

        /// <summary>
        /// Ported from previous model builder application.
        /// Returns gallons/minute.
        /// This could be the condenser flow or evaporator flow depending
        /// on whether we are computing design evaporator heat transfer
        /// or design condenser heat transfer.
        /// </summary>
        private static double CalcChillerSourceFlow(double nomHeatRejection, IChillerOperatingMode opmode, bool forHeating)
        {
            // Heating uses the evaporator flow and cooling uses the condenser flow.
            DimensionedQuantity flow = forHeating ? opmode.EvapFlow : opmode.CondFlow;
            // Stays 0 when a ΔT-based flow is too close to zero to divide by.
            double calcedFlow = 0;

            switch (flow.UnitsOfMeasure)
            {
                // The quantity is already in GPM.
                case UnitConversionIDs.GPM_TO_LPS:
                    calcedFlow = flow.Quantity;
                    break;
                // Flow per ton times capacity: 3 GPM/ton at 400 gives 1200 GPM.
                case UnitConversionIDs.GPMTON_TO_LSKW: // heat rejection in Tons
                    calcedFlow = flow.Quantity * opmode.FLCapacity.Quantity;
                    break;
                // Flow is heat divided by 0.500448 times ΔT. For example, 1200 MBH at a 10-degree
                // ΔT gives 1200 / 5.00448 ≈ 239.8 GPM. A |ΔT| of 0.001 or less leaves 0.
                case UnitConversionIDs.DELTA_T: // heat rejection in MBH
                    if (Math.Abs(flow.Quantity) > 1e-3)
                    {
                        calcedFlow = (float)nomHeatRejection / (0.500448 * flow.Quantity);
                    }
                    break;
                default:
                    // Any other flow unit throws.
                    throw UnexpectedValueException.Create(flow.UnitsOfMeasure);
            }

            return calcedFlow;
        }

        /// <summary>
        /// plantSideName is only used in the design-range message. Shared-tower callers leave it
        /// empty.
        /// </summary>
        private void CheckHeatRej(IUniqueID heatRejID, double chillerCapacityTons, double chillerFlowGPM, double chillerSourceHeatTransferMBH, string plantSideName = "")
        {
            // An unset ID skips every comparison; missing heat rejection is reported by other
            // checks.
            if (heatRejID.IsSet)
            {
                IHeatRejectionInputs heatRej = projectServiceProvider.GetHeatRejection(heatRejID);

                // The tower's flow is derived in the same GPM terms so the two can be compared
                // directly.
                double chlFlow = CalcSourceHeatTransferFlow(heatRej, chillerCapacityTons, chillerSourceHeatTransferMBH);

                // let's give a little leeway...
                if (Math.Abs(chillerFlowGPM - chlFlow) > 20)
                {
                    // The tolerance is 20 GPM: 240 against 255 passes, while 240 against 265 gives
                    // 1011. Flows are converted to current units only for the message.
                    UnitConversionIDs conversionID = UnitConversionIDs.GPM_TO_LPS;
                    string units = CurrentUnits.LabelInCurrentUnits(conversionID) ?? "";
                    // The "#.0" format keeps one decimal and drops the leading zero, so 0.4 prints
                    // as ".4".
                    string plantFlowText = string.Format("{0:#.0}", CurrentUnits.ConvertEnglishToCurrent(chillerFlowGPM, conversionID));
                    string heatrejFlowText = string.Format("{0:#.0}", CurrentUnits.ConvertEnglishToCurrent(chlFlow, conversionID));

                    errorManager.AddError(plant, 1011, $"Plant and heat rejection have different flow rates ({units}): {plantFlowText} vs {heatRej.Name} {heatrejFlowText}.");
                }

                // for detailed cooling tower models, make sure that heat rejection
                // per sqft modeled in equipment concurs with the given tonnage
                // and flow rate for that plant

                if (heatRej.HeatRejectionType == HeatRejectionTypes.DETAILED_CLGTWR_MODEL)
                {
                    // Runs only when the tower flow is positive. The condenser range is the plant
                    // heat divided by the tower flow: 1404.7 MBH over 300 GPM gives about 9.36
                    // degrees.
                    if (chlFlow > 1e-3)
                    {
                        double condRange = DeltaTFromFlowHeatXfer(chillerSourceHeatTransferMBH, chlFlow);
                        // Both comparisons check the heat rejection type again, so they return
                        // early for anything other than a detailed tower.
                        CompareCondWaterFlows(heatRej, condRange, plantSideName);
                        CompareDesignRange(heatRej, condRange, plantSideName);
                    }
                }
            }
        }

        private static double CalcSourceHeatTransferFlow(IHeatRejectionInputs heatRej, double chillerCapacityTons, double sourceHeatXferMBH)
        {
            // Stays 0 for a near-zero ΔT, so no division by zero can occur.
            double c = 0;

            switch (heatRej.CondPumpFlow.UnitsOfMeasure)
            {
                case UnitConversionIDs.GPM_TO_LPS:
                    // The tower's pump flow is already in GPM.
                    c = heatRej.CondPumpFlow.Quantity;
                    break;
                case UnitConversionIDs.GPMTON_TO_LSKW:
                    // Flow per ton times the plant-side tonnage passed in by the caller, not the
                    // tower's own capacity.
                    c = heatRej.CondPumpFlow.Quantity * chillerCapacityTons;
                    break;
                case UnitConversionIDs.DELTA_T:
                    if (Math.Abs(heatRej.CondPumpFlow.Quantity) > 1e-3)
                    {
                        // Same ΔT relation as CalcChillerSourceFlow, applied to the plant-side
                        // heat transfer.
                        c = (float)(sourceHeatXferMBH / (0.500448 * heatRej.CondPumpFlow.Quantity));
                    }
                    break;
                default:
                    // Any other pump flow unit throws.
                    throw UnexpectedValueException.Create(heatRej.CondPumpFlow.UnitsOfMeasure);
            }

            return c;
        }

        /// <summary>
        /// Calculates the temperature difference across a cooling coil, condenser, etc.
        /// </summary>
        private static double DeltaTFromFlowHeatXfer(double heatXferMBH, double flowGPM)
        {
            // Returns 0 for flows of 0.001 GPM or less, in place of dividing by near zero.
            if (flowGPM <= 1e-3)
            {
                return 0;
            }

            // Example: 1404.7 MBH / (0.500448 × 300 GPM) ≈ 9.36 degrees.
            return heatXferMBH / (0.500448 * flowGPM);
        }

        /// <summary>
        /// Ported from previous model builder application.
        /// </summary>
        private void CompareCondWaterFlows(IHeatRejectionInputs heatRej, double condRange, string plantSideName)
        {
            // compare the condenser ranges produced by our sized coils vs the detailed model's design range

            if (heatRej.HeatRejectionType != HeatRejectionTypes.DETAILED_CLGTWR_MODEL)
            {
                return;
            }

            // ΔT conversion is used only for the message text; the limits below compare the raw
            // range.
            UnitConversionIDs conversionID = UnitConversionIDs.DELTA_T;
            string condRangeText = string.Format("{0:#.0} {1}",
                CurrentUnits.ConvertEnglishToCurrent(condRange, conversionID),
                CurrentUnits.LabelInCurrentUnits(conversionID));

            // A range above 40 means too little flow (1012), and a range below 0.5 means too much
            // (1013). At most one of the two can fire.
            if (condRange > 40)
            {
                errorManager.AddError(plant, 1012, $"Condenser water flow rate is too small for cooling tower (condenser range = {condRangeText}).");
            }

            if (condRange < 0.5)
            {
                errorManager.AddError(plant, 1013, $"Condenser water flow rate is too large for cooling tower (condenser range = {condRangeText}).");
            }
        }

        /// <summary>
        /// Ported from previous model builder application.
        /// </summary>
        private void CompareDesignRange(IHeatRejectionInputs heatRej, double condRange, string plantSideName)
        {
            if (heatRej.HeatRejectionType != HeatRejectionTypes.DETAILED_CLGTWR_MODEL)
            {
                return;
            }

            // A design range of 0.001 or less skips the ratio so it never divides by near zero.
            if (heatRej.DesignRange.Quantity > 1e-3)
            {
                // Example: a design range of 10 with a condenser range of 9.36 gives 0.936 and
                // passes, while a range of 14 gives 1.4 and adds 1014.
                double condRangeRatio = condRange / heatRej.DesignRange.Quantity;

                if (condRangeRatio > 1.3 || condRangeRatio < 0.7)
                {
                    UnitConversionIDs conversionID = UnitConversionIDs.DELTA_T;
                    string units = CurrentUnits.LabelInCurrentUnits(conversionID) ?? "";
                    string condenserRangeText = string.Format("{0:#.0}", CurrentUnits.ConvertEnglishToCurrent(condRange, conversionID));
                    string designRangeText = string.Format("{0:#.0}", CurrentUnits.ConvertEnglishToCurrent(heatRej.DesignRange.Quantity, conversionID));

                    // For shared towers plantSideName is empty, so the message shows only the
                    // condenser value before "vs".
                    errorManager.AddError(plant, 1014, "Design range (" + units + ") for condenser and cooling tower do not match: " + plantSideName + " " + condenserRangeText + " vs " + heatRej.Name + " " + designRangeText);
                }
            }
        }

        private static double CalculateNominalSourceHeatTransfer(IChillerInputs chl, IChillerOperatingMode opmode)
        {
            // If the capacity unit is neither tons nor MBH, power and tons stay 0 and only the
            // electric or fuel terms remain.
            double power = 0;
            double tons = 0;
            double srcHt = 0;

            // A ton is 12 MBH, so 100 tons gives 1200 MBH; the other branch divides by 12.
            if (opmode.FLCapacity.UnitsOfMeasure == UnitConversionIDs.TONS_TO_KW)
            {
                tons = opmode.FLCapacity.Quantity;
                power = tons * 12f;
            }
            else if (opmode.FLCapacity.UnitsOfMeasure == UnitConversionIDs.MBH_TO_KW)
            {
                power = opmode.FLCapacity.Quantity;
                tons = power / 12f;
            }

            // assume elec used reported in Btu/hr = 3.412 * W

            switch (chl.ChillerType)
            {
                case ChillerTypes.WATER_COOLED_CENTRIFUGAL:
                case ChillerTypes.WATER_COOLED_ROTARY_SCREW:
                case ChillerTypes.WATER_COOLED_PACKAGED_SCREW:
                case ChillerTypes.WATER_COOLED_PACKAGED_RECIPROCATING:
                case ChillerTypes.WATER_COOLED_PACKAGED_SCROLL:
                    // Electric chillers reject capacity plus compressor heat. At 100 tons and 0.6
                    // kW/ton: 1200 + 100 × 0.6 × 3.412121 ≈ 1404.7 MBH. With COP 6: 1200 + 200 =
                    // 1400 MBH.
                    srcHt = power;

                    if (opmode.FLPower.UnitsOfMeasure == UnitConversionIDs.KWTON_TO_IKWKW)
                    {
                        srcHt += tons * opmode.FLPower.Quantity * 3.412121f;
                    }
                    else if (opmode.FLPower.UnitsOfMeasure == UnitConversionIDs.KWMBH_TO_IKWKW)
                    {
                        srcHt += power * opmode.FLPower.Quantity * 3.412121f;
                    }
                    else if (opmode.FLPower.UnitsOfMeasure == UnitConversionIDs.COP)
                    {
                        srcHt += power / opmode.FLPower.Quantity;
                    }
                    else
                    {
                        // Any other power unit is taken as total kW and converted to MBH.
                        srcHt += (opmode.FLPower.Quantity) * 3.412121f;
                    }
                    break;

                case ChillerTypes.WATER_COOLED_SINGLEEFFECT_ABSORPTION:
                case ChillerTypes.WATER_COOLED_DOUBLEEFFECT_ABSORPTION:
                    // Absorption chillers add pump electric and steam use times steam heat content
                    // scaled by 0.001. The steam term is scaled by tons when steam use is per ton.
                    srcHt = power + chl.UnitElectric.Quantity * 3.412121f;
                    if (opmode.FLPower.UnitsOfMeasure == UnitConversionIDs.MBHTON_TO_IKWKW)
                    {
                        srcHt += tons * opmode.FLPower.Quantity * chl.SteamHeatContent.Quantity * 1.0e-03f;
                    }
                    else
                    {
                        srcHt += (opmode.FLPower.Quantity) * chl.SteamHeatContent.Quantity * 1.0e-03f;
                    }
                    break;

                case ChillerTypes.WATER_COOLED_DIRECTFIRED_ABSORPTION:
                    // internal direct-fired losses treated as part of source load
                    // not the same as effic = source heat xfer/power * 100 for these
                    srcHt = power + chl.UnitElectric.Quantity * 1.0e-03f;
                    if (opmode.FLPower.UnitsOfMeasure == UnitConversionIDs.MBHTON_TO_IKWKW)
                    {
                        srcHt += tons * opmode.FLPower.Quantity;
                    }
                    else
                    {
                        srcHt += (opmode.FLPower.Quantity);
                    }
                    break;

                case ChillerTypes.WATER_COOLED_ENGINE:
                    // give the cooling effectiveness in percent
                    srcHt = power + chl.UnitElectric.Quantity * 1.0e-03f;
                    if (opmode.FLPower.UnitsOfMeasure == UnitConversionIDs.MBHTON_TO_IKWKW)
                    {
                        srcHt += tons * opmode.FLPower.Quantity * chl.EngineEff.Quantity * 0.01;
                    }
                    else
                    {
                        srcHt += (opmode.FLPower.Quantity) * chl.EngineEff.Quantity * 0.01;
                    }
                    break;

                case ChillerTypes.AIR_COOLED_PACKAGED_SCREW:
                case ChillerTypes.AIR_COOLED_PACKAGED_RECIPROCATING:
                case ChillerTypes.AIR_COOLED_PACKAGED_SCROLL:
                    // Air-cooled chillers reject no heat to water, so a ΔT-based flow for them
                    // comes out 0.
                    srcHt = 0;
                    break;
            }

            // Chiller types without a case also return 0.
            return srcHt;
        }

        /// <summary>
        /// Returns tons, heat transfer and flow for the hot water check. For example, a cooling
        /// capacity of 1200 gives 100 tons. Heat transfer and evaporator flow come from the heating
        /// mode.
        /// </summary>
        internal static (double chwTons, double heatXferMBH, double flowGPM) CalcInfo(IChillerInputs chiller)
        {
            float chwTons = chiller.CoolingMode.FLCapacity.Quantity / 12f;

            double heatXferMBH = CalculateNominalSourceHeatTransfer(chiller, chiller.HeatingMode);
            double flowGPM = CalcChillerSourceFlow(heatXferMBH, chiller.HeatingMode, forHeating: true);

            return (chwTons, heatXferMBH, flowGPM);
        }
    }
}
