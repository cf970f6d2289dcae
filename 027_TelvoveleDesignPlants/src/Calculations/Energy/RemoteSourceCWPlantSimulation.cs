/*
 * Computes one hour of a remote chilled water plant: first the secondary pump flow from the coil
 * load, then the plant load including pipe gain and pump heat. The totals are cleared on each
 * call, so a load under 0.001 leaves all three at zero.
 */
using Telvovel.eDesign.Plants.Configuration.Plants;
using Telvovel.eDesign.Plants.Inputs.Plants;

namespace Telvovel.eDesign.Plants.Calculations.Energy
{
    internal class RemoteSourceCWPlantSimulation : RemoteSourcePlantSimulationBase
    {

        public override bool SuppliesCooling
        {
            get { return true; }
        }

        public override void Calculate()
        {
            double tempSecondPumpKW = 0;

            TotPlantLoad = 0;
            TotSecondPumpKW = 0;
            TotSecondFlow = 0;

            if (TotCoilLoad < 0.001)
                return;

            // --------- secondary pump
            if (PumpControl == PlantPumpControls.ConstantSpeed)
            {
                SecPump.ActualFlow = SecPump.DesignFlow;
            }
            else
            {
                // Variable speed flow is the load divided by RhoCpK times the design delta T, then
                // clamped between the pump's minimum and design flow. Load 120000, RhoCpK 500 and
                // delta T 12 give 20; with a minimum flow of 60 the pump runs at 60.
                if (RhoCpK > 0.001 && DesignCoilDeltaT > 0.001)
                    SecPump.ActualFlow = TotCoilLoad / (RhoCpK * DesignCoilDeltaT);
                else
                    SecPump.ActualFlow = SecPump.DesignFlow;

                if (SecPump.ActualFlow < SecPump.DesignMinFlow)
                    SecPump.ActualFlow = SecPump.DesignMinFlow;
                else if (SecPump.ActualFlow > SecPump.DesignFlow)
                    SecPump.ActualFlow = SecPump.DesignFlow;
            }
            SecPump.CalcOnSystemCurve();
            // Pump power times electrical efficiency, scaled by 3.412121, is added to the plant
            // load as pump heat.
            tempSecondPumpKW = SecPump.ActualPumpKW * SecPump.ActualElecEff * 3.412121f;

            TotPlantLoad = TotCoilLoad * (1 + PipeHeatGainFactor) + tempSecondPumpKW;
            TotSecondPumpKW = SecPump.ActualPumpKW;
            TotSecondFlow = SecPump.ActualFlow;
        }
    }
}
