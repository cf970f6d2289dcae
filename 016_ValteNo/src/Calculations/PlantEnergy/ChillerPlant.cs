/*
 * Simulates one operating point of a chilled-water plant. SetupTempReset fixes how the leaving
 * chilled water temperature is chosen. Calculate then turns on capacity stages until flow,
 * temperature and capacity limits are met, splits the load among the active chillers, checks free
 * cooling, and iterates tower or dry-cooler return temperatures together with heat recovery. At
 * the end it totals pump, fan, chiller and boiler energy. Inside the staging loop, a `continue`
 * with isCalcComplete false reaches the loop condition, which calls
 * PlantControls.AdvanceCapacityStage and retries with more equipment. The m_dTot fields are
 * cleared at the start of every Calculate and filled during finalization, so GetOutflagValue
 * reports the last run.
 */
using System;

namespace ValteNo.Calculations.PlantEnergy
{
    /// <summary>
    /// Keeps the plant settings and the results of the last Calculate. Equipment, DistPumps,
    /// SourceWaterLoop, PlantControls, TotCoilLoad, OADB and OAWB are inherited members that this
    /// class reads but does not declare.
    /// </summary>
    public class ChillerPlant : PlantBase
    {
        private double m_dCwResetFcnInt;  //This is the intercept part of m = mx + b
        private double m_dCwResetFcnSlope;  //This is the slope part of m = mx + b

        //*
        //* Free cooling Data
        //*
        private double m_dFreeClgHxApp;
        /// <summary>
        /// FreeCool_None skips the whole free cooling check in Calculate. Any other value that is
        /// not one of the three handled cases throws once source water flow is present.
        /// </summary>
        private Project.Plants.PLT_FreeCoolingTypes m_lFreeClgType;

        /// <summary>
        /// Written only by SetupTempReset and read on every staging pass of Calculate, so
        /// SetupTempReset has to run before Calculate. Fixed and CWTReset pick the leaving
        /// temperature directly; every other value goes through the branch that floats it from
        /// DesignCoilLWT.
        /// </summary>
        private Project.Plants.PLT_LWTControlType m_lLCHWTControl;
        /// <summary>
        /// Also the upper clamp when the leaving temperature is back-calculated from the coil side.
        /// For Fixed control it equals the design value, so that clamp range shrinks to a single
        /// temperature.
        /// </summary>
        private double m_dMaxLCHWT;      //Maximum LCHW temperature
        private double m_dMaxLCHWTCtrlPt;  //Maximum reset control point
        private double m_dMinLCHWTCtrlPt;  //Minimum reset control point
        /// <summary>
        /// When true, the steam inputs that CompileChillerInputPowerData sums for engine and
        /// generator chillers become the load on SteamBoiler at the end of Calculate.
        /// </summary>
        private bool m_bSteamFromBoiler;

        //Variables used in calculation
        private double m_dActualLCHWT;    //Actual leaving chilled water temperature leaving the district plant - degrees F
        /// <summary>
        /// Set when the source water can carry all or part of the chilled water load. It is added
        /// to chiller output when the load ratio is formed, and any positive value forces a
        /// condenser pump and fan run fraction of 1.
        /// </summary>
        private double m_dFreeClgLoad;     //Free cooling load
                                           //
                                           //* Heat Recovery Data
                                           //*
        private double m_dHeatRecFlowRate;
        private double m_dHeatRecTemperature_In;     //Degrees F
        /// <summary>
        /// Target outlet temperature for heat recovery water. It sets the parallel heat pump's load
        /// together with the entering temperature, and it is the leaving supply temperature for
        /// both heat pumps.
        /// </summary>
        private double m_dHeatRecTemperature_Target; //Degrees F
        /// <summary>
        /// Ceiling on recovered heat. Chillers share it in turn through dRemainingHeatRec, the
        /// parallel heat pump's load is clipped to it, and the condenser heat exchanger is limited
        /// to it.
        /// </summary>
        private double m_dHeatRecMaxLoad;
        //
        // Plant Totals
        //
        private double m_dTotPlantLoad;
        /// <summary>
        /// Like m_dTotPlantLoad above, these totals are zeroed at the top of Calculate, filled
        /// during finalization and by CompileChillerInputPowerData, and read only through
        /// GetOutflagValue.
        /// </summary>
        private double m_dTotPlantOutput;
        private double m_dTotChillerInputKW;
        private double m_dTotChillerMiscKW;
        private double m_dTotEngineGas;
        private double m_dTotEngineStmInput;
        private double m_dTotBurnerGas;
        private double m_dTotBurnerOil;
        private double m_dTotBurnerPropane;
        private double m_dTotGeneratorStmInput;
        private double m_dTotBoilerLoad;
        private double m_dTotBoilerInputKW;
        private double m_dTotBoilerMiscKW;
        private double m_dTotBoilerGas;
        private double m_dTotBoilerOil;
        private double m_dTotBoilerPropane;
        private double m_dTotPrimaryPumpKW;
        private double m_dTotPrimaryFlow;
        private double m_dTotSecondPumpKW;
        private double m_dTotSecondFlow;
        private double m_dTotCondPumpKW;
        private double m_dTotTowerFanKW;
        private double m_dSteamChillerOutput;   //Chiller output in MBH amt using steam - needed for boiler input calcs.
        /// <summary>
        /// Temperature rise of the heat recovery water. It is written by whichever path is active:
        /// the parallel heat pump, the sequential chiller recovery (only when neither loop option
        /// is on), or CalcCondLoopHeatRecovery.
        /// </summary>
        private double m_dHeatRecTemperature_Delta;
        /// <summary>
        /// Scratch reference that is pointed in turn at whichever tower or dry cooler is being
        /// evaluated; its setters drive that unit's own calculation.
        /// </summary>
        private CoolingTower m_ClgTwr;
        //
        //* Boiler Data
        //*
        private Boiler m_SteamBoiler;
        //
        //* Heat Recovery Data
        //*
        private HeatExchanger m_CondHX;
        /// <summary>
        /// Heat pump on the condenser loop. CalcCondLoopHeatRecovery uses it when it is assigned,
        /// and its InputKW is added to chiller input at the end of Calculate.
        /// </summary>
        private HeatPump m_CondDHRC;
        /// <summary>
        /// When set, every pass of the condenser iteration calls CalcCondLoopHeatRecovery and takes
        /// the heat it recovers off the tower load.
        /// </summary>
        private bool m_bUseCondLoopHeatRecovery;
        /// <summary>
        /// Heat pump in parallel with the chillers on the chilled water side. It adds design
        /// evaporator flow to the plant flow bounds, takes a share of chilled water flow and
        /// reports its own output and input.
        /// </summary>
        private HeatPump m_ParallelDHRC;
        /// <summary>
        /// Chilled water pump for the parallel heat pump. Calculate dereferences it whenever
        /// UseParallelDHRCHeatRecovery is set and primary pumping is constant, so it must be
        /// assigned for that combination.
        /// </summary>
        private Pump m_HeatRecCWPump;
        private bool m_bUseParallelDHRCHeatRecovery;

        public ChillerPlant()
        {
            // Only the steam boiler is created here. CondHX, CondDHRC, ParallelDHRC and
            // HeatRecCWPump stay null until assigned through their properties.
            m_SteamBoiler = new Boiler();
        }

        public Boiler SteamBoiler
        {
            get { return m_SteamBoiler; }
            set { m_SteamBoiler = value; }
        }

        public HeatExchanger CondHX
        {
            get { return m_CondHX; }
            set { m_CondHX = value; }
        }

        public HeatPump CondDHRC
        {
            get { return m_CondDHRC; }
            set { m_CondDHRC = value; }
        }

        /// <summary>
        /// When true, the chillers' own HeatRecoveryLoad results no longer set
        /// HeatRecTemperature_Delta; CalcCondLoopHeatRecovery does instead.
        /// </summary>
        public bool UseCondLoopHeatRecovery
        {
            get { return m_bUseCondLoopHeatRecovery; }
            set { m_bUseCondLoopHeatRecovery = value; }
        }

        public HeatPump ParallelDHRC
        {
            get { return m_ParallelDHRC; }
            set { m_ParallelDHRC = value; }
        }

        public Pump HeatRecCWPump
        {
            get { return m_HeatRecCWPump; }
            set { m_HeatRecCWPump = value; }
        }

        /// <summary>
        /// When true, ParallelDHRC must be assigned: Calculate reads its design flows and runs its
        /// performance on every staging pass without a null check.
        /// </summary>
        public bool UseParallelDHRCHeatRecovery
        {
            get { return m_bUseParallelDHRCHeatRecovery; }
            set { m_bUseParallelDHRCHeatRecovery = value; }
        }

        public double FreeClgHxApp
        {
            set { m_dFreeClgHxApp = value; }
            get { return m_dFreeClgHxApp; }
        }

        public Project.Plants.PLT_FreeCoolingTypes FreeClgType
        {
            get { return m_lFreeClgType; }
            set { m_lFreeClgType = value; }
        }

        public bool SteamFromBoiler
        {
            get { return m_bSteamFromBoiler; }
            set { m_bSteamFromBoiler = value; }
        }

        /// <summary>
        /// The heat recovery inputs are write-only; Calculate reads their fields directly and
        /// reports the result through HeatRecTemperature_Delta.
        /// </summary>
        public double HeatRecFlowRate
        {
            set { m_dHeatRecFlowRate = value; }
        }

        public double HeatRecTemperature_In
        {
            set { m_dHeatRecTemperature_In = value; }
        }

        public double HeatRecTemperature_Target
        {
            set { m_dHeatRecTemperature_Target = value; }
        }

        /// <summary>
        /// Result of the last Calculate. It is cleared to zero at the start of each run and stays
        /// zero when heat recovery flow is at or below the small threshold.
        /// </summary>
        public double HeatRecTemperature_Delta
        {
            get { return m_dHeatRecTemperature_Delta; }
        }

        public double HeatRecMaxLoad
        {
            set { m_dHeatRecMaxLoad = value; }
        }

        /// <summary>
        /// Stores the control mode and builds the outdoor-air reset line used by Calculate.
        /// dLimitLwtOADB is the outdoor dry bulb at which the limit temperature is reached, and
        /// dDesignLwtOADB is the one at which the design temperature applies.
        /// </summary>
        public override void SetupTempReset(Project.Plants.PLT_LWTControlType nLWTControl,
      double dDesignLWT, double dLimitLWT, double dLimitLwtOADB, double dDesignLwtOADB)
        {
            // Span between the two control points; used only by the CWTReset case.
            double dCP = 0.0;

            // DesignSupplyTemp is set before the switch, so it is updated even when an unknown
            // mode then throws.
            DesignSupplyTemp = dDesignLWT;
            m_lLCHWTControl = nLWTControl;
            switch (m_lLCHWTControl)
            {
                case Project.Plants.PLT_LWTControlType.LWTCtrl_Fixed: //Fixed supply temperature
                    {
                        // With Fixed control the ceiling equals the design temperature, so any
                        // clamping on the coil side can only return that value.
                        m_dMaxLCHWT = dDesignLWT;
                        break;
                    }
                case Project.Plants.PLT_LWTControlType.LWTCtrl_ConstantLimit:
                    {
                        // ConstantLimit stores only the ceiling. Calculate then floats the leaving
                        // temperature between DesignSupplyTemp and this limit from the coil-side
                        // balance, and the reset line is not used.
                        m_dMaxLCHWT = dLimitLWT;
                        break;
                    }
                case Project.Plants.PLT_LWTControlType.LWTCtrl_CWTReset:
                    {
                        //Setup temperature reset data
                        m_dMaxLCHWT = dLimitLWT;
                        m_dMaxLCHWTCtrlPt = dLimitLwtOADB;
                        m_dMinLCHWTCtrlPt = dDesignLwtOADB;
                        dCP = m_dMaxLCHWTCtrlPt - m_dMinLCHWTCtrlPt;
                        // Example: design 44, limit 50, dLimitLwtOADB 60 and dDesignLwtOADB 80
                        // give dCP = -20, slope = 6 / -20 = -0.3 and intercept = 44 + 0.3*80 = 68.
                        // At 70 F outdoor air the line gives -21 + 68 = 47, between 44 and 50 as
                        // expected.
                        if (Math.Abs(dCP) > 0.001)
                        {
                            //Calculate reset parameters
                            m_dCwResetFcnSlope = (m_dMaxLCHWT - DesignSupplyTemp) / dCP;
                            m_dCwResetFcnInt = DesignSupplyTemp - m_dCwResetFcnSlope * m_dMinLCHWTCtrlPt;
                        }
                        else
                        {
                            // Control points closer than 0.001 would make the slope divide by
                            // almost zero, so the line is flattened to the design temperature
                            // instead.
                            m_dCwResetFcnSlope = 0.0;
                            m_dCwResetFcnInt = DesignSupplyTemp;
                        }
                        break;
                    }
                default:
                    {
                        // Modes other than the three handled ones are rejected here, so Calculate
                        // never sees them through this method.
                        throw new Exception("Invalid supply temperature control value: " + Convert.ToString(nLWTControl));
                    }
            }
        }

        /// <summary>
        /// Simulates the plant at the current coil load and weather. The outer do-while tries
        /// capacity stages; each pass sets plant flows and the leaving temperature, distributes
        /// chiller loads, tests free cooling, then runs an inner loop of up to 61 passes on
        /// condenser return temperature. A pass that finds too little capacity continues so the
        /// loop condition can add a stage. The outer loop stops after 16 passes, when no stage
        /// remains, or when a pass marks itself complete. Finalization totals energy, runs the
        /// steam boiler and sets LoadStatus.
        /// </summary>
        public override void Calculate()
        {
            bool isCalcComplete = false;
            short jj = 0;
            short i = 0;
            short antiInfiniteLoopCount = 0;
            short lCounter = 0;
            double dRetTemp = 0.0;
            double dChwSupLoad = 0.0;
            double dActualRange = 0.0;
            double dEntTemp = 0.0;
            double dActualLCHWFlow = 0.0;
            double dCMin = 0.0;
            double dBypassFlow = 0.0;
            double dM = 0.0;
            double dSteamOutputLoss = 0.0;
            double dRunFraction = 0.0;
            double dCW_DTemp = 0.0;
            double dMCwRetTemp = 0.0;
            double dFreeClgEntTemp = 0.0;
            double dTemp = 0.0;
            double dFreeClgCapacity = 0.0;
            double dNewMCwRetTemp = 0.0;
            double dTotBldgChwFlow = 0.0;
            double dLoadRatio = 0.0;
            double dActualCwRetTemp = 0.0;
            double dActualHeatGain = 0.0;
            double dDistPumpHeatAdd = 0.0;
            double dActSrcTemp = 0.0;
            double dMixedRetTemp = 0.0;
            double dSteamLoad = 0.0;
            double dActualCwFlowRate = 0.0;
            double dRemainingHeatRec = 0.0;
            double dSourceFlow = 0.0;
            double dMaxPlantFlow = 0.0;
            double dMinPlantFlow = 0.0;
            double dSourceWaterFlow = 0.0;
            double dSumCwFlowT = 0.0;
            double dTotCondHeat = 0.0;
            double dTempLCHWFlow = 0.0;
            double dDistPipeHeatGain = 0.0;
            double dTotalChilledWaterFlow = 0.0;
            double dSumSource = 0.0;
            double dTowerEntTemp = 0.0;
            double dSecPumpFlow = 0.0;
            double dNewSecPumpFlow = 0.0;
            bool bWaterCooled = false;
            double dActualAmountFlow = 0.0;
            double dRemainLoad = 0.0;
            double dTempG = 0.0;
            double dTotChillerOutput = 0.0;
            bool bNeedMoreCapacity = false;
            Chiller theChiller = null;
            int j = 0;
            // Every plant total and the heat recovery delta are zeroed before the early return
            // below, so a zero-load call reports zeros and does not set LoadStatus.
            m_dActualLCHWT = DesignSupplyTemp;
            m_dFreeClgLoad = 0;
            m_dTotPlantLoad = 0;
            m_dTotPlantOutput = 0;
            m_dTotChillerInputKW = 0;
            m_dTotChillerMiscKW = 0;
            m_dTotEngineGas = 0;
            m_dTotEngineStmInput = 0;
            m_dTotBurnerGas = 0;
            m_dTotBurnerOil = 0;
            m_dTotBurnerPropane = 0;
            m_dTotGeneratorStmInput = 0;
            m_dTotBoilerLoad = 0;
            m_dTotBoilerInputKW = 0;
            m_dTotBoilerMiscKW = 0;
            m_dTotBoilerGas = 0;
            m_dTotBoilerOil = 0;
            m_dTotBoilerPropane = 0;
            m_dTotPrimaryPumpKW = 0;
            m_dTotPrimaryFlow = 0;
            m_dTotSecondPumpKW = 0;
            m_dTotSecondFlow = 0;
            m_dTotCondPumpKW = 0;
            m_dTotTowerFanKW = 0;
            m_dHeatRecTemperature_Delta = 0;
            // Equipment is read here 1-based through GetChiller(jj) and elsewhere 0-based through
            // Equipment[jj - 1]; both refer to the same chiller for a given jj.
            for (jj = 1; jj <= Equipment.Count; jj++)
            {
                theChiller = Equipment.GetChiller(jj);
                theChiller.InitResults();
            }

            if (HeatRecCWPump != null)
            {
                HeatRecCWPump.ActualFlow = 0.0;
                HeatRecCWPump.ActualPumpKW = 0.0;
            }

            // Constant primary pumping has one pump per chiller index, so the pump array is walked
            // in step with Equipment. Variable primary pumping uses only pump 1.
            if (DistPumps.PrimPumpControl == Project.Plants.PLT_PumpControls.PumpCtl_Constant)
            {
                //Initialize the chilled water pump flows and power - Chilled Water Primary Pump kW
                for (jj = 1; jj <= Equipment.Count; jj++)
                {
                    DistPumps.PrimPumps[jj].ActualPumpKW = 0.0;
                    DistPumps.PrimPumps[jj].ActualFlow = 0.0;
                }
            }
            else
            {
                DistPumps.PrimPumps[1].ActualPumpKW = 0.0;
                DistPumps.PrimPumps[1].ActualFlow = 0.0;
            }
            //Initialize the secondary chilled water pump flows and power - Chilled Water Secondary Pump kW
            DistPumps.SecPump.ActualPumpKW = 0.0;
            DistPumps.SecPump.ActualFlow = 0.0;
            //
            //Initialize finalization variables
            //
            if (SourceWaterLoop != null)
            {
                // A shared source has a single pump at index 1; otherwise pumps run parallel to
                // the towers, one per index.
                if (SourceWaterLoop.SharedWaterSource)
                {
                    SourceWaterLoop.Pumps[1].ActualPumpKW = 0.0;
                }
                else
                {
                    for (jj = 1; jj <= SourceWaterLoop.CoolingTowers.Count; jj++)
                    {
                        SourceWaterLoop.Pumps[jj].ActualPumpKW = 0.0;
                    }
                }
            }
            //
            //Setup for iteration
            //
            PlantControls.Reset();
            lCounter = 0;
            m_dSteamChillerOutput = 0.0;
            bWaterCooled = false;
            // Loads at or below 0.001 leave all results at zero. This return also comes before any
            // division by coil flow.
            if (TotCoilLoad <= 0.001)
            {
                return;
            }
            // Despite its name, this is a heat gain: pipe heat gain as a fraction of coil load.
            // For example, a coil load of 1000 with a factor of 0.05 adds 50 that the chillers
            // must also remove.
            dTotBldgChwFlow = TotCoilLoad * PipeHeatGainFactor;  //Effectively pipe loads
            PlantControls.AdvanceCapacityStage();  //Initial stage for sizing
            double dCondEntTemp = 0.0;
            double dExitingCondHxTemp = 0.0;
            // The loop condition short-circuits. When isCalcComplete is true (free cooling or a
            // successful pass) AdvanceCapacityStage is not called and the loop ends. Otherwise it
            // advances one stage, and the loop ends when it returns false or when lCounter exceeds
            // 15.
            do
            {
                isCalcComplete = false;
                lCounter++;
                // Flow bounds are rebuilt each pass because the set of active chillers changes
                // with the stage.
                dMaxPlantFlow = 0.0;  //Maximum total chilled water flow in gpm
                dMinPlantFlow = 0.0;  //Minimum total chilled water flow in gpm
                // The parallel heat pump joins the flow bounds only while PlantControls reports it
                // active, the same way a chiller does.
                if (UseParallelDHRCHeatRecovery && PlantControls.IsParallelDHRCActive)
                {
                    dMaxPlantFlow = dMaxPlantFlow + ParallelDHRC.DesignEvapFlow;
                    dMinPlantFlow = dMinPlantFlow + ParallelDHRC.DesignEvapFlowMin;
                }
                for (jj = 1; jj <= Equipment.Count; jj++)
                {
                    if (PlantControls.IsActive(jj))
                    {
                        dMaxPlantFlow = dMaxPlantFlow + ((Chiller)Equipment[jj - 1]).DesignEvapFlow;
                        dMinPlantFlow = dMinPlantFlow + ((Chiller)Equipment[jj - 1]).DesignEvapFlowMin;
                    }
                }

                //*
                //* Calculate the chilled water supply temperature
                //*
                if ((m_lLCHWTControl == Project.Plants.PLT_LWTControlType.LWTCtrl_Fixed) || (m_lLCHWTControl == Project.Plants.PLT_LWTControlType.LWTCtrl_CWTReset))
                {
                    // In Fixed and CWTReset modes the coil flow is found first from the design
                    // coil temperature difference, and the leaving temperature is set by control.
                    // Return temperatures are then derived from the two.
                    if (!DistPumps.SecPumpUsed)
                    {
                        if (DistPumps.PrimPumpControl == Project.Plants.PLT_PumpControls.PumpCtl_Constant)
                        {
                            // With constant primary pumps and several stages, coil flow follows
                            // the load. With a single stage, flow through all chillers is always
                            // at full design.
                            if (PlantControls.NumControlStages > 1)
                            {
                                // Coil flow needed at design temperature difference. For example,
                                // 1200 load with SupplyRhoCpK 0.5 and DesignCoilDeltaT 12 gives
                                // 200.
                                dTotalChilledWaterFlow = TotCoilLoad / (SupplyRhoCpK * DesignCoilDeltaT);
                                dTempLCHWFlow = dTotalChilledWaterFlow;
                                if (dTempLCHWFlow > dMaxPlantFlow)
                                {
                                    if (!PlantControls.MaxCapacityStageReached())
                                    {
                                        // Flow above the active chillers' design total while
                                        // stages remain: this continue goes to the loop condition,
                                        // which adds a stage and retries. At the last stage, flow
                                        // is capped instead.
                                        continue;
                                    }
                                    dTempLCHWFlow = dMaxPlantFlow;
                                    dTotalChilledWaterFlow = dTempLCHWFlow;
                                }
                                else if (dTempLCHWFlow < dMinPlantFlow)
                                {
                                    dTempLCHWFlow = dMinPlantFlow;
                                    dTotalChilledWaterFlow = dMinPlantFlow;
                                }
                            }
                            else
                            {
                                dTempLCHWFlow = dMaxPlantFlow;
                                dTotalChilledWaterFlow = dTempLCHWFlow;
                            }
                        }
                        else
                        {
                            // Variable primary flow: coil flow follows load, while chiller flow is
                            // raised to the plant minimum and then to the primary pump's minimum.
                            dTotalChilledWaterFlow = TotCoilLoad / (SupplyRhoCpK * DesignCoilDeltaT);
                            dTempLCHWFlow = dTotalChilledWaterFlow;
                            if (dTempLCHWFlow < dMinPlantFlow)
                            {
                                dTempLCHWFlow = dMinPlantFlow;
                            }
                            // The pump minimum is applied after the plant minimum, so the larger
                            // of the two wins.
                            if (dTempLCHWFlow < DistPumps.PrimPumps[1].DesignMinFlow)
                            {
                                dTempLCHWFlow = DistPumps.PrimPumps[1].DesignMinFlow;
                            }
                            if (dTempLCHWFlow > dMaxPlantFlow)
                            {
                                if (!PlantControls.MaxCapacityStageReached())
                                {
                                    continue;
                                }
                                dTempLCHWFlow = dMaxPlantFlow;
                                dTotalChilledWaterFlow = dTempLCHWFlow;
                            }
                        }
                        // No secondary pump in this layout, so its results and the pump heat added
                        // to the loop are zero.
                        DistPumps.SecPump.ActualFlow = 0.0;
                        DistPumps.SecPump.ActualPumpKW = 0.0;
                        dDistPumpHeatAdd = 0.0;
                    }
                    else
                    {
                        // With a secondary pump, coil flow follows load but is kept within that
                        // pump's design range. Chiller-side flow is then set to full design of the
                        // active chillers.
                        dTotalChilledWaterFlow = TotCoilLoad / (SupplyRhoCpK * DesignCoilDeltaT);
                        if (dTotalChilledWaterFlow > DistPumps.SecPump.DesignFlow)
                        {
                            dTotalChilledWaterFlow = DistPumps.SecPump.DesignFlow;
                        }
                        else if (dTotalChilledWaterFlow < DistPumps.SecPump.DesignMinFlow)
                        {
                            dTotalChilledWaterFlow = DistPumps.SecPump.DesignMinFlow;
                        }
                        if (dTotalChilledWaterFlow > dMaxPlantFlow)
                        {
                            if (!PlantControls.MaxCapacityStageReached())
                            {
                                continue;
                            }
                            dTotalChilledWaterFlow = dMaxPlantFlow;
                        }
                        dTempLCHWFlow = dMaxPlantFlow;
                        DistPumps.SecPump.ActualFlow = dTotalChilledWaterFlow;
                        DistPumps.SecPump.CalcOnSystemCurve();
                        // Electric input times efficiency, scaled by the fixed factor, gives the
                        // heat the secondary pump adds to the chilled water. This heat is added to
                        // the load on the chillers.
                        dDistPumpHeatAdd = DistPumps.SecPump.ActualPumpKW * DistPumps.SecPump.ActualElecEff * 3.412121057510376;
                    }
                    if (m_lLCHWTControl == Project.Plants.PLT_LWTControlType.LWTCtrl_Fixed)
                    {
                        m_dActualLCHWT = DesignSupplyTemp;
                    }
                    else if (m_lLCHWTControl == Project.Plants.PLT_LWTControlType.LWTCtrl_CWTReset)
                    {
                        // Reset against outdoor dry bulb using the SetupTempReset example: OADB at
                        // or above 80 gives 44, at or below 60 gives 50, and 70 falls on the line
                        // at 47.
                        if (OADB >= m_dMinLCHWTCtrlPt)
                        {
                            m_dActualLCHWT = DesignSupplyTemp;
                        }
                        else if (OADB <= m_dMaxLCHWTCtrlPt)
                        {
                            m_dActualLCHWT = m_dMaxLCHWT;
                        }
                        else
                        {
                            m_dActualLCHWT = m_dCwResetFcnSlope * OADB + m_dCwResetFcnInt;
                        }
                    }
                    else
                    {
                        throw new Exception("Unknown LCHWT control option " + Convert.ToString(m_lLCHWTControl));
                    }
                    // Chilled water warms from the leaving temperature by pipe and pump heat, then
                    // by the coil load. Example: 44 leaving, 60 of gains over 200 flow with
                    // SupplyRhoCpK 0.5 gives 44.6; a 1200 coil load adds 12, for 56.6 in
                    // dChwSupLoad.
                    dRetTemp = m_dActualLCHWT + (dTotBldgChwFlow + dDistPumpHeatAdd) / (SupplyRhoCpK * dTotalChilledWaterFlow);
                    dChwSupLoad = dRetTemp + TotCoilLoad / (SupplyRhoCpK * dTotalChilledWaterFlow);
                }
                else
                {
                    // In ConstantLimit mode the coil side is held at DesignCoilLWT, and the
                    // leaving chilled water temperature is back-calculated at full plant flow. It
                    // is then clamped to the range DesignSupplyTemp through m_dMaxLCHWT.
                    if (!DistPumps.SecPumpUsed)
                    {
                        if (DistPumps.PrimPumpControl == Project.Plants.PLT_PumpControls.PumpCtl_Constant)
                        {
                            //Distribution system has no tertiary circuit and the pumps = flow through chillers
                            //The chillers are not free to be set based on exiting temperature - use full design flow
                            dTempLCHWFlow = dMaxPlantFlow;
                            dTotalChilledWaterFlow = dTempLCHWFlow;
                            dChwSupLoad = DesignCoilLWT;
                            // Note the reversed direction in this branch: dChwSupLoad is fixed
                            // first and dRetTemp is found by subtracting the coil rise.
                            dRetTemp = dChwSupLoad - TotCoilLoad / (SupplyRhoCpK * dTotalChilledWaterFlow);
                            m_dActualLCHWT = dRetTemp - dTotBldgChwFlow / (SupplyRhoCpK * dTotalChilledWaterFlow);
                            // A leaving temperature below design means the active chillers cannot
                            // carry the load at full flow, so a stage is added if one remains.
                            // Above the limit, the temperature is simply capped.
                            if ((m_dActualLCHWT > m_dMaxLCHWT) || (m_dActualLCHWT < DesignSupplyTemp))
                            {
                                if (m_dActualLCHWT > m_dMaxLCHWT)
                                {
                                    m_dActualLCHWT = m_dMaxLCHWT;
                                }
                                else
                                {
                                    if (!PlantControls.MaxCapacityStageReached())
                                    {
                                        continue;
                                    }
                                    else
                                    {
                                        m_dActualLCHWT = DesignSupplyTemp;
                                    }
                                }
                                //
                                if (PlantControls.NumControlStages > 1)
                                {
                                    // Once the temperature is clamped, flow is solved again so the
                                    // fixed coil temperature still matches coil load plus pipe
                                    // gain. A difference under 0.001 would divide by almost zero,
                                    // so full plant flow is used instead.
                                    dCW_DTemp = Math.Abs(DesignCoilLWT - m_dActualLCHWT);
                                    if (dCW_DTemp > 0.001)
                                    {
                                        // Example: coil 1200 plus pipe 60, SupplyRhoCpK 0.5,
                                        // DesignCoilLWT 56 and a clamped 44 give 1260 / (0.5*12) =
                                        // 210.
                                        dTotalChilledWaterFlow = (TotCoilLoad + dTotBldgChwFlow) / (SupplyRhoCpK * (DesignCoilLWT - m_dActualLCHWT));
                                    }
                                    else
                                    {
                                        dTotalChilledWaterFlow = dMaxPlantFlow;
                                    }
                                    if (dTotalChilledWaterFlow < dMinPlantFlow)
                                    {
                                        dTotalChilledWaterFlow = dMinPlantFlow;
                                    }
                                    if (dTotalChilledWaterFlow > dMaxPlantFlow)
                                    {
                                        if (!PlantControls.MaxCapacityStageReached())
                                        {
                                            continue;
                                        }
                                        else
                                        {
                                            dTotalChilledWaterFlow = dMaxPlantFlow;
                                        }
                                    }
                                    dTempLCHWFlow = dTotalChilledWaterFlow;
                                }
                                dRetTemp = m_dActualLCHWT + dTotBldgChwFlow / (SupplyRhoCpK * dTotalChilledWaterFlow);
                                dChwSupLoad = dRetTemp + TotCoilLoad / (SupplyRhoCpK * dTotalChilledWaterFlow);
                            }
                        }
                        else
                        {
                            //Distribution system has no tertiary circuit and the pumps are variable speed
                            dTempLCHWFlow = dMaxPlantFlow;
                            // Variable primary without a secondary pump starts from full plant
                            // flow, like the constant case. After clamping, flow is always solved
                            // again, not only with several stages.
                            dTotalChilledWaterFlow = dTempLCHWFlow;
                            dChwSupLoad = DesignCoilLWT;
                            dRetTemp = dChwSupLoad - TotCoilLoad / (SupplyRhoCpK * dTotalChilledWaterFlow);
                            m_dActualLCHWT = dRetTemp - dTotBldgChwFlow / (SupplyRhoCpK * dTotalChilledWaterFlow);
                            if ((m_dActualLCHWT > m_dMaxLCHWT) || (m_dActualLCHWT < DesignSupplyTemp))
                            {
                                if (m_dActualLCHWT < DesignSupplyTemp)
                                {
                                    if (!PlantControls.MaxCapacityStageReached())
                                    {
                                        continue;
                                    }
                                    else
                                    {
                                        m_dActualLCHWT = DesignSupplyTemp;
                                    }
                                }
                                else
                                {
                                    m_dActualLCHWT = m_dMaxLCHWT;
                                }
                                dCW_DTemp = Math.Abs(DesignCoilLWT - m_dActualLCHWT);
                                if (dCW_DTemp > 0.001)
                                {
                                    dTotalChilledWaterFlow = (TotCoilLoad + dTotBldgChwFlow) / (SupplyRhoCpK * (DesignCoilLWT - m_dActualLCHWT));
                                }
                                else
                                {
                                    dTotalChilledWaterFlow = dMaxPlantFlow;
                                }
                                dRetTemp = m_dActualLCHWT + dTotBldgChwFlow / (SupplyRhoCpK * dTotalChilledWaterFlow);
                                dChwSupLoad = dRetTemp + TotCoilLoad / (SupplyRhoCpK * dTotalChilledWaterFlow);
                                dTempLCHWFlow = dTotalChilledWaterFlow;
                            }
                            // The re-solved flow is then checked against the primary pump minimum
                            // and the plant bounds. Exceeding the maximum adds a stage, or at the
                            // last stage caps flow and recomputes both coil-side temperatures.
                            if (dTempLCHWFlow < DistPumps.PrimPumps[1].DesignMinFlow)
                            {
                                dTempLCHWFlow = DistPumps.PrimPumps[1].DesignMinFlow;
                            }
                            if (dTempLCHWFlow > dMaxPlantFlow)
                            {
                                if (!PlantControls.MaxCapacityStageReached())
                                {
                                    continue;
                                }
                                else
                                {
                                    dTempLCHWFlow = dMaxPlantFlow;
                                    dTotalChilledWaterFlow = dTempLCHWFlow;
                                    dRetTemp = m_dActualLCHWT + dTotBldgChwFlow / (SupplyRhoCpK * dTotalChilledWaterFlow);
                                    dChwSupLoad = dRetTemp + TotCoilLoad / (SupplyRhoCpK * dTotalChilledWaterFlow);
                                }
                            }
                            else if (dTempLCHWFlow < dMinPlantFlow)
                            {
                                dTempLCHWFlow = dMinPlantFlow;
                            }
                        }
                        DistPumps.SecPump.ActualFlow = 0.0;
                        DistPumps.SecPump.ActualPumpKW = 0.0;
                        dDistPumpHeatAdd = 0.0;
                    }
                    else
                    {
                        //Distribution system has a tertiary circuit
                        dTempLCHWFlow = dMaxPlantFlow;
                        // With a secondary pump, chiller flow is full plant design, and coil flow
                        // starts there clamped to the secondary pump's range.
                        dTotalChilledWaterFlow = dTempLCHWFlow;
                        if (dTotalChilledWaterFlow > DistPumps.SecPump.DesignFlow)
                        {
                            dTotalChilledWaterFlow = DistPumps.SecPump.DesignFlow;
                        }
                        else if (dTotalChilledWaterFlow < DistPumps.SecPump.DesignMinFlow)
                        {
                            dTotalChilledWaterFlow = DistPumps.SecPump.DesignMinFlow;
                        }
                        // Coil flow can only exceed plant flow here when the secondary pump
                        // minimum is above the active chillers' design total; that needs another
                        // stage if one remains.
                        if (dTotalChilledWaterFlow > dTempLCHWFlow)
                        {
                            if (!PlantControls.MaxCapacityStageReached())
                            {
                                continue;
                            }
                            dTotalChilledWaterFlow = dTempLCHWFlow;
                        }
                        DistPumps.SecPump.ActualFlow = dTotalChilledWaterFlow;
                        DistPumps.SecPump.CalcOnSystemCurve();
                        dDistPumpHeatAdd = DistPumps.SecPump.ActualPumpKW * DistPumps.SecPump.ActualElecEff * 3.412121057510376;
                        dChwSupLoad = DesignCoilLWT;
                        dRetTemp = dChwSupLoad - TotCoilLoad / (SupplyRhoCpK * dTotalChilledWaterFlow);
                        // The leaving temperature is back-calculated after removing coil load,
                        // pipe gain and secondary pump heat from the fixed coil temperature.
                        m_dActualLCHWT = dRetTemp - (dTotBldgChwFlow + dDistPumpHeatAdd) / (SupplyRhoCpK * dTotalChilledWaterFlow);
                        // Out-of-range temperature: it is clamped, and the secondary flow needed
                        // at that temperature is solved. Pump heat depends on flow, so the two are
                        // iterated below.
                        if ((m_dActualLCHWT > m_dMaxLCHWT) || (m_dActualLCHWT < DesignSupplyTemp))
                        {
                            //
                            //This is the case of constant tertiary flow and we have a response from the secondary system at max or min LCHW temperature
                            if (m_dActualLCHWT < DesignSupplyTemp)
                            {
                                if (!PlantControls.MaxCapacityStageReached())
                                {
                                    continue;
                                }
                                m_dActualLCHWT = DesignSupplyTemp;
                            }
                            else
                            {
                                m_dActualLCHWT = m_dMaxLCHWT;
                            }
                            dCW_DTemp = Math.Abs(DesignCoilLWT - m_dActualLCHWT);
                            if (dCW_DTemp > 0.001)
                            {
                                // First guess at secondary flow, including the pump heat from the
                                // pump's previous operating point.
                                dSecPumpFlow = (TotCoilLoad + dTotBldgChwFlow + dDistPumpHeatAdd) / (SupplyRhoCpK * (DesignCoilLWT - m_dActualLCHWT));
                            }
                            else
                            {
                                dSecPumpFlow = DistPumps.SecPump.DesignFlow;
                            }
                            //
                            i = 0;
                            // Fixed-point iteration: run the pump at the guessed flow, recompute
                            // its heat, and solve flow again. It stops when successive flows
                            // differ by less than 1, or after 21 passes, keeping the last guess.
                            do
                            {
                                i++;
                                DistPumps.SecPump.ActualFlow = dSecPumpFlow;
                                DistPumps.SecPump.CalcOnSystemCurve();
                                dDistPumpHeatAdd = DistPumps.SecPump.ActualPumpKW * DistPumps.SecPump.ActualElecEff * 3.412121057510376;
                                dCW_DTemp = Math.Abs(DesignCoilLWT - m_dActualLCHWT);

                                if (dCW_DTemp > 0.001)
                                {
                                    dNewSecPumpFlow = (TotCoilLoad + dTotBldgChwFlow + dDistPumpHeatAdd) / (SupplyRhoCpK * (DesignCoilLWT - m_dActualLCHWT));
                                }
                                else
                                {
                                    dNewSecPumpFlow = DistPumps.SecPump.DesignFlow;
                                }

                                dCW_DTemp = Math.Abs(dSecPumpFlow - dNewSecPumpFlow);
                                if (dCW_DTemp < 1.0)
                                {
                                    break;
                                }

                                dSecPumpFlow = dNewSecPumpFlow;

                            } while (i <= 20);
                            // The converged secondary flow becomes the coil flow, and both
                            // coil-side temperatures are recomputed with its pump heat.
                            dTotalChilledWaterFlow = dSecPumpFlow;
                            dRetTemp = m_dActualLCHWT + (dTotBldgChwFlow + dDistPumpHeatAdd) / (SupplyRhoCpK * dTotalChilledWaterFlow);
                            dChwSupLoad = dRetTemp + TotCoilLoad / (SupplyRhoCpK * dTotalChilledWaterFlow);
                        }
                        if (dTotalChilledWaterFlow > dMaxPlantFlow)
                        {
                            if (!PlantControls.MaxCapacityStageReached())
                            {
                                continue;
                            }
                            // At the last stage, flow over the plant maximum is replaced by the
                            // secondary pump's design flow, and pump heat and temperatures are
                            // recomputed to match.
                            dTotalChilledWaterFlow = DistPumps.SecPump.DesignFlow;
                            DistPumps.SecPump.ActualFlow = dTotalChilledWaterFlow;
                            DistPumps.SecPump.CalcOnSystemCurve();
                            dDistPumpHeatAdd = DistPumps.SecPump.ActualPumpKW * DistPumps.SecPump.ActualElecEff * 3.412121057510376;
                            dRetTemp = m_dActualLCHWT + (dTotBldgChwFlow + dDistPumpHeatAdd) / (SupplyRhoCpK * dTotalChilledWaterFlow);
                            dChwSupLoad = dRetTemp + TotCoilLoad / (SupplyRhoCpK * dTotalChilledWaterFlow);
                        }
                        else if (dTotalChilledWaterFlow < DistPumps.SecPump.DesignMinFlow)
                        {
                            //Recalc to make effects of pump heat gain consistent
                            dTotalChilledWaterFlow = DistPumps.SecPump.DesignMinFlow;
                            DistPumps.SecPump.ActualFlow = dTotalChilledWaterFlow;
                            DistPumps.SecPump.CalcOnSystemCurve();
                            dDistPumpHeatAdd = DistPumps.SecPump.ActualPumpKW * DistPumps.SecPump.ActualElecEff * 3.412121057510376;
                            dRetTemp = m_dActualLCHWT + (dTotBldgChwFlow + dDistPumpHeatAdd) / (SupplyRhoCpK * dTotalChilledWaterFlow);
                            dChwSupLoad = dRetTemp + TotCoilLoad / (SupplyRhoCpK * dTotalChilledWaterFlow);
                        }
                    }
                }
                //
                dDistPipeHeatGain = 0.0;
                // Chiller-side return mixes coil return with bypass water at the leaving
                // temperature. Example: 300 through chillers, 200 from coils at 56 and 100
                // bypassed at 44 gives (11200 + 4400) / 300 = 52.
                dMixedRetTemp = (dTotalChilledWaterFlow * dChwSupLoad + (dTempLCHWFlow - dTotalChilledWaterFlow) * m_dActualLCHWT) / dTempLCHWFlow;
                //
                if (DistPumps.PrimPumpControl == Project.Plants.PLT_PumpControls.PumpCtl_VariableFlow)
                {
                    //Put in primary pump calc
                    Pump thePrimPump = DistPumps.PrimPumps[1];

                    // The single variable-speed primary pump runs at the full chiller-side flow.
                    // Its heat is counted as distribution gain, and its temperature rise is added
                    // to the mixed return before loads are split.
                    thePrimPump.ActualFlow = dTempLCHWFlow;
                    thePrimPump.CalcOnSystemCurve();
                    dActualHeatGain = thePrimPump.HeatGain();
                    dDistPipeHeatGain = dActualHeatGain;
                    dMixedRetTemp = dMixedRetTemp + thePrimPump.TemperatureRise(SupplyRhoCpK);
                }
                if (UseParallelDHRCHeatRecovery)
                {
                    // The parallel heat pump gets the same share of chiller-side flow as its share
                    // of design flow. Example: 300 actual, 100 of 400 design gives 75.
                    dActualAmountFlow = dTempLCHWFlow * ParallelDHRC.DesignEvapFlow / dMaxPlantFlow;
                    if (DistPumps.PrimPumpControl == Project.Plants.PLT_PumpControls.PumpCtl_Constant)
                    {
                        //Put in CHW pump for heat recovery unit
                        HeatRecCWPump.ActualFlow = dActualAmountFlow;
                        // This pump is evaluated on its pump curve, not the system curve, and its
                        // temperature rise uses the fixed water factor instead of SupplyRhoCpK.
                        HeatRecCWPump.CalcOnPumpCurve();
                        dActualHeatGain = HeatRecCWPump.HeatGain();
                        dDistPipeHeatGain = dDistPipeHeatGain + dActualHeatGain;
                        dMixedRetTemp = dMixedRetTemp + HeatRecCWPump.TemperatureRise(0.500448);
                    }
                    //
                    if (dActualAmountFlow > 0)
                    {
                        // Heat recovery demand is flow times required rise times SupplyRhoCpK,
                        // clipped to 0 at the bottom and to m_dHeatRecMaxLoad at the top.
                        ParallelDHRC.Load = m_dHeatRecFlowRate * (m_dHeatRecTemperature_Target - m_dHeatRecTemperature_In) * (SupplyRhoCpK);
                        ParallelDHRC.Load = Math.Min(m_dHeatRecMaxLoad, ParallelDHRC.Load);
                        ParallelDHRC.Load = Math.Max(0.0, ParallelDHRC.Load);
                        ParallelDHRC.ActualEvapFlow = dActualAmountFlow;
                        ParallelDHRC.MinLeavingSrcTemp = m_dActualLCHWT;
                        ParallelDHRC.EnteringSrcTemp = dMixedRetTemp;
                        ParallelDHRC.LeavingSupplyTemp = m_dHeatRecTemperature_Target;
                        ParallelDHRC.Performance.MaxCapacity = ParallelDHRC.Performance.DesignCapacity;
                        ParallelDHRC.CalcPerformance();
                        if (m_dHeatRecFlowRate > 0.001)
                        {
                            // Rise of the heat recovery water from the heat pump's condenser heat,
                            // using the same fixed water factor as the other heat recovery paths.
                            m_dHeatRecTemperature_Delta = ParallelDHRC.HeatRejectedAtCondenser / (0.500448 * m_dHeatRecFlowRate);
                        }
                        else
                        {
                            m_dHeatRecTemperature_Delta = 0.0;
                        }
                        // Load on the heat pump's share of flow that it did not absorb. This
                        // shortfall is spread over the remaining chiller flow as an added
                        // temperature rise, so the chillers pick it up.
                        dRemainLoad = SupplyRhoCpK * ParallelDHRC.ActualEvapFlow * (dMixedRetTemp - m_dActualLCHWT) - ParallelDHRC.HeatAbsorbedAtEvaporator;
                        if ((dTempLCHWFlow - ParallelDHRC.ActualEvapFlow) > 0.0)
                        {
                            // Example: shortfall 50 over 300 - 75 = 225 remaining flow with
                            // SupplyRhoCpK 0.5 raises the return by 50 / 112.5 ≈ 0.44. With no
                            // remaining flow the rise is dropped.
                            dTempG = dRemainLoad / ((dTempLCHWFlow - ParallelDHRC.ActualEvapFlow) * SupplyRhoCpK);
                        }
                        else
                        {
                            dTempG = 0.0;
                        }
                        dMixedRetTemp = dMixedRetTemp + dTempG;
                    }
                }
                // For variable primary flow every chiller sees this entering temperature; constant
                // primary pumps add their own heat per chiller below.
                dEntTemp = dMixedRetTemp;
                if (DistPumps.PrimPumpControl == Project.Plants.PLT_PumpControls.PumpCtl_Constant)
                {
                    //Distribution pumping energy added to chiller loads
                    for (jj = 1; jj <= Equipment.Count; jj++)
                    {
                        theChiller = Equipment.GetChiller(jj);
                        if (PlantControls.IsActive(jj))
                        {
                            Pump thePrimPump = DistPumps.PrimPumps[jj];
                            // Each active chiller's primary pump carries the chiller's design
                            // share of chiller-side flow, and the chiller load comes from that
                            // flow and the pump-heated entering temperature. Negative results are
                            // floored at zero.
                            thePrimPump.ActualFlow = dTempLCHWFlow * theChiller.DesignEvapFlow / dMaxPlantFlow;
                            thePrimPump.CalcOnPumpCurve();
                            dActualHeatGain = thePrimPump.HeatGain();
                            dDistPipeHeatGain = dDistPipeHeatGain + dActualHeatGain;
                            dEntTemp = dMixedRetTemp + thePrimPump.TemperatureRise(SupplyRhoCpK);
                            theChiller.Load = SupplyRhoCpK * thePrimPump.ActualFlow * (dEntTemp - m_dActualLCHWT);
                            if (theChiller.Load < 0.0)
                            {
                                theChiller.Load = 0.0;
                            }
                        }
                        else
                        {
                            // Inactive chillers are zeroed along with their pumps, so totals
                            // summed later by index do not pick up stale values.
                            theChiller.Load = 0.0;
                            DistPumps.PrimPumps[jj].ActualFlow = 0.0;
                            DistPumps.PrimPumps[jj].ActualPumpKW = 0.0;
                        }
                    }
                }
                else
                {
                    //Variable Primary Flow
                    for (jj = 1; jj <= Equipment.Count; jj++)
                    {
                        theChiller = Equipment.GetChiller(jj);
                        if (PlantControls.IsActive(jj))
                        {
                            // Same design-share split as the constant case, but with the common
                            // entering temperature, since pump heat was already added to the mix.
                            dActualLCHWFlow = dTempLCHWFlow * theChiller.DesignEvapFlow / dMaxPlantFlow;
                            theChiller.Load = SupplyRhoCpK * dActualLCHWFlow * (dEntTemp - m_dActualLCHWT);
                            if (theChiller.Load < 0.0)
                            {
                                theChiller.Load = 0.0;
                            }
                        }
                        else
                        {
                            theChiller.Load = 0.0;
                        }
                    }
                }
                //
                //*
                //*  FREE COOLING SETTINGS - Get the min approach
                //*
                if (m_lFreeClgType != Project.Plants.PLT_FreeCoolingTypes.FreeCool_None)
                {
                    //* Get the flow rate of connected source - static free cooling only
                    dSourceWaterFlow = 0;
                    // Free cooling capacity depends on source water flow: the shared pump's design
                    // flow, or the design flows of active water-cooled chillers' pumps.
                    if (SourceWaterLoop.SharedWaterSource)
                    {
                        dSourceWaterFlow = SourceWaterLoop.Pumps[1].DesignFlow;
                    }
                    else
                    {
                        for (jj = 1; jj <= Equipment.Count; jj++)
                        {
                            if (Equipment.GetChiller(jj).SourceFluidType == Project.Chillers.CHL_SourceFluids.SRC_Water)
                            {
                                if (PlantControls.IsActive(jj))
                                {
                                    dSourceWaterFlow = dSourceWaterFlow + SourceWaterLoop.Pumps[jj].DesignFlow;
                                }
                            }
                        }
                    }
                    //
                    if (dSourceWaterFlow > 0.0)
                    {
                        // Each type produces three values for the tower check: the capacity free
                        // cooling could supply, the source temperature needed (dActSrcTemp), and
                        // the tower range.
                        switch (m_lFreeClgType)
                        {
                            case Project.Plants.PLT_FreeCoolingTypes.FreeCool_CtLessOptimal:
                                {
                                    // Tower water cools the chilled water directly. The entering
                                    // temperature includes the distribution pipe heat gain, and
                                    // capacity is cooling all chiller-side flow down to the
                                    // leaving temperature.
                                    dFreeClgEntTemp = dMixedRetTemp + dDistPipeHeatGain / (SupplyRhoCpK * dTempLCHWFlow);
                                    dFreeClgCapacity = SupplyRhoCpK * dTempLCHWFlow * (dFreeClgEntTemp - m_dActualLCHWT);
                                    //
                                    if (dTempLCHWFlow <= dSourceWaterFlow)
                                    {
                                        dActSrcTemp = m_dActualLCHWT;
                                    }
                                    else
                                    {
                                        // When chiller flow exceeds source flow, the source must
                                        // run colder so its mix with the untreated remainder still
                                        // reaches the leaving temperature. Example: 300 chiller
                                        // flow, 200 source, 54 entering, 44 target gives (13200 -
                                        // 5400) / 200 = 39.
                                        dActSrcTemp = (m_dActualLCHWT * dTempLCHWFlow - (dTempLCHWFlow - dSourceWaterFlow) * dFreeClgEntTemp) / dSourceWaterFlow;
                                    }
                                    if (dTempLCHWFlow <= dSourceWaterFlow)
                                    {
                                        // Surplus source flow bypasses at the leaving temperature
                                        // and mixes with the returning water before the tower,
                                        // which lowers tower entering temperature.
                                        dBypassFlow = dSourceWaterFlow - dTempLCHWFlow;
                                        if (dSourceWaterFlow > 0.001)
                                        {
                                            //Set CT supply temp to match using sum of source water and tower HW temp
                                            dTowerEntTemp = (dFreeClgEntTemp * dTempLCHWFlow + m_dActualLCHWT * dBypassFlow) / dSourceWaterFlow;
                                        }
                                        else
                                        {
                                            dTowerEntTemp = dFreeClgEntTemp;
                                        }
                                    }
                                    else
                                    {
                                        dTowerEntTemp = dFreeClgEntTemp;
                                    }
                                    dActualRange = dTowerEntTemp - dActSrcTemp;
                                    break;
                                }
                            case Project.Plants.PLT_FreeCoolingTypes.FreeCool_PlateAndFrame:
                                {
                                    dFreeClgEntTemp = dMixedRetTemp + dDistPipeHeatGain / (SupplyRhoCpK * dTempLCHWFlow);
                                    dFreeClgCapacity = SupplyRhoCpK * dTempLCHWFlow * (dFreeClgEntTemp - m_dActualLCHWT);
                                    // The heat exchanger needs source water colder than the
                                    // leaving chilled water by the approach, and the tower range
                                    // follows from capacity over source flow.
                                    dActSrcTemp = m_dActualLCHWT - m_dFreeClgHxApp;  //Source temp
                                    dActualRange = dFreeClgCapacity / (0.500448 * dSourceWaterFlow);
                                    break;
                                }
                            case Project.Plants.PLT_FreeCoolingTypes.FreeCool_PlateAndFrameWithLCHWDT:
                                {
                                    // The LCHWDT variant works on coil flow and coil return
                                    // temperature, with pipe gain taken off the leaving
                                    // temperature.
                                    dTemp = m_dActualLCHWT - dDistPipeHeatGain / (SupplyRhoCpK * dTotalChilledWaterFlow);
                                    dFreeClgCapacity = SupplyRhoCpK * dTotalChilledWaterFlow * (dChwSupLoad - dTemp);
                                    dActSrcTemp = dTemp - m_dFreeClgHxApp;  //Source temp
                                    dActualRange = dFreeClgCapacity / (0.500448 * dSourceWaterFlow);
                                    break;
                                }
                            default:
                                {
                                    throw new Exception("Unknown free cooling type " + Convert.ToString(m_lFreeClgType));
                                }
                        }

                        //Static free cooling - get the modified return condition by source temp
                        if (SourceWaterLoop.SharedWaterSource)
                        {
                            // For a shared source only tower 1 is evaluated; otherwise every tower
                            // index up to the tower count is walked.
                            j = 1;
                        }
                        else
                        {
                            j = SourceWaterLoop.CoolingTowers.Count;
                        }
                        dSumCwFlowT = 0;
                        for (jj = 1; jj <= SourceWaterLoop.CoolingTowers.Count; jj++)
                        {

                            // Tower and chiller indexes are paired. A tower is evaluated when its
                            // chiller is water-cooled and active, or whenever the source is
                            // shared.
                            if ((Equipment.GetChiller(jj).SourceFluidType == Project.Chillers.CHL_SourceFluids.SRC_Water) && PlantControls.IsActive(jj) || SourceWaterLoop.SharedWaterSource)
                            {
                                m_ClgTwr = SourceWaterLoop.CoolingTowers[jj];
                                m_ClgTwr.MinRetWaterTemp = dActSrcTemp;
                                m_ClgTwr.ActualRange = dActualRange;
                                m_ClgTwr.WaterFlowRatio = 1.0;
                                if (m_ClgTwr.EquipmentType == HeatRejEqptTypes.Cooling_Tower)
                                {
                                    m_ClgTwr.ActualWetBulb = OAWB;
                                    m_ClgTwr.CalcReturnWaterTemp();
                                    dActualCwRetTemp = m_ClgTwr.RetWaterTemp;
                                }
                                else if (m_ClgTwr.EquipmentType == HeatRejEqptTypes.Dry_Cooler)
                                {
                                    m_ClgTwr.ActualDryBulb = OADB;
                                    // A dry cooler is given its entering water temperature (source
                                    // temperature plus range) and outdoor dry bulb. Cooling towers
                                    // use wet bulb with range set instead.
                                    m_ClgTwr.ActualEntWaterTemp = dActSrcTemp + dActualRange;
                                    m_ClgTwr.CalcReturnWaterTemp_DryCooler();
                                    dActualCwRetTemp = m_ClgTwr.RetWaterTemp;
                                }
                                else if (SourceWaterLoop.CalcReturnWaterTempClg(jj) < m_ClgTwr.MinRetWaterTemp)
                                {
                                    dActualCwRetTemp = m_ClgTwr.MinRetWaterTemp;
                                }
                                else
                                {
                                    dActualCwRetTemp = SourceWaterLoop.CalcReturnWaterTempClg(jj);
                                }
                                dSumCwFlowT = dSumCwFlowT + dActualCwRetTemp * SourceWaterLoop.Pumps[jj].DesignFlow;
                            }
                            // Stops after index j, so only tower 1 is evaluated when the source is
                            // shared.
                            if (jj == j) break;
                        }
                        if (dSourceWaterFlow > 0.001)
                        {
                            dMCwRetTemp = dSumCwFlowT / dSourceWaterFlow;
                        }
                        else
                        {
                            dMCwRetTemp = 0.0;
                        }
                        dCW_DTemp = dMCwRetTemp - dActSrcTemp;
                        // Mean tower return at most 0.05 above the needed source temperature means
                        // free cooling covers the load. Chillers are idled, and the towers and
                        // pumps that run are set to full design.
                        if (dCW_DTemp < 0.05)
                        {
                            bWaterCooled = true;
                            m_dFreeClgLoad = dFreeClgCapacity;
                            //Free Cooling
                            if (SourceWaterLoop.SharedWaterSource)
                            {
                                m_ClgTwr = SourceWaterLoop.CoolingTowers[1];
                                if ((m_ClgTwr.EquipmentType == HeatRejEqptTypes.Cooling_Tower) || (m_ClgTwr.EquipmentType == HeatRejEqptTypes.Dry_Cooler))
                                {
                                    m_ClgTwr.CalcFanKW();
                                }
                                SourceWaterLoop.Pumps[1].ActualPumpKW = SourceWaterLoop.Pumps[1].DesignPumpKW;
                            }
                            else
                            {
                                for (jj = 1; jj <= SourceWaterLoop.CoolingTowers.Count; jj++)
                                {
                                    if ((Equipment.GetChiller(jj).SourceFluidType == Project.Chillers.CHL_SourceFluids.SRC_Water) && PlantControls.IsActive(jj))
                                    {
                                        m_ClgTwr = SourceWaterLoop.CoolingTowers[jj];
                                        if ((m_ClgTwr.EquipmentType == HeatRejEqptTypes.Cooling_Tower) || (m_ClgTwr.EquipmentType == HeatRejEqptTypes.Dry_Cooler))
                                        {
                                            m_ClgTwr.CalcFanKW();
                                        }
                                        SourceWaterLoop.Pumps[jj].ActualPumpKW = SourceWaterLoop.Pumps[jj].DesignPumpKW;
                                    }
                                }
                            }
                            // Every chiller load is zeroed, active or not, so the finalization
                            // step reports no chiller output for this operating point.
                            for (jj = 1; jj <= Equipment.Count; jj++)
                            {
                                Equipment.GetChiller(jj).Load = 0.0;
                            }
                            //Forces exit condition from iteration loop without calcing chiller
                            isCalcComplete = true;
                            // With isCalcComplete true the outer loop condition is false without
                            // advancing a stage, so the plant finishes on this stage with free
                            // cooling only.
                            continue;
                        }
                    }
                }
                //*
                //*  Chiller Primary-Secondary Plant Calculations
                //*
                antiInfiniteLoopCount = 0;
                dActualRange = 0.0;
                dMCwRetTemp = 0.0;
                dSumCwFlowT = 0.0;
                dSourceWaterFlow = 0.0;
                dSumSource = 0.0;
                dSourceFlow = 0.0;
                //
                //* Sum Chiller Loads and source fluid types total flow
                //*
                for (jj = 1; jj <= Equipment.Count; jj++)
                {
                    // Heat that water-cooled active chillers send to the source loop is first
                    // estimated as their chilled water load. The inner loop replaces it with
                    // actual condenser heat.
                    Chiller theEquipment = Equipment.GetChiller(jj);
                    if ((theEquipment.SourceFluidType == Project.Chillers.CHL_SourceFluids.SRC_Water) && PlantControls.IsActive(jj))
                    {
                        if (SourceWaterLoop.SharedWaterSource)
                        {
                            dSumSource = dSumSource + theEquipment.Load;
                        }
                        else
                        {
                            dSumSource = dSumSource + theEquipment.Load;
                            SourceWaterLoop.Pumps[jj].ActualFlow = SourceWaterLoop.Pumps[jj].DesignFlow;
                            dSourceWaterFlow = dSourceWaterFlow + SourceWaterLoop.Pumps[jj].ActualFlow;
                        }
                    }
                }
                if (SourceWaterLoop.SharedWaterSource)
                {
                    // A shared source runs its single pump at design flow regardless of how many
                    // chillers are on.
                    SourceWaterLoop.Pumps[1].ActualFlow = SourceWaterLoop.Pumps[1].DesignFlow;
                    dSourceWaterFlow = SourceWaterLoop.Pumps[1].ActualFlow;
                }
                dSourceFlow = dSourceWaterFlow;

                //*
                //* Calculate Delta T
                //*
                if (dSourceWaterFlow > 0.001)
                {
                    // Initial tower range from chiller loads over source flow, using the fixed
                    // water factor; zero when there is no source flow.
                    dActualRange = dSumSource / (0.500448 * dSourceWaterFlow);
                }
                else
                {
                    dActualRange = 0.0;
                }

                //
                //* Calculate Approach and get source returning water temp
                //*
                if (SourceWaterLoop.SharedWaterSource)
                {
                    m_ClgTwr = SourceWaterLoop.CoolingTowers[1];
                    m_ClgTwr.ActualRange = dActualRange;
                    m_ClgTwr.WaterFlowRatio = 1.0;
                    if (m_ClgTwr.EquipmentType == HeatRejEqptTypes.Cooling_Tower)
                    {
                        m_ClgTwr.ActualWetBulb = OAWB;
                        m_ClgTwr.CalcReturnWaterTemp();
                        dActualCwRetTemp = m_ClgTwr.RetWaterTemp;
                    }
                    else if (m_ClgTwr.EquipmentType == HeatRejEqptTypes.Dry_Cooler)
                    {
                        m_ClgTwr.ActualDryBulb = OADB;
                        dCMin = Math.Min(m_ClgTwr.DesignCwater, m_ClgTwr.DesignCair);
                        // Dry cooler entering temperature found from heat = effectiveness × Cmin ×
                        // (entering − air). Example: 500 of heat, Cmin 100, effectiveness 0.5 and
                        // 90 F air give 90 + 10 = 100.
                        m_ClgTwr.ActualEntWaterTemp = OADB + dSumSource / (dCMin * m_ClgTwr.DesignEffectiveness);
                        m_ClgTwr.CalcReturnWaterTemp_DryCooler();
                        dActualCwRetTemp = m_ClgTwr.RetWaterTemp;
                    }
                    else if (SourceWaterLoop.CalcReturnWaterTempClg(1) < m_ClgTwr.MinRetWaterTemp)
                    {
                        dActualCwRetTemp = m_ClgTwr.MinRetWaterTemp;
                    }
                    else
                    {
                        dActualCwRetTemp = SourceWaterLoop.CalcReturnWaterTempClg(1);
                    }

                    // Return temperatures are weighted by pump flow, so the mean below is a mixed
                    // temperature rather than a plain average.
                    dSumCwFlowT = dSumCwFlowT + dActualCwRetTemp * SourceWaterLoop.Pumps[1].ActualFlow;
                }
                else
                {
                    for (jj = 1; jj <= Equipment.Count; jj++)
                    {
                        if ((Equipment.GetChiller(jj).SourceFluidType == Project.Chillers.CHL_SourceFluids.SRC_Water) && (PlantControls.IsActive(jj)))
                        {
                            m_ClgTwr = SourceWaterLoop.CoolingTowers[jj];
                            m_ClgTwr.ActualRange = dActualRange;
                            m_ClgTwr.WaterFlowRatio = 1.0;
                            if (m_ClgTwr.EquipmentType == HeatRejEqptTypes.Cooling_Tower)
                            {
                                m_ClgTwr.ActualWetBulb = OAWB;
                                m_ClgTwr.CalcReturnWaterTemp();
                                dActualCwRetTemp = m_ClgTwr.RetWaterTemp;
                            }
                            else if (m_ClgTwr.EquipmentType == HeatRejEqptTypes.Dry_Cooler)
                            {
                                m_ClgTwr.ActualDryBulb = OADB;
                                dCMin = Math.Min(m_ClgTwr.DesignCwater, m_ClgTwr.DesignCair);
                                m_ClgTwr.ActualEntWaterTemp = OADB + Equipment.GetChiller(jj).Load / (dCMin * m_ClgTwr.DesignEffectiveness);
                                m_ClgTwr.CalcReturnWaterTemp_DryCooler();
                                dActualCwRetTemp = m_ClgTwr.RetWaterTemp;
                            }
                            else if (SourceWaterLoop.CalcReturnWaterTempClg(jj) < m_ClgTwr.MinRetWaterTemp)
                            {
                                dActualCwRetTemp = m_ClgTwr.MinRetWaterTemp;
                            }
                            else
                            {
                                dActualCwRetTemp = SourceWaterLoop.CalcReturnWaterTempClg(jj);
                            }

                            dSumCwFlowT = dSumCwFlowT + dActualCwRetTemp * SourceWaterLoop.Pumps[jj].ActualFlow;
                        }
                    }
                }
                if (dSourceWaterFlow > 0.001)
                {
                    // The starting mixed condenser water temperature for the inner loop. It stays
                    // 0 when no water-cooled chiller is active.
                    dMCwRetTemp = dSumCwFlowT / dSourceWaterFlow;
                }
                else
                {
                    dMCwRetTemp = 0.0;
                }
                //* CHILLER PLANT CALCULATIONS - Complete
                //* ITERATIVE LOOP
                //* The rest of this section is in an iterative loop to determine:
                //*   1.  The condenser flow rate,
                //*   2.  The heat recovery chiller load, and correspondingly,
                //*   3.  The tower water temperatures.
                //*   4.  The LCHW Temperatures
                do
                {
                    // Each pass recomputes condenser heat from chiller performance at the current
                    // source temperature, then tower return at that heat, until the mixed return
                    // changes by less than 0.05 or 61 passes have run.
                    antiInfiniteLoopCount++;
                    dTotCondHeat = 0.0;
                    // With LCHWDT free cooling the heat exchanger can precool coil return before
                    // the chillers whenever tower water plus approach is colder than the coil
                    // return. Chiller loads are then rebuilt from the lower mixed temperature.
                    if (m_lFreeClgType == Project.Plants.PLT_FreeCoolingTypes.FreeCool_PlateAndFrameWithLCHWDT)
                    {
                        dTemp = dMCwRetTemp + m_dFreeClgHxApp;
                        dCW_DTemp = dTemp - dChwSupLoad;
                        if (dCW_DTemp < 0.0)
                        {  //We have free cooling
                            bWaterCooled = true;
                            // The precooling load is positive: coil flow times the drop from
                            // dChwSupLoad down to the precooled temperature. The same heat is
                            // added to the condenser heat the towers must reject.
                            m_dFreeClgLoad = SupplyRhoCpK * dTotalChilledWaterFlow * dCW_DTemp * -1;
                            dMixedRetTemp = (dTotalChilledWaterFlow * dTemp + (dTempLCHWFlow - dTotalChilledWaterFlow) * m_dActualLCHWT) / dTempLCHWFlow;
                            dTotCondHeat = dTotCondHeat + dTotalChilledWaterFlow * SupplyRhoCpK * (dChwSupLoad - dTemp);
                        }
                        else
                        {
                            m_dFreeClgLoad = 0.0;
                            dMixedRetTemp = (dTotalChilledWaterFlow * dChwSupLoad + (dTempLCHWFlow - dTotalChilledWaterFlow) * m_dActualLCHWT) / dTempLCHWFlow;
                        }
                        //
                        if (DistPumps.PrimPumpControl == Project.Plants.PLT_PumpControls.PumpCtl_Constant)
                        {
                            //Constant primary flow
                            for (jj = 1; jj <= Equipment.Count; jj++)
                            {
                                Chiller theActiveChiller = Equipment.GetChiller(jj);
                                if (PlantControls.IsActive(jj))
                                {
                                    // Pump heat is recomputed from each primary pump's current kW
                                    // and flow, since loads are rebuilt here and not in the
                                    // earlier distribution step.
                                    dActualHeatGain = DistPumps.PrimPumps[jj].ActualPumpKW * DistPumps.PrimPumps[jj].ActualElecEff * 3.412121057510376;
                                    dEntTemp = dMixedRetTemp + dActualHeatGain / (DistPumps.PrimPumps[jj].ActualFlow * SupplyRhoCpK);
                                    theActiveChiller.Load = SupplyRhoCpK * DistPumps.PrimPumps[jj].ActualFlow * (dEntTemp - m_dActualLCHWT);
                                    if (theActiveChiller.Load < 0.0)
                                    {
                                        theActiveChiller.Load = 0.0;
                                    }
                                }
                                else
                                {
                                    theActiveChiller.Load = 0.0;
                                }
                            }
                        }
                        else
                        {
                            dActualHeatGain = DistPumps.PrimPumps[1].ActualPumpKW * DistPumps.PrimPumps[1].ActualElecEff * 3.412121057510376;
                            dEntTemp = dMixedRetTemp + dActualHeatGain / (SupplyRhoCpK * dTempLCHWFlow);
                            for (jj = 1; jj <= Equipment.Count; jj++)
                            {
                                Chiller theActiveChiller = Equipment.GetChiller(jj);
                                if (PlantControls.IsActive(jj))
                                {
                                    dActualLCHWFlow = dTempLCHWFlow * theActiveChiller.DesignEvapFlow / dMaxPlantFlow;
                                    theActiveChiller.Load = SupplyRhoCpK * dActualLCHWFlow * (dEntTemp - m_dActualLCHWT);
                                    if (theActiveChiller.Load < 0.0)
                                    {
                                        theActiveChiller.Load = 0.0;
                                    }
                                }
                                else
                                {
                                    theActiveChiller.Load = 0.0;
                                }
                            }
                        }
                    }
                    // Heat recovery capacity is handed down the chiller list in index order. Each
                    // chiller gets what earlier chillers left, and the remainder never goes below
                    // zero.
                    dRemainingHeatRec = m_dHeatRecMaxLoad;
                    //*
                    //*  Calculate the chiller performance and heat recovery
                    //*
                    for (jj = 1; jj <= Equipment.Count; jj++)
                    {
                        Chiller theActiveChiller = Equipment.GetChiller(jj);
                        // Only active chillers with a positive load run their performance, so idle
                        // chillers add no condenser heat or recovered heat.
                        if ((PlantControls.IsActive(jj)) && (theActiveChiller.Load > 0.0))
                        {
                            theActiveChiller.HeatRecoveryLoad = dRemainingHeatRec;
                            theActiveChiller.HeatRecoveryFlowRate = m_dHeatRecFlowRate;
                            theActiveChiller.HeatRecoveryEnteringTemp = m_dHeatRecTemperature_In;
                            if (theActiveChiller.SourceFluidType == Project.Chillers.CHL_SourceFluids.SRC_Water)
                            {
                                theActiveChiller.EnteringSrcTemp = dMCwRetTemp;
                                theActiveChiller.LeavingSupplyTemp = m_dActualLCHWT;
                                // Water-cooled chillers see the current mixed condenser return and
                                // design condenser flow; air-cooled ones use outdoor dry bulb as
                                // the source temperature.
                                theActiveChiller.ActualSourceFlowRate = Equipment.GetChiller(jj).DesignCondFlow;
                                // Despite its name, dActualCwFlowRate holds the chiller's
                                // requested load. It is written back after CalcPerformance, so the
                                // capacity check later compares the request, not whatever
                                // CalcPerformance leaves in Load.
                                dActualCwFlowRate = theActiveChiller.Load;
                                // Only variable primary flow with PermitMaxCap lets a chiller
                                // compute its own maximum capacity; otherwise its maximum is its
                                // design capacity.
                                if ((DistPumps.PrimPumpControl == Project.Plants.PLT_PumpControls.PumpCtl_VariableFlow) && (DistPumps.PermitMaxCap))
                                {
                                    theActiveChiller.Performance.CalcMaxCap();
                                }
                                else
                                {
                                    theActiveChiller.Performance.MaxCapacity = theActiveChiller.Performance.DesignCapacity;
                                }
                                theActiveChiller.CalcPerformance();
                                dTotCondHeat = dTotCondHeat + theActiveChiller.HeatRejectedAtCondenser;
                                theActiveChiller.Load = dActualCwFlowRate;
                            }
                            else
                            {  //Air cooled chiller
                                theActiveChiller.EnteringSrcTemp = OADB;
                                theActiveChiller.LeavingSupplyTemp = m_dActualLCHWT;
                                dActualCwFlowRate = theActiveChiller.Load;
                                if ((DistPumps.PrimPumpControl == Project.Plants.PLT_PumpControls.PumpCtl_VariableFlow) && (DistPumps.PermitMaxCap))
                                {
                                    theActiveChiller.Performance.CalcMaxCap();
                                }
                                else
                                {
                                    theActiveChiller.Performance.MaxCapacity = theActiveChiller.Performance.DesignCapacity;
                                }
                                theActiveChiller.CalcPerformance();
                                theActiveChiller.Load = dActualCwFlowRate;
                            }
                            dRemainingHeatRec = Math.Max(dRemainingHeatRec - theActiveChiller.RecoveredHeat, 0.0);
                        }
                    }
                    // The chillers' own recovered heat sets the delta only when neither heat pump
                    // option is on. Example: max 300, remaining 100, flow 50 gives 200 / 50 /
                    // 0.500448 ≈ 8.
                    if ((!UseParallelDHRCHeatRecovery) && (!UseCondLoopHeatRecovery))
                    {
                        if (m_dHeatRecFlowRate > 0.001)
                        {
                            m_dHeatRecTemperature_Delta = (m_dHeatRecMaxLoad - dRemainingHeatRec) / m_dHeatRecFlowRate / 0.500448;
                        }
                        else
                        {
                            m_dHeatRecTemperature_Delta = 0.0;
                        }
                    }
                    dActualRange = 0.0;
                    dNewMCwRetTemp = 0.0;
                    dSumCwFlowT = 0.0;
                    dTowerEntTemp = 0.0;
                    //*
                    //* Calculate Cooling Tower Data
                    //* First compute the cooling tower load and flow
                    //*
                    if (WSUnitsExist)
                    {
                        // Constant source pumping keeps ratio 1. Variable pumping scales flow to
                        // hold the design temperature difference, with MinFlowRatio as the floor.
                        if (SourceWaterLoop.PumpControl == Project.Plants.PLT_PumpControls.PumpCtl_Constant)
                        {
                            dM = 1.0;
                        }
                        else
                        {
                            if (SourceWaterLoop.DesDeltaT * dSourceFlow > 0.001)
                            {
                                // Example: 1500 of condenser heat, DesDeltaT 10 and 600 design
                                // flow give about 1500 / 3003 ≈ 0.50.
                                dM = dTotCondHeat / (0.500448 * SourceWaterLoop.DesDeltaT * dSourceFlow);
                            }
                            else
                            {
                                dM = 1.0;
                            }
                            if (dM < SourceWaterLoop.MinFlowRatio)
                            {
                                dM = SourceWaterLoop.MinFlowRatio;  //* Don't let the flow get too low
                            }
                        }
                    }

                    // dSourceFlow keeps the design total, so each pass scales from design and not
                    // from the previous pass's reduced flow.
                    dSourceWaterFlow = dSourceFlow * dM;
                    if (UseCondLoopHeatRecovery)
                    {
                        if (dSourceWaterFlow > 0.01)
                        {
                            // Condenser water leaves the chillers at mixed return plus rise from
                            // condenser heat; the heat recovery device is given that temperature.
                            dCondEntTemp = dMCwRetTemp + dTotCondHeat / (0.500448 * dSourceWaterFlow);
                        }
                        else
                        {
                            dCondEntTemp = dMCwRetTemp;
                        }
                        CalcCondLoopHeatRecovery(dCondEntTemp, ref dExitingCondHxTemp, dSourceWaterFlow, dTotCondHeat);
                        // Heat taken out by the condenser-loop device is removed from what the
                        // towers must reject, never going below zero.
                        dTotCondHeat = Math.Max(dTotCondHeat - 0.500448 * dSourceWaterFlow * (dCondEntTemp - dExitingCondHxTemp), 0.0);
                    }
                    if (dSourceWaterFlow > 0.001)
                    {
                        dActualRange = dTotCondHeat / (0.500448 * dSourceWaterFlow);
                        dTowerEntTemp = dMCwRetTemp + dActualRange;
                    }
                    else
                    {
                        dActualRange = 0.0;
                        dTowerEntTemp = dMCwRetTemp;
                    }
                    dSumCwFlowT = 0.0;
                    if (SourceWaterLoop.SharedWaterSource)
                    {
                        m_ClgTwr = SourceWaterLoop.CoolingTowers[1];
                        m_ClgTwr.ActualRange = dActualRange;
                        // Tower flow ratio and range both change with each pass's condenser heat,
                        // so the tower return is recomputed every iteration.
                        m_ClgTwr.WaterFlowRatio = dM;
                        if (m_ClgTwr.EquipmentType == HeatRejEqptTypes.Cooling_Tower)
                        {
                            m_ClgTwr.CalcReturnWaterTemp();
                            dActualCwRetTemp = m_ClgTwr.RetWaterTemp;
                        }
                        else if (m_ClgTwr.EquipmentType == HeatRejEqptTypes.Dry_Cooler)
                        {
                            m_ClgTwr.ActualEntWaterTemp = dTowerEntTemp;
                            m_ClgTwr.CalcReturnWaterTemp_DryCooler();
                            dActualCwRetTemp = m_ClgTwr.RetWaterTemp;
                        }
                        else if (SourceWaterLoop.CalcReturnWaterTempClg(1) < m_ClgTwr.MinRetWaterTemp)
                        {
                            dActualCwRetTemp = m_ClgTwr.MinRetWaterTemp;
                        }
                        else
                        {
                            dActualCwRetTemp = SourceWaterLoop.CalcReturnWaterTempClg(1);
                        }

                        Pump theCondPump = SourceWaterLoop.Pumps[1];
                        // Pump flow scales with dM from design. Constant pumping stays at design
                        // kW; variable pumping runs on the system curve.
                        theCondPump.ActualFlow = theCondPump.DesignFlow * dM;
                        dSumCwFlowT = dSumCwFlowT + dActualCwRetTemp * theCondPump.ActualFlow;
                        if (SourceWaterLoop.PumpControl == Project.Plants.PLT_PumpControls.PumpCtl_Constant)
                        {
                            theCondPump.ActualPumpKW = theCondPump.DesignPumpKW;
                        }
                        else
                        {
                            theCondPump.CalcOnSystemCurve();
                        }

                    }
                    else
                    {
                        for (jj = 1; jj <= SourceWaterLoop.CoolingTowers.Count; jj++)
                        {
                            if ((Equipment.GetChiller(jj).SourceFluidType == Project.Chillers.CHL_SourceFluids.SRC_Water) && PlantControls.IsActive(jj))
                            {
                                m_ClgTwr = SourceWaterLoop.CoolingTowers[jj];
                                m_ClgTwr.ActualRange = dActualRange;
                                m_ClgTwr.WaterFlowRatio = dM;
                                if (m_ClgTwr.EquipmentType == HeatRejEqptTypes.Cooling_Tower)
                                {
                                    m_ClgTwr.CalcReturnWaterTemp();
                                    dActualCwRetTemp = m_ClgTwr.RetWaterTemp;
                                }
                                else if (m_ClgTwr.EquipmentType == HeatRejEqptTypes.Dry_Cooler)
                                {
                                    m_ClgTwr.ActualEntWaterTemp = dTowerEntTemp;
                                    m_ClgTwr.CalcReturnWaterTemp_DryCooler();
                                    dActualCwRetTemp = m_ClgTwr.RetWaterTemp;
                                }
                                else if (SourceWaterLoop.CalcReturnWaterTempClg(jj) < m_ClgTwr.MinRetWaterTemp)
                                {
                                    dActualCwRetTemp = m_ClgTwr.MinRetWaterTemp;
                                }
                                else
                                {
                                    dActualCwRetTemp = SourceWaterLoop.CalcReturnWaterTempClg(jj);
                                }

                                Pump theCondPump = SourceWaterLoop.Pumps[jj];
                                theCondPump.ActualFlow = theCondPump.DesignFlow * dM;
                                dSumCwFlowT = dSumCwFlowT + dActualCwRetTemp * theCondPump.ActualFlow;
                                if (SourceWaterLoop.PumpControl == Project.Plants.PLT_PumpControls.PumpCtl_Constant)
                                {
                                    theCondPump.ActualPumpKW = theCondPump.DesignPumpKW;
                                }
                                else
                                {
                                    theCondPump.CalcOnSystemCurve();
                                }
                            }
                        }
                    }
                    if (dSourceWaterFlow > 0.001)
                    {
                        dNewMCwRetTemp = dSumCwFlowT / dSourceWaterFlow;
                    }
                    else
                    {
                        dNewMCwRetTemp = 0.0;
                    }
                    //* Convergence Test on Chiller Performance
                    dCW_DTemp = Math.Abs(dNewMCwRetTemp - dMCwRetTemp);
                    // Converged when the mixed condenser return moves less than 0.05 between
                    // passes. Fan power is computed only then, at the final operating point.
                    if (dCW_DTemp < 0.05)
                    {
                        if (!WSUnitsExist)
                        {
                            continue;
                        }
                        //We've converged on a solution - calculate the cooling tower fan power
                        if (SourceWaterLoop.SharedWaterSource)
                        {
                            m_ClgTwr = SourceWaterLoop.CoolingTowers[1];
                            if ((m_ClgTwr.EquipmentType == HeatRejEqptTypes.Cooling_Tower) || (m_ClgTwr.EquipmentType == HeatRejEqptTypes.Dry_Cooler))
                            {
                                m_ClgTwr.CalcFanKW();
                            }
                        }
                        else
                        {
                            for (jj = 1; jj <= Equipment.Count; jj++)
                            {
                                if ((Equipment.GetChiller(jj).SourceFluidType == Project.Chillers.CHL_SourceFluids.SRC_Water) && PlantControls.IsActive(jj))
                                {
                                    m_ClgTwr = SourceWaterLoop.CoolingTowers[jj];
                                    if ((m_ClgTwr.EquipmentType == HeatRejEqptTypes.Cooling_Tower) || (m_ClgTwr.EquipmentType == HeatRejEqptTypes.Dry_Cooler))
                                    {
                                        m_ClgTwr.CalcFanKW();
                                    }
                                }
                            }
                        }
                        break;
                    }
                    // Not converged: the new mixed return becomes the chiller entering condition
                    // for the next pass.
                    dMCwRetTemp = dNewMCwRetTemp;
                } while (antiInfiniteLoopCount <= 60);
                //
                //* Operate chillers - calculate performance (kW, Load)
                //
                dTotChillerOutput = 0;
                // Chiller loads are checked against capacity after the condenser loop. Overloading
                // any chiller restarts the stage loop with one more stage, if one is available.
                bNeedMoreCapacity = false;
                for (jj = 1; jj <= Equipment.Count; jj++)
                {
                    Chiller theActiveChiller = Equipment.GetChiller(jj);
                    if (PlantControls.IsActive(jj))
                    {
                        dTotChillerOutput = dTotChillerOutput + theActiveChiller.OutputMBH;
                        // A 0.1% tolerance: for example, with MaxCapacity 1000 a load of 1000.9
                        // passes but 1001.1 does not.
                        if (theActiveChiller.Load > (1.0 + 0.001) * theActiveChiller.Performance.MaxCapacity)
                        {
                            if (!PlantControls.MaxCapacityStageReached())
                            {
                                //Exit the capacity Loop and increase number of chillers on-line
                                bNeedMoreCapacity = true;
                                break;
                            }
                            else
                            {
                                // At the last stage, an overloaded chiller's load is capped at its
                                // maximum. Its output has already been added to dTotChillerOutput
                                // and is not changed here.
                                theActiveChiller.Load = theActiveChiller.Performance.MaxCapacity;
                            }
                        }
                    }
                }
                if (bNeedMoreCapacity)
                {
                    isCalcComplete = false;
                    continue;
                }
                //Check capacities again
                if (UseParallelDHRCHeatRecovery)
                {
                    // With the parallel heat pump, total output plus free cooling must also cover
                    // coil load, pipe gain, distribution pump heat and secondary pump heat, or the
                    // next stage is tried.
                    dTotChillerOutput = dTotChillerOutput + ParallelDHRC.HeatAbsorbedAtEvaporator;
                    if ((dTotChillerOutput + m_dFreeClgLoad) < (TotCoilLoad + dTotBldgChwFlow + dDistPipeHeatGain + dDistPumpHeatAdd) && !PlantControls.MaxCapacityStageReached())
                    {
                        //Capacity below instanteneous load - so exit loop and calc after increasing specified stage
                        isCalcComplete = false;
                        continue;
                    }
                }
                // Reaching here ends the stage loop without calling AdvanceCapacityStage.
                isCalcComplete = true;
            }
            while (!isCalcComplete && PlantControls.AdvanceCapacityStage() && (lCounter <= 15));
            //*
            //* Finalize calcs and deliver results
            //*

            for (jj = 1; jj <= Equipment.Count; jj++)
            {
                // Final totals use the stage left active when the loop ended, so inactive chillers
                // and their pumps and towers are skipped.
                if (PlantControls.IsActive(jj))
                {
                    theChiller = Equipment.GetChiller(jj);
                    // Only chillers with output contribute to plant output and to the energy
                    // totals built by CompileChillerInputPowerData.
                    if (theChiller.OutputMBH > 0.0)
                    {
                        m_dTotPlantOutput = m_dTotPlantOutput + theChiller.OutputMBH;
                        CompileChillerInputPowerData(ref theChiller);
                    }

                    //Condenser pumps
                    if (theChiller.SourceFluidType == Project.Chillers.CHL_SourceFluids.SRC_Water)
                    {
                        if (!SourceWaterLoop.SharedWaterSource)
                        {
                            // With free cooling the condenser pumps and tower fans run
                            // continuously. Otherwise they run for the chiller's cycle ratio; for
                            // example, a ratio of 0.4 on a 10 kW pump adds 4.
                            if (m_dFreeClgLoad > 0.0)
                            {
                                dRunFraction = 1.0;
                            }
                            else
                            {
                                dRunFraction = theChiller.CycleRatio;
                            }
                            m_dTotCondPumpKW = m_dTotCondPumpKW + SourceWaterLoop.Pumps[jj].ActualPumpKW * dRunFraction;
                            if ((SourceWaterLoop.CoolingTowers[jj].EquipmentType == HeatRejEqptTypes.Cooling_Tower) || (SourceWaterLoop.CoolingTowers[jj].EquipmentType == HeatRejEqptTypes.Dry_Cooler))
                            {
                                m_dTotTowerFanKW = m_dTotTowerFanKW + SourceWaterLoop.CoolingTowers[jj].ActualFanKW * dRunFraction;
                            }
                        }
                    }
                    //Primary pumps
                    if (DistPumps.PrimPumpControl == Project.Plants.PLT_PumpControls.PumpCtl_Constant)
                    {
                        // With constant primary pumps, each active chiller's own pump is summed;
                        // variable pumping replaces these totals with pump 1 further down.
                        m_dTotPrimaryPumpKW = m_dTotPrimaryPumpKW + DistPumps.PrimPumps[jj].ActualPumpKW;
                        m_dTotPrimaryFlow = m_dTotPrimaryFlow + DistPumps.PrimPumps[jj].ActualFlow;
                    }
                }
            }
            //
            //* Pumps & tower if central source
            //*
            if (UseParallelDHRCHeatRecovery)
            {
                // The parallel heat pump's output and input join the chiller totals, and its
                // chilled water pump is counted as primary pumping.
                m_dTotPlantOutput = m_dTotPlantOutput + ParallelDHRC.HeatAbsorbedAtEvaporator;
                m_dTotChillerInputKW = m_dTotChillerInputKW + ParallelDHRC.InputKW;
                if (HeatRecCWPump != null)
                {
                    m_dTotPrimaryPumpKW = m_dTotPrimaryPumpKW + HeatRecCWPump.ActualPumpKW;
                    m_dTotPrimaryFlow = m_dTotPrimaryFlow + HeatRecCWPump.ActualFlow;
                }
            }
            if (UseCondLoopHeatRecovery && CondDHRC != null)
            {
                m_dTotChillerInputKW = m_dTotChillerInputKW + CondDHRC.InputKW;
            }
            // For a shared source, the first water-cooled active chiller, or the first index when
            // bWaterCooled is set, supplies the run fraction. The shared tower fan and pump totals
            // are set from it, and the loop stops.
            if (SourceWaterLoop.SharedWaterSource)
            {
                for (jj = 1; jj <= Equipment.Count; jj++)
                {
                    if (m_dFreeClgLoad > 0.0)
                    {
                        dRunFraction = 1.0;
                    }
                    else
                    {
                        dRunFraction = Equipment.GetChiller(jj).CycleRatio;
                    }
                    if ((PlantControls.IsActive(jj) && (Equipment.GetChiller(jj).SourceFluidType == Project.Chillers.CHL_SourceFluids.SRC_Water)) || (bWaterCooled))
                    {
                        if ((SourceWaterLoop.CoolingTowers[1].EquipmentType == HeatRejEqptTypes.Cooling_Tower) || (SourceWaterLoop.CoolingTowers[1].EquipmentType == HeatRejEqptTypes.Dry_Cooler))
                        {
                            m_dTotTowerFanKW = SourceWaterLoop.CoolingTowers[1].ActualFanKW * dRunFraction;
                        }
                        m_dTotCondPumpKW = SourceWaterLoop.Pumps[1].ActualPumpKW * dRunFraction;
                        break;
                    }
                }
            }
            if (DistPumps.PrimPumpControl == Project.Plants.PLT_PumpControls.PumpCtl_VariableFlow)
            {
                // Variable primary flow has one pump, so its values replace whatever the
                // per-chiller loop summed.
                m_dTotPrimaryPumpKW = DistPumps.PrimPumps[1].ActualPumpKW;
                m_dTotPrimaryFlow = DistPumps.PrimPumps[1].ActualFlow;
            }
            m_dTotSecondPumpKW = DistPumps.SecPump.ActualPumpKW;
            m_dTotSecondFlow = DistPumps.SecPump.ActualFlow;
            if (m_bSteamFromBoiler)
            {
                // Steam demand is the engine and absorption steam inputs tallied by
                // CompileChillerInputPowerData during the finalization loop above.
                dSteamLoad = m_dTotEngineStmInput + m_dTotGeneratorStmInput;  //Steam Boiler
                if (dSteamLoad > 0.001)
                {
                    SteamBoiler.Load = dSteamLoad;
                    SteamBoiler.Calculate();
                    if (SteamBoiler.LoadStatus > 0)
                    {
                        // When the boiler reports a load status above zero, steam-driven output is
                        // reduced in proportion to the shortfall. Example: 1000 demand, 800
                        // delivered and 500 steam chiller output remove 500 × 0.2 = 100.
                        dSteamOutputLoss = m_dSteamChillerOutput * (1.0 - SteamBoiler.OutputMBH / dSteamLoad);
                        m_dTotPlantOutput = m_dTotPlantOutput - dSteamOutputLoss;
                    }
                    m_dTotBoilerLoad = SteamBoiler.OutputMBH;
                    // Boiler energy goes to the total that matches its fuel; unrecognized fuels
                    // throw, so every boiler fuel reaching here must be one of the four listed.
                    switch (SteamBoiler.FuelType)
                    {
                        case HeatSources.Electric:
                            {
                                m_dTotBoilerInputKW = SteamBoiler.Power;
                                m_dTotBoilerMiscKW = 0.0;
                                break;
                            }
                        case HeatSources.Natural_Gas:
                            {
                                m_dTotBoilerGas = SteamBoiler.Power;
                                m_dTotBoilerMiscKW = SteamBoiler.MiscKW;
                                break;
                            }
                        case HeatSources.Fuel_Oil:
                            {
                                m_dTotBoilerOil = SteamBoiler.Power;
                                m_dTotBoilerMiscKW = SteamBoiler.MiscKW;
                                break;
                            }
                        case HeatSources.Propane:
                            {
                                m_dTotBoilerPropane = SteamBoiler.Power;
                                m_dTotBoilerMiscKW = SteamBoiler.MiscKW;
                                break;
                            }
                        default:
                            {
                                throw new Exception("Unknown boiler fuel type " + Convert.ToString(SteamBoiler.FuelType));
                            }
                    }
                }
            }
            //
            //* Load Status and Totals
            //*
            m_dTotPlantLoad = TotCoilLoad + dTotBldgChwFlow + dDistPipeHeatGain + dDistPumpHeatAdd;
            // Load ratio compares total load, including pipe and pump gains, with what chillers
            // and free cooling delivered. When almost nothing is delivered, 9999 stands in for the
            // ratio.
            if ((m_dTotPlantOutput + m_dFreeClgLoad) > 0.001)
            {
                dLoadRatio = m_dTotPlantLoad / (m_dTotPlantOutput + m_dFreeClgLoad);
            }
            else
            {
                dLoadRatio = 9999;
            }
            LoadStatus = ValteNo.Calculations.PlantEnergy.LoadStatus.GetLoadStatus(dLoadRatio);
        }

        /// <summary>
        /// Sorts one chiller's energy use into the plant totals by drive type and source.
        /// Steam-driven chillers also add to m_dSteamChillerOutput, which the steam boiler step
        /// uses to scale back output.
        /// </summary>
        private void CompileChillerInputPowerData(ref Chiller Chiller)
        {
            // An electric engine chiller counts its InputKW as main chiller input. Other engine
            // sources count InputKW as miscellaneous power and their heat input by fuel.
            if (Chiller.CycleType == Project.Chillers.CHL_CycleTypes.Engine)
            {
                if (Chiller.EnergySource == HeatSources.Electric)
                {
                    //Engine chiller
                    m_dTotChillerInputKW = m_dTotChillerInputKW + Chiller.InputKW;
                    return;
                }

                // Engine chillers on sources other than gas or steam add only this miscellaneous
                // power; their heat input is not tallied.
                m_dTotChillerMiscKW = m_dTotChillerMiscKW + Chiller.InputKW;

                if (Chiller.EnergySource == HeatSources.Natural_Gas)
                {
                    m_dTotEngineGas = m_dTotEngineGas + Chiller.InputHeat;
                    return;
                }
                if (Chiller.EnergySource == HeatSources.Steam)
                {
                    m_dTotEngineStmInput = m_dTotEngineStmInput + Chiller.InputHeat;
                    m_dSteamChillerOutput = m_dSteamChillerOutput + Chiller.OutputMBH;
                    return;
                }
            }
            else
            {
                //Burner chiller
                m_dTotChillerMiscKW = m_dTotChillerMiscKW + Chiller.InputKW;
                // Any CycleType other than Engine lands here. Its InputKW is always miscellaneous
                // power, and an energy source outside the four listed throws.
                switch (Chiller.EnergySource)
                {
                    case HeatSources.Natural_Gas:
                        {
                            m_dTotBurnerGas = m_dTotBurnerGas + Chiller.InputHeat;
                            break;
                        }
                    case HeatSources.Fuel_Oil:
                        {
                            m_dTotBurnerOil = m_dTotBurnerOil + Chiller.InputHeat;
                            break;
                        }
                    case HeatSources.Propane:
                        {
                            m_dTotBurnerPropane = m_dTotBurnerPropane + Chiller.InputHeat;
                            break;
                        }
                    case HeatSources.Steam:
                        {
                            m_dTotGeneratorStmInput = m_dTotGeneratorStmInput + Chiller.InputHeat; //kBTUh
                            m_dSteamChillerOutput = m_dSteamChillerOutput + Chiller.OutputMBH;
                            break;
                        }
                    default:
                        {
                            throw new Exception("Unknown chiller energy source " + Convert.ToString(Chiller.EnergySource));
                        }
                }
            }
        }

        /// <summary>
        /// Models condenser-loop heat recovery at the given condenser flow and entering
        /// temperature. It returns the condenser water leaving temperature through dRetTemp and
        /// sets the heat recovery delta. When both CondHX and CondDHRC are assigned, the heat pump
        /// runs second, and its results replace the exchanger's.
        /// </summary>
        private void CalcCondLoopHeatRecovery(double dEntTemp, ref double dRetTemp,
      double dCondFlow, double dHeatRejection)
        {
            //uses heat recovery load, flow rate, and temperature
            if (CondHX != null)
            {
                // The exchanger transfers heat from condenser water to heat recovery water. Its
                // transfer is capped at the lower of the heat recovery ceiling and the heat
                // actually rejected.
                CondHX.WarmSideFlowRate = dCondFlow;
                CondHX.WarmSideTemp_In = dEntTemp;
                CondHX.CoolSideFlowRate = m_dHeatRecFlowRate;
                CondHX.CoolSideTemp_In = m_dHeatRecTemperature_In;
                CondHX.HeatXferLimit = Math.Min(m_dHeatRecMaxLoad, dHeatRejection);
                CondHX.Calculate();
                // The cooled condenser water temperature lets the caller work out how much heat
                // was removed from the tower load.
                dRetTemp = CondHX.WarmSideTemp_Out;
                m_dHeatRecTemperature_Delta = CondHX.CoolSideTemp_Out - m_dHeatRecTemperature_In;
            }

            if (CondDHRC != null)
            {
                // With almost no condenser or heat recovery flow, the heat pump is given no load
                // and the condenser water passes through unchanged, which also avoids dividing by
                // the recovery flow below.
                if (dCondFlow < 0.0001 || m_dHeatRecFlowRate < 0.0001)
                {
                    CondDHRC.Load = 0.0;
                    dRetTemp = dEntTemp;
                    m_dHeatRecTemperature_Delta = 0.0;
                    return;
                }
                CondDHRC.EnteringSrcTemp = dEntTemp;
                // The heat pump is asked for the full heat recovery ceiling and runs against
                // condenser water as its source, limited to its design capacity.
                CondDHRC.Load = m_dHeatRecMaxLoad;
                CondDHRC.LeavingSupplyTemp = m_dHeatRecTemperature_Target;
                CondDHRC.ActualEvapFlow = dCondFlow;
                CondDHRC.Performance.MaxCapacity = CondDHRC.Performance.DesignCapacity;
                CondDHRC.CalcPerformance();
                dRetTemp = CondDHRC.LeavingSrcTemp;
                // Rise of the heat recovery water from the heat pump's condenser heat. Example:
                // 250 rejected into 50 flow gives about 250 / 25.02 ≈ 10.
                m_dHeatRecTemperature_Delta = CondDHRC.HeatRejectedAtCondenser / (0.500448 * m_dHeatRecFlowRate);
            }
        }

        /// <summary>
        /// Reports one total from the last Calculate. It returns true for every listed flag and
        /// false, with value 0, for any other flag.
        /// </summary>
        public override bool GetOutflagValue(Project.CalculationResults.OutflagRepository.Outflags nOutflag,
                out double dOutValue)
        {
            bool tempGetOutflagValue = false;
            tempGetOutflagValue = true;
            switch (nOutflag)
            {
                // Current output and maximum output both report the same total; no separate
                // maximum is kept.
                case Project.CalculationResults.OutflagRepository.Outflags.OPT_PlantOutput:
                case Project.CalculationResults.OutflagRepository.Outflags.OPT_PlantOutputMax:
                    {
                        dOutValue = m_dTotPlantOutput;
                        break;
                    }
                case Project.CalculationResults.OutflagRepository.Outflags.OPT_PlantLoad:
                    {
                        dOutValue = m_dTotPlantLoad;
                        break;
                    }
                case Project.CalculationResults.OutflagRepository.Outflags.OPT_PlantTotalSourcePower:
                    {
                        // Total source power is the sum of generator and engine steam inputs.
                        dOutValue = m_dTotGeneratorStmInput + m_dTotEngineStmInput;
                        break;
                    }
                case Project.CalculationResults.OutflagRepository.Outflags.OPT_PlantGeneratorExhaustInput:
                    {
                        dOutValue = m_dTotGeneratorStmInput;
                        break;
                    }
                case Project.CalculationResults.OutflagRepository.Outflags.OPT_PlantEngineExhaustInput:
                    {
                        dOutValue = m_dTotEngineStmInput;
                        break;
                    }
                // These two flags share the chiller input kW total, which also includes the
                // parallel and condenser heat pumps' InputKW.
                case Project.CalculationResults.OutflagRepository.Outflags.OPT_PlantElecInputKw:
                case Project.CalculationResults.OutflagRepository.Outflags.OPT_PlantEngineElecInput:
                    {
                        dOutValue = m_dTotChillerInputKW;
                        break;
                    }
                case Project.CalculationResults.OutflagRepository.Outflags.OPT_PlantMiscChillerInput:
                    {
                        dOutValue = m_dTotChillerMiscKW;
                        break;
                    }
                case Project.CalculationResults.OutflagRepository.Outflags.OPT_PlantEngineGas:
                    {
                        dOutValue = m_dTotEngineGas;
                        break;
                    }
                case Project.CalculationResults.OutflagRepository.Outflags.OPT_PlantBurnerNaturalGas:
                    {
                        dOutValue = m_dTotBurnerGas;
                        break;
                    }
                case Project.CalculationResults.OutflagRepository.Outflags.OPT_PlantBurnerFuelOil:
                    {
                        dOutValue = m_dTotBurnerOil;
                        break;
                    }
                case Project.CalculationResults.OutflagRepository.Outflags.OPT_PlantBurnerPropane:
                    {
                        dOutValue = m_dTotBurnerPropane;
                        break;
                    }
                case Project.CalculationResults.OutflagRepository.Outflags.OPT_PlantBoilerKw:
                    {
                        dOutValue = m_dTotBoilerInputKW;
                        break;
                    }
                case Project.CalculationResults.OutflagRepository.Outflags.OPT_PlantBoilerMisc:
                    {
                        dOutValue = m_dTotBoilerMiscKW;
                        break;
                    }
                case Project.CalculationResults.OutflagRepository.Outflags.OPT_PlantBoilerNatGas:
                    {
                        dOutValue = m_dTotBoilerGas;
                        break;
                    }
                case Project.CalculationResults.OutflagRepository.Outflags.OPT_PlantBoilerFuelOil:
                    {
                        dOutValue = m_dTotBoilerOil;
                        break;
                    }
                case Project.CalculationResults.OutflagRepository.Outflags.OPT_PlantBoilerPropane:
                    {
                        dOutValue = m_dTotBoilerPropane;
                        break;
                    }
                case Project.CalculationResults.OutflagRepository.Outflags.OPT_PlantPrimPumpKw:
                    {
                        dOutValue = m_dTotPrimaryPumpKW;
                        break;
                    }
                case Project.CalculationResults.OutflagRepository.Outflags.OPT_PlantSecondPumpKw:
                    {
                        dOutValue = m_dTotSecondPumpKW;
                        break;
                    }
                case Project.CalculationResults.OutflagRepository.Outflags.OPT_PlantCondPumpKw:
                case Project.CalculationResults.OutflagRepository.Outflags.OPT_PlantWaterCoolCondPumpKw:
                    {
                        dOutValue = m_dTotCondPumpKW;
                        break;
                    }
                case Project.CalculationResults.OutflagRepository.Outflags.OPT_PlantTowerFanKw:
                    {
                        dOutValue = m_dTotTowerFanKW;
                        break;
                    }
                default:
                    {
                        // Unlisted flags return 0 and false, so callers can tell an unsupported
                        // flag from a real zero.
                        dOutValue = 0.0;
                        tempGetOutflagValue = false;
                        break;
                    }
            }
            return tempGetOutflagValue;
        }

    }
}
