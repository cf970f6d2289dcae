/*
 * Holds the state and result reporting shared by the remote source simulations. The controller
 * sets PumpControl, RhoCpK, the design values and the secondary pump before the first Calculate.
 * Each subclass's Calculate then writes TotPlantLoad, TotSecondPumpKW and TotSecondFlow, which
 * GetOutflagValue reports. SetupTempReset throws NotSupportedException.
 */
using System;
using Telvovel.eDesign.Plants.Configuration.Plants;
using Telvovel.eDesign.Plants.Inputs.Plants;

namespace Telvovel.eDesign.Plants.Calculations.Energy
{
    internal abstract class RemoteSourcePlantSimulationBase : PlantSimulationBase
    {
        /// <summary>
        /// Created in the constructor and never replaced. The controller configures it, and
        /// Calculate updates its actual flow and power.
        /// </summary>
        public readonly Pump SecPump;
        private PlantPumpControls pumpControl;
        private double rhoCpK;
        private double totPlantLoad;
        private double totSecondPumpKW;
        private double totSecondFlow;
        public PlantPumpControls PumpControl
        {
            get { return pumpControl; }
            set { pumpControl = value; }
        }

        public double RhoCpK
        {
            get { return rhoCpK; }
            set { rhoCpK = value; }
        }

        /// <summary>
        /// Written only by subclasses, through the protected setters.
        /// </summary>
        public double TotPlantLoad
        {
            get { return totPlantLoad; }
            protected set { totPlantLoad = value; }
        }

        public double TotSecondPumpKW
        {
            get { return totSecondPumpKW; }
            protected set { totSecondPumpKW = value; }
        }

        public double TotSecondFlow
        {
            get { return totSecondFlow; }
            protected set { totSecondFlow = value; }
        }

        /// <summary>
        /// Maps outflags to results: any of the three remote load flags returns TotPlantLoad,
        /// either pump flag returns TotSecondPumpKW, and the part load ratios return 1. Every
        /// value, the ratio included, is then multiplied by workingTimeFraction, so a load of 500
        /// at 0.5 reports 250. Unknown flags give 0 and false.
        /// </summary>
        public override bool GetOutflagValue(Outflags outflag, double workingTimeFraction, out double outValue)
        {
            bool known = true;

            switch (outflag)
            {
                case Outflags.PlantRemoteHotWaterLoad:
                case Outflags.PlantRemoteChilledWaterLoad:
                case Outflags.PlantRemoteSteamHeatingLoad:
                    outValue = TotPlantLoad;
                    break;

                case Outflags.PlantSecondaryWaterDistPumpElectricCooling:
                case Outflags.PlantSecondaryWaterDistPumpElectricHeating:
                    outValue = TotSecondPumpKW;
                    break;

                // we can assume always on
                case Outflags.PlantPartLoadRatioCooling:
                case Outflags.PlantPartLoadRatioHeating:
                    outValue = 1;
                    break;

                default:
                    outValue = 0;
                    known = false;
                    break;
            }

            outValue *= workingTimeFraction;
            return known;
        }

        /// <summary>
        /// These plants keep no equipment-keyed results, so every key reports 0 and false.
        /// </summary>
        public override bool GetOutflagValue(Outflags outflag, PlantEnergyResultsEqptKey key, double workingTimeFraction, out double outValue)
        {
            outValue = 0;
            return false;
        }

        public override void SetupTempReset(PlantLWTControlType nLWTControl, double dDesignLWT, double dLimitLWT, double dLimitLwtOADB, double dDesignLwtOADB)
        {
            throw new NotSupportedException();
        }

        protected RemoteSourcePlantSimulationBase()
        {
            SecPump = new Pump();
        }
    }
}
