/*
 * Simulates one time step of a steam boiler plant. First the pipe loss is applied to the coil
 * load. Then a control stage is picked whose enabled boilers can carry the load, and the load is
 * shared among them in proportion to design capacity. Each loaded boiler is calculated, and its
 * output and input are summed by energy source. Calculate must run before either GetOutflagValue
 * overload, because both only read the totals and boiler states it leaves. SetPartLoadRatio runs
 * at the end of every Calculate, including the early return for no load.
 */
using Telvovel.eDesign.Plants.Configuration.Plants;
using Telvovel.eDesign.Plants.Inputs.Boilers;
using Telvovel.eDesign.Plants.Configuration;
using System;
using System.Linq;

using Telvovel.eDesign.Plants.Inputs.Plants;
using Telvovel.eDesign.Plants.Inputs;

namespace Telvovel.eDesign.Plants.Calculations.Energy
{
    internal class SteamBoilerPlantSimulation : PlantSimulationBase
    {
        #region Fields
        /// <summary>
        /// Boilers are kept in the same order as the control sequence columns: ControlSpec column i
        /// refers to Boilers[i - 1].
        /// </summary>
        public EqptUnits Boilers;
        #endregion

        #region Constructors
        public SteamBoilerPlantSimulation()
        {
            Boilers = new EqptUnits();
        }
        #endregion

        #region Properties
        public double PipeHeatLossFactor { get; set; }
        public short NumBoilersOn { get; private set; }
        public double TotPlantLoad { get; private set; }
        public double TotPlantOutput { get; private set; }
        public double TotBoilerInputKW { get; private set; }
        public double TotBoilerMiscKW { get; private set; }
        public double TotBoilerGas { get; private set; }
        public double TotBoilerOil { get; private set; }
        public double TotBoilerPropane { get; private set; }

        public override bool SuppliesCooling => false;
        #endregion

        #region Public Methods
        public override void Calculate()
        {
            short i;
            int stage;
            short hours;
            double capTot = 0.0;
            double pipeLoss;

            //initialize output variables
            this.NumBoilersOn = 0;
            this.TotPlantLoad = 0.0;
            this.TotPlantOutput = 0.0;
            this.TotBoilerInputKW = 0.0;
            this.TotBoilerMiscKW = 0.0;
            this.TotBoilerGas = 0.0;
            this.TotBoilerOil = 0.0;
            this.TotBoilerPropane = 0.0;
            // Loads are cleared first so that a boiler left out of this step's stage shows zero
            // rather than an earlier step's load.
            foreach (EqptUnit unit in this.Boilers)
            {
                unit.Load = 0.0;
            }

            // With no coil load, all totals stay zero and SetPartLoadRatio records -1.
            if (this.TotCoilLoad <= 0.001)
            {
                SetPartLoadRatio();
                return;
            }

            // A negative factor lowers the plant load. With a coil load of 1000 and a factor of
            // -0.05, pipeLoss is -50 and TotPlantLoad is 950.
            pipeLoss = this.TotCoilLoad * PipeHeatLossFactor;
            this.TotPlantLoad = this.TotCoilLoad + pipeLoss;

            //determine control stage
            stage = 0;
            hours = 0;
            // Stages are tried in order, and the loop stops at the first one whose enabled boilers
            // have enough summed design capacity, allowing 0.1% over. If no stage is big enough,
            // the last stage is used. Example: two 500 boilers, stage 1 enables one and stage 2
            // both, load 700. Stage 1 gives capTot 500, and 700 is more than 500.5. Stage 2 gives
            // capTot 1000, so stage 2 is chosen. The hours counter caps the loop at 13 passes.
            do
            {
                stage = stage + 1;
                hours = (short)(hours + 1);
                if (stage > this.PlantControls.NumControlStages)
                {
                    stage = this.PlantControls.NumControlStages;
                    break;
                }
                capTot = 0.0;
                for (i = 1; i <= this.Boilers.Count; i++)
                {
                    if (this.PlantControls.ControlSpec[stage, i] > 0.0)
                    {
                        capTot = capTot + this.Boilers[i - 1].DesignCapacity;
                    }
                }
                if (this.TotPlantLoad <= 1.001 * capTot)
                {
                    break;
                }
                else if (stage >= this.PlantControls.NumControlStages)
                {
                    stage = this.PlantControls.NumControlStages;
                    break;
                }
            }
            while (!(hours == 13));


            //assume proportional loading for control stage
            for (i = 1; i <= this.Boilers.Count; i++)
            {
                // Each enabled boiler carries its share of the load in proportion to its capacity,
                // so in the example each 500 boiler carries 350. When even the last stage is too
                // small, a load more than 0.1% above design capacity is clamped to design
                // capacity. Shares of 0.001 or less are zeroed, so those boilers count as off.
                if (this.PlantControls.ControlSpec[stage, i] > 0.0)
                {
                    // This guards the division when the chosen stage enables no capacity; those
                    // boilers get zero load.
                    if (capTot > 0.001)
                    {
                        this.Boilers[i - 1].Load = this.Boilers[i - 1].DesignCapacity * (this.TotPlantLoad / capTot);
                    }
                    else
                    {
                        this.Boilers[i - 1].Load = 0.0;
                    }
                    if (this.Boilers[i - 1].Load > 1.001 * this.Boilers[i - 1].DesignCapacity)
                    {
                        this.Boilers[i - 1].Load = this.Boilers[i - 1].DesignCapacity;
                    }
                    else if (this.Boilers[i - 1].Load <= 0.001)
                    {
                        this.Boilers[i - 1].Load = 0.0;
                    }
                }
                else
                {
                    this.Boilers[i - 1].Load = 0.0;
                }
            }

            //calculate all boilers on
            for (i = 1; i <= this.Boilers.Count; i++)
            {
                // Only boilers that are both enabled in the stage and carrying load are
                // calculated.
                if ((this.PlantControls.ControlSpec[stage, i] > 0.0) && (this.Boilers[i - 1].Load > 0.0))
                {
                    var boiler = (Boiler)this.Boilers[i - 1];
                    boiler.ActualHWST = 180.0;  //NOTE: there is no control method to return the LWST. 
                    //The steam/hot water plant assumes LWST=180°F [82°C]

                    boiler.Calculate();
                }
            }

            //save data from boilers that are on
            for (i = 1; i <= this.Boilers.Count; i++)
            {
                // Output is the sum of boiler loads. Power is added to the total for the boiler's
                // energy source. MiscKW is added only for the four listed sources. A boiler with
                // any other source still adds to output and to NumBoilersOn but to no input total.
                if ((this.PlantControls.ControlSpec[stage, i] > 0.0) && (this.Boilers[i - 1].Load > 0.0))
                {
                    Boiler boiler = (Boiler)this.Boilers[i - 1];
                    this.TotPlantOutput = this.TotPlantOutput + boiler.Load;
                    this.NumBoilersOn = (short)(this.NumBoilersOn + 1);
                    switch (boiler.EnergySource)
                    {
                        case EnergySources.Electric:
                            this.TotBoilerInputKW = this.TotBoilerInputKW + boiler.Power;
                            this.TotBoilerMiscKW = this.TotBoilerMiscKW + boiler.MiscKW;
                            break;

                        case EnergySources.NaturalGas:
                            this.TotBoilerGas = this.TotBoilerGas + boiler.Power;
                            this.TotBoilerMiscKW = this.TotBoilerMiscKW + boiler.MiscKW;
                            break;

                        case EnergySources.FuelOil:
                            this.TotBoilerOil = this.TotBoilerOil + boiler.Power;
                            this.TotBoilerMiscKW = this.TotBoilerMiscKW + boiler.MiscKW;
                            break;

                        case EnergySources.Propane:
                            this.TotBoilerPropane = this.TotBoilerPropane + boiler.Power;
                            TotBoilerMiscKW = TotBoilerMiscKW + boiler.MiscKW;
                            break;
                    }
                }
            }

            // This runs after the totals are complete, because the ratio divides TotPlantLoad by
            // TotPlantOutput.
            SetPartLoadRatio();
        }


        /// <summary>
        /// Plant-level results. Every value, including the part-load ratio, is multiplied by
        /// workingTimeFraction. An unknown outflag gives 0 and returns false.
        /// </summary>
        public override bool GetOutflagValue(Outflags outflag, double workingTimeFraction, out double outValue)
        {
            bool found = true;
            switch (outflag)
            {
                case Outflags.SteamBoilerOutput:
                    outValue = this.TotPlantOutput;
                    break;

                case Outflags.PlantSteamBoilerLoad:
                    outValue = this.TotPlantLoad;
                    break;

                case Outflags.SpaceHtgBoilerInputElectric:
                    outValue = this.TotBoilerInputKW;
                    break;

                case Outflags.SpaceHtgBoilerMiscElectric:
                    outValue = this.TotBoilerMiscKW;
                    break;

                case Outflags.SpaceHtgBoilerInputGas:
                    outValue = this.TotBoilerGas;
                    break;

                case Outflags.SpaceHtgBoilerInputOil:
                    outValue = this.TotBoilerOil;
                    break;

                case Outflags.SpaceHtgBoilerInputPropane:
                    outValue = this.TotBoilerPropane;
                    break;

                case Outflags.PlantPartLoadRatioHeating:
                    outValue = this.PartLoadRatio;
                    break;

                default: 
                    outValue = 0.0; 
                    found = false; 
                    break;
            }

            outValue = outValue * workingTimeFraction;

            return found;
        }

        /// <summary>
        /// Per-boiler results. The method returns false when the index is past the equipment count,
        /// when the unit's control is inactive, when the category is not Heating, or when no boiler
        /// matches the index.
        /// </summary>
        public override bool GetOutflagValue(Outflags outflag, PlantEnergyResultsEqptKey key, double workingTimeFraction, out double outValue)
        {
            outValue = 0.0;
            Boiler boiler = null;
            double frac = workingTimeFraction;

            if (key.Index > this.Equipment.Count)
            {
                return false;
            }

            if (!this.PlantControls.IsActive(key.Index))
            {
                return false;
            }

            if (key.Category == PlantEnergyResultsEqptCategory.Heating)
            {
                boiler = this.Boilers.GetBoiler(key.Index);
            }
            else
            {
                return false;
            }

            if (boiler == null)
            {
                return false;
            }

            bool found = true;

            switch (outflag)
            {
                // Supply temperature is a state rather than an amount, so frac is set to 1 and the
                // value is not scaled.
                case Outflags.LeavingSupplyTemp:
                    outValue = boiler.ActualHWST;
                    frac = 1.0;
                    break;

                case Outflags.SteamBoilerOutput:
                    outValue = boiler.Load;
                    break;                    

                case Outflags.SpaceHtgBoilerInputElectric:
                    // Power is reported as electric input only for an electric boiler.
                    outValue = boiler.EnergySource == EnergySources.Electric ? boiler.Power : 0.0;
                    break;

                case Outflags.SpaceHtgBoilerMiscElectric:
                    // Unlike the plant totals, MiscKW is reported here whatever the boiler's
                    // energy source.
                    outValue = boiler.MiscKW;
                    break;

                case Outflags.SpaceHtgBoilerInputGas:
                    outValue = boiler.EnergySource == EnergySources.NaturalGas ? boiler.Power : 0.0;
                    break;

                case Outflags.SpaceHtgBoilerInputOil:
                    outValue = boiler.EnergySource == EnergySources.FuelOil ? boiler.Power : 0.0;
                    break;

                 case Outflags.SpaceHtgBoilerInputPropane:
                    outValue = boiler.EnergySource == EnergySources.Propane ? boiler.Power : 0.0;
                    break;
               
                default:
                    outValue = 0.0;
                    found = false;
                    break;
            }

            outValue = outValue * frac;

            return found;
        }


        /// <summary>
        /// There is nothing to reset here, because Calculate always sets the boiler supply
        /// temperature to 180.
        /// </summary>
        public override void SetupTempReset(PlantLWTControlType nLWTControl, double dDesignLWT, double dLimitLWT, double dLimitLwtOADB, double dDesignLwtOADB)
        {
        }
        #endregion


        #region Private Methods
        /// <summary>
        /// The ratio is load over output, not output over capacity. A load of 950 fully met gives
        /// 1.0. A load of 1200 with boilers clamped to 1000 gives 1.2. If there is load but almost
        /// no output, the result is 9999, and if there is no coil load it is -1.
        /// </summary>
        private void SetPartLoadRatio()
        {
            if (this.TotCoilLoad < 0.001)
            {
                PartLoadRatio = -1.0;
            }
            else
            {
                if (this.TotPlantOutput > 0.001)
                {
                    PartLoadRatio = this.TotPlantLoad / this.TotPlantOutput;
                }
                else
                {
                    PartLoadRatio = 9999.0;
                }
            }
        }
        #endregion
    }
    
}
