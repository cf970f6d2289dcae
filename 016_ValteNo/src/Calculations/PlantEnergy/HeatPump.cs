/*
 * Models a heat pump in a plant-energy calculation, driven through the shared Performance object
 * of its base class: callers set temperatures, flows, load and the operating-loss fraction, then
 * call CalcPerformance. That method runs the heating performance calculation once at the requested
 * load and passes the results to PrepareOutputs, which scales them by the cycle ratio and derives
 * condenser heat, evaporator heat and the leaving source temperature. If low source temperature
 * protection is on and that leaving temperature falls below the minimum, it bisects for a smaller
 * load. Results stay in fields and are read back through getter-only properties.
 */
using ValteNo.Project.Chillers;
using System;


namespace ValteNo.Calculations.PlantEnergy
{
    /// <summary>
    /// Heating is taken from the condenser side, so the heating-water flow and supply flow members
    /// all map onto the condenser flow fields.
    /// </summary>
    public class HeatPump : ValteNo.Calculations.PlantEnergy.ChillerBase, ValteNo.Calculations.PlantEnergy.IHeatingUnit
    {
        /// <summary>
        /// Must be WATER before UseLowSourceTempProtection can be set to true.
        /// </summary>
        private ValteNo.Project.Chillers.CHL_SourceFluids m_lSourceType;
        private double m_dEngineEff;
        private bool m_bHotGasBypass;
        private double m_dUnitElectric;
        private double m_dDesignHeatXchg;
        private double m_dLeavingSupplyTemp;
        private double m_dEnteringSrcTemp;
        private double m_dLeavingSrcTemp;
        private double m_dMinLeavingSrcTemp;
        private double m_dLoad;
        /// <summary>
        /// A fraction from 0 to 1, enforced by the AvgOpLoss setter.
        /// </summary>
        private double m_dAvgOpLoss;
        private bool m_bUseLowSourceTempProtection;

        private double m_dSourceRhoCpK;	                              //Rho & Cp used to determine flow from load & temp diffrence
        private double m_dActualEvapFlow;	                          //User defined actual flow for variable-flow
        private double m_dDesignEvapFlow;
        private double m_dDesignEvapFlowMin;

        private double m_dDesignCondFlow;
        private double m_dDesignCondFlowMin;

        /// <summary>
        /// Results fields, written only by InitResults and PrepareOutputs.
        /// </summary>
        private double m_dCycleRatio;
        private double m_dInputKW;
        private double m_dHeatRejectedAtCondenser;
        private double m_dHeatAbsorbedAtEvaporator;


        /// <summary>
        /// Calls this class's own InitResults, which hides the base method, so the starting cycle
        /// ratio is 1 and the load and outputs are zero.
        /// </summary>
        public HeatPump()
        {
            UnitType = CHL_PlantEnergyUnitTypes.HEATPUMP;
            InitResults();
        }

        public double SourceRhoCpK
        {
            set
            {
                m_dSourceRhoCpK = value;
            }
        }

        public double HeatRejectedAtCondenser
        {
            get
            {
                return m_dHeatRejectedAtCondenser;
            }
        }
        public double HeatAbsorbedAtEvaporator
        {
            get
            {
                return m_dHeatAbsorbedAtEvaporator;
            }
        }

        /// <summary>
        /// Throws when true is set while the source fluid is anything other than WATER, so
        /// SourceFluidType has to be assigned first; setting false always succeeds.
        /// </summary>
        public bool UseLowSourceTempProtection
        {
            set
            {
                if ((m_lSourceType != CHL_SourceFluids.WATER) & (value == true))
                {
                    throw new System.Exception(
                      "Low source temperature protection only applies to water-source chillers/heat pumps");
                }
                m_bUseLowSourceTempProtection = value;
            }
        }

        public double MinLeavingSrcTemp
        {
            set
            {
                m_dMinLeavingSrcTemp = value;
            }
        }

        /// <summary>
        /// Values above 1 or below 0 throw, so 0.05 is accepted but 5 is rejected.
        /// </summary>
        public double AvgOpLoss
        {
            get
            {
                return m_dAvgOpLoss;
            }
            set
            {
                if ((value > 1) | (value < 0))
                {
                    throw new System.Exception("Average operating loss must be specified as a fraction");
                }
                else
                {
                    m_dAvgOpLoss = value;
                }
            }
        }

        public double EnteringSrcTemp
        {
            set
            {
                m_dEnteringSrcTemp = value;
            }
        }

        public double LeavingSrcTemp
        {
            get
            {
                return m_dLeavingSrcTemp;
            }
        }

        public double LeavingSupplyTemp
        {
            set
            {
                m_dLeavingSupplyTemp = value;
            }
        }

        public ValteNo.Project.Chillers.CHL_SourceFluids SourceFluidType
        {
            get
            {
                return m_lSourceType;
            }
            set
            {
                m_lSourceType = value;
            }
        }

        public double ActualEvapFlow
        {
            get
            {
                return m_dActualEvapFlow;
            }
            set
            {
                m_dActualEvapFlow = value;
            }
        }

        public double DesignEvapFlow
        {
            get
            {
                return m_dDesignEvapFlow;
            }
            set
            {
                m_dDesignEvapFlow = value;
            }
        }



        public double DesignCondFlow
        {
            get
            {
                return m_dDesignCondFlow;
            }
            set
            {
                m_dDesignCondFlow = value;
            }
        }

        /// <summary>
        /// Points at the same field as DesignCondFlow, so a set through either property changes
        /// both.
        /// </summary>
        public double DesignHWFlow //for interface
        {
            get
            {
                return DesignCondFlow;
            }
            set
            {
                DesignCondFlow = value;
            }
        }


        public override double DesignSupplyFlow
        {
            get
            {
                return DesignCondFlow;
            }
        }

        public double EngineEff
        {
            get
            {
                return m_dEngineEff;
            }
            set
            {
                m_dEngineEff = value;
            }
        }

        public bool HotGasBypass
        {
            get
            {
                return m_bHotGasBypass;
            }
            set
            {
                m_bHotGasBypass = value;
            }
        }

        public double DesignEvapFlowMin
        {
            get
            {
                return m_dDesignEvapFlowMin;
            }
            set
            {
                m_dDesignEvapFlowMin = value;
            }
        }


        public double DesignCondFlowMin
        {
            get
            {
                return m_dDesignCondFlowMin;
            }
            set
            {
                m_dDesignCondFlowMin = value;
            }
        }

        public double DesignHWFlowMin //for interface
        {
            get
            {
                return DesignCondFlowMin;
            }
            set
            {
                DesignCondFlowMin = value;
            }
        }



        public double UnitElectric
        {
            get
            {
                return m_dUnitElectric;
            }
            set
            {
                m_dUnitElectric = value;
            }
        }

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


        public double CycleRatio
        {
            get
            {
                return m_dCycleRatio;
            }
        }

        public double InputKW
        {
            get
            {
                return m_dInputKW;
            }
        }


        public double DesignHeatXchg
        {
            get
            {
                return m_dDesignHeatXchg;
            }
            set
            {
                m_dDesignHeatXchg = value;
            }
        }

        /// <summary>
        /// The requested load m_dLoad is never changed here; when protection limits the unit, only
        /// the saved outputs reflect the reduced load.
        /// </summary>
        public override void CalcPerformance()
        {
            double dUlowLoad = 0;
            double dLlowLoad = 0;
            short Ith = 0;
            double dTestLoad = 0;

            // Cycling is allowed only when there is no hot gas bypass.
            Performance.AllowCycling = !m_bHotGasBypass;
            Performance.LeavingSupplyTemp = m_dLeavingSupplyTemp;
            Performance.EnteringSrcTemp = m_dEnteringSrcTemp;
            CalcAndSaveOutputs(m_dLoad);
            // Protection acts only after a full-load run shows the leaving source temperature
            // below the minimum.
            if (m_bUseLowSourceTempProtection & (m_dLeavingSrcTemp < m_dMinLeavingSrcTemp))
            {
                dUlowLoad = m_dLoad;
                dLlowLoad = 0;
                // Bisection between zero and the requested load, for at most 101 passes; if it
                // does not get within 0.001 of the minimum, the outputs from the last test load
                // remain.
                for (Ith = 0; Ith <= 100; Ith++)
                {
                    // With a load of 100, the first test is 50; if that leaves the source above
                    // the minimum, the range becomes 50 to 100 and the next test is 75.
                    dTestLoad = (dUlowLoad + dLlowLoad) / 2;
                    CalcAndSaveOutputs(dTestLoad);
                    if (System.Math.Abs(m_dLeavingSrcTemp - m_dMinLeavingSrcTemp) < 0.001)
                    {
                        break;
                    }
                    else if (m_dLeavingSrcTemp - m_dMinLeavingSrcTemp > 0)
                    {
                        // The source is still above the minimum, so the search moves to higher
                        // loads.
                        dLlowLoad = dTestLoad;
                    }
                    else
                    {
                        // The source is below the minimum, so the search moves to lower loads.
                        dUlowLoad = dTestLoad;
                    }
                }
            }
        }

        /// <summary>
        /// Each call overwrites every result field, so the last call made by CalcPerformance
        /// decides what callers see.
        /// </summary>
        private void CalcAndSaveOutputs(double dLoad)
        {
            // Loads of 0.01 or less count as off: zero power and output with a cycle ratio of 1,
            // which also leaves the source temperature at its entering value.
            if (dLoad > .01)
            {
                Performance.Load = dLoad;
                Performance.CalcHtgPerformance();
                PrepareOutputs((Performance.ActualInputPower), Performance.WorkingLoad, Performance.CycleRatio);
            }
            else
            {
                // Ignore Cycle_Ratio
                PrepareOutputs(0, 0, 1);
            }
        }

        /// <summary>
        /// Resets the Performance temperatures and capacity and this unit's outputs; the cycle
        /// ratio starts at 1, not 0.
        /// </summary>
        public new void InitResults()
        {
            Performance.EnteringSrcTemp = 0;
            Performance.LeavingSupplyTemp = 0;
            Performance.MaxCapacity = 0;
            Performance.EnteringSrcTemp = 0;
            Performance.LeavingSupplyTemp = 0;
            m_dLoad = 0;
            OutputMBH = 0;
            m_dInputKW = 0;

            m_dCycleRatio = 1;
        }
        /// <summary>
        /// Derives condenser and evaporator heat and the leaving source temperature from one
        /// performance result.
        /// </summary>
        private void PrepareOutputs(double dInputPower, double dWorkingLoad, double dCycleRatio)
        {
            double dHeatInputToChilledFluid = 0;

            m_dCycleRatio = dCycleRatio;

            // Output and input power are both scaled by the cycle ratio: a working load of 120 at
            // a ratio of 0.5 gives an output of 60.
            OutputMBH = dWorkingLoad * m_dCycleRatio;
            m_dInputKW = dInputPower * m_dCycleRatio;
            // Only the part of the input power not lost to operating loss is counted as heat added
            // to the fluid; with a loss of 0.1, 90 percent of the scaled input counts.
            dHeatInputToChilledFluid = (m_dInputKW * 3.412121057510376 * (1 - m_dAvgOpLoss));
            m_dHeatRejectedAtCondenser = OutputMBH;
            // The evaporator heat is the condenser heat minus the heat added by the input power.
            m_dHeatAbsorbedAtEvaporator = m_dHeatRejectedAtCondenser - dHeatInputToChilledFluid;
            // With no actual evaporator flow set, no temperature drop can be computed, so the
            // source leaves at its entering temperature.
            if (m_dActualEvapFlow > .001)
            {
                // The drop is the absorbed heat divided by SourceRhoCpK times the actual flow:
                // with entering 50, absorbed 100, SourceRhoCpK 500 and flow 0.4, the source leaves
                // at 50 - 100/200 = 49.5. The design flows are not used here.
                m_dLeavingSrcTemp = m_dEnteringSrcTemp - (m_dHeatAbsorbedAtEvaporator) / (m_dSourceRhoCpK * m_dActualEvapFlow);
            }
            else
            {
                m_dLeavingSrcTemp = m_dEnteringSrcTemp;
            }
        }
    }
}
