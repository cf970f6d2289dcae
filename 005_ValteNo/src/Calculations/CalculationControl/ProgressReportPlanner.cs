using System;
using System.Linq;
using System.Collections.Generic;
using Telvovel.eDesign.Plants.Inputs.Plants;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Alternatives;
using ValteNo.Project.CalculationResults.AirSystemEnergy;
using static ValteNo.Project.DesignTime;
using ValteNo.Project.Plants;
using ValteNo.Project.SpaceModel;
using ValteNo.Project.CalculationResults;
using Outflags = ValteNo.Project.CalculationResults.OutflagRepository.Outflags;

namespace ValteNo.Calculations.CalculationControl
{
    /// <summary>
    /// Planning stage of executing energy and design calculations. This stage works out
    /// the number of progress steps expected for each of the processors making up the
    /// calc execution tree.
    /// </summary>
    internal class ProgressReportPlanner
    {
        private readonly CalcParameters parameters;
        
        private readonly CalcPlanner calcPlanner;
            
        /// <summary>
        /// A collection of counts expected for the completions of each of the individual 
        /// processors making up the calc execution tree.
        /// </summary>
        private Dictionary<string, int> maximums;

        /// <summary>
        /// List of air systems for the architecture. This field is used in the calculation
        /// planning methods, so that the Air System stuff doesn't have to be reloaded 
        /// for each of the planning steps
        /// </summary>
        private List<AS_AirSystem> subjectBuildingAirSystems;

        /// <summary>
        /// calcPlanner is not set here. The planning entry points take the planner as an argument
        /// instead.
        /// </summary>
        public ProgressReportPlanner(CalcParameters parameters)
        {
            this.maximums = new Dictionary<string, int>();
            this.subjectBuildingAirSystems = new List<AS_AirSystem>();
            this.parameters = parameters;
        }
            
        private CalcParameters Parameters => this.parameters;
            
        private CalcPlanner CalcPlanner => this.calcPlanner;

        /// <summary>
        /// Read-only view of the planned counts, keyed by request key or by AirSysCalcKey.
        /// </summary>
        public IReadOnlyDictionary<string, int> Maximums => this.maximums;

        /// <summary>
        /// Plan out the progress counts for plants and alt energy calc requests
        /// in the tree. The air systems branch of the tree is planned separately; this
        /// method plans other key pieces of the architecture:
        /// 
        /// - Plant design calcs for a plant, along with the air systems directly connected
        ///    to it
        /// - Plant energy calcs and their constituent DHW, Heating Loop, and Chilled 
        ///   Water loop calculations
        /// - Alt energy calcs for each checked alternative
        /// </summary>
        public void PlanPlantsAndAlternativeCalcs(CalcPlanner calcPlanner)
        {
            // The three request kinds are planned in separate passes. Each one writes maximums
            // under its own request key, so a request with a repeated key overwrites the earlier
            // entry.
            foreach (
                var req in
                    calcPlanner.CalcRequests
                               .OfType<CalcRequestPlantDes>()
                )
            {
                this.PlanPlantDesign(req);
            }
            foreach (
                var req in
                    calcPlanner.CalcRequests
                               .OfType<CalcRequestPlantEnergy>()
                )
            {
                this.PlanPlantEnergy(req);
            }
            foreach (
                var req in
                    calcPlanner.CalcRequests
                               .OfType<CalcRequestAltEnergy>()
                )
            {
                this.PlanAltEnergy(req);
            }
        }

        private void LoadSystems()
        {
            // Only air systems that have results in the current alternative's status for the
            // subject building's space model are loaded. An ID missing from SpaceModelStatuses
            // throws from the dictionary indexer.
            var airSystemIDs = Parameters.CurrentAlternative
                                  .SpaceModelStatuses[
                                      Parameters.SubjectBuilding_SpaceModel.ID]
                                  .AirSystemResults.Keys;
            // The list is cleared every time this method is called, 
            // since the air systems may have been altered.
            subjectBuildingAirSystems.Clear();
            foreach (var id in airSystemIDs)
            {
                var asys = Parameters.ProjectConfigurator.RetrieveAirSystem(
                    id, 
                    true);
                subjectBuildingAirSystems.Add(asys);
            }
        }

        //
        // Design Calcs
        //

        public void PlanSysDesignProcessors(string parentKey)
        {
            // LoadSystems must run before any planning step below, because every step reads
            // subjectBuildingAirSystems.
            LoadSystems();

            PlanSysCalcProcessor_DesignResultsInitializer(parentKey);

            PlanSysCalcProcessor_DesignWeatherProcessor(parentKey);

            PlanSysCalcProcessor_BuildingProcessor(parentKey);

            PlanSysCalcProcessor_TranslationStep1_DesignDayLoads(parentKey);

            PlanSysCalcProcessor_SpaceResultSummaryProcessor(parentKey);

            PlanSysCalcProcessor_AirflowSizer(parentKey);

            PlanSysCalcProcessor_TranslationStep2_DesignDaySizing(parentKey);

            PlanSysCalcProcessor_PeakCoilLoadProcessor(parentKey);

            PlanSysCalcProcessor_EquipmentSizer(parentKey);

            PlanSysCalcProcessor_DesignResultsFinalizer(parentKey);
        }

        private void PlanSysCalcProcessor_DesignResultsInitializer(string parentKey)
        {
            int nsteps = 0;
            // The checked blocks in this class make an int overflow in a step count throw
            // OverflowException instead of wrapping to a wrong or negative maximum.
            checked
            {
                foreach (var key in subjectBuildingAirSystems)
                {
                    // Each air system contributes one step for itself plus one per zone. With no
                    // air systems the maximum stays 0.
                    nsteps += 1 + key.ZoneComponents.Zones.Count;
                }
            }
            this.maximums[AirSysCalcKey(parentKey, "DesignResultsInitializer")] = 
                nsteps;
        }

        private void PlanSysCalcProcessor_DesignWeatherProcessor(string parentKey)
        {
            this.maximums[AirSysCalcKey(parentKey, "DesignWeatherProcessor")] = 4;
        }

        private void PlanSysCalcProcessor_BuildingProcessor(string parentKey)
        {
            maximums[AirSysCalcKey(parentKey, "BuildingProcessor")] = 1;
        }

        private void PlanSysCalcProcessor_TranslationStep1_DesignDayLoads(
            string parentKey)
        {
            // Design day loads step count. Step1ProgressMax is reset and then accumulated per
            // system. The final nsteps adds it once more plus ten times over, so nsteps is always
            // at least 11 times Step1ProgressMax plus the system count plus 15.
            checked
            {
                var nsteps = 0;
                Parameters.Step1ProgressMax = 0;

                // Tally up the number of systems and zones and spaces that we will be 
                // processing. This determines how far we go in increasing the current
                // load process step.
                nsteps += subjectBuildingAirSystems.Count();
                nsteps += 15;
                foreach (var asys in subjectBuildingAirSystems)
                {

                    var spaceCount = asys.ZoneIDs.Select(z => Parameters.SubjectBuilding_SpaceModel.SpaceIDsInZone(z)).Count();
                    nsteps += spaceCount;
                    Parameters.Step1ProgressMax += spaceCount;

                    nsteps += 27 * spaceCount;
                    Parameters.Step1ProgressMax += 27 * spaceCount;
                }
                nsteps += Parameters.Step1ProgressMax;
                nsteps += 10 * Parameters.Step1ProgressMax;

                this.maximums[
                        AirSysCalcKey(parentKey, "TranslationStep1_DesignDayLoads")
                    ] =
                    nsteps;
            }
        }

        private void PlanSysCalcProcessor_SpaceResultSummaryProcessor(string parentKey)
        {
            checked
            {
                var nsteps = 0;
                nsteps += 1;
                foreach (var asystem in subjectBuildingAirSystems)
                {
                    nsteps += asystem.ZoneIDs.Select(z=>Parameters.SubjectBuilding_SpaceModel.SpaceIDsInZone(z)).Count();
                    nsteps += asystem.ZoneIDs.Count();

                    // Dedicated outdoor air cooling coil systems of the Process type add a further
                    // step per space in each of their zones, on top of the general per-zone
                    // counts.
                    if (asystem.EquipClass == AS_EquipmentTypes.DOASCoolingCoil &&
                        asystem.OutdoorVent.DOASType == AS_DOASType.Process)
                    {
                        var spaceModel = Parameters.SubjectBuilding_SpaceModel;
                        foreach (var zoneId in asystem.ZoneIDs)
                        {
                            nsteps += spaceModel.SpaceIDsInZone(zoneId).Count();
                        }
                    }
                }
                nsteps += 1;

                this.maximums[
                        AirSysCalcKey(parentKey, "SpaceResultSummaryProcessor")
                    ] =
                    nsteps;
            }
        }

        private void PlanSysCalcProcessor_AirflowSizer(string parentKey)
        {
            int nsteps = 0;
            checked
            {
                nsteps += 1;
                foreach (var asystem in subjectBuildingAirSystems)
                {
                    nsteps += asystem.ZoneIDs.Select(z => Parameters.SubjectBuilding_SpaceModel.SpaceIDsInZone(z)).Count();
                    nsteps += asystem.ZoneIDs.Count();

                    if (asystem.EquipClass == AS_EquipmentTypes.DOASCoolingCoil &&
                        asystem.OutdoorVent.DOASType == AS_DOASType.Process)
                    {
                        var spaceModel = Parameters.SubjectBuilding_SpaceModel;
                        foreach (var zoneId in asystem.ZoneIDs)
                        {
                            nsteps += spaceModel.SpaceIDsInZone(zoneId).Count();
                        }
                    }
                }
                nsteps += 1;
            }
            this.maximums[AirSysCalcKey(parentKey, "DesignDayAirflowProcessor")] = 
                nsteps;
        }

        private void PlanSysCalcProcessor_TranslationStep2_DesignDaySizing(
            string parentKey)
        {
            // Design day sizing step count. With one air system of 2 zones, Step2ProgressMax is 1
            // + 2 + 89 + 2*41 = 174, and nsteps is 1 + 15 + 174 + 2*174 + 20*174 = 4018.
            checked
            {
                int nsteps = 0;
                // Step2ProgressMax is reset before accumulating, for the same reason as the step 3
                // total. It is written onto the shared parameters so the running processor sees
                // the same total.
                Parameters.Step2ProgressMax = 0;

                nsteps += subjectBuildingAirSystems.Count();
                nsteps += 15;

                // For each air system, tally up the number of zones and spaces that 
                // we will be simulating.
                foreach (var key in subjectBuildingAirSystems)
                {
                    // AS_EquipmentSizer progress
                    // +1 progress before loop
                    nsteps += 1;
                    Parameters.Step2ProgressMax += 1;
                    // +1 progress per zone
                    nsteps += key.ZoneIDs.Count();
                    Parameters.Step2ProgressMax += key.ZoneIDs.Count();

                    // -------------------

                    // AS_DesignDayCalculator progress
                    nsteps += 89;
                    Parameters.Step2ProgressMax += 89;

                    // -------------------

                    // AirLoopCalculator progress
                    // +41 for each zone
                    nsteps += key.ZoneIDs.Count() * 41;
                    Parameters.Step2ProgressMax += key.ZoneIDs.Count() * 41;
                }

                // -------------------

                // TranslationStep2_DesignDaySizing progress
                // x2 Progress to allocate per Air System
                nsteps += 2 * Parameters.Step2ProgressMax;
                // x20 Progress for Air loop calculations
                nsteps += 20 * Parameters.Step2ProgressMax;
                this.maximums[
                        AirSysCalcKey(parentKey, "TranslationStep2_DesignDaySizing")
                    ] =
                    nsteps;
            }
        }

        private void PlanSysCalcProcessor_DesignDayAirflowProcessor(string parentKey)
        {
            this.UseCountOfAirSystems(parentKey, "DesignDayAirflowProcessor");
        }

        private void PlanSysCalcProcessor_PeakCoilLoadProcessor(string parentKey)
        {
            checked
            {
                int nsteps = 0;
                // One step per design cooling month plus one closing step.
                nsteps = nsteps + DesignTime.AllDesignCoolingMonths.Count();
                nsteps += 1;
                this.maximums[AirSysCalcKey(parentKey, "PeakCoilLoadProcessor")] = 
                    nsteps;
            }
        }

        private void PlanSysCalcProcessor_EquipmentSizer(string parentKey)
        {
            UseCountOfAirSystems(parentKey, "EquipmentSizer");
        }

        private void PlanSysCalcProcessor_DesignResultsFinalizer(string parentKey)
        {
            UseCountOfAirSystems(parentKey, "DesignResultsFinalizer");
        }

        //
        // Energy Calcs
        //
        public void PlanSysEnergyProcessors(string parentKey)
        {
            // Systems are reloaded here as well, so energy planning never uses a list left over
            // from an earlier design plan.
            LoadSystems();

            this.PlanSysCalcProcessor_SimResultsInitializer(parentKey);

            this.PlanSysCalcProcessor_BuildingProcessor(parentKey);

            this.PlanSysCalcProcessor_TranslationStep3_WholeYearEnergySimulation(
                parentKey);

            this.PlanSysCalcProcessor_TemperatureStatsProcessor(parentKey);

            this.PlanSysCalcProcessor_SimResultsFinalizer(parentKey);
        }

        private void PlanSysCalcProcessor_SimResultsInitializer(string parentKey)
        {
            this.UseCountOfAirSystems(parentKey, "SimResultsInitializer");
        }

        /// <summary>
        /// This utility method serves the following:
        /// 1) It calculates the number of steps taken to complete the Translation
        /// Step 3: Annual Energy simulation.
        /// 2) It calculates the StepSize for increasing the Progress Manager.
        /// The step size is the standard increment of the Progress Manager as a
        /// Zone/System/SimulationResults is completed.
        /// </summary>
        private void PlanSysCalcProcessor_TranslationStep3_WholeYearEnergySimulation(
            string parentKey)
        {
            // Annual simulation step count. With one air system whose output flags are one
            // zone-level flag over 3 zones plus one system-level flag, Step3ProgressMax is 28 +
            // 3*28 + 28 = 140 and nsgrd is 4. The step size is 140 / 4 = 35, and nsteps is 17 +
            // 140 + 140 + 20*140 = 3097.
            checked
            {
                int nsteps = 0;
                int nsgrd = 0;
                // Step3ProgressMax is reset here because it is accumulated with += below. Without
                // the reset, running the planner again would add onto the previous total.
                Parameters.Step3ProgressMax = 0;

                // Push forward the progress manager by number of air systems
                nsteps += subjectBuildingAirSystems.Count();

                // Allocate steps for this processor.
                nsteps += 15;
                nsteps += 1;


                // Estimate the additional progress steps to run AirSystemWholeYearSimulator.
                foreach (
                    AS_AirSystem key in
                        subjectBuildingAirSystems
                    )
                {
                    nsteps += 28;

                    // Update. this is interesting because we are updating the progress
                    // record total (think about it, it is not a progress information,
                    // exactly. It is the total number of steps of all operations that
                    // require process management - e.g. an obligation to compute the
                    // progress of the operation.)
                    Parameters.Step3ProgressMax += 28;

                    // A zone-level output flag is simulated once per zone, so it costs 28 steps
                    // per zone. Any other flag costs a flat 28 steps. nsgrd counts these same
                    // units so the step size can be worked out per unit.
                    foreach (Outflags key2 in key.OutputFlags)
                    {
                        if (OutflagRepository.Entries[key2].IsZoneLevel)
                        {
                            nsgrd += key.ZoneIDs.Count();
                            nsteps += key.ZoneIDs.Count() * 28;
                            Parameters.Step3ProgressMax += key.ZoneIDs.Count() * 28;
                            // The continue skips the system-level branch below, so a zone-level
                            // flag is never counted twice.
                            continue;
                        }

                        nsgrd += 1;
                        nsteps += 28;
                        Parameters.Step3ProgressMax += 28;
                    }
                }

                // Progress is according to the number of air systems
                nsteps += Parameters.Step3ProgressMax;

                // Allocate steps for this processor
                nsteps += 20 * Parameters.Step3ProgressMax;

                // Step size for only the progress of this processor
                Parameters.Step3ProgressStepSize =
                    Parameters.Step3ProgressMax / (nsgrd == 0 ? 1 : nsgrd);

                this.maximums[
                        AirSysCalcKey(parentKey, "TranslationStep3_WholeYearEnergySimulation")
                    ] =
                    nsteps;
            }
        }

        private void PlanSysCalcProcessor_TemperatureStatsProcessor(string parentKey)
        {
            checked
            {
                int nsteps = 0;
                // One step plus one per air system.
                nsteps += 1;
                nsteps = nsteps + subjectBuildingAirSystems.Count();
                this.maximums[AirSysCalcKey(parentKey, "TemperatureStatsProcessor")] = 
                    nsteps;
            }
        }

        private void PlanSysCalcProcessor_SimResultsFinalizer(string parentKey)
        {
            this.UseCountOfAirSystems(parentKey, "SimResultsFinalizer");
        }

        /// <summary>
        /// Several processors report exactly once per air system. This helper sets their maximum to
        /// the loaded system count, which is 0 when there are none.
        /// </summary>
        private void UseCountOfAirSystems(string parentKey, string processor)
        {
            var numberOfAirSystems = subjectBuildingAirSystems.Count();
            this.maximums[AirSysCalcKey(parentKey, processor)] = numberOfAirSystems;
        }

        /// <summary>
        /// Plant design steps are 1, plus the connected system count for heating, plus the same
        /// count again for chilled water, plus one per design cooling month when service hot water
        /// is supplied. A heating and chilled water plant with 3 systems and no hot water gives 1 +
        /// 3 + 3 = 7.
        /// </summary>
        private void PlanPlantDesign(CalcRequestPlantDes req)
        {
            var plant = this.Parameters.ProjectConfigurator.RetrievePlant(req.PlantID);
            bool heat = plant.SuppliesHeating();
            bool chw = plant.SuppliesChilledWater();
            bool shw = plant.SHWIsSupplied;

            int nsteps = 0;

            checked
            {
                nsteps += 1;
                if (heat)
                {
                    nsteps += plant.SystemIDs.Count;
                }

                if (chw)
                {
                    nsteps += plant.SystemIDs.Count;
                }

                if (shw)
                {
                    nsteps += DesignTime.AllDesignCoolingMonths.Count();
                }

                this.maximums[req.Key] = nsteps;
            }
        }

        /// <summary>
        /// Plant energy steps are the system count plus 28, plus 2 more and the system count again
        /// when service hot water is supplied. 4 systems with hot water give 4 + 28 + 2 + 4 = 38.
        /// </summary>
        private void PlanPlantEnergy(CalcRequestPlantEnergy req)
        {
            var plant = this.Parameters.ProjectConfigurator.RetrievePlant(req.PlantID);

            int nsteps = 0;

            checked
            {
                var sysCount = plant.SystemIDs.Count;
                nsteps += sysCount;
                nsteps += 28;

                if (plant.SHWIsSupplied)
                {
                    nsteps += 2;
                    nsteps += sysCount;
                }

                this.maximums[req.Key] = nsteps;
            }
        }

        private void PlanAltEnergy(CalcRequestAltEnergy req)
        {
            var nsteps = 0;
            // Fixed nsteps
            checked
            {
                // Alternative energy steps are a fixed 11 plus one per meter in
                // ALT_Alternative.AllMeters.
                nsteps += 11;
                nsteps += ALT_Alternative.AllMeters.Count();

                this.maximums[req.Key] = nsteps;
            }
        }
        
#region helper functions
        /// <summary>
        /// Keys take the form parentKey-processorName. The public overload uses the processor's
        /// runtime type name, so the string names passed by the planning methods must match those
        /// type names for the counts to be found.
        /// </summary>
        private static string AirSysCalcKey(string parentKey, string processorType)
        {
            return parentKey + "-" + processorType;
        }

        public static string AirSysCalcKey(string parentKey, AirSysCalculationProcessor processor)
        {
            return AirSysCalcKey(parentKey, processor.GetType().Name);
        }

        /// <summary>
        /// Produces keys of the form alt-{id}, using the ItemID's string form.
        /// </summary>
        public static string AltParentKey(ItemID altId) => $"alt-{altId}";

#endregion
    }
}
