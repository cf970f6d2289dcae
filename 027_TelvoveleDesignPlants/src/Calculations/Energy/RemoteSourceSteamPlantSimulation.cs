/*
 * Computes a remote steam plant hour with no pump. The plant load is the coil load times one plus
 * the negative pipe factor, and the pump totals stay zero. There is no low-load guard.
 */
using Telvovel.eDesign.Plants.Configuration.Plants;
using Telvovel.eDesign.Plants.Inputs.Plants;

namespace Telvovel.eDesign.Plants.Calculations.Energy
{
    internal class RemoteSourceSteamPlantSimulation : RemoteSourcePlantSimulationBase
    {
        public override bool SuppliesCooling
        {
            get { return false; }
        }

        public override void Calculate()
        {
            TotPlantLoad = TotCoilLoad * (1 + PipeHeatGainFactor);
            TotSecondPumpKW = 0;
            TotSecondFlow = 0;
        }
    }
}
