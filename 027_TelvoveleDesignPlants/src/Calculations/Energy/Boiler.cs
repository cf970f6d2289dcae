/*
 * Models a boiler's energy input for one load condition. The caller sets Load, ActualHWST and the
 * design fields, then calls Calculate, which fills Power, PartLoadRatio, MiscKW and OutputMBH.
 * PartLoadModel selects how efficiency is found: one rated value, a table interpolated over
 * PLRPoints, or a condensing or non-condensing curve in part load ratio and water temperature. For
 * the two curves, CalcDesignFactor evaluates the same curve at full load and DesignHWST, so the
 * rated Efficiency[1] is scaled relative to design conditions. The constructor leaves Efficiency
 * all zero, so the caller must fill it before Calculate.
 */
using System;
using Telvovel.eDesign.Plants.Inputs;
namespace Telvovel.eDesign.Plants.Calculations.Energy
{
    // Boiler (Only DoSim)
    internal class Boiler : EqptUnit, IHeatingUnit
    {

        //Constructor
        public Boiler()
        {
            //Array intializations
            Efficiency = new Double[12];
            PLRPoints = new Double[12];

            //Initializing array
            for (int i = 1; i <= 11; i++)
            {
                // Slots 1 to 11 run down from PLR 1.0 to 0.0 in steps of 0.1 (i=1 gives 1.0, i=10
                // gives 0.1), and slot 0 stays 0, so Efficiency[k] pairs with PLRPoints[k] for k
                // from 1.
                PLRPoints[i] = 1.1 - 0.1 * i;
            }
        }

        //Declarations
        public double[] Efficiency;
        public double[] PLRPoints;

        //Properties

        public double ActualHWST { get; set; }
        public override double DesignCapacity { get; set; }
        public double DesignFlow { get; set; }
        /// <summary>
        /// Alias of DesignFlow under the hot-water name; both names read and write the same value.
        /// </summary>
        public double DesignHWFlow { get => DesignFlow; set => DesignFlow = value; }
        public double DesignHWST { get; set; }
        public double DesignMinFlow { get; set; }
        public double DesignMiscKW { get; set; }
        public EnergySources EnergySource { get; set; }
        public Inputs.Boilers.BoilerModelingMethods PartLoadModel { get; set; }
        /// <summary>
        /// In MBh for fuel sources; Calculate converts it to kW when EnergySource is Electric.
        /// </summary>
        public Double Power { get; private set; }
        public override Double Load { get; set; }
        public Double PartLoadRatio { get; private set; }
        public Double MiscKW { get; private set; }

        public Double DesignHWFlowMin { get => DesignMinFlow; set => DesignMinFlow = value; }

        //Inherited Properties and Methods --> Common

        // Equivalence Method For HW Objects
        public override Double DesignSupplyFlow => DesignFlow;
        public void Calculate()
        {
            // Reset first, so a near-zero Load returns with zero Power and MiscKW while
            // PartLoadRatio and OutputMBH keep the values from the previous call.
            Power = 0;
            MiscKW = 0;

            if (Load < 0.001)
            { return; }

            // A capacity of about zero treats any load as full load instead of dividing by zero.
            if (DesignCapacity > 0.001)
            {
                PartLoadRatio = Load / DesignCapacity;
            }
            else
            {
                PartLoadRatio = 1;
            }

            // DHrs_PLR is the fraction of the hour the boiler is taken to run; it drops below 1
            // only when the load is under the 10% minimum.
            double DHrs_PLR = 0;
            if (PartLoadRatio > 1.0)
            {
                PartLoadRatio = 1.0;
                DHrs_PLR = 1;
                // Overload is capped, so Power and OutputMBH reflect only DesignCapacity and the
                // excess load is discarded.
                Load = DesignCapacity;
            }
            else if (PartLoadRatio < 0.1)
            {
                // Example: Load 50 with DesignCapacity 1000 gives PLR 0.05, so DHrs_PLR is 0.5 and
                // PLR is lifted to 0.1. Efficiency is then taken at 10% load, and MiscKW =
                // DesignMiscKW * 0.1 * 0.5 still scales with the true 0.05.
                DHrs_PLR = PartLoadRatio / 0.1;
                PartLoadRatio = 0.1; // Internal use only
            }
            else
            {
                DHrs_PLR = 1;
            }
            // Used only by the two boiler curves; every other model gets 1.
            double designFactor = CalcDesignFactor();
            double eff = 0;
            double eff_tmp = 0;

            {
                var withBlock = this;
                switch (withBlock.PartLoadModel)
                {
                    case var @case when @case == Plants.Inputs.Boilers.BoilerModelingMethods.CONSTANT_EFFICIENCY:
                        {
                            eff = withBlock.Efficiency[1];
                            break;
                        }

                    case var case1 when case1 == Plants.Inputs.Boilers.BoilerModelingMethods.PARTLOAD_CURVE:
                        {
                            if (PartLoadRatio >= 0.10)
                            {
                                int idxLower, idxUpper;
                                // Indices come from the 11 table slots, and the efficiency is
                                // interpolated between the two table points around PartLoadRatio.
                                MapInterp.Bracket(PLRPoints, 11, PartLoadRatio, out idxLower, out idxUpper);
                                MapInterp.Interpolate(PLRPoints[idxLower], PLRPoints[idxUpper], PartLoadRatio,
                                                        Efficiency[idxLower], Efficiency[idxUpper], out eff);
                            }
                            else
                            {
                                eff = Efficiency[10];
                            }
                            break;
                        }

                    case var case2 when case2 == Plants.Inputs.Boilers.BoilerModelingMethods.CONDENSING_BOILER:
                        {
                            eff_tmp = fnCondensingBoilerFactor(PartLoadRatio, ActualHWST);
                            // Dividing by the design-point value makes eff equal Efficiency[1]
                            // when PLR is 1 and ActualHWST equals DesignHWST. For the condensing
                            // curve, cooler water raises eff_tmp and so lifts eff above the
                            // rating.
                            if (designFactor > 0.01)
                                eff = Efficiency[1] * eff_tmp / designFactor;
                            else
                                eff = Efficiency[1] * eff_tmp / 0.01;
                            // The curve ratio can push efficiency past 100%, so it is capped at 1.
                            if (eff > 1) { eff = 1; }
                            break;
                        }

                    case var case3 when case3 == Plants.Inputs.Boilers.BoilerModelingMethods.NON_CONDENSING_BOILER:
                        {
                            eff_tmp = fnNonCondensingBoilerFactor(PartLoadRatio, ActualHWST);
                            if (designFactor > 0.01)
                                eff = Efficiency[1] * eff_tmp / designFactor;
                            else
                                eff = Efficiency[1] * eff_tmp / 0.01;
                            if (eff > 1) { eff = 1; }
                            break;
                        }
                }
            }

            // The 0.01 floor limits Power to 100 times Load when efficiency is near zero or the
            // table was left unfilled.
            if (eff > 0.01)
                Power = Load / eff;
            else
                Power = Load / 0.01;

            if (EnergySource == EnergySources.Electric)
            {
                // Example: Load 500 MBh at eff 0.8 gives Power 625 MBh, which becomes about 183.2
                // kW.
                Power = Power * 0.2930711; //MBh to kW
            }
            // Calculate the misc kW. Note the existing energy simulation doesn't calculate the off mode time, they all treat off mode
            // as on with 0 load (this don't really make a sense, because some loads are not working in off mode, for example the fans)
            // Therefore, for design minimum kw, we treat the DHrs_PLR as the operational factor.
            MiscKW = DesignMiscKW * PartLoadRatio * DHrs_PLR;
            OutputMBH = Load; // for boiler capcacity and efficiency report
        }



        // Boilers
        private double fnCondensingBoilerFactor(double dPLR, double dHWST_degF)
        {
            double f;
            // Both curves take water temperature in degrees C; for example, 180 F becomes about
            // 82.2 C.
            double dHWST_degC = (dHWST_degF - 32.0) / 1.8;
            // temperature and part load ratio factor
            // eq 1 HIRB-ENG-3.22 eng. man. v2.1 DRAFT
            f = 1.124970374
              + 0.014963852 * dPLR
              - 0.02599835 * dPLR * dPLR
              - 0.00000140464 * dHWST_degC * dHWST_degC
              - 0.00153624 * dPLR * dHWST_degC;
            return f;
        }

        private double fnNonCondensingBoilerFactor(double dPLR, double dHWST_degF)
        {
            double f;
            double dHWST_degC = (dHWST_degF - 32.0) / 1.8;
            // temperature and part load factor
            // eq 2 HIRB-ENG-3.22 eng. man. v2.1 DRAFT
            f = 1.111720116
              + 0.078614078 * dPLR
              - 0.400425756 * dPLR * dPLR
              - 0.000156783 * dHWST_degC * dHWST_degC
              + 0.009384599 * dPLR * dHWST_degC
              + 0.234257955 * dPLR * dPLR * dPLR
              + 0.00000132927 * dHWST_degC * dHWST_degC * dHWST_degC
              - 0.004446701 * dPLR * dPLR * dHWST_degC
              - 0.0000122498 * dPLR * dHWST_degC * dHWST_degC;
            return f;
        }

        /// <summary>
        /// Evaluates the selected curve at PLR 1 and DesignHWST. For the condensing curve at 180 F
        /// this is about 0.978.
        /// </summary>
        private double CalcDesignFactor()
        {
            switch (PartLoadModel)
            {
                case Inputs.Boilers.BoilerModelingMethods.CONDENSING_BOILER:
                    {
                        return fnCondensingBoilerFactor(1, DesignHWST);
                    }

                case Inputs.Boilers.BoilerModelingMethods.NON_CONDENSING_BOILER:
                    {
                        return fnNonCondensingBoilerFactor(1, DesignHWST);
                    }

                default:
                    {
                        return 1;
                    }
            }
        }


    }

}
