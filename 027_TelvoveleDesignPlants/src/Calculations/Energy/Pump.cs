/*
 * Models one pump's power and efficiency away from its design point. SetPerformance stores either
 * a design head or a design power, CalcDesignPerformance derives the other and the design brake
 * horsepower, and then CalcOnPumpCurve or CalcOnSystemCurve uses the ActualFlow set by the caller
 * to fill in actual head, efficiencies and kW. Both off-design methods snap to design values
 * within 0.01 of design flow and use DesignBHP for the part-load correction. HeatGain and
 * TemperatureRise turn that kW into heat added to the fluid.
 */
using System;
using Telvovel.eDesign.UnitsOfMeasure;

namespace Telvovel.eDesign.Plants.Calculations.Energy
{
    public class Pump
    {
        private double actualElecEff;
        private double actualFlow;
        private double actualHead;
        private double actualMechEff;
        private double actualPumpKW;
        private double designBHP;
        private double designCtrlHead;
        private double designElecEff;
        private double designFlow;
        private double designHead;
        private double designMechEff;
        private double designMinFlow;
        private double designPumpKW;
        private bool adiabaticFlowConditions;

        public double ActualElecEff
        {
            get => actualElecEff;
            private set => actualElecEff = value;
        }

        public double ActualFlow
        {
            get => actualFlow;
            set => actualFlow = value;
        }

        public double ActualHead
        {
            get => actualHead;
            private set => actualHead = value;
        }

        public double ActualMechEff
        {
            get => actualMechEff;
            private set => actualMechEff = value;
        }

        public double ActualPumpKW
        {
            get => actualPumpKW;
            set => actualPumpKW = value;
        }

        public double DesignBHP
        {
            get => designBHP;
            private set => designBHP = value;
        }

        public double DesignCtrlHead
        {
            get => designCtrlHead;
            set => designCtrlHead = value;
        }

        public double DesignElecEff
        {
            get => designElecEff;
            set => designElecEff = value;
        }

        public double DesignFlow
        {
            get => designFlow;
            set => designFlow = value;
        }

        public double DesignHead
        {
            get => designHead;
            set => designHead = value;
        }

        public double DesignMechEff
        {
            get => designMechEff;
            set => designMechEff = value;
        }

        public double DesignMinFlow
        {
            get => designMinFlow;
            set => designMinFlow = value;
        }

        public double DesignPumpKW
        {
            get => designPumpKW;
            set => designPumpKW = value;
        }

        public bool AdiabaticFlowConditions
        {
            get => adiabaticFlowConditions;
            set => adiabaticFlowConditions = value;
        }

        /// <summary>
        /// Head and mechanical efficiency are design values scaled by quadratics in the flow ratio
        /// that come to about 1 at design flow (1.16241 + 0.147909 − 0.310285 = 1.000034); at half
        /// flow the head factor is about 1.159 and the efficiency factor about 0.785.
        /// </summary>
        public void CalcOnPumpCurve()
        {
            double partLoad, partLoadFact, maxFlowEff;

            if (Math.Abs(ActualFlow - DesignFlow) < 0.01)
            {
                ActualPumpKW = DesignPumpKW;
                ActualMechEff = DesignMechEff;
                ActualElecEff = DesignElecEff;
                ActualHead = DesignHead;
            }
            else
            {
                double tempBHP = 0d,
                    partLoadRatio = 0d;

                // With no positive design flow the shaft power is zero, so the kW also ends at
                // zero whichever part-load branch runs.
                if (DesignFlow > 0d)
                {
                    double fRatio = ActualFlow / DesignFlow;
                    ActualHead = DesignHead * (1.16241 + 0.147909 * fRatio + -0.310285 * fRatio * fRatio);
                    ActualMechEff = DesignMechEff * (0.202291 + 1.53166 * fRatio + -0.73395 * fRatio * fRatio);
                    tempBHP = ActualFlow * ActualHead / (3962.41 * ActualMechEff);
                }
                else
                {
                    ActualHead = 0d;
                    ActualMechEff = 0d;
                    tempBHP = 0d;
                }

                // Without a design BHP the part-load ratio is taken as 1, leaving electrical
                // efficiency near design.
                if (DesignBHP > 0d)
                {
                    partLoadRatio = tempBHP / DesignBHP;
                }
                else
                {
                    partLoadRatio = 1d;
                }
                partLoad = partLoadRatio;


                // Dividing by maxFlowEff makes the factor about 1 at full load; at a part-load
                // ratio of 0.5 it is 0.94187 × (1 − e^−4.52) ≈ 0.9316, so electrical efficiency
                // falls to about 0.989 of design.
                partLoadFact = 0.94187 * (1d - Math.Exp(-9.04 * partLoad));
                maxFlowEff = 0.9417583;
                ActualElecEff = DesignElecEff * (partLoadFact / maxFlowEff);

                if (ActualElecEff > 0d)
                {
                    // 0.746 turns brake horsepower into kW, the same step CalcDesignPerformance
                    // uses for DesignPumpKW.
                    ActualPumpKW = tempBHP * 0.746 / ActualElecEff;
                }
                else
                {
                    ActualPumpKW = 0d;
                }
            }
        }

        /// <summary>
        /// The required head follows a parabola from DesignCtrlHead at zero flow to DesignHead at
        /// design flow; the pump curve is intersected with a system parabola through that operating
        /// point, and the power found there is scaled down to the actual flow.
        /// </summary>
        public void CalcOnSystemCurve()
        {
            double partLoadRatio,
                   partLoadFact,
                   fluidPower,
                   maxFlowEff;
            double deviceUsageFraction = 0d;
            double plrFlow,
                   mechEff,
                   motorEff,
                   exampleSysHead;
            double tempBHP = 0d;
            double tempPumpKW = 0d;
            double a,
                   b,
                   c,
                   root1,
                   root2,
                   secondEff;
            double tempFlow = 0d;

            if (Math.Abs(ActualFlow - DesignFlow) < 0.01)
            {
                ActualPumpKW = DesignPumpKW;
                ActualMechEff = DesignMechEff;
                ActualElecEff = DesignElecEff;
                ActualHead = DesignHead;
            }
            else
            {
                plrFlow = ActualFlow / DesignFlow;
                if (DesignCtrlHead < DesignHead)
                {
                    // Example: DesignHead 60, DesignCtrlHead 20 and half flow give (60 − 20) ×
                    // 0.25 + 20 = 30; a control head at or above design head keeps the head flat.
                    ActualHead = (DesignHead - DesignCtrlHead) * plrFlow * plrFlow + DesignCtrlHead;
                }
                else
                {
                    ActualHead = DesignCtrlHead;
                }

                // With no flow the pump does no work, so there is no power and no heat to add.
                if (ActualFlow == 0d)
                {
                    ActualPumpKW = 0d;
                    ActualMechEff = DesignMechEff;
                    ActualElecEff = 0d;
                    return;
                }

                // a + b·q + c·q² is the pump head curve at flow q minus
                // ActualHead·(q/ActualFlow)², so a root is the flow where the curves meet; with
                // positive heads c is negative and a positive, so the roots' product is negative
                // and one root is positive.
                c = -0.310285 * DesignHead / (DesignFlow * DesignFlow) - ActualHead / (ActualFlow * ActualFlow);
                b = 0.147909 * DesignHead / DesignFlow;
                a = 1.16241 * DesignHead;
                if (Math.Abs(c) > 1E-30)
                {
                    root1 = (-b + Math.Pow(b * b - 4d * c * a, .5d)) / (2d * c);
                    root2 = (-b - Math.Pow(b * b - 4d * c * a, .5d)) / (2d * c);
                }
                else
                {
                    root1 = 0d;
                    root2 = 0d;
                }

                if (root1 > 0d)
                {
                    tempFlow = root1;
                }
                else
                {
                    tempFlow = root2;
                }

                // plrFlow is reused: first to carry ActualHead along the system parabola to the
                // intersection, then as intersection flow over design flow.
                plrFlow = tempFlow / ActualFlow;
                exampleSysHead = ActualHead * plrFlow * plrFlow;

                plrFlow = tempFlow / DesignFlow;
                mechEff = DesignMechEff * (0.202291 + 1.53166 * plrFlow + -0.73395 * plrFlow * plrFlow);

                fluidPower = tempFlow * exampleSysHead / (3962.41 * mechEff);

                if (tempFlow > 1E-06)
                    deviceUsageFraction = ActualFlow / tempFlow;
                else
                    deviceUsageFraction = 0d;

                // Power scales with the cube of the usage fraction, so at 0.5 it is one eighth of
                // the intersection power; tempPumpKW holds shaft power in DesignBHP's units, which
                // is why it is copied into tempBHP.
                tempPumpKW = fluidPower * deviceUsageFraction * deviceUsageFraction * deviceUsageFraction;

                if (tempPumpKW > 1E-06)
                    ActualMechEff = ActualFlow * ActualHead / (3962.41 * tempPumpKW);
                else
                    ActualMechEff = DesignMechEff;

                tempBHP = tempPumpKW;
                if (DesignBHP > 0d)
                {
                    partLoadRatio = tempBHP / DesignBHP;
                }
                else
                {
                    partLoadRatio = 1d;
                }

                partLoadFact = 0.94187 * (1d - Math.Exp(-9.04 * partLoadRatio));
                maxFlowEff = 0.9417583;

                // At a usage fraction of 1 this equals motorEff (0.5087 + 1.283 − 1.42 + 0.5834 =
                // 0.9551), so the ratio is 1; at 0.5 it is about 0.868, or 0.91 of that.
                secondEff = 0.5087 + 1.283 * deviceUsageFraction - 1.42 * deviceUsageFraction * deviceUsageFraction + 0.5834 * deviceUsageFraction * deviceUsageFraction * deviceUsageFraction;

                motorEff = 0.9551;
                ActualElecEff = DesignElecEff * (partLoadFact / maxFlowEff) * (secondEff / motorEff);

                if (ActualElecEff > 1E-06)
                {
                    ActualPumpKW = tempPumpKW * 0.746 / ActualElecEff;
                }
                else
                {
                    ActualPumpKW = 0d;
                }
            }
        }

        /// <summary>
        /// With a positive DesignHead it computes BHP and then kW; otherwise DesignPumpKW is the
        /// given value and BHP and head are worked back from it. Efficiencies or flow at or below
        /// 0.001 are replaced by 0.001 as divisors.
        /// </summary>
        public void CalcDesignPerformance()
        {
            if (DesignHead > 0d)
            {
                if (DesignMechEff > 0.001)
                {
                    DesignBHP = DesignFlow * DesignHead / (3962.41 * DesignMechEff);
                }
                else
                {
                    DesignBHP = DesignFlow * DesignHead / (3962.41 * 0.001);
                }

                if (DesignElecEff > 0.001)
                {
                    DesignPumpKW = 0.746 * DesignBHP / (DesignElecEff);
                }
                else
                {
                    DesignPumpKW = 0.746 * DesignBHP / (0.001);
                }
            }
            else
            {
                // Inverse of the kW formula above; a zero DesignElecEff gives zero BHP and so zero
                // head.
                DesignBHP = DesignPumpKW * DesignElecEff / 0.746;
                if (DesignFlow > 0.001)
                {
                    DesignHead = DesignBHP * (3962.41 * DesignMechEff) / DesignFlow;
                }
                else
                {
                    DesignHead = DesignBHP * (3962.41 * DesignMechEff) / (0.001);
                }
            }
        }
        /// <summary>
        /// Chooses the branch CalcDesignPerformance takes: a head leaves kW at 0, while the other
        /// cases zero the head; call it before CalcDesignPerformance.
        /// </summary>
        public void SetPerformance(UnitConversionIDs nPumpUnits, float fPumpPerf)
        {
            switch (nPumpUnits)
            {
                case UnitConversionIDs.FTWG_TO_KPA:
                    DesignHead = fPumpPerf;
                    DesignPumpKW = 0;
                    break;
                case UnitConversionIDs.KW_TO_KW:
                    DesignHead = 0;
                    DesignPumpKW = fPumpPerf;
                    break;
                case UnitConversionIDs.WGPM_WLS:
                    DesignHead = 0;
                    // DesignFlow must already be set: a rating of 20 with DesignFlow 100 gives 20
                    // × 100 × 0.001 = 2 kW.
                    DesignPumpKW = (double)fPumpPerf * DesignFlow * 1e-3;
                    break;
                default:
                    throw UnexpectedValueException.Create(nPumpUnits);
            }
        }

        public double HeatGain()
        {
            if (!AdiabaticFlowConditions)
            {
                // Negative kW counts as no heat, and adiabatic flow adds none.
                return Math.Max(ActualPumpKW, 0) * ActualElecEff * 3.412121057510376;
            }
            return 0d;
        }

        public double TemperatureRise(double dRhoCpK)
        {
            if (!AdiabaticFlowConditions)
            {
                // Below 1e-4 flow the rise is 0 rather than a division by a near-zero flow.
                if (ActualFlow < 1e-4)
                {
                    return 0d;
                }
                return HeatGain() / (ActualFlow * dRhoCpK);
            }
            return 0d;
        }
    }

    internal class PumpCollection : System.Collections.IEnumerable
    {
        public System.Collections.Generic.List<Pump> Pumps;

        public PumpCollection()
        {
            Pumps = new System.Collections.Generic.List<Pump>();
        }

        private void AddPump()
        {
            Pumps.Add(new Pump());
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            return Pumps.GetEnumerator();
        }

        public int Count => Pumps.Count;

        /// <summary>
        /// Indexing is 1-based: this[1] is the first pump in Pumps.
        /// </summary>
        public Pump this[int nIndex] => Pumps[nIndex - 1];

        /// <summary>
        /// Discards existing pumps and adds nNumUnits new ones; zero or a negative count leaves it
        /// empty.
        /// </summary>
        public void BuildCollection(int nNumUnits)
        {
            int i;
            Pumps.Clear();
            for (i = 1; i <= nNumUnits; i++)
            {
                AddPump();
            }
        }
    }
}
