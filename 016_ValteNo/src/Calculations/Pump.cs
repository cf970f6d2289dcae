/*
 * Models a pump's design point and its operating point at another flow. A caller sets the design
 * flow, the efficiencies and one performance figure through SetPerformance, then runs
 * CalcDesignPerformance to fill in the missing design head or power and the design BHP. Next the
 * caller sets ActualFlow and runs CalcOnPumpCurve, which moves along the pump's own head curve, or
 * CalcOnSystemCurve, which follows a controlled system curve. Both write the actual head,
 * efficiencies and kW, which HeatGain and TemperatureRise then read.
 */
using Telvovel.eDesign;

namespace ValteNo.Calculations
{
    public class Pump
    {
        double m_dActualElecEff;
        double m_dActualFlow;
        double m_dActualHead;
        double m_dActualMechEff;
        double m_dActualPumpKW;
        double m_dDesignBHP;
        double m_dDesignCtrlHead;
        double m_dDesignElecEff;
        double m_dDesignFlow;
        double m_dDesignHead;
        double m_dDesignMechEff;
        double m_dDesignMinFlow;
        double m_dDesignPumpKW;
        /// <summary>
        /// Coefficients of normalized quadratics in the flow ratio r, where factor = C + B*r +
        /// A*r*r. Both sets sum to about 1 (head 1.000034, efficiency 1.000001), so at r = 1 the
        /// curves return the design head and efficiency.
        /// </summary>
        double m_dEffCoeffA;
        double m_dEffCoeffB;
        double m_dEffCoeffC;
        double m_dHeadCoeffA;
        double m_dHeadCoeffB;
        double m_dHeadCoeffC;
        public Pump()
        {
            m_dHeadCoeffA = -0.310285;
            m_dHeadCoeffB = 0.147909;
            m_dHeadCoeffC = 1.16241;
            m_dEffCoeffA = -0.73395;
            m_dEffCoeffB = 1.53166;
            m_dEffCoeffC = 0.202291;
        }
        public double ActualElecEff
        {
            get
            {
                return m_dActualElecEff;
            }
        }
        public double ActualFlow
        {
            get
            {
                return m_dActualFlow;
            }
            set
            {
                m_dActualFlow = value;
            }
        }
        public double ActualHead
        {
            get
            {
                return m_dActualHead;
            }
        }
        public double ActualMechEff
        {
            get
            {
                return m_dActualMechEff;
            }
        }
        /// <summary>
        /// Settable, but both Calc methods overwrite it on every run.
        /// </summary>
        public double ActualPumpKW
        {
            get
            {
                return m_dActualPumpKW;
            }
            set
            {
                m_dActualPumpKW = value;
            }
        }
        /// <summary>
        /// Only CalcDesignPerformance sets this value. The Calc methods divide by it, and while it
        /// is still 0 they fall back to a load fraction of 1.
        /// </summary>
        public double DesignBHP
        {
            get
            {
                return m_dDesignBHP;
            }
        }
        public double DesignCtrlHead
        {
            get
            {
                return m_dDesignCtrlHead;
            }
            set
            {
                m_dDesignCtrlHead = value;
            }
        }
        public double DesignElecEff
        {
            get
            {
                return m_dDesignElecEff;
            }
            set
            {
                m_dDesignElecEff = value;
            }
        }
        public double DesignFlow
        {
            get
            {
                return m_dDesignFlow;
            }
            set
            {
                m_dDesignFlow = value;
            }
        }
        public double DesignHead
        {
            get
            {
                return m_dDesignHead;
            }
            set
            {
                m_dDesignHead = value;
            }
        }
        public double DesignMechEff
        {
            get
            {
                return m_dDesignMechEff;
            }
            set
            {
                m_dDesignMechEff = value;
            }
        }
        public double DesignMinFlow
        {
            get
            {
                return m_dDesignMinFlow;
            }
            set
            {
                m_dDesignMinFlow = value;
            }
        }
        public double DesignPumpKW
        {
            get
            {
                return m_dDesignPumpKW;
            }
            set
            {
                m_dDesignPumpKW = value;
            }
        }
        public double EffCoeffA
        {
            get
            {
                return m_dEffCoeffA;
            }
        }
        public double EffCoeffB
        {
            get
            {
                return m_dEffCoeffB;
            }
        }
        public double EffCoeffC
        {
            get
            {
                return m_dEffCoeffC;
            }
        }
        public double HeadCoeffA
        {
            get
            {
                return m_dHeadCoeffA;
            }
        }
        public double HeadCoeffB
        {
            get
            {
                return m_dHeadCoeffB;
            }
        }
        public double HeadCoeffC
        {
            get
            {
                return m_dHeadCoeffC;
            }
        }
        /// <summary>
        /// Flows within 0.01 of the design flow copy the design results directly. Otherwise head
        /// and mechanical efficiency come from the quadratics at r = actual/design; r = 0.5 gives a
        /// head factor of 1.15879 and an efficiency factor of 0.78463.
        /// </summary>
        public void CalcOnPumpCurve()
        {
            double dBHPactual = 0.0;
            double dNu_f = 0.0;
            double dNu_f_el = 0.0;
            double dActFlowRatio = 0.0;
            if (System.Math.Abs(m_dActualFlow - m_dDesignFlow) < 0.01)
            {
                m_dActualPumpKW = m_dDesignPumpKW;
                m_dActualMechEff = m_dDesignMechEff;
                m_dActualElecEff = m_dDesignElecEff;
                m_dActualHead = m_dDesignHead;
            }
            else
            {
                dActFlowRatio = m_dActualFlow / m_dDesignFlow;
                m_dActualHead = m_dDesignHead * (m_dHeadCoeffC + m_dHeadCoeffB * dActFlowRatio + m_dHeadCoeffA * dActFlowRatio * dActFlowRatio);
                m_dActualMechEff = m_dDesignMechEff * (m_dEffCoeffC + m_dEffCoeffB * dActFlowRatio + m_dEffCoeffA * dActFlowRatio * dActFlowRatio);
                // BHP uses the same flow*head/(3962.41*efficiency) form as CalcDesignPerformance,
                // so dNu_f is the load fraction relative to the design BHP.
                dBHPactual = m_dActualFlow * m_dActualHead / (3962.41 * m_dActualMechEff);
                if (m_dDesignBHP > 0.0)
                    dNu_f = dBHPactual / m_dDesignBHP;
                else
                    dNu_f = 1.0;
                // Electrical efficiency falls with the load fraction along
                // 0.94187*(1-exp(-9.04*x)). Dividing by 0.9417583, the curve's value at x = 1,
                // makes design load give exactly the design electrical efficiency.
                dNu_f_el = 0.94187 * (1.0 - System.Math.Exp(-9.04 * dNu_f));
                m_dActualElecEff = m_dDesignElecEff * (dNu_f_el / 0.9417583);
                // A near-zero electrical efficiency reports 0 kW instead of dividing by it.
                m_dActualPumpKW = m_dActualElecEff > 1e-06 ? dBHPactual * 0.746 / m_dActualElecEff : 0.0;
            }
        }
        /// <summary>
        /// Operating point when head follows a controlled system curve. The head at the actual flow
        /// is the design control head plus (design head - control head)*r*r, or just the control
        /// head when it is not below the design head.
        /// </summary>
        public void CalcOnSystemCurve()
        {
            double dBHPactual = 0.0;
            double dActFlowRatio = 0.0;
            double dNu_f = 0.0;
            double dNu_f_el = 0.0;
            double dEffRatio = 0.0;
            double dBHP_calc = 0.0;
            double dSysCurveCoeff = 0.0;
            double dSysCurveCoord = 0.0;
            double dPumpCurveCoeff = 0.0;
            double dPumpCurveCoord = 0.0;
            double dPumpCurveFlow = 0.0;
            double dMaxPumpCurveFlow = 0.0;
            double dRootA = 0.0;
            double dRootB = 0.0;
            double dPumpCurveCoordA = 0.0;
            if (System.Math.Abs(m_dActualFlow - m_dDesignFlow) < 0.01)
            {
                m_dActualPumpKW = m_dDesignPumpKW;
                m_dActualMechEff = m_dDesignMechEff;
                m_dActualElecEff = m_dDesignElecEff;
                m_dActualHead = m_dDesignHead;
            }
            else
            {
                dActFlowRatio = m_dActualFlow / m_dDesignFlow;
                if (m_dDesignCtrlHead < m_dDesignHead)
                    m_dActualHead = (m_dDesignHead - m_dDesignCtrlHead) * dActFlowRatio * dActFlowRatio + m_dDesignCtrlHead;
                else
                    m_dActualHead = m_dDesignCtrlHead;
                // Equating the pump head curve with a parabola through the origin and the actual
                // (flow, head) point, Ha*(Q/Qa)^2, gives coeff*Q*Q + coord*Q + pumpCoeff = 0 for
                // the flow Q where the two curves cross.
                dSysCurveCoeff = m_dHeadCoeffA * m_dDesignHead / (m_dDesignFlow * m_dDesignFlow) - m_dActualHead / (m_dActualFlow * m_dActualFlow);
                dSysCurveCoord = m_dHeadCoeffB * m_dDesignHead / m_dDesignFlow;
                dPumpCurveCoeff = m_dHeadCoeffC * m_dDesignHead;
                if (System.Math.Abs(dSysCurveCoeff) > 1e-30)
                {
                    dRootA = (-dSysCurveCoord + System.Math.Pow(dSysCurveCoord * dSysCurveCoord - 4.0 * dSysCurveCoeff * dPumpCurveCoeff, 0.5)) / (2.0 * dSysCurveCoeff);
                    dRootB = (-dSysCurveCoord - System.Math.Pow(dSysCurveCoord * dSysCurveCoord - 4.0 * dSysCurveCoeff * dPumpCurveCoeff, 0.5)) / (2.0 * dSysCurveCoeff);
                }
                else
                {
                    dRootA = 0.0;
                    dRootB = 0.0;
                }
                // The positive root is preferred, and if neither is positive the second root is
                // used as is. A near-zero leading coefficient leaves both roots at 0.
                if (dRootA > 0.0)
                    dPumpCurveFlow = dRootA;
                else
                    dPumpCurveFlow = dRootB;
                // dPumpCurveCoordA is reused. It first holds crossing flow over actual flow, to
                // get the crossing head, and then crossing flow over design flow, to read the
                // efficiency curve.
                dPumpCurveCoordA = dPumpCurveFlow / m_dActualFlow;
                dPumpCurveCoord = m_dActualHead * dPumpCurveCoordA * dPumpCurveCoordA;
                dPumpCurveCoordA = dPumpCurveFlow / m_dDesignFlow;
                m_dActualMechEff = m_dDesignMechEff * (m_dEffCoeffC + m_dEffCoeffB * dPumpCurveCoordA + m_dEffCoeffA * dPumpCurveCoordA * dPumpCurveCoordA);
                dBHP_calc = dPumpCurveFlow * dPumpCurveCoord / (3962.41 * m_dActualMechEff);
                if (dPumpCurveFlow > 1e-06)
                    dMaxPumpCurveFlow = m_dActualFlow / dPumpCurveFlow;
                else
                    dMaxPumpCurveFlow = 0.0;
                // BHP at the crossing is scaled to the actual flow by the cube of actual/crossing
                // flow, and mechanical efficiency is then back-calculated from that BHP. A
                // crossing flow of 0 makes the ratio 0, BHP 0, the efficiency the design value and
                // the kW 0.
                dBHPactual = dBHP_calc * dMaxPumpCurveFlow * dMaxPumpCurveFlow * dMaxPumpCurveFlow;
                if (dBHPactual > 1e-06)
                {
                    m_dActualMechEff = m_dActualFlow * m_dActualHead / (3962.41 * dBHPactual);
                }
                else
                {
                    m_dActualMechEff = m_dDesignMechEff;
                }
                if (m_dDesignBHP > 0.0)
                    dNu_f = dBHPactual / m_dDesignBHP;
                else
                    dNu_f = 1.0;
                dEffRatio = 0.94187 * (1.0 - System.Math.Exp(-9.04 * dNu_f));
                // A second correction cubic in the same flow ratio. At ratio 1 it equals
                // 0.5087+1.283-1.42+0.5834 = 0.9551, the divisor below, so it is neutral when
                // actual and crossing flows match.
                dNu_f_el = 0.5087 + 1.283 * dMaxPumpCurveFlow - 1.42 * dMaxPumpCurveFlow * dMaxPumpCurveFlow + 0.5834 * dMaxPumpCurveFlow * dMaxPumpCurveFlow * dMaxPumpCurveFlow;
                m_dActualElecEff = m_dDesignElecEff * (dEffRatio / 0.9417583) * (dNu_f_el / 0.9551);
                if (m_dActualElecEff > 1e-06)
                {
                    m_dActualPumpKW = dBHPactual * 0.746 / m_dActualElecEff;
                }
                else
                {
                    m_dActualPumpKW = 0.0;
                }
            }
        }
        /// <summary>
        /// Fills whichever design figure is missing. With a positive head it derives BHP and pump
        /// kW, flooring both efficiencies at 0.001 (the 3.96241 divisor equals 3962.41*0.001).
        /// Otherwise it starts from DesignPumpKW and derives BHP and then head, flooring only the
        /// flow.
        /// </summary>
        public void CalcDesignPerformance()
        {
            if (m_dDesignHead > 0.0)
            {
                if (m_dDesignMechEff > 0.001)
                    m_dDesignBHP = m_dDesignFlow * m_dDesignHead / (3962.41 * m_dDesignMechEff);
                else
                    m_dDesignBHP = m_dDesignFlow * m_dDesignHead / 3.9624099999999998;
                if (m_dDesignElecEff > 0.001)
                    m_dDesignPumpKW = 0.746 * m_dDesignBHP / m_dDesignElecEff;
                else
                    m_dDesignPumpKW = 0.746 * m_dDesignBHP / 0.001;
            }
            else
            {
                m_dDesignBHP = m_dDesignPumpKW * m_dDesignElecEff / 0.746;
                if (m_dDesignFlow > 0.001)
                    m_dDesignHead = m_dDesignBHP * (3962.41 * m_dDesignMechEff) / m_dDesignFlow;
                else
                    m_dDesignHead = m_dDesignBHP * (3962.41 * m_dDesignMechEff) / 0.001;
            }
        }
        /// <summary>
        /// Stores one performance figure and zeroes the other field, which is how
        /// CalcDesignPerformance later picks its branch. The per-flow unit multiplies by
        /// DesignFlow, so DesignFlow must be set first; 0.05 at flow 200 gives 0.05*200*0.001 =
        /// 0.01. Any other unit value throws.
        /// </summary>
        public void SetPerformance(HAP.Project.Plants.PLT_PumpPerfUnits nPumpUnits, float fPumpPerf)
        {
            switch (nPumpUnits)
            {
                case HAP.Project.Plants.PLT_PumpPerfUnits.pump_performance_unit_head:
                    DesignHead = fPumpPerf;
                    DesignPumpKW = 0.0;
                    break;
                case HAP.Project.Plants.PLT_PumpPerfUnits.pump_performance_unit_bhp:
                    DesignHead = 0.0;
                    DesignPumpKW = fPumpPerf;
                    break;
                case HAP.Project.Plants.PLT_PumpPerfUnits.pump_performance_unit_bhp_gpm:
                    DesignHead = 0.0;
                    DesignPumpKW = fPumpPerf * DesignFlow * 0.001;
                    break;
                default:
                    throw UnexpectedValueException.Create(nPumpUnits);
            }
        }
        /// <summary>
        /// Multiplies the pump kW (negative treated as 0) by the actual electrical efficiency and
        /// the fixed factor, so the result reflects the last Calc run.
        /// </summary>
        public double HeatGain()
        {
            return System.Math.Max(m_dActualPumpKW, 0.0) * m_dActualElecEff * 3.412121057510376;
        }
        /// <summary>
        /// Divides heat gain by flow times the caller's dRhoCpK factor. Flows below 0.0001 return 0
        /// rather than dividing by a near-zero flow.
        /// </summary>
        public double TemperatureRise(double dRhoCpK)
        {
            double retVal = 0.0;
            if (m_dActualFlow < 0.0001)
            {
                retVal = 0.0;
            }
            else
            {
                retVal = HeatGain() / (m_dActualFlow * dRhoCpK);
            }
            return retVal;
        }
    }
}
