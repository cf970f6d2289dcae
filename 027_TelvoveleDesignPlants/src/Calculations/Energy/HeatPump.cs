/*
 * Models a heating-only heat pump for the energy simulation. CalcPerformance copies the supply and
 * source temperatures into Performance and runs the heating calculation at the requested Load
 * through CalcAndSaveOutputs. PrepareOutputs turns that result into delivered heat, input power
 * and a leaving source temperature, using a condenser/evaporator heat balance. When low source
 * temperature protection is on and the source water would leave below MinLeavingSrcTemp, the load
 * is bisected until the leaving source temperature sits on that limit. OutputMBH, TotalInputKW and
 * CycleRatio are overwritten on each evaluation, so the values left are those of the last load
 * tried.
 */
using System;
using Telvovel.eDesign;
using Telvovel.eDesign.Plants.Inputs.Chillers;
using Telvovel.eDesign.Plants.Calculations;
using Telvovel.eDesign.Plants.Inputs.Plants;
using Telvovel.eDesign.Plants.Inputs.HeatRejection;
using Telvovel.eDesign.Plants.Inputs;

namespace Telvovel.eDesign.Plants.Calculations.Energy
{
    /// <summary>
    /// Delivers its heat on the condenser side, so the hot-water flow properties below are aliases
    /// of the condenser flow properties.
    /// </summary>
    class HeatPump : ChillerBase, IHeatingUnit
    {
        public override ChillerFunctionTypes FunctionType {
            get { return ChillerFunctionTypes.HeatingOnly; }
        }

        double m_EngineEff;
        public double EngineEff {
            get { return m_EngineEff; }
            set { m_EngineEff = value; }
        }

        bool m_HotGasBypass;
        public bool HotGasBypass {
            get { return m_HotGasBypass; }
            set { m_HotGasBypass = value; }
        }

        double m_UnitElectric;
        public double UnitElectric {
            get { return m_UnitElectric; }
            set { m_UnitElectric = value; }
        }

        double m_DesignHeatXchg;
        public double DesignHeatXchg {
            get { return m_DesignHeatXchg; }
			set { m_DesignHeatXchg = value; }
        }

        double m_LeavingSrcTemp;
        public double LeavingSrcTemp {
            get { return m_LeavingSrcTemp; }
            // Set only by PrepareOutputs, and it is the value CalcPerformance tests against
            // MinLeavingSrcTemp.
            private set { m_LeavingSrcTemp = value; }
        }

        double m_MinLeavingSrcTemp;
        public double MinLeavingSrcTemp {
            get { return m_MinLeavingSrcTemp; }
            set { m_MinLeavingSrcTemp = value; }
        }

        double m_Load;
        public override double Load {
            get { return m_Load; }
            set { m_Load = value; }
        }

        /// <summary>
        /// Used as a fraction: PrepareOutputs multiplies compressor power by one minus this value
        /// before counting it in the evaporator heat balance.
        /// </summary>
        double m_AvgOpLoss;
        public double AvgOpLoss {
            get { return m_AvgOpLoss; }
            set { m_AvgOpLoss = value; }
        }

        bool m_UseLowSourceTempProtection;
        public bool UseLowSourceTempProtection {
            get { return m_UseLowSourceTempProtection; }
            set { m_UseLowSourceTempProtection = value; }
        }

        /// <summary>
        /// Multiplied by ActualEvapFlow in PrepareOutputs to turn absorbed heat into a source-water
        /// temperature drop.
        /// </summary>
        double m_SourceRhoCpK;
        public double SourceRhoCpK {
            get { return m_SourceRhoCpK; }
            set { m_SourceRhoCpK = value; }
        }

        double m_ActualEvapFlow;
        public double ActualEvapFlow {
            get { return m_ActualEvapFlow; }
            set { m_ActualEvapFlow = value; }
        }

        double m_DesignEvapFlow;
        public double DesignEvapFlow {
            get { return m_DesignEvapFlow; }
            set { m_DesignEvapFlow = value; }
        }

        double m_DesignEvapFlowMin;
        public double DesignEvapFlowMin {
            get { return m_DesignEvapFlowMin; }
            set { m_DesignEvapFlowMin = value; }
        }

        double m_DesignCondFlow;
        public double DesignCondFlow {
            get { return m_DesignCondFlow; }
            set { m_DesignCondFlow = value; }
        }
        /// <summary>
        /// Alias of DesignCondFlow, so setting either one changes both.
        /// </summary>
        public double DesignHWFlow
        {
            get { return DesignCondFlow; }
            set { DesignCondFlow = value; }
        }

        double m_DesignCondFlowMin;
        public double DesignCondFlowMin
        {
            get { return m_DesignCondFlowMin; }
            set { m_DesignCondFlowMin = value; }
        }
        public double DesignHWFlowMin
        {
            get { return DesignCondFlowMin; }
            set { DesignCondFlowMin = value; }
        }

        /// <summary>
        /// Reports the condenser flow as the supply flow, because the heated water is this unit's
        /// supply.
        /// </summary>
        public override double DesignSupplyFlow {
            get { return DesignCondFlow; }
        }

        public HeatPump()
        {
            InitResults();
        }

        public override void CalcPerformance()
        {
            double dMidPoint = 0.0;
            double dHigh = 0.0;
            double dLow = 0;
            short nCount = 0;

            // Cycling is allowed only when hot gas bypass is off.
            Performance.AllowCycling = !HotGasBypass;
            Performance.LeavingSupplyTemp = LeavingSupplyTemp;
            Performance.EnteringSrcTemp = EnteringSrcTemp;

            // The first evaluation is at the full requested load, and it sets the LeavingSrcTemp
            // used by the protection test below.
            CalcAndSaveOutputs(Load);

            if (UseLowSourceTempProtection && LeavingSrcTemp < MinLeavingSrcTemp)
            {
                dLow = Load;
                dHigh = 0;
                // Bisects between Load and zero for at most 101 passes and stops once the leaving
                // source temperature is within 0.001 of the limit. With Load 100 the first try is
                // 50; if the source water then leaves above the limit the next try is 75,
                // otherwise 25. dLow and dHigh are just the two ends of the interval and are not
                // ordered by value.
                for (nCount=0; nCount<=100; ++nCount)
                {
                    dMidPoint = (dLow + dHigh)/2.0;
                    CalcAndSaveOutputs(dMidPoint);

                    if (System.Math.Abs(LeavingSrcTemp - MinLeavingSrcTemp) < 0.001)
                        break;
                    else if (LeavingSrcTemp - MinLeavingSrcTemp > 0)
                        dHigh = dMidPoint;
                    else
                        dLow = dMidPoint;
                }
            }
    
        }

        /// <summary>
        /// Loads of 0.01 or less count as off: outputs become zero with a cycle ratio of 1, and
        /// since no heat is absorbed LeavingSrcTemp equals EnteringSrcTemp.
        /// </summary>
        void CalcAndSaveOutputs(double dLoad)
        {
            if (dLoad > 0.01)
            {
                Performance.Load = dLoad;
                Performance.CalcHtgPerformance();
                PrepareOutputs(Performance.ActualInputPower, Performance.WorkingLoad, Performance.CycleRatio);
            }
            else
                PrepareOutputs(0, 0, 1);
        }

        /// <summary>
        /// Zeroes the Performance temperatures and capacity and resets Load and the outputs; a
        /// CycleRatio of 1 means the unit runs full time.
        /// </summary>
        public void InitResults()
        {
            Performance.EnteringSrcTemp = (UnitsOfMeasure.Temperature)0.0f;
            Performance.LeavingSupplyTemp = (UnitsOfMeasure.Temperature)0.0f;
            Performance.MaxCapacity = 0.0;
            Performance.EnteringSrcTemp = (UnitsOfMeasure.Temperature)0.0f;
            Performance.LeavingSupplyTemp = (UnitsOfMeasure.Temperature)0.0f;
            Load = 0.0;
            OutputMBH = 0.0;
            TotalInputKW = 0.0;
            CycleRatio = 1.0;
        }

        /// <summary>
        /// Scales load and power by the cycle ratio, then sets condenser heat equal to the output
        /// and evaporator heat to condenser heat minus the net compressor power. Example: output
        /// 100, input 10 kW and AvgOpLoss 0.1 give compressor heat of about 30.71 and evaporator
        /// heat of about 69.29. With SourceRhoCpK times flow equal to 500 and an entering
        /// temperature of 60, the source water leaves at about 59.86.
        /// </summary>
        private void PrepareOutputs(double dInputPower, double dWorkingLoad, double dCycleRatio)
        {
            double dCompPower = 0;
            CycleRatio = dCycleRatio;
            OutputMBH = dWorkingLoad * CycleRatio;
            TotalInputKW = dInputPower * CycleRatio;

            // The factor converts kW into the units of OutputMBH so that the two can be
            // subtracted.
            dCompPower = TotalInputKW * 3.412121057510376 * (1.0 - AvgOpLoss);
            HeatRejectedAtCondenser = OutputMBH;
            HeatAbsorbedAtEvaporator = HeatRejectedAtCondenser - dCompPower;

            // prevent divide by 0
            if (ActualEvapFlow > 0.001)
                LeavingSrcTemp = EnteringSrcTemp.Quantity - (HeatAbsorbedAtEvaporator / (SourceRhoCpK * ActualEvapFlow));
            else
                LeavingSrcTemp = EnteringSrcTemp.Quantity;
        }
    }
}
