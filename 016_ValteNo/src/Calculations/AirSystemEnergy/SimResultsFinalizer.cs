/*
 * Prepares and saves each air system's energy simulation results. SimResultsInitializer builds a
 * default results object for every entry in RuntimeData.AirSystemInfo and registers the system's
 * output flags on it. SimResultsFinalizer later reads that same EnergyResults slot for each system
 * listed in the current alternative's AirSystemResults. It hands the results to the
 * ProjectConfigurator for storage, writes their ID back into the alternative, and clears the slot.
 * Both report one progress step per system and time themselves with Timer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ValteNo.Calculations.CalculationControl;
using ValteNo.Calculations.Results;
using ValteNo.Project.CalculationResults.AirSystemEnergy;
using ValteNo.Project.CalculationResults.OutflagRepository;

namespace ValteNo.Calculations.AirSystemEnergy
{
    class SimResultsFinalizer : AirSysCalculationProcessor
    {
        private readonly string _description;
        public override string Description
        {
            get
            {
                return this._description;
            }
        }
        public override bool ReportsProgress
        {
            get
            {
                return false;
            }
        }
        public override void Run()
        {
            Timer.Start("Simulation Result Finalizer");
            Dictionary<Project.ItemID, Project.Alternatives.ALT_Alternative.ResultsIDs> alt = Parameters.CurrentAlternative.SpaceModelStatuses[Parameters.SubjectBuilding_SpaceModel.ID].AirSystemResults;
            // The systems come from the alternative's AirSystemResults for the subject building's
            // space model, not from RuntimeData, so each key there needs an AirSystemInfo entry.
            foreach (Project.ItemID systemID in alt.Keys)
            {
                AirSysEnergyResults aer = RuntimeData.AirSystemInfo[systemID].EnergyResults;
                Parameters.ProjectConfigurator.StoreAirSysEnergyResults(aer);
                // The ID is read after StoreAirSysEnergyResults returns, so whatever ID the
                // results hold at that point is what the alternative records.
                alt[systemID].EnergyResultsID = aer.ID;
                // Once stored, the runtime slot is cleared, so any later read of EnergyResults for
                // this system in this run gets null.
                RuntimeData.AirSystemInfo[systemID].EnergyResults = null;
                Parameters.Progress.Increment();
            }
            Timer.StopAndRecord();
        }
        public SimResultsFinalizer()
        {
            _description = "Storing energy simulation results";
        }
    }

    class SimResultsInitializer : AirSysCalculationProcessor
    {
        private readonly string _description;

        public override string Description
        {
            get
            {
                return this._description;
            }
        }

        public override void Run()
        {
            Timer.Start("Simulation Result Initializer");
            // This runs before the loop, which iterates whatever AirSystemInfo entries exist
            // afterwards.
            SetupRuntimeData(false);
            foreach (Project.ItemID systemID in RuntimeData.AirSystemInfo.Keys)
            {
                RuntimeData.AirSystemInfo[systemID].EnergyResults = Parameters.ProjectConfigurator.CreateDefaultAirSysEnergyResults(RuntimeData.AirSystemInfo[systemID].System);
                // The default results must exist before this call, because the flags are added to
                // their HourlyResults.
                SetupResultsOutflags(RuntimeData.AirSystemInfo[systemID].System, RuntimeData.AirSystemInfo[systemID].EnergyResults);
                Parameters.Progress.Increment();
            }
            Timer.StopAndRecord();
        }
        private void SetupResultsOutflags(Project.AirSystems.AS_AirSystem sys, AirSysEnergyResults aer)
        {
            foreach (Outflags flag in sys.OutputFlags)
            {
                // Flags already present as OutputCategory keys are skipped, so a flag is not added
                // a second time.
                if (!aer.HourlyResults.OutputCategory.Keys.Contains(flag))
                {
                    aer.HourlyResults.AddOutflag(flag);
                }
            }
        }

        public SimResultsInitializer()
        {
            this._description = "Initializing energy simulation results";
        }
    }
}
