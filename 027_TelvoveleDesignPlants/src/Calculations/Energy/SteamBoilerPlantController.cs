/*
 * Runs the energy simulation for a steam boiler plant. SimulatePlant first stores the plant load
 * outputs. SetupPlant then fills a SteamBoilerPlantSimulation from the plant inputs, each boiler's
 * inputs and the design results. Each operating-condition entry is then passed to SimulateHour in
 * order, which sets the coil load, runs the simulation and saves its outflags. Cancellation is
 * checked before and after every entry, and progress is raised after each one and once when setup
 * ends.
 */
using Telvovel.eDesign.Plants.Configuration.Plants;
using Telvovel.eDesign.Plants.Inputs.Boilers;
using Telvovel.eDesign.Plants.Inputs.Plants;
using System;
using System.Linq;
using Telvovel.eDesign.Plants.Inputs.Project;
using Telvovel.eDesign.Plants.Calculations.Design;

namespace Telvovel.eDesign.Plants.Calculations.Energy
{
    internal class SteamBoilerPlantController : PlantController
    {
        public SteamBoilerPlantController(
            IProjectServiceProvider2 psp, IPlantInputs plant, 
            PlantOperatingConditions opconds, 
            IPlantDesignResults designResults, PlantEnergyResults energyResults, 
            INotificationListener listener) : base(psp, plant, opconds, designResults, energyResults, listener)
        {

        }

        public override void SimulatePlant()
        {
            StorePlantLoadOutputs();

            var sim = new SteamBoilerPlantSimulation();
            SetupPlant(sim);

            // Returning from either cancellation check leaves the outflags saved for earlier
            // entries in place and skips all later entries.
            foreach (var opcond in operatingConditions.Entries)
            {
                if (CancellationRequested())
                {
                    return;
                }

                SimulateHour(sim, opcond);

                RaiseProgressUpdate();

                if (CancellationRequested())
                {
                    return;
                }
            }
        }
        private void SetupPlant(SteamBoilerPlantSimulation sim)
        {
            // PipeHeatGainFactor is a percentage, so it is negated and scaled. A factor of 5 gives
            // -0.05, and Calculate then turns a coil load of 1000 into a plant load of 950.
            sim.PipeHeatLossFactor = -m_plant.SteamSupply.PipeHeatGainFactor * 0.01;
            // The control sequence is sized by the number of heating equipment entries, which
            // matches the count of boiler units built on the next line.
            sim.PlantControls.SetupControlSequence(m_plant.ConfigHeating.ControlSequence, (short)m_plant.HeatingEqpt.Count);

            sim.Boilers.BuildCollection(m_plant.HeatingEqpt, ChillerOperatingMode.Cooling);
            double totalCapacity = 0.0;
            // The counter runs from 1 because HeatingEqpt.Entry and EquipmentEntry are indexed
            // from 1, while sim.Boilers is indexed from 0.
            for (int i = 1; i <= sim.Boilers.Count; i++)
            {
                Boiler boiler = (Boiler)sim.Boilers[i - 1];
                IBoilerInputs boilerInputs = projectServiceProvider.GetBoiler(m_plant.HeatingEqpt.Entry(i).ID);

                double equipmentCapacity = m_designResults.EquipmentEntry(i).HeatingEqptCapacity;
                boiler.DesignCapacity = equipmentCapacity;
                totalCapacity += equipmentCapacity;
                boiler.DesignFlow = 0.0;
                boiler.DesignHWST = 180.0; //Assumes they always operate at 180 HW ST
                boiler.DesignMiscKW = boilerInputs.Accessories.Quantity;
                boiler.EnergySource = boilerInputs.EnergySource;
                // Efficiency points 1 to 11 are copied over and converted from percent to a
                // fraction, so 85 becomes 0.85.
                for (int j = 1; j <= 11; j++)
                {
                    boiler.Efficiency[j] = boilerInputs.GetEfficiency(j).Quantity * 0.01;
                }
                boiler.PartLoadModel = boilerInputs.PartLoadModel;

                //Constant efficiency is used except for Modulating Electric boilers -new or old- of which the net effect is neglible
                if (boiler.PartLoadModel.Is_fPLR_HWST())
                {
                    // Part-load models for which Is_fPLR_HWST is true are replaced by constant
                    // efficiency.
                    boiler.PartLoadModel = BoilerModelingMethods.CONSTANT_EFFICIENCY;
                }
            }

            base.RaiseProgressUpdate();
        }

        private void SimulateHour(SteamBoilerPlantSimulation sim, PlantOperatingCondition opcond)
        {
            sim.TotCoilLoad = opcond.HeatingLoad;
            // Entries with a heating load of 0.001 or less return before Calculate, so no outflags
            // are saved for them.
            if (sim.TotCoilLoad <= 0.001)
            {
                return;
            }

            sim.Calculate();

            // A working time fraction of 1.0 saves each value unscaled for this entry.
            SavePlantOutflags(this.outflags, m_results, opcond, sim, 1.0);
        }
    }
}
