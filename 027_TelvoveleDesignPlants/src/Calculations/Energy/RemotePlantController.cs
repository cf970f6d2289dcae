/*
 * Runs an hourly energy simulation for a plant that draws chilled water, hot water or steam from a
 * remote source. SimulatePlant first records the plant load outputs. SetupPlant then builds one
 * RemoteSourcePlantSimulationBase subclass, chosen by plant type, and copies loop, fluid and pump
 * design data into it. That one simulation object is reused for every operating condition:
 * SetCoilLoad gives it the hour's load, Calculate runs it, and SavePlantOutflags writes the
 * results. Cancellation is checked before each hour.
 */
using System;
using Telvovel.eDesign.Plants.Configuration.Plants;
using Telvovel.eDesign.Plants.Inputs.Plants;
using Telvovel.eDesign.Plants.Inputs.Project;

namespace Telvovel.eDesign.Plants.Calculations.Energy
{
    internal class RemotePlantController : PlantController
    {

        public RemotePlantController(IProjectServiceProvider2 psp, IPlantInputs plant,
                                     PlantOperatingConditions opconds, Telvovel.eDesign.Plants.Calculations.Design.IPlantDesignResults designResults, PlantEnergyResults energyResults,
                                     INotificationListener listener) : base(psp, plant, opconds, designResults, energyResults, listener)
        {
        }

        /// <summary>
        /// Progress is raised once before setup and once after each simulated hour. A cancellation
        /// returns at once, so the hours after that point have no saved results.
        /// </summary>
        public override void SimulatePlant()
        {
            StorePlantLoadOutputs();
            RaiseProgressUpdate();
            RemoteSourcePlantSimulationBase sim = SetupPlant();

            foreach (PlantOperatingCondition opCond in operatingConditions.Entries)
            {
                if (CancellationRequested())
                {
                    return;
                }
                SimulateHour(sim, opCond);
            }

        }


        /// <summary>
        /// Builds the simulation for the plant type. CW and HW take pump control, design coil delta
        /// T and the pipe factor from the matching secondary loop, and compute RhoCpK from the
        /// cooling or heating fluid properties. Steam sets only the pipe factor and leaves lp null,
        /// which skips the pump setup below. Any other type throws.
        /// </summary>
        private RemoteSourcePlantSimulationBase SetupPlant()
        {
            IPlantInputs plnt = m_plant;
            IPlantPumpLoop lp = null;
            RemoteSourcePlantSimulationBase sim;
            switch (m_plant.PlantType)
            {
                case PlantTypes.REMOTE_SOURCE_CW:
                    sim = new RemoteSourceCWPlantSimulation();
                    lp = plnt.ChilledWaterSecondaryLoop;
                    sim.PumpControl = lp.PumpControl;
                    sim.DesignCoilDeltaT = lp.DesCoilDeltaT;
                    // The percent input becomes a fraction: 5 gives 0.05, so Calculate scales the
                    // coil load by 1.05.
                    sim.PipeHeatGainFactor = ((double)lp.PipeHeatGainFactor) * 0.01;
                    sim.RhoCpK = CalculateRhoCpK(plnt.FluidDensityClg, plnt.FluidSpecHeatClg);
                    break;
                case PlantTypes.REMOTE_SOURCE_HW:
                    sim = new RemoteSourceHWPlantSimulation();
                    lp = plnt.HotWaterSecondaryLoop;
                    sim.PumpControl = lp.PumpControl;
                    sim.DesignCoilDeltaT = lp.DesCoilDeltaT;
                    // The fraction is negated for hot water, so 5 percent gives -0.05 and
                    // Calculate scales the coil load by 0.95.
                    sim.PipeHeatGainFactor = -((double)lp.PipeHeatGainFactor) * 0.01;
                    sim.RhoCpK = CalculateRhoCpK(plnt.FluidDensityHtg, plnt.FluidSpecHeatHtg);
                    break;
                case PlantTypes.REMOTE_SOURCE_STEAM:
                    sim = new RemoteSourceSteamPlantSimulation();
                    // Steam also stores the negated fraction; no pump or fluid values are set for
                    // it.
                    sim.PipeHeatGainFactor = -plnt.SteamSupply.PipeHeatGainFactor * 0.01;
                    break;
                default:
                    throw new Exception("Invalid plant type for call to SimulatePlant_Remote");
            }

            if (lp != null)
            {
                // Only pump entry 1 of the loop is used to describe the secondary pump.
                IPlantPump pump = lp.Entry(1);
                sim.SecPump.DesignFlow = pump.Flow;
                sim.SecPump.SetPerformance(pump.PerfUOM, pump.Performance);
                sim.SecPump.DesignMechEff = ((double)pump.MechEff) * 0.01;
                sim.SecPump.DesignElecEff = ((double)pump.ElecEff) * 0.01;
                // A constant speed pump gets zero control head and a minimum flow equal to its
                // design flow, so Calculate always runs it at design flow. A variable speed pump
                // controls to the loop's static head.
                if (sim.PumpControl == PlantPumpControls.ConstantSpeed)
                {
                    sim.SecPump.DesignCtrlHead = 0d;
                }
                else
                {
                    sim.SecPump.DesignCtrlHead = lp.StaticHead;
                }
                if (sim.PumpControl == PlantPumpControls.ConstantSpeed)
                {
                    sim.SecPump.DesignMinFlow = sim.SecPump.DesignFlow;
                }
                else
                {
                    // Minimum flow is a percent of design flow: 30 with a design flow of 200 gives
                    // 60.
                    sim.SecPump.DesignMinFlow = ((double)lp.MinimumPumpFlow) * 0.01 * sim.SecPump.DesignFlow;
                }
                // This call runs after every design value above has been set, because it works
                // from them.
                sim.SecPump.CalcDesignPerformance();
                }
                return sim;
        }

        /// <summary>
        /// The working time fraction passed to SavePlantOutflags is 1, so each hour's values reach
        /// the results unscaled.
        /// </summary>
        private void SimulateHour(RemoteSourcePlantSimulationBase sim, PlantOperatingCondition opcond)
        {
            SetCoilLoad(sim, opcond);

            sim.Calculate();

            SavePlantOutflags(outflags, m_results, opcond, sim, 1d);
            RaiseProgressUpdate();
        }

        /// <summary>
        /// The cooling load drives the CW plant, and the heating load drives HW and steam. Other
        /// types leave TotCoilLoad as it was; SetupPlant has already thrown for them.
        /// </summary>
        private void SetCoilLoad(RemoteSourcePlantSimulationBase sim, PlantOperatingCondition opcond)
        {
            switch (m_plant.PlantType)
            {
                case PlantTypes.REMOTE_SOURCE_CW:

                    sim.TotCoilLoad = opcond.CoolingLoad;
                    break;

                case PlantTypes.REMOTE_SOURCE_HW:

                    sim.TotCoilLoad = opcond.HeatingLoad;
                    break;

                case PlantTypes.REMOTE_SOURCE_STEAM:

                    sim.TotCoilLoad = opcond.HeatingLoad;
                    break;

                default:
                    break;
            }

        }
    }
}
