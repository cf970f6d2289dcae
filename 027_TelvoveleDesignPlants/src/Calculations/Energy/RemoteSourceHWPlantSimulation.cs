/*
 * Computes one hour of a remote hot water plant, sizing secondary pump flow the same way as the
 * chilled water plant. The pipe factor set for HW is negative, and pump heat is subtracted from
 * the plant load rather than added to it.
 */
using Telvovel.eDesign.Plants.Configuration.Plants;
using Telvovel.eDesign.Plants.Inputs.Plants;

namespace Telvovel.eDesign.Plants.Calculations.Energy
{
    internal class RemoteSourceHWPlantSimulation : RemoteSourcePlantSimulationBase
    {
        public override bool SuppliesCooling
        {
            get { return false; }
        }

        public override void Calculate()
        {
            double tempSecondPumpKW = 0;

            TotPlantLoad = 0;
            TotSecondPumpKW = 0;
            TotSecondFlow = 0;

            // A load under 0.001 leaves all totals at zero from the resets above.
            if (TotCoilLoad < 0.001)
                return;

            // --------- secondary pump
            if (PumpControl == PlantPumpControls.ConstantSpeed)
            {
                SecPump.ActualFlow = SecPump.DesignFlow;
            }
            else
            {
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

            tempSecondPumpKW = SecPump.ActualPumpKW * SecPump.ActualElecEff * 3.412121f;

            // Example: load 1000, a factor of -0.05 and pump heat 20 give 930. A result below zero
            // is clamped to 0.
            TotPlantLoad = TotCoilLoad * (1 + PipeHeatGainFactor) - tempSecondPumpKW;
            if (TotPlantLoad < 0) TotPlantLoad = 0;

            TotSecondPumpKW = SecPump.ActualPumpKW;
            TotSecondFlow = SecPump.ActualFlow;
        }
    }
}
