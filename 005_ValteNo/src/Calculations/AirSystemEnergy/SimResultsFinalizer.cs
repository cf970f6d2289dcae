/*
 * Creates and then saves per-air-system energy results around an energy simulation.
 * SimResultsInitializer sets up runtime data, gives every air system in RuntimeData.AirSystemInfo
 * a default results object, and registers that system's output flags on the hourly results.
 * SimResultsFinalizer later walks the air-system keys recorded on the current alternative's
 * space-model status. For each one it stores the runtime results, writes the stored results ID
 * back into that status entry, and clears the runtime reference. Both processors increment
 * progress once per system.
 */
using System;
using System.Linq;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Alternatives;
using ValteNo.Project.CalculationResults.AirSystemEnergy;
using ValteNo.Project.Schedules;
using ValteNo.Project.Buildings;
using ValteNo.Project.SimulationWeather;
using Telvovel.eDesign;
using ValteNo.Project.DesignWeather;
using Telvovel.eDesign.ReferenceData;
using ValteNo.Project.CalculationResults.SpaceModelEnergy;
using ValteNo.Calculations.CalculationControl;
using Outflags = ValteNo.Project.CalculationResults.OutflagRepository.Outflags;


namespace ValteNo.Calculations.AirSystemEnergy
{
    class SimResultsFinalizer : AirSysCalculationProcessor
    {
        private readonly string _description = "Storing energy simulation results";
        public override string Description
        {
            get { return _description; }
        }

        public override bool ReportsProgress
        {
            get { return false; }
        }

        public override void Run()
        {
            Timer.Start("Simulation Result Finalizer");

            // The keys of this status map drive the loop, so each key must also exist in
            // RuntimeData.AirSystemInfo with results set by the initializer.
            var energyResultsIDMap = Parameters.CurrentAlternative.SpaceModelStatuses[Parameters.SubjectBuilding_SpaceModel.ID].AirSystemResults;

            foreach (var asysIndex in energyResultsIDMap.Keys)
            {
                var energyResults = RuntimeData.AirSystemInfo[asysIndex].EnergyResults;
                Parameters.ProjectConfigurator.StoreAirSysEnergyResults(energyResults);

                // The ID is read after storing, so it is whatever ID the results object carries
                // once the store returns.
                energyResultsIDMap[asysIndex].EnergyResultsID = energyResults.ID;

                // Clearing the reference after storing means any later read of EnergyResults for
                // this system gets null.
                RuntimeData.AirSystemInfo[asysIndex].EnergyResults = null;

                Parameters.Progress.Increment();
            }

            Timer.StopAndRecord();
        }
    }

    class SimResultsInitializer : AirSysCalculationProcessor
    {
        private readonly string _description = "Initializing energy simulation results";
        public override string Description
        {
            get { return _description; }
        }

        public override void Run()
        {
            Timer.Start("Simulation Result Initializer");

            // Runs before the loop because the loop enumerates AirSystemInfo keys.
            SetupRuntimeData(false);

            foreach (var asysIndex in RuntimeData.AirSystemInfo.Keys)
            {
                RuntimeData.AirSystemInfo[asysIndex].EnergyResults = Parameters.ProjectConfigurator.CreateDefaultAirSysEnergyResults(RuntimeData.AirSystemInfo[asysIndex].System);
                SetupResultsOutflags(RuntimeData.AirSystemInfo[asysIndex].System, RuntimeData.AirSystemInfo[asysIndex].EnergyResults);
                Parameters.Progress.Increment();
            }

            Timer.StopAndRecord();
        }

        /// <summary>
        /// Each flag is added only if it is not already a key of OutputCategory, so a flag listed
        /// twice in sys.OutputFlags is added once.
        /// </summary>
        private void SetupResultsOutflags(AS_AirSystem sys, AirSysEnergyResults aer)
        {
            foreach (Outflags outflag in sys.OutputFlags)
            {
                if (!aer.HourlyResults.OutputCategory.Keys.Contains(outflag))
                {
                    aer.HourlyResults.AddOutflag(outflag);
                }
            }
        }
    }
}
