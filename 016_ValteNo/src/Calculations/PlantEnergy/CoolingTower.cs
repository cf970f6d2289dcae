/*
 * Simulates a heat-rejection unit at part load: design inputs become water and air factors, and
 * each operating point then yields a return water temperature, an approach and fan power. For the
 * cooling tower, CalcDesignFactors derives the H2O factor from the range and bisects for the AIR
 * factor that reproduces the design approach. CalcReturnWaterTemp then solves the actual approach
 * at the current flow with design air and clamps the return temperature at MinRetWaterTemp.
 * CalcFanKW re-solves the AIR factor for that approach and converts the air ratio to kW according
 * to the capacity control. Approach solving rests on CalcMerkelBasis, which returns -9999 for an
 * infeasible trial approach, and FindValidApproach narrows in on the feasible edge. Dry coolers
 * take a separate effectiveness path, CalcDesignFactors_DryCooler then
 * CalcReturnWaterTemp_DryCooler, before CalcFanKW.
 */
using System;
using System.Linq;
using Telvovel.eDesign;

namespace ValteNo.Calculations.PlantEnergy
{
    /// <summary>
    /// This class models a cooling tower based on eDesign algorithms.
    ///
    /// At this point, all design conditions must be set before performing calculations.
    /// </summary> 
    public class CoolingTower
    {
        /// <summary>
        /// The actual air factor.
        /// </summary> 
        public double ActualAIRFactor { get; private set; }

        /// <summary>
        /// The actual approach.
        /// </summary>
        public double ActualApproach { get; private set; }

        /// <summary>
        /// The actual fan kw.
        /// </summary> 
        public double ActualFanKW { get; private set; }

        /// <summary>
        /// The actual h2 o factor.
        /// </summary> 
        public double ActualH2OFactor { get; private set; }

        /// <summary>
        /// The actual range.
        /// </summary> 
        public double ActualRange { get; set; }

        /// <summary>
        /// The actual wet bulb.
        /// </summary> 
        public double ActualWetBulb { get; set; }

        /// <summary>
        /// The barometric pressure.
        /// </summary> 
        public double BaromPressure { get; set; }

        /// <summary>
        /// The capacity control.
        /// </summary> 
        public CapacityCtrls CapacityCtrl { get; set; }

        /// <summary>
        /// The design air factor.
        /// </summary> 
        public double DesignAIRFactor { get; private set; }

        /// <summary>
        /// The design approach.
        /// </summary> 
        public double DesignApproach { get; set; }

        /// <summary>
        /// The design fan electrical efficiency.
        /// </summary> 
        public double DesignFanElecEff { get; set; }

        /// <summary>
        /// The design fan kw.
        /// </summary> 
        public double DesignFanKW { get; set; }

        /// <summary>
        /// The design h2 o factor.
        /// </summary> 
        public double DesignH2OFactor { get; private set; }

        /// <summary>
        /// The design range.
        /// </summary>
        public double DesignRange { get; set; }

        /// <summary>
        /// The design wet bulb.
        /// </summary> 
        public double DesignWetBulb { get; set; }

        /// <summary>
        /// The low spd airflow.
        /// </summary> 
        public double LowSpdAirflow { get; set; }

        /// <summary>
        /// The setpoint.
        /// </summary> 
        public double MinRetWaterTemp { get; set; }

        /// <summary>
        /// The return water temperature.
        /// </summary>
        // The setter is private because the actual temperature
        // evaluations are done in this class.
        public double RetWaterTemp { get; private set; }

        /// <summary>
        /// The water flow ratio.
        /// </summary> 
        public double WaterFlowRatio { get; set; }

        /// <summary>
        /// The actual dry bulb.
        /// </summary> 
        public double ActualDryBulb { get; set; }

        /// <summary>
        /// The actual ent water temperature.
        /// </summary> 
        public double ActualEntWaterTemp { get; set; }

        /// <summary>
        /// The design air flow.
        /// </summary> 
        public double DesignAirFlow { get; set; }

        /// <summary>
        /// The design cair.
        /// </summary> 
        public double DesignCair { get; private set; }

        /// <summary>
        /// The design cwater.
        /// </summary> 
        public double DesignCwater { get; private set; }

        /// <summary>
        /// The design dry bulb.
        /// </summary> 
        public double DesignDryBulb { get; set; }

        /// <summary>
        /// The design effectiveness.
        /// </summary> 
        public double DesignEffectiveness { get; private set; }

        /// <summary>
        /// The design water flow.
        /// </summary> 
        public double DesignWaterFlow { get; set; }

        /// <summary>
        /// Gets or sets the type of the equipment.
        /// </summary> 
        public HeatRejEqptTypes EquipmentType { get; set; }



        #region ctWbcalr

        /// <summary>
        /// Calculate the design air factor.
        /// </summary> 
        private void CalcAIRFactor(double dWetBulb, double dRange, double dApproach, double dH2O, out double dAIR)
        {
            double dApprox;

            // The AIR factor is bisected between 0.05 and 10. A larger AIR factor gives a smaller
            // approach, so when the trial approach is below the target the factor is too high and
            // becomes the new upper bound.
            double dDBL1D = 0.05;
            double dDBH1D = 10d;
            int nTry1D = 0;

            do
            {
                nTry1D += 1;
                // The first trial is (10 + 0.05) / 2 = 5.025. The loop stops once the approach is
                // within 0.001 of the target, or after 51 trials, and the last midpoint is left in
                // dAIR.
                dAIR = (dDBH1D + dDBL1D) / 2.0;
                CalcApproach(dAIR, dH2O, dWetBulb, dRange, out dApprox);
                if (dApprox < dApproach)
                    dDBH1D = dAIR;
                else
                    dDBL1D = dAIR;
            } while (!((System.Math.Abs(dApprox - dApproach) < 0.001)) && nTry1D <= 50);

        }

        /// <summary>
        /// Calculate the design approach.
        /// </summary> 
        private void CalcApproach(double dAIR, double dH2O, double dWetBulb, double dRange, out double dApproach)
        {
            double dApproachLow = 0.0;
            double dApproachHigh = 0.0;
            double dRatioAL;
            double dMerkelBasis;
            int nTry = 0;
            dApproach = 0.0;
            // The solver matches dRatioAL (AIR / H2O) against the Merkel basis, which is computed
            // from the inverse ratio dRatioLG. The basis falls as the approach grows, so a basis
            // above dRatioAL means the trial approach is too small.
            dRatioAL = dAIR / dH2O;
            double dRatioLG = dH2O / dAIR;

            // Starting at an approach of 1, the trial steps up by 10 until CalcMerkelBasis gives a
            // basis other than -9999, for at most 101 trials.
            double dApproachQ = 1;
            do
            {
                nTry += 1;
                CalcMerkelBasis(dRatioLG, dWetBulb, dRange, dApproachQ, out dMerkelBasis);
                if (dMerkelBasis != -9999)
                    break;
                dApproachQ = dApproachQ + 10;

            } while (!((nTry > 100)));
            // From that valid point, one of two branches brackets the answer. A basis above the
            // ratio means the answer lies higher, so the walk goes up in steps of 10; otherwise it
            // goes down.
            if (dRatioAL < dMerkelBasis)
            {
                dApproachLow = dApproachQ;
                nTry = 0;
                do
                {
                    nTry += 1;
                    dApproachQ = dApproachQ + 10;
                    CalcMerkelBasis(dRatioLG, dWetBulb, dRange, dApproachQ, out dMerkelBasis);
                    if (dMerkelBasis == -9999)
                    {
                        // The step up became infeasible, so FindValidApproach bisects between the
                        // last valid approach and this one, and the feasible edge it finds becomes
                        // the upper bound.
                        FindValidApproach(dRatioLG, dWetBulb, dRange, dApproachQ - 10, ref dApproachQ, out dMerkelBasis);
                        dApproachHigh = dApproachQ;
                        break;
                    }
                    if (dRatioAL > dMerkelBasis)
                    {
                        dApproachHigh = dApproachQ;
                        break;
                    }

                } while (!((nTry > 100)));
                // If 101 steps pass without crossing the ratio, the last trial approach is used as
                // the bound anyway.
                if (nTry > 100)
                    dApproachHigh = dApproachQ;
            }
            else
            {
                dApproachHigh = dApproachQ;
                nTry = 0;
                do
                {
                    nTry += 1;
                    dApproachQ = dApproachQ - 10;
                    CalcMerkelBasis(dRatioLG, dWetBulb, dRange, dApproachQ, out dMerkelBasis);
                    if (dMerkelBasis == -9999)
                    {
                        // Same as the upward case but mirrored: the feasible edge found below the
                        // last valid approach becomes the lower bound.
                        FindValidApproach(dRatioLG, dWetBulb, dRange, dApproachQ + 10, ref dApproachQ, out dMerkelBasis);
                        dApproachLow = dApproachQ;
                        break;
                    }
                    if (dRatioAL <= dMerkelBasis)
                    {
                        dApproachLow = dApproachQ;
                        break;
                    }

                } while (!((nTry > 100)));
                if (nTry > 100)
                    dApproachLow = dApproachQ;
            }
            // The answer is bisected inside the bracket. The loop stops when the basis matches
            // dRatioAL within 1e-6; otherwise the low bound moves up while the basis is still too
            // high. After 101 trials the last midpoint is returned.
            nTry = 0;
            do
            {
                nTry += 1;
                dApproachQ = (dApproachLow + dApproachHigh) / 2;
                CalcMerkelBasis(dRatioLG, dWetBulb, dRange, dApproachQ, out dMerkelBasis);
                if (System.Math.Abs(dRatioAL - dMerkelBasis) < 0.000001)
                {
                    dApproach = dApproachQ;
                    break;
                }
                if (dRatioAL < dMerkelBasis)
                {
                    dApproachLow = dApproachQ;
                }
                else
                {
                    dApproachHigh = dApproachQ;
                }

            } while (!((nTry > 100)));
            if (nTry > 100)
                dApproach = dApproachQ;
        }

        /// <summary>
        /// Calculates the Merkel basis.
        /// </summary>
        private void CalcMerkelBasis(double dRatioLG, double dWetBulb, double dRange, double dApproach, out double dBasis)
        {
            double dHout, dWbout;
            double[] dQ = new double[4];

            double dDH = 1.0;
            // There are four sample fractions of the range, 0.1, 0.4, 0.6 and 0.9, and each is
            // weighted 0.25 in the sum below.
            dQ[0] = (1.0) / 10.0;
            dQ[1] = (4.0) / 10.0;
            dQ[2] = (6.0) / 10.0;
            dQ[3] = (9.0) / 10.0;

            double dWetBulb_T = dWetBulb;
            // Entering air enthalpy is taken as saturated air at the wet bulb, which uses
            // BaromPressure, so BaromPressure must be set before any calculation.
            double dSatPressure = Psychrometrics.SatVaporPresFromDB(dWetBulb_T);
            double dSpecHum = Psychrometrics.SpecHumFromVP(BaromPressure, dSatPressure);
            double dHair = Psychrometrics.EnthalpyFromDBSH(dWetBulb_T, dSpecHum);
            // The air enthalpy rises by the range times the water/air ratio (dDH is 1), so the air
            // line runs linearly from dHair to dHin.
            double dHin = dHair + (dDH * dRange * dRatioLG);
            double dSumInverse = 0.0;
            // Water sample temperatures start at the wet bulb plus the approach and climb through
            // the range. For example, wet bulb 70, approach 8 and range 10 give 79, 82, 84 and 87.
            dWbout = dWetBulb + dApproach;
            for (int nTry = 0, loopTo = 4 - 1; nTry <= loopTo; nTry++)
            {
                double dWetBulbPoint = dWbout + dQ[nTry] * dRange;
                dSatPressure = Psychrometrics.SatVaporPresFromDB(dWetBulbPoint);
                dSpecHum = Psychrometrics.SpecHumFromVP(BaromPressure, dSatPressure);
                dHout = Psychrometrics.EnthalpyFromDBSH(dWetBulbPoint, dSpecHum);
                double dInterpolatedH = dHair + dQ[nTry] * (dHin - dHair);
                // If the saturated enthalpy at a sample point does not exceed the air line, the
                // driving force is zero or negative. The callers test for the exact value -9999,
                // which marks this trial approach as infeasible.
                if (dHout > dInterpolatedH)
                    dSumInverse = dSumInverse + 0.25 / (dHout - dInterpolatedH);
                else
                {
                    dBasis = -9999.0;
                    return;
                }
            }
            // The result is the range times the weighted sum of inverse enthalpy differences,
            // scaled by the constant 0.9354603.
            dBasis = dDH * dRange * dSumInverse * 0.9354603;

        }

        #endregion

        #region ctDsCalc

        /// <summary>
        /// Calculates the design factors.
        /// </summary>
        public void CalcDesignFactors()
        {
            // DesignRange, DesignWetBulb, DesignApproach and BaromPressure must be set before this
            // call. For example, a range of 10 gives a factor of 1.0 and a range of 5 gives 2.0.
            DesignH2OFactor = 10.0 / DesignRange;
            // The AIR factor is solved so that CalcApproach, at this H2O factor, reproduces
            // DesignApproach. CalcReturnWaterTemp and CalcFanKW both work relative to it.
            CalcAIRFactor(DesignWetBulb, DesignRange, DesignApproach, DesignH2OFactor, out double dAIR);
            DesignAIRFactor = dAIR;
        }

        /// <summary>
        /// Calculates the fan kw.
        /// </summary>
        public void CalcFanKW()
        {
            double dDP, dOF, dOD, dF, dFco, dFqf, dFpd_M, dM, dP1, dP0, dDel1, dPL, dPH;
            double dAirRatio;
            // Water bypass leaves the fan at design airflow and design power whatever the load.
            if (CapacityCtrl == CapacityCtrls.Water_Bypass)
            {
                ActualAIRFactor = DesignAIRFactor;
                ActualFanKW = DesignFanKW;

            }
            else
            {
                // Cooling towers re-solve the AIR factor needed to reach ActualApproach at
                // ActualH2OFactor, both of which CalcReturnWaterTemp sets, so that method must run
                // first. Other equipment keeps the ActualAIRFactor already set, for example by
                // CalcReturnWaterTemp_DryCooler.
                if (EquipmentType == HeatRejEqptTypes.Cooling_Tower)
                {
                    CalcAIRFactor(ActualWetBulb, ActualRange, ActualApproach, ActualH2OFactor, out double dAIR);
                    ActualAIRFactor = dAIR;
                }
                // dAirRatio is the fraction of design airflow, and it is 1.0 at design.
                dAirRatio = ActualAIRFactor / DesignAIRFactor;

                switch (CapacityCtrl)
                {
                    // Scale with Airflow in straight line (y=kx)
                    case var @case when @case == CapacityCtrls.Fan_Cycling:
                        {
                            // For example, an air ratio of 0.6 gives 60% of DesignFanKW.
                            ActualFanKW = DesignFanKW * dAirRatio;
                            break;
                        }

                    case var case1 when case1 == CapacityCtrls.Fan_2_Speed:
                        {
                            // dFqf is the power at low speed: the cube of LowSpdAirflow divided by
                            // a motor efficiency curve. DesignFanElecEff and 0.746 cancel, leaving
                            // DesignFanKW * Low^3 * 0.9417583 / dF. This gives about DesignFanKW
                            // at Low = 1 and about 0.185 * DesignFanKW at Low = 0.5.
                            dDP = DesignFanKW * DesignFanElecEff / 0.746;
                            dOF = LowSpdAirflow * LowSpdAirflow * LowSpdAirflow;
                            dOD = dDP * dOF;
                            dF = 0.94187 * (1.0 - System.Math.Exp(-9.04 * dOF));
                            dFco = dF * DesignFanElecEff / 0.9417583;
                            // Divisors are floored at 1e-4 so that a LowSpdAirflow near zero, or a
                            // zero span, never divides by zero.
                            if (dFco > 1E-04)
                            {
                                dFqf = dOD * 0.746 / dFco;
                            }
                            else
                            {
                                dFqf = dOD * 0.746 / 0.0001d;
                            }

                            // Power follows straight lines: from (0, 0) to (LowSpdAirflow, dFqf)
                            // at or below low speed, otherwise from (LowSpdAirflow, dFqf) to (1,
                            // DesignFanKW).
                            if (dAirRatio > LowSpdAirflow)
                            {
                                dP1 = LowSpdAirflow;
                                dP0 = 1.0;
                                dPH = dFqf;
                                dPL = DesignFanKW;
                            }
                            else
                            {
                                dP1 = 0.0;
                                dP0 = LowSpdAirflow;
                                dPH = 0.0;
                                dPL = dFqf;
                            }
                            dDel1 = dP0 - dP1;
                            if (System.Math.Abs(dDel1) > 1E-04)
                            {
                                dFpd_M = (dPL - dPH) / dDel1;
                            }
                            else
                            {
                                dFpd_M = (dPL - dPH) / 0.0001d;
                            }

                            // dM is the intercept that makes the line pass through (dP1, dPH).
                            dM = dPH - dFpd_M * dP1;
                            ActualFanKW = dFpd_M * dAirRatio + dM;
                            break;
                        }
                    case var case2 when case2 == CapacityCtrls.Fan_VFD:
                        {
                            // Below 25% airflow, power falls linearly to zero from 0.151073 *
                            // DesignFanKW. That is the value the curve below gives at a ratio of
                            // 0.25, so the two pieces meet.
                            if (dAirRatio < 0.25)
                            {
                                dM = 0.151073 * DesignFanKW;
                                ActualFanKW = dM * dAirRatio / 0.25;
                            }
                            else
                            {
                                dDP = DesignFanKW * DesignFanElecEff / 0.746;
                                // The cube-law power is divided by normalised motor (dFac) and
                                // drive (dFbv) curves, and DesignFanElecEff cancels. Both curves
                                // are about 1 at a ratio of 1, since the drive polynomial sums to
                                // 0.9551, so full airflow returns about DesignFanKW.
                                dOF = dAirRatio * dAirRatio * dAirRatio;
                                dOD = dDP * dOF;
                                dF = 0.94187 * (1.0 - System.Math.Exp(-9.04 * dOF));
                                dFqf = 0.5087 + 1.283 * dAirRatio - 1.42 * dAirRatio * dAirRatio + 0.5834 * dAirRatio * dAirRatio * dAirRatio;
                                var dFac = dF / 0.9417583;
                                var dFbv = dFqf / 0.9551;
                                var dFolf = dFac * dFbv;
                                dFco = DesignFanElecEff * dFolf;
                                if (dFco > 1E-04)
                                {
                                    ActualFanKW = dOD * 0.746 / dFco;
                                }
                                else
                                {
                                    ActualFanKW = dOD * 0.746 / 0.0001d;
                                }
                            }
                            break;
                        }
                    case var case3 when case3 == CapacityCtrls.Water_Bypass:
                        {
                            break;
                        }
                        // end CapacityCtrl section
                }
            }
        }


        /// <summary>
        /// Calculates the return water temperature.
        /// </summary>
        public void CalcReturnWaterTemp()
        {
            // The water factor scales with the flow ratio, and airflow is held at design here, so
            // the approach found is the one with the fans fully on.
            ActualH2OFactor = WaterFlowRatio * DesignH2OFactor;
            ActualAIRFactor = DesignAIRFactor;
            CalcApproach(ActualAIRFactor, ActualH2OFactor, ActualWetBulb, ActualRange, out double dApproach);
            ActualApproach = dApproach;
            // The return temperature is the wet bulb plus the approach, kept no lower than
            // MinRetWaterTemp. For example, wet bulb 70 and approach 8 give 78; a minimum of 80
            // raises it to 80 with an approach of 10, which CalcFanKW then meets with less air.
            RetWaterTemp = ActualWetBulb + ActualApproach;
            if (RetWaterTemp < MinRetWaterTemp)
            {
                RetWaterTemp = MinRetWaterTemp;
                ActualApproach = RetWaterTemp - ActualWetBulb;
            }
        }
        /// <summary>
        /// Finds the valid approach.
        /// </summary>
        private void FindValidApproach(double dRatioLG, double dWetBulb, double dRange,
            double dApproachFixed, ref double dApproachSeek, out double dBasisSeek)
        {
            int nTry, nBreak;
            double dApproachK = default, dApproachLow, dApproachHigh;
            nTry = 0;
            nBreak = 0;

            // dApproachFixed gives a valid basis and dApproachSeek an invalid one. The bracket is
            // ordered low and high according to which side each of them lies on.
            if (dApproachFixed > dApproachSeek)
            {
                dApproachLow = dApproachSeek;
                dApproachHigh = dApproachFixed;
            }
            else
            {
                dApproachLow = dApproachFixed;
                dApproachHigh = dApproachSeek;
            }

            do
            {
                nTry += 1;
                dApproachK = (dApproachLow + dApproachHigh) / 2;
                CalcMerkelBasis(dRatioLG, dWetBulb, dRange, dApproachK, out dBasisSeek);
                // A valid midpoint moves the fixed-side bound toward the seek side, and an invalid
                // one moves the seek-side bound back. The bracket therefore closes on the
                // feasibility edge.
                if (dBasisSeek != -9999)
                {
                    nBreak += 1;
                    // The search stops after the eighth valid midpoint or after 101 trials. The
                    // last midpoint is written back through dApproachSeek, with its basis in
                    // dBasisSeek.
                    if (nBreak > 7)
                        break;
                    if (dApproachFixed > dApproachSeek)
                        dApproachHigh = dApproachK;
                    else
                        dApproachLow = dApproachK;
                }
                else if (dApproachFixed > dApproachSeek)
                {
                    dApproachLow = dApproachK;
                }
                else
                {
                    dApproachHigh = dApproachK;
                }

            } while (!((nTry > 100)));
            dApproachSeek = dApproachK;
        }

        /// <summary>
        /// Design Factors for Dry Cooler
        /// </summary>
        public void CalcDesignFactors_DryCooler()
        {
            // The water capacity rate is flow times 0.500448. The air rate is airflow scaled by
            // BaromPressure relative to 14.696 and by constant factors.
            DesignCwater = DesignWaterFlow * 0.500448;
            DesignCair = BaromPressure / 14.696f * 0.075f * 0.24f * 0.06 * DesignAirFlow;
            double dmin = System.Math.Min(DesignCwater, DesignCair);
            double dQDRY = DesignRange * DesignCwater;
            // dTTE is the design entering water temperature, so the effectiveness reduces to Range
            // * Cwater / ((Approach + Range) * Cmin). For example, range 10 and approach 5 with
            // water as the smaller rate give 10 / 15 = 0.667.
            double dTTE = DesignApproach + DesignDryBulb + DesignRange;
            DesignEffectiveness = dQDRY / ((dTTE - DesignDryBulb) * dmin);
            // The AIR factor is fixed at 1, so ActualAIRFactor / DesignAIRFactor in CalcFanKW
            // reads directly as the fraction of design airflow.
            DesignAIRFactor = 1;
        }

        /// <summary>
        /// Returns water temp for dry coolers
        /// </summary>
        public void CalcReturnWaterTemp_DryCooler()
        {
            double dmin;
            double dwtin;
            double dtcamax;
            // These values remain if DesignCwater is not positive: no air factor, zero approach
            // and a return at MinRetWaterTemp.
            ActualAIRFactor = 0;
            ActualApproach = 0;
            RetWaterTemp = MinRetWaterTemp;

            dmin = System.Math.Min(DesignCwater, DesignCair);
            dtcamax = (ActualEntWaterTemp - ActualDryBulb);
            // Heat rejected at full airflow is effectiveness times Cmin times the difference
            // between entering water and dry bulb. CalcDesignFactors_DryCooler must have run
            // first.
            dwtin = dtcamax * dmin * DesignEffectiveness;
            if (DesignCwater > 0)
            {
                // dTrji is the water temperature drop, so RetWaterTemp ends up equal to dTout. For
                // example, entering 95, dry bulb 80 and effectiveness 0.667 with water as the
                // smaller rate give a drop of 10 and a return of 85.
                double dTout = ActualEntWaterTemp - (dwtin / DesignCwater);
                var dTrji = ActualEntWaterTemp - dTout;
                RetWaterTemp = ActualEntWaterTemp - dTrji;
                if (RetWaterTemp >= MinRetWaterTemp)
                {
                    ActualAIRFactor = DesignAIRFactor;
                }
                else
                {
                    // Airflow is cut in proportion to the drop still allowed. With a minimum of 88
                    // in the example, 1 * (95 - 88) / 10 = 0.7. A drop of zero or less leaves the
                    // AIR factor at 0.
                    if (dTrji > 0)
                    {
                        {
                            var withBlock = this;
                            withBlock.ActualAIRFactor = withBlock.DesignAIRFactor * (ActualEntWaterTemp - MinRetWaterTemp) / dTrji;
                        }
                    }
                    RetWaterTemp = MinRetWaterTemp;
                }
                // On this path the approach is measured from the dry bulb.
                ActualApproach = RetWaterTemp - ActualDryBulb;
            }
        }
        #endregion
    }
}
