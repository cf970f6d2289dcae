/*
 * Models one boiler's hourly energy input for a given heat load. A caller sets the design data,
 * the part-load model, the efficiency tables and the actual supply temperature, assigns Load, and
 * then calls Calculate. Calculate clips the part load, picks an efficiency for the chosen model,
 * and fills Power, MiscKW, LoadStatus and OutputMBH. Efficiency and PLRPoints are parallel tables
 * filled from index 1. The two gas-curve models divide the curve value at actual conditions by one
 * taken at full load and design supply temperature, and SetDesignFactor refreshes that divisor on
 * every call.
 */
using ValteNo.Project.Boilers;

namespace ValteNo.Calculations.PlantEnergy
{
    public class Boiler : EqptUnit, IHeatingUnit
    {
        private double m_dActualHWST;
        private double m_dDesignCapacity;
        private double m_dDesignFactor;
        private double m_dDesignFlow;
        private double m_dDesignHWST;
        private double m_dDesignMinFlow;
        private double m_dDesignMiscKW;
        /// <summary>
        /// Entries pair with PLRPoints by index. The constant model and both gas-curve models read
        /// only Efficiency[1], the entry paired with part load 1.0.
        /// </summary>
        public double[] Efficiency = new double[12];
        private HeatSources m_lFuelType;
        private double m_dLoad;
        private LoadStatus.LoadStatuses m_nLoadStatus;
        private double m_dMiscKW;
        private BLR_ModelingMethods m_lPartLoadModel;
        /// <summary>
        /// Part-load ratios for the TABLE model, filled by the constructor.
        /// </summary>
        public double[] PLRPoints = new double[12];
        private double m_dPower;


        /// <summary>
        /// Fills PLRPoints[1..11] with falling ratios. Counter 1 gives 1.1 - 0.1 = 1.0, and counter
        /// 11 gives a value near 0.0, so PLRPoints[n] pairs with Efficiency[n]. Element 0 stays 0.
        /// </summary>
        public Boiler()
        {
            // ArrayOrdinals formerly began at 1, now they begin at 0;
            // for preservation of former for-statement code, set arrays at 1-11 position
            short nCounter = 0;
            for (nCounter = 1; nCounter <= 11; nCounter++)
                PLRPoints[nCounter] = 1.1 - 0.1 * nCounter;
        }
        /// <summary>
        /// Supply temperature in °F, read by the gas-curve models. Set it before Calculate.
        /// </summary>
        public double ActualHWST
        {
            get
            {
                return m_dActualHWST;
            }
            set
            {
                m_dActualHWST = value;
            }
        }
        public override double DesignCapacity
        {
            get
            {
                return m_dDesignCapacity;
            }
            set
            {
                m_dDesignCapacity = value;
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

        /// <summary>
        /// Another name for DesignFlow; both names read and write the same field.
        /// </summary>
        public double DesignHWFlow
        {
            get
            {
                return DesignFlow;
            }
            set
            {
                DesignFlow = value;
            }
        }
        public double DesignHWST
        {
            get
            {
                return m_dDesignHWST;
            }
            set
            {
                m_dDesignHWST = value;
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
        public double DesignMiscKW
        {
            get
            {
                return m_dDesignMiscKW;
            }
            set
            {
                m_dDesignMiscKW = value;
            }
        }

        public HeatSources FuelType
        {
            get
            {
                return m_lFuelType;
            }
            set
            {
                m_lFuelType = value;
            }
        }
        public BLR_ModelingMethods PartLoadModel
        {
            get
            {
                return m_lPartLoadModel;
            }
            set
            {
                m_lPartLoadModel = value;
            }
        }
        /// <summary>
        /// Recomputed by each Calculate, and left at 0 when the load is below 0.001.
        /// </summary>
        public double Power
        {
            get
            {
                return m_dPower;
            }
        }
        /// <summary>
        /// Calculate overwrites this with DesignCapacity when the load exceeds it, so reading Load
        /// afterward gives the clipped value.
        /// </summary>
        public override double Load
        {
            get
            {
                return m_dLoad;
            }
            set
            {
                m_dLoad = value;
            }
        }
        /// <summary>
        /// Status of the last Calculate, taken from the part-load ratio before clipping. It is NONE
        /// when the load was below 0.001.
        /// </summary>
        public short LoadStatus
        {
            get
            {
                return (short)m_nLoadStatus;
            }
        }
        public double MiscKW
        {
            get
            {
                return m_dMiscKW;
            }
        }

        /// <summary>
        /// Another name for DesignMinFlow.
        /// </summary>
        public double DesignHWFlowMin
        {
            get
            {
                return DesignMinFlow;
            }
            set
            {
                DesignMinFlow = value;
            }
        }

        /// <summary>
        /// Supply flow is reported as DesignFlow.
        /// </summary>
        public override double DesignSupplyFlow
        {
            get
            {
                return DesignFlow;
            }
        }

        public void Calculate()
        {
            short l = 0;
            short u = 0;
            double dFactor = 0;
            double dEfficiency = 0;
            double dCondensFactor;
            double dPartLoad;
            double dNonCondensFactor;

            // Outputs are reset first, so the early return for no load leaves Power and MiscKW at
            // 0 and the status NONE. OutputMBH is not updated on that path.
            m_dPower = 0;
            m_dMiscKW = 0;
            m_nLoadStatus = ValteNo.Calculations.PlantEnergy.LoadStatus.LoadStatuses.NONE;

            // no load from loop plant 
            if (m_dLoad < 0.001)
            {
                return;
            }

            // A zero or tiny capacity counts as full load, which avoids dividing by zero.
            if (m_dDesignCapacity > 0.001)
                dPartLoad = m_dLoad / m_dDesignCapacity;
            else dPartLoad = 1.0;

            // The status is taken before clipping, so an overloaded unit is still reported as
            // overloaded.
            m_nLoadStatus = ValteNo.Calculations.PlantEnergy.LoadStatus.GetLoadStatus(dPartLoad);
            
            // Adjust over - loaded units
            if (dPartLoad > 1.0)
            {
                // Above capacity, part load is capped at 1 and the served load is cut to capacity,
                // so Power reflects capacity rather than demand.
                dPartLoad = 1.0;
                dFactor = 1;
                m_dLoad = m_dDesignCapacity;
            } else if (dPartLoad < 0.1)
            {
                // Below 10% the curves are evaluated at 0.1, while dFactor keeps MiscKW
                // proportional to the true load. Part load 0.05 gives dFactor 0.5, so MiscKW =
                // DesignMiscKW × 0.1 × 0.5, which is 5% of design. Power still divides the
                // unclipped load.
                dFactor = dPartLoad / 0.1;
                dPartLoad = 0.1;
            }
            else
            {
                dFactor = 1;
            }

            // Must run before the switch, because both gas models divide by m_dDesignFactor.
            SetDesignFactor();

            // calc efficiency
            switch (m_lPartLoadModel)
            {
                case BLR_ModelingMethods.CONSTANT_EFFICIENCY:
                    // The constant model uses the full-load entry at every part load.
                    dEfficiency = Efficiency[1];
                    break;
                case BLR_ModelingMethods.TABLE:
                    if (dPartLoad >= 0.1)
                    {
                        // Bracket fills l and u, which then index both PLRPoints and Efficiency
                        // for Interpolate, so the two arrays must stay aligned entry for entry.
                        MapInterp.Bracket(ref PLRPoints, 11, dPartLoad, ref l, ref u);
                        MapInterp.Interpolate(PLRPoints[l], 
                                              PLRPoints[u], 
                                              dPartLoad, Efficiency[l], 
                                              Efficiency[u], 
                                              ref dEfficiency);
                    }
                    else dEfficiency = Efficiency[1 + 9];
                    break;
                case BLR_ModelingMethods.BTU_CONDENSING_GAS:
                    // Rated efficiency is scaled by the curve at actual conditions over the curve
                    // at design conditions. At part load 1 with ActualHWST equal to DesignHWST the
                    // ratio is 1, so the efficiency equals Efficiency[1].
                    dCondensFactor = fnCondensingBoilerFactor(dPartLoad, m_dActualHWST);

                    // A design factor at or below 0.01 is replaced by 0.01 to keep the division
                    // bounded.
                    if (m_dDesignFactor > 0.01)
                    {
                        dEfficiency = Efficiency[1 + 0] * dCondensFactor / m_dDesignFactor;
                    }
                    else
                    {
                        dEfficiency = Efficiency[1 + 0] * dCondensFactor / 0.01;
                    }
                    // A curve ratio above 1 can push the result past 1, so it is capped there.
                    if (dEfficiency > 1.0)
                    {
                        dEfficiency = 1.0;
                    }
                    break;
                case BLR_ModelingMethods.BTU_NON_CONDENSING_GAS:
                    // Same scaling as the condensing case, using the non-condensing curve.
                    dNonCondensFactor = fnNonCondensingBoilerFactor(dPartLoad, m_dActualHWST);

                    if (m_dDesignFactor > 0.01)
                    {
                        dEfficiency = Efficiency[1 + 0] * dNonCondensFactor / m_dDesignFactor;
                    }
                    else
                    {
                        dEfficiency = Efficiency[1 + 0] * dNonCondensFactor / 0.01;
                    }
                    if (dEfficiency > 1.0)
                    {
                        dEfficiency = 1.0;
                    }
                    break;
            }

            // Efficiency is floored at 0.01, so a zero or unset efficiency gives 100 times the
            // load instead of a division by zero. For example, a load of 500 at efficiency 0.8
            // gives Power 625.
            if (dEfficiency > 0.01)
            {
                m_dPower = m_dLoad / dEfficiency;
            }
            else
            {
                m_dPower = m_dLoad / 0.01;
            }

            // Electric units have Power multiplied by a fixed factor. Other fuel types keep Power
            // as load over efficiency.
            if (m_lFuelType == HeatSources.Electric)
            {
                m_dPower *= 0.2930711;
            }

            m_dMiscKW = m_dDesignMiscKW * dPartLoad * dFactor;

            // Receives the load after any clipping to capacity.
            OutputMBH = m_dLoad;
        }

        /// <summary>
        /// Evaluates a fixed polynomial in part-load ratio and supply temperature, converting °F to
        /// °C first (180 °F becomes 82.2 °C). Calculate divides its value at actual conditions by
        /// its value at design conditions.
        /// </summary>
        private double fnCondensingBoilerFactor(double dPLR, double dHWST_degF)
        {
            double dHWST_degC = 0d;
            //this function calculates the condensing boiler efficiency corrected factor
            //source: DOE-2.2 Reference Manual, Supplement 99, 8/30/99, p.PlantJ-11, #36

            dHWST_degC = (dHWST_degF - 32) / 1.8;

            return  1.124970374
                  + 0.014963852 * dPLR
                  - 0.02599835 * dPLR * dPLR
                  - 0.00000140464 * dHWST_degC * dHWST_degC
                  - 0.00153624 * dPLR * dHWST_degC;
        }

        /// <summary>
        /// Same pattern as the condensing factor, with a cubic polynomial in both variables.
        /// </summary>
        private double fnNonCondensingBoilerFactor(double dPLR, double dHWST_degF)
        {
            double dHWST_degC = 0d;

            //this function calculates the non-condensing boiler efficiency corrected factor
            //source: DOE-2.2 Reference Manual, Supplement 99, 8/30/99, p.PlantJ-11, #29

            dHWST_degC = (dHWST_degF - 32) / 1.8;

            return
                 1.1117201160 
               + 0.078614078 * dPLR
               - 0.4004257560 * dPLR * dPLR
               - 0.00015678300 * dHWST_degC * dHWST_degC
               + 0.00938459900 * dPLR * dHWST_degC
               + 0.2342579550 * dPLR * dPLR * dPLR
               + 0.0000013292700 * dHWST_degC * dHWST_degC * dHWST_degC
               - 0.0044467010 * dPLR * dPLR * dHWST_degC
               - 0.0000122498 * dPLR * dHWST_degC * dHWST_degC;
        }

        /// <summary>
        /// Stores the curve value at part load 1 and DesignHWST for the gas models. Every other
        /// model gets 1, so the divisor is neutral.
        /// </summary>
        private void SetDesignFactor()
        {
            switch (m_lPartLoadModel)
            {
                case BLR_ModelingMethods.BTU_CONDENSING_GAS:
                    m_dDesignFactor = fnCondensingBoilerFactor(1, m_dDesignHWST);
                    break;
                case BLR_ModelingMethods.BTU_NON_CONDENSING_GAS:
                    m_dDesignFactor = fnNonCondensingBoilerFactor(1, m_dDesignHWST);
                    break;
                default:
                    m_dDesignFactor = 1;
                    break;
            }
        }
    }

}
