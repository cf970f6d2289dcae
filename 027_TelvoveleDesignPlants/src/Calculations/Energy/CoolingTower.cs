/*
 * Works out a cooling tower's return water temperature and fan power for an operating condition,
 * using bisection searches over a Merkel basis. Initialize builds an instance from heat-rejection
 * inputs. Every calculation first rebuilds the design water and air factors at the condition's
 * barometric pressure. CalcReturnWaterTemp keeps airflow at design, solves the approach for the
 * actual water flow and wet bulb, and stores ActualApproach and ActualH2OFactor. CalcFanKW reads
 * both of those to find the airflow that holds that approach, then turns the ratio to design
 * airflow into kW by control type, so CalcReturnWaterTemp must run first.
 */
using System;
using Telvovel.eDesign.Plants.Inputs.HeatRejection;
using Telvovel.eDesign.Plants.Inputs.Plants;
using Telvovel.eDesign.UnitsOfMeasure;


namespace Telvovel.eDesign.Plants.Calculations.Energy
{
    internal class CoolingTower : ConvectionHeatRejection
    {
        private double actualAIRFactor;
        private double actualApproach;
        private double actualH2OFactor;
        private double designAIRFactor;
        private double designH2OFactor;
        private double actualRange;
        private HeatRejectionControlTypes capacityCtrl;
        private double designFanElecEff;
        private double designWetBulb;
        private double lowSpdAirflow;
        private double waterFlowRatio;
        private CoolingTower()
        {

        }

        /// <summary>
        /// Airflow factor for the current condition; CalcFanKW divides it by DesignAIRFactor to get
        /// the fan load ratio.
        /// </summary>
        private double ActualAIRFactor
        {
            get
            {
                return actualAIRFactor;
            }

            set
            {
                actualAIRFactor = value;
            }
        }

        /// <summary>
        /// Written by CalcReturnWaterTemp; after the minimum-temperature clamp it equals
        /// RetWaterTemp minus wet bulb. CalcFanKW uses it as the approach to hold.
        /// </summary>
        private double ActualApproach
        {
            get
            {
                return actualApproach;
            }

            set
            {
                actualApproach = value;
            }
        }

        private double ActualH2OFactor
        {
            get
            {
                return actualH2OFactor;
            }

            set
            {
                actualH2OFactor = value;
            }
        }

        /// <summary>
        /// The air factor that, together with DesignH2OFactor, reproduces DesignApproach at
        /// DesignWetBulb. It is re-solved on every calculation call because it depends on
        /// barometric pressure.
        /// </summary>
        private double DesignAIRFactor
        {
            get
            {
                return designAIRFactor;
            }

            set
            {
                designAIRFactor = value;
            }
        }

        /// <summary>
        /// Set to 10 / DesignRange, so a range of 10 gives 1.0 and a range of 12 gives about 0.833.
        /// The actual water factor is this value times WaterFlowRatio.
        /// </summary>
        private double DesignH2OFactor
        {
            get
            {
                return designH2OFactor;
            }

            set
            {
                designH2OFactor = value;
            }
        }
        /// <summary>
        /// Initialize does not set this. Callers assign it before CalcReturnWaterTemp or CalcFanKW,
        /// which both use it as the water temperature drop across the tower.
        /// </summary>
        public double ActualRange
        {
            get
            {
                return actualRange;
            }

            set
            {
                actualRange = value;
            }
        }

        public HeatRejectionControlTypes CapacityCtrl
        {
            get
            {
                return capacityCtrl;
            }

            set
            {
                capacityCtrl = value;
            }
        }

        /// <summary>
        /// Stored as a fraction, not a percent: Initialize multiplies the input by 0.01, so 85
        /// becomes 0.85.
        /// </summary>
        public double DesignFanElecEff
        {
            get
            {
                return designFanElecEff;
            }

            set
            {
                designFanElecEff = value;
            }
        }

        public double DesignWetBulb
        {
            get
            {
                return designWetBulb;
            }

            set
            {
                designWetBulb = value;
            }
        }

        /// <summary>
        /// Fraction of design airflow at low fan speed, also scaled by 0.01 in Initialize. Only the
        /// two-speed fan control reads it.
        /// </summary>
        public double LowSpdAirflow
        {
            get
            {
                return lowSpdAirflow;
            }

            set
            {
                lowSpdAirflow = value;
            }
        }

        /// <summary>
        /// Set by callers; CalcReturnWaterTemp multiplies DesignH2OFactor by it to get the actual
        /// water factor.
        /// </summary>
        public double WaterFlowRatio
        {
            get
            {
                return waterFlowRatio;
            }

            set
            {
                waterFlowRatio = value;
            }
        }

        public static CoolingTower Initialize(IHeatRejectionInputs heatRejInputs, double dTotHeatReject, double dMinRetWaterTemp)
        {
            CoolingTower objCT;

            objCT = new CoolingTower();

            objCT.DesignWetBulb = heatRejInputs.DesignWetBulb.Quantity;
            objCT.DesignRange = heatRejInputs.DesignRange.Quantity;
            objCT.DesignApproach = heatRejInputs.DesignApproach.Quantity;

            // Fan power in HP_TO_KW units is converted straight to kW. Any other unit is treated
            // as a rate and scaled by dTotHeatReject / 12, so 0.05 with 600 gives 2.5.
            if (heatRejInputs.FanPower.UnitsOfMeasure == UnitConversionIDs.HP_TO_KW)
            {
                objCT.DesignFanKW = heatRejInputs.FanPower.EnglishToMetric();
            }
            else
            {
                objCT.DesignFanKW = heatRejInputs.FanPower.Quantity * dTotHeatReject / 12D;
            }

            objCT.DesignFanElecEff = heatRejInputs.FanElecEff.Quantity * 0.01d;
            objCT.LowSpdAirflow = heatRejInputs.LowSpdAirflow.Quantity * 0.01d;
            objCT.CapacityCtrl = heatRejInputs.TowerControl;

            // CalcReturnWaterTemp never lets RetWaterTemp fall below this floor.
            objCT.MinRetWaterTemp = dMinRetWaterTemp;

            return objCT;
        }

        /// <summary>
        /// Bisects the air factor between 0.05 and 10 until CalcApproach hits the target approach
        /// within 0.001, or until 51 passes have run; the first guess is 5.025. It assumes approach
        /// falls as the air factor rises, so an approach below target lowers the upper bound. The
        /// result is the last midpoint, so an unreachable target ends close to 0.05 or to 10.
        /// </summary>
        private void CalcAIRFactor(double baromPressure, double dWetBulb, double dRange, double dApproach, double dH2O, out double dAIR)
        {




            double dAIR_Low = 0.05d;
            double dAIR_High = 10D;
            double dAppr;
            int nCount = 0;

            do
            {
                nCount = checked(nCount + 1);
                dAIR = (dAIR_Low + dAIR_High) / 2.0D;

                // calculate Approach
                CalcApproach(baromPressure, dAIR, dH2O, dWetBulb, dRange, out dAppr);
                if (dAppr < dApproach)
                {
                    dAIR_High = dAIR;
                }
                else
                {
                    dAIR_Low = dAIR;
                }
            }
            while (Math.Abs(dAppr - dApproach) >= 0.001D & nCount <= 50);
        }

        /// <summary>
        /// Finds the approach at which CalcMerkelBasis equals the air-to-water ratio. It assumes
        /// the basis falls as approach rises. It first finds a valid starting approach, then steps
        /// in 10s to bracket the answer, then bisects to a tolerance of 1e-6.
        /// </summary>
        private void CalcApproach(double baromPressure, double dAIR, double dH2O, double dWetBulb, double dRange, out double dApproach)
        {


            double dAppr_Low = 0D;
            double dAppr_High = 0D;
            double dLeft;
            double dRight;
            int nCount = 0;

            dApproach = 0D;

            // dRatioLG is the target value, while dRatioGL is the ratio passed to CalcMerkelBasis.
            double dRatioLG = dAIR / dH2O;
            double dRatioGL = dH2O / dAIR;

            double dAppr = 1.0D;

            // Tries approaches 1, 11, 21 and so on until the basis is not -9999, for up to 101
            // tries. If no try is valid, dLeft stays -9999.
            do
            {
                nCount = checked(nCount + 1);
                CalcMerkelBasis(baromPressure, dRatioGL, dWetBulb, dRange, dAppr, out dLeft);
                // if basis is valid
                if (dLeft != -9999D)
                    break;
                // else use slightly larger approach temp
                dAppr += 10.0D;
            }
            while (nCount <= 100);

            // A target below the basis means the approach must grow, so the valid start becomes
            // the low bound and the search steps upward.
            if (dRatioLG < dLeft)
            {
                dAppr_Low = dAppr;

                nCount = 0;
                do
                {
                    nCount = checked(nCount + 1);
                    dAppr += 10.0D;
                    // get right hand side
                    CalcMerkelBasis(baromPressure, dRatioGL, dWetBulb, dRange, dAppr, out dLeft);

                    if (dLeft == -9999D)
                    {
                        // This step reached an invalid basis. FindValidApproach bisects between it
                        // and the valid approach 10 lower to land near the edge, and that point
                        // becomes the high bound.
                        FindValidApproach(baromPressure, dRatioGL, dWetBulb, dRange, dAppr - 10d, ref dAppr, out dLeft);
                        dAppr_High = dAppr;
                        break;
                    }
                    else if (dRatioLG > dLeft)
                    {
                        dAppr_High = dAppr;
                        break;
                    }
                }
                while (nCount <= 100);
                // left is too small so can't get high value
                if (nCount > 100)
                {
                    dAppr_High = dAppr;
                }
            }
            else
            {
                // Otherwise the start is the high bound and the search steps down in 10s. The
                // basis can turn invalid there; if so, FindValidApproach refines from the valid
                // value 10 higher.
                dAppr_High = dAppr;

                // right is too big so decrease left, but left side is currently undefined;
                // decrease slowly till value of left is reached
                nCount = 0;
                do
                {
                    nCount = checked(nCount + 1);
                    dAppr -= 10.0D;
                    CalcMerkelBasis(baromPressure, dRatioGL, dWetBulb, dRange, dAppr, out dLeft);

                    if (dLeft == -9999D)
                    {
                        FindValidApproach(baromPressure, dRatioGL, dWetBulb, dRange, dAppr + 10.0d, ref dAppr, out dLeft);
                        dAppr_Low = dAppr;
                        break;
                    }
                    else if (dRatioLG <= dLeft)
                    {
                        dAppr_Low = dAppr;
                        break;
                    }
                }
                while (nCount <= 100);
                // left is too big so can't get low value
                if (nCount > 100)
                {
                    dAppr_Low = dAppr;
                }
            }

            // Now we have dAppr_Low and dAppr_High to bracket the left/right problem
            // Finish with bisection
            nCount = 0;
            do
            {
                nCount = checked(nCount + 1);

                // Plain bisection: a basis above the target raises the low bound, otherwise the
                // high bound comes down.
                dAppr = 0.5D * (dAppr_Low + dAppr_High);

                // Calculate RHS using BestAppr
                CalcMerkelBasis(baromPressure, dRatioGL, dWetBulb, dRange, dAppr, out dRight);

                if (Math.Abs(dRatioLG - dRight) < 0.000001D)
                {
                    dApproach = dAppr;
                    break;
                }
                else if (dRatioLG < dRight)
                {
                    dAppr_Low = dAppr;
                }
                else
                {
                    dAppr_High = dAppr;
                }
            }
            while (nCount <= 100);

            // If the tolerance is never met, the last midpoint is returned as the approach.
            if (nCount > 100)
            {
                dApproach = dAppr;
            }
        }

        /// <summary>
        /// Evaluates the Merkel integral with a four-point sum. Water temperatures are taken at
        /// 10%, 40%, 60% and 90% of the range above the leaving water temperature (wet bulb plus
        /// approach), each weighted 0.25. Air enthalpy starts at saturation at the wet bulb and
        /// rises linearly. If any point's saturated enthalpy does not exceed the air enthalpy, the
        /// method returns -9999 as an invalid basis.
        /// </summary>
        private void CalcMerkelBasis(double baromPressure, double dRatioLG, double dWetBulb, double dRange, double dApproach, out double dBasis)
        {
            double deltaH;
            const int n = 4;
            double[] dFraction = new double[n];

            deltaH = 1.00d;
            // Sumlog
            dFraction[0] = 0.10d;
            dFraction[1] = 0.40d;
            dFraction[2] = 0.60d;
            dFraction[3] = 0.90d;

            double dSumlog;

            double dTem = dWetBulb;
            double ES;
            double DP;
            double HM;
            double DENEN;
            ES = Psychrometrics.SatVaporPresFromDB(dTem);
            DP = Psychrometrics.SpecHumFromVP(baromPressure, ES);
            HM = Psychrometrics.EnthalpyFromDBSH(dTem, DP);
            // Leaving air enthalpy equals entering enthalpy plus range times the ratio, with
            // deltaH fixed at 1.
            DENEN = HM + deltaH * dRange * dRatioLG;


            double TS;
            double HI;
            double H;
            int I;

            // Example: wet bulb 78, approach 7 and range 10 give TS 85 and sample water
            // temperatures of 86, 89, 91 and 94.
            TS = dWetBulb + dApproach;
            dSumlog = 0.0D;
            I = 0;
            do
            {
                double TI = TS + dFraction[I] * dRange;
                ES = Psychrometrics.SatVaporPresFromDB(TI);
                DP = Psychrometrics.SpecHumFromVP(baromPressure, ES);
                HI = Psychrometrics.EnthalpyFromDBSH(TI, DP);
                H = HM + dFraction[I] * (DENEN - HM);
                // The enthalpy difference must be positive for 0.25 / (HI - H) to be a finite,
                // positive term, so otherwise the basis is flagged invalid at once.
                if ((HI > H))
                {
                    dSumlog += 0.25D / (HI - H);
                }
                else
                {
                    dBasis = -9999.0D;
                    return;
                }

                I = checked(I + 1);
            }
            while (I < n);
            // Convert to English units
            dBasis = deltaH * dRange * dSumlog * 0.9354603D;

        }

        private void CalcCurrentDesignFactors(PlantOperatingCondition operatingCondition)
        {
            double dAIR;
            // Example: a design range of 10 gives a water factor of 1.0, and the air factor is
            // then solved to give DesignApproach at DesignWetBulb.
            this.DesignH2OFactor = 10.0d / this.DesignRange;
            this.CalcAIRFactor(operatingCondition.BaromPressure, this.DesignWetBulb, DesignRange, this.DesignApproach, this.DesignH2OFactor, out dAIR);
            this.DesignAIRFactor = dAIR;
        }

        /// <summary>
        /// Every control type except water bypass reads ActualApproach and ActualH2OFactor, and
        /// only CalcReturnWaterTemp sets those. Call that method first.
        /// </summary>
        public override void CalcFanKW(PlantOperatingCondition operatingCondition)
        {
            double dBB;
            double dRTemp;
            double dXTemp;
            double dTemp;
            double dYTemp;
            double hcCalculationMethods;
            double F;
            double AHP;
            double HP;
            double PLOAD;
            double FF;
            double HPTOT;
            double HP_Low;
            double HP_High;

            // This also refreshes DesignAIRFactor, which divides the actual air factor below.
            CalcCurrentDesignFactors(operatingCondition);

            // Under water bypass the fans run at design power whatever the condition.
            if ((this.CapacityCtrl == HeatRejectionControlTypes.WATER_BYPASS))
            {
                this.ActualAIRFactor = this.DesignAIRFactor;
                this.ActualFanKW = this.DesignFanKW;
            }
            else
            {
                // Solves for the airflow that holds the approach reached in CalcReturnWaterTemp.
                // dTemp is its ratio to design, for example 0.6.
                CalcAIRFactor(operatingCondition.BaromPressure, operatingCondition.WB, this.ActualRange, this.ActualApproach, this.ActualH2OFactor, out dBB);
                this.ActualAIRFactor = dBB;
                dTemp = this.ActualAIRFactor / this.DesignAIRFactor;

                switch (this.CapacityCtrl)
                {
                    case HeatRejectionControlTypes.FAN_CYCLING:
                        {
                            // Fan cycling scales power linearly: 20 kW design at ratio 0.6 gives
                            // 12 kW.
                            ActualFanKW = this.DesignFanKW * dTemp;
                            break;
                        }

                    case HeatRejectionControlTypes.TWO_SPEED_FAN:
                        {
                            // Actual BHP at low speed (HP)
                            HPTOT = (DesignFanKW * this.DesignFanElecEff) / 0.746d;
                            // Low-speed power is design shaft power times the cube of low-speed
                            // airflow, divided by an efficiency that drops at low load through 1 -
                            // exp(-9.04 y). With LowSpdAirflow 0.5, y is 0.125.
                            dYTemp = LowSpdAirflow * LowSpdAirflow * LowSpdAirflow;  // ACTUAL CAPACITY
                            PLOAD = HPTOT * dYTemp;
                            dXTemp = 1.0d - Math.Exp(-9.04d * dYTemp);
                            dRTemp = dXTemp * DesignFanElecEff;
                            hcCalculationMethods = 0.9417583d;
                            dRTemp = (0.94187d * dRTemp) / hcCalculationMethods;
                            // Efficiency is floored at 0.0001. With LowSpdAirflow 0 the load is 0
                            // too, so low-speed power comes out 0.
                            if (dRTemp > 0.0001d)
                            {
                                dXTemp = (PLOAD * 0.746d) / dRTemp;
                            }
                            else
                            {
                                dXTemp = (PLOAD * 0.746d) / 0.0001d;
                            }

                            // Power is interpolated on a straight line. Above low speed the line
                            // runs from (LowSpdAirflow, low-speed kW) to (1.0, DesignFanKW); at or
                            // below low speed it runs from (0, 0) to (LowSpdAirflow, low-speed
                            // kW).
                            if (dTemp > LowSpdAirflow)
                            {
                                // Determine Fan HP from LowSpdAirFlow to Design Ratio (1.0). Part load calc.
                                HP_Low = LowSpdAirflow;
                                HP_High = 1.0d;
                                FF = dXTemp;
                                HP = DesignFanKW;
                            }
                            else
                            {
                                // Determine Fan HP from 0.0 to LowSpdAirFlow Ratio.
                                HP_Low = 0.0d;
                                HP_High = LowSpdAirflow;
                                FF = 0.0d;
                                HP = dXTemp;
                            }

                            F = HP_High - HP_Low;
                            // The segment width is floored at 0.0001, so a zero-width segment
                            // (LowSpdAirflow of 0 or 1) does not divide by zero.
                            if (Math.Abs(F) > 0.0001d)
                            {
                                dXTemp = (HP - FF) / F;
                            }
                            else
                            {
                                dXTemp = (HP - FF) / 0.0001d;
                            }

                            // Intercept of the line through (HP_Low, FF). With ratio 0.75 and low
                            // speed 0.5, the result is halfway between low-speed kW and
                            // DesignFanKW.
                            AHP = FF - dXTemp * HP_Low;
                            ActualFanKW = dXTemp * dTemp + AHP;
                            break;
                        }

                    case HeatRejectionControlTypes.VARIABLE_SPEED_FAN:
                        {
                            // Below 25% airflow, power falls linearly to 0 from 0.151073 ×
                            // DesignFanKW. The curve branch gives about the same value at 0.25, so
                            // the two pieces meet.
                            if (dTemp < 0.25d)
                            {
                                dRTemp = 0.151073d * this.DesignFanKW;
                                this.ActualFanKW = dRTemp * dTemp / 0.25d;
                            }
                            else
                            {
                                HPTOT = (this.DesignFanKW * this.DesignFanElecEff) / 0.746d;
                                dYTemp = dTemp * dTemp * dTemp;  // ACTUAL CAPACITY
                                PLOAD = HPTOT * dYTemp;
                                dXTemp = 1.0d - Math.Exp(-9.04d * dYTemp);
                                // dTemp is overwritten by an efficiency polynomial only after its
                                // cube has been taken, so this order matters. The polynomial
                                // equals 0.9551 at ratio 1 and is about 0.868 at ratio 0.5.
                                dTemp = 0.5087d + 1.283d * dTemp - 1.42d * dTemp * dTemp + 0.5834d * dTemp * dTemp * dTemp;
                                // At ratio 1 both efficiency corrections come to about 1, so
                                // ActualFanKW returns about DesignFanKW.
                                dRTemp = (0.94187d * dXTemp) / 0.9417583d;
                                dRTemp = this.DesignFanElecEff * dRTemp * (dTemp / 0.9551d);
                                if (dRTemp > 0.0001d)
                                {
                                    this.ActualFanKW = (PLOAD * 0.746d) / dRTemp;
                                }
                                else
                                {
                                    this.ActualFanKW = (PLOAD * 0.746d) / 0.0001d;
                                }
                            }

                            break;
                        }

                }
            }
        }

        public override void CalcReturnWaterTemp(PlantOperatingCondition operatingCondition)
        {
            double dApproach;

            CalcCurrentDesignFactors(operatingCondition);
            // Fans are taken at design airflow; only the water factor follows WaterFlowRatio.
            this.ActualH2OFactor = this.WaterFlowRatio * this.DesignH2OFactor;
            this.ActualAIRFactor = this.DesignAIRFactor;

            // CALCULATE APPROACH BASED ON FLOWS
            CalcApproach(operatingCondition.BaromPressure, this.ActualAIRFactor, this.ActualH2OFactor, operatingCondition.WB, this.ActualRange, out dApproach);
            this.ActualApproach = dApproach;
            this.RetWaterTemp = operatingCondition.WB + this.ActualApproach;
            // Example: wet bulb 70 and approach 8 give a return of 78. A minimum of 80 raises the
            // return to 80 and the approach to 10, which CalcFanKW then holds with less airflow.
            if ((this.RetWaterTemp < this.MinRetWaterTemp))
            {
                this.RetWaterTemp = this.MinRetWaterTemp;
                this.ActualApproach = this.RetWaterTemp - operatingCondition.WB;
            }
        }

        /// <summary>
        /// Bisects between a valid approach and an invalid one to find the edge of the valid
        /// region. A valid midpoint replaces the bound on the invalid side, and an invalid one
        /// replaces the bound on the valid side.
        /// </summary>
        private void FindValidApproach(double baromPressure, double dRatioLG, double dWetBulb, double dRange, double dApproachFixed, ref double dApproachSeek, out double dBasisSeek)
        {
            // returns the best approach that has a valid basis (one that is not -9999
            // either dApproachFixed or dApproachSeek will have a valid basis and the other will be -9999
            double dAppr;
            int nCount, n2;
            nCount = 0;
            n2 = 0;
            double dSmaller, dLarger;
            // The pair is ordered so each midpoint falls between them. Which side is valid follows
            // from whether dApproachFixed is the larger value.
            if (dApproachFixed > dApproachSeek)
            {
                dSmaller = dApproachSeek;
                dLarger = dApproachFixed;
            }
            else
            {
                dSmaller = dApproachFixed;
                dLarger = dApproachSeek;
            }

            double dBasis;
            do
            {
                nCount = checked(nCount + 1);
                dAppr = 0.5d * (dSmaller + dLarger);
                CalcMerkelBasis(baromPressure, dRatioLG, dWetBulb, dRange, dAppr, out dBasis);

                // if you have a valid approach and basis stop cycling
                if (dBasis != -9999.0d)
                {
                    // Counts valid midpoints and stops at the eighth, by which time the search has
                    // closed in on the edge.
                    n2 = checked(n2 + 1);
                    // allow 7 iterations after finding a valid basis to lock down a value closer to the 
                    // valid/invlaid crossover point
                    if (n2 > 7)
                        break;  // n2 kept track of how many times it's been valid - usually not the first time
                    if (dApproachFixed > dApproachSeek)
                        dLarger = dAppr;
                    else
                        dSmaller = dAppr;
                }

                else if (dApproachFixed > dApproachSeek)
                    dSmaller = dAppr;
                else
                    dLarger = dAppr;
            }
            while (nCount <= 100);

            // If 101 passes end before eight valid hits, the last midpoint and its basis are
            // returned, even if that basis is -9999.
            dApproachSeek = dAppr;
            dBasisSeek = dBasis;
        }
    }


}
