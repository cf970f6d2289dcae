/*
 * Simulates one operating condition of a chilled-water plant and keeps its energy results for
 * later lookup. SetupTempReset stores the leaving chilled water control mode and, for outdoor-air
 * reset, a straight reset line; Calculate reads both, so it runs after SetupTempReset. Calculate
 * zeroes every total, then makes repeated passes over capacity stages: it sizes primary and
 * secondary flow, fixes the leaving temperature, splits load among active units, tries free
 * cooling, iterates the source loop until the entering source temperature settles, and checks each
 * chiller against its capacity. After the passes it sums fuel, electric, pump and fan totals,
 * which the two GetOutflagValue overloads report scaled by working time.
 */
using System;
using System.Linq;

using Telvovel.eDesign.Plants.Inputs;
using Telvovel.eDesign.Plants.Inputs.Chillers;
using Telvovel.eDesign.Plants.Inputs.Plants;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.Plants.Configuration;
using Telvovel.eDesign.Plants.Configuration.Plants;

namespace Telvovel.eDesign.Plants.Calculations.Energy
{
    /// <summary>
    /// Each Calculate zeroes the m_dTot totals and the heat recovery rise before doing anything
    /// else, so an instance only ever holds the results of the most recent operating condition, and
    /// both GetOutflagValue overloads read from that last run.
    /// </summary>
    internal class ChillerPlantSimulation : PlantSimulationBase
{
    /// <summary>
    /// Approach between source water and chilled water in free cooling: subtracted from the leaving
    /// chilled water temperature to get the coldest source return needed, and added to the source
    /// temperature to find how far the integrated economizer can precool the coil return.
    /// </summary>
    public double FreeClgHxApp { get; set; }
    /// <summary>
    /// NOT_USED skips the free-cooling trial entirely; any value the free-cooling switch in
    /// Calculate does not list makes Calculate throw once the trial is reached.
    /// </summary>
    public PlantFreeCoolingTypes FreeClgType { get; set; }
    /// <summary>
    /// When true, Calculate feeds the steam drawn by steam-driven chillers into SteamBoiler after
    /// the passes, files the boiler's energy under its fuel, and cuts plant output if the boiler
    /// cannot meet the demand.
    /// </summary>
    public bool SteamFromBoiler { get; set; }
    /// <summary>
    /// Flow on the hot side of the heat recovery loop. It divides several temperature rises, each
    /// guarded so that a value at or below 0.001 gives a zero rise, and below 0.0001 it switches
    /// the condenser-loop DHRC off.
    /// </summary>
    public double HeatRecFlowRate { get; set; }
    public double HeatRecTemperature_In { get; set; }
    /// <summary>
    /// With HeatRecTemperature_In and HeatRecFlowRate it sets the parallel DHRC load as flow ×
    /// (target − inlet) × SupplyRhoCpK, clamped between zero and HeatRecMaxLoad; the condenser-loop
    /// DHRC uses it as its leaving supply temperature.
    /// </summary>
    public double HeatRecTemperature_Target { get; set; }
    /// <summary>
    /// Upper bound on recovered heat: it caps the parallel DHRC load, limits the condenser
    /// exchanger transfer, is the load handed to the condenser-loop DHRC, and is the pool that the
    /// chillers' own heat recovery draws down one chiller at a time.
    /// </summary>
    public double HeatRecMaxLoad { get; set; }
    /// <summary>
    /// Temperature rise of the heat recovery loop for the current condition. Calculate zeroes it
    /// first; then the parallel DHRC, the condenser-loop exchanger or DHRC, or the chillers' own
    /// recovered heat sets it, the last only when neither DHRC nor condenser-loop recovery is
    /// enabled.
    /// </summary>
    public double HeatRecTemperature_Delta { get; private set; }

    public override bool SuppliesCooling => true;

    /// <summary>
    /// Unlike the equipment below, the steam boiler can be replaced from outside; Calculate touches
    /// it only inside the SteamFromBoiler block.
    /// </summary>
    public Boiler SteamBoiler { get => m_sBoiler; set => m_sBoiler = value; }
    /// <summary>
    /// CondHX, CondDHRC, ParallelDHRC and HeatRecPump are single instances created with the
    /// simulation; Calculate writes their inputs again before reading their results, and the
    /// per-equipment GetOutflagValue can return the DHRC ones.
    /// </summary>
    public HeatExchanger CondHX => m_sCondHX;
    public HeatPump CondDHRC => m_sCondDHRC;
    public bool UseCondLoopHXHeatRecovery { get => m_bUseCondLoopHXHeatRecovery; set => m_bUseCondLoopHXHeatRecovery = value; }
    public bool UseCondLoopDHRCHeatRecovery { get => m_bUseCondLoopDHRCHeatRecovery; set => m_bUseCondLoopDHRCHeatRecovery = value; }
    /// <summary>
    /// True when either condenser-loop option is on; it decides whether the source-loop iteration
    /// calls CalcCondLoopHeatRecovery and whether the chillers' own recovered heat is allowed to
    /// set HeatRecTemperature_Delta.
    /// </summary>
    public bool UseCondLoopHeatRecovery => UseCondLoopDHRCHeatRecovery || UseCondLoopHXHeatRecovery;
    public HeatPump ParallelDHRC => m_sParallelDHRC;
    public Pump HeatRecPump => m_sHeatRecPump;
    /// <summary>
    /// When true, the parallel DHRC's flow share is pushed through HeatRecPump, whose heat gain
    /// joins the primary heat gain and whose temperature rise is added to the chiller return; its
    /// flow and kW are reset at the start of every Calculate.
    /// </summary>
    public bool HeatRecPumpUsed { get => m_bHeatRecPumpUsed; set => m_bHeatRecPumpUsed = value; }
    public bool UseParallelDHRCHeatRecovery { get => m_bUseParallelDHRCHeatRecovery; set => m_bUseParallelDHRCHeatRecovery = value; }

    // Density times specific heat of water
    private const double WaterRhoCp = 0.500448;

    // Private fields
    private double m_dCwResetFcnSlope = 0.0;
    /// <summary>
    /// Slope and intercept of the outdoor-air reset line, leaving temperature = slope × dry bulb +
    /// intercept; SetupTempReset fills both and only the ResetByOAT branch of Calculate reads them.
    /// </summary>
    private double m_dCwResetFcnInt = 0.0;

    /// <summary>
    /// Control mode stored by SetupTempReset; Calculate branches on it to either fix the leaving
    /// temperature first and size flow from load (ConstantLWT, ResetByOAT) or fix the coil return
    /// and solve for the leaving temperature (ResetByLoad).
    /// </summary>
    private PlantLWTControlType m_lLCHWTControl;
    /// <summary>
    /// Warmest leaving chilled water temperature allowed: the design value for ConstantLWT and the
    /// limit value for both reset modes.
    /// </summary>
    private double m_dMaxLCHWT;
    /// <summary>
    /// Outdoor dry-bulb control points of the reset line: at or above m_dMinLCHWTCtrlPt the design
    /// temperature holds, at or below m_dMaxLCHWTCtrlPt the limit temperature holds, and the line
    /// applies between them.
    /// </summary>
    private double m_dMaxLCHWTCtrlPt = 0.0;
    private double m_dMinLCHWTCtrlPt = 0.0;
    /// <summary>
    /// Leaving chilled water temperature chosen in the latest pass; it starts at DesignSupplyTemp
    /// and feeds chiller loads, the parallel DHRC's minimum leaving source temperature and every
    /// free-cooling target.
    /// </summary>
    private double m_dActualLCHWT = 0.0;
    /// <summary>
    /// Free-cooling output of the latest condition; when nonzero, condenser pump and fan energy
    /// count in full rather than at chiller cycle ratio, and it is added to plant output in the
    /// part-load ratio.
    /// </summary>
    private double m_dFreeClgLoad = 0.0;
    private double m_dTotPlantLoad = 0.0;
    private double m_dTotPlantOutput = 0.0;
    private double m_dTotChillerInputKW = 0.0;
    private double m_dTotChillerFreeCoolingInputKW = 0.0;
    private double m_dTotChillerFreeCoolingOutput = 0.0;
    private double m_dTotChillerMiscKW = 0.0;
    private double m_dTotEngineGas = 0.0;
    private double m_dTotEngineStmInput = 0.0;
    private double m_dTotBurnerGas = 0.0;
    private double m_dTotBurnerOil = 0.0;
    private double m_dTotBurnerPropane = 0.0;
    private double m_dTotGeneratorStmInput = 0.0;
    private double m_dTotBoilerInputKW = 0.0;
    private double m_dTotBoilerMiscKW = 0.0;
    private double m_dTotBoilerGas = 0.0;
    private double m_dTotBoilerOil = 0.0;
    private double m_dTotBoilerPropane = 0.0;
    private double m_dTotPrimaryPumpKW = 0.0;
    private double m_dTotSecondPumpKW = 0.0;
    private double m_dTotCondPumpKW = 0.0;
    private double m_dTotTowerFanKW = 0.0;
    /// <summary>
    /// Sum of OutputMBH of steam-driven chillers, used after the passes to cut plant output in
    /// proportion to the steam the boiler cannot supply.
    /// </summary>
    private double m_dSteamChillerOutput = 0.0;
    private Boiler m_sBoiler = new Boiler();
    private readonly HeatExchanger m_sCondHX = new HeatExchanger();
    private readonly HeatPump m_sCondDHRC = new HeatPump();
    private bool m_bUseCondLoopHXHeatRecovery = false;
    private bool m_bUseCondLoopDHRCHeatRecovery = false;
    /// <summary>
    /// Set by CalcCondLoopHeatRecovery only when the condenser-loop DHRC performance was actually
    /// computed, and cleared at the start of each pass, so that unit's input power is added only
    /// when it ran in the final pass.
    /// </summary>
    private bool m_bCondDHRCCalculated = false;
    private readonly HeatPump m_sParallelDHRC = new HeatPump();
    private readonly Pump m_sHeatRecPump = new Pump();
    private bool m_bHeatRecPumpUsed = false;
    private bool m_bUseParallelDHRCHeatRecovery = false;

    // LCHWT control methods
    public override void SetupTempReset(PlantLWTControlType nLWTControl,
                                      double dDesignLWT,
                                      double dLimitLWT,
                                      double dLimitLwtOADB,
                                      double dDesignLwtOADB)

    {
        // Stores the control mode and limits; the design temperature becomes DesignSupplyTemp,
        // which Calculate uses as the starting value and the lower limit of the leaving
        // temperature.
        DesignSupplyTemp = dDesignLWT;
        m_lLCHWTControl = nLWTControl;

        // ConstantLWT sets the maximum equal to the design temperature so no reset can occur;
        // ResetByLoad needs only the limit temperature, because Calculate derives the actual value
        // from the load each time.
        switch (m_lLCHWTControl)
        {
            case PlantLWTControlType.ConstantLWT:
                m_dMaxLCHWT = dDesignLWT;
                break;
            case PlantLWTControlType.ResetByLoad:
                m_dMaxLCHWT = dLimitLWT;
                break;
            case PlantLWTControlType.ResetByOAT:
                m_dMaxLCHWT = dLimitLWT;
                m_dMaxLCHWTCtrlPt = dLimitLwtOADB;
                m_dMinLCHWTCtrlPt = dDesignLwtOADB;
                // The reset line passes through (design dry bulb, design temperature) and (limit
                // dry bulb, limit temperature). Example: design 44 at 80 and limit 50 at 60 give a
                // range of −20, slope (50 − 44)/−20 = −0.3 and intercept 44 + 0.3 × 80 = 68, so a
                // dry bulb of 70 gives 47.
                double resetRange = m_dMaxLCHWTCtrlPt - m_dMinLCHWTCtrlPt;
                if (Math.Abs(resetRange) > 0.001)
                {
                    m_dCwResetFcnSlope = (m_dMaxLCHWT - DesignSupplyTemp) / resetRange;
                    m_dCwResetFcnInt = DesignSupplyTemp - m_dCwResetFcnSlope * m_dMinLCHWTCtrlPt;
                }
                else
                {
                    // Avoid divide-by-zero if chart min/max DB are identical
                    m_dCwResetFcnSlope = 0.0;
                    // With a zero-width range a flat line at the design temperature is stored;
                    // Calculate's two end clamps already cover every dry bulb in that case, so the
                    // line is never reached.
                    m_dCwResetFcnInt = DesignSupplyTemp;
                }
                break;
            default:
                // Any other mode throws, after m_lLCHWTControl and DesignSupplyTemp have already
                // been stored.
                throw new Exception("Invalid supply temperature control value: " + Convert.ToString(nLWTControl));
        }
    }

    /// <summary>
    /// Each pass rebuilds flows and temperatures from scratch for the stage PlantControls currently
    /// selects. A continue with bDone false jumps to the loop test, which advances to the next
    /// stage, while bDone true ends the passes without advancing. At most 16 passes run, because
    /// the test calls AdvanceCapacityStage before checking iCtlPass &lt;= 15, and a false from
    /// AdvanceCapacityStage also ends them.
    /// </summary>
    public override void Calculate()
    {

        double fraction;
        double dErr = 0.0, dEntTemp = 0.0, dTargetLCHW = 0.0, dMaxCapStageCalc, dTargetFlow, dMaxFlow = 0.0, dMinFlow = 0.0;
        bool bDone;

        int iAttempt;
        int iPumpAttempt;
        int iCtlPass;
        bool bFreeClgRun = false;
        double dCondQ;
        double dPlantDesignFlow = 0.0;
        double dPipeHeatGain = 0.0, dTotQPrimary = 0.0, dQSecond = 0.0;
        double dFreeClgRetTemp = 0.0;
        double dFreeClgLoad = 0.0;
        double ClgReturnTemp;
        double dBypassFlow;
        double dFlow;
        double dFlowFromCooling = 0.0;
        double dCoolingRetTemp;
        double dFlowFromClg;
        double dRetWaterTemp;
        double dWeightedRetTemp;
        double dSourceFlow;
        double dDesignSourceFlow = 0.0;
        double dTotSourceLoad;
        double dPlantEWT;
        double dTargetEWT = 0.0;
        double dTargetEWTError;
        double dTemp;
        double dChillerRetWaterTemp = 0.0;
        double dPrimaryPumpHeatGain;
        int iHeatRejSrcMode;

        // Every total is zeroed first so results of an earlier condition never leak into this one,
        // including when the zero-load early return is taken below.
        m_dActualLCHWT = DesignSupplyTemp;
        m_dFreeClgLoad = 0.0;
        m_dTotPlantLoad = 0.0;
        m_dTotPlantOutput = 0.0;
        m_dTotChillerInputKW = 0.0;
        m_dTotChillerFreeCoolingInputKW = 0.0;
        m_dTotChillerFreeCoolingOutput = 0.0;
        m_dTotChillerMiscKW = 0.0;
        m_dTotEngineGas = 0.0;
        m_dTotEngineStmInput = 0.0;
        m_dTotBurnerGas = 0.0;
        m_dTotBurnerOil = 0.0;
        m_dTotBurnerPropane = 0.0;
        m_dTotGeneratorStmInput = 0.0;
        m_dTotBoilerInputKW = 0.0;
        m_dTotBoilerMiscKW = 0.0;
        m_dTotBoilerGas = 0.0;
        m_dTotBoilerOil = 0.0;
        m_dTotBoilerPropane = 0.0;
        m_dTotPrimaryPumpKW = 0.0;
        m_dTotSecondPumpKW = 0.0;
        m_dTotCondPumpKW = 0.0;
        m_dTotTowerFanKW = 0.0;
        HeatRecTemperature_Delta = 0.0;
        double ParallelDHRCDeltaT;

        double ParallelDHRCHeatAbsorbedAtEvaporator;
        double CondLoopRecLeavingHeatRecoveryTemp = 0.0;
        double CondLoopRecEnteringHeatRecoveryTemp = 0.0;

        double SourceDeltaT;
        double LoadSharingLoadFraction;

        double TotalCondenserHeat;
        double avgCondenserTemp;
        double theHeatRecoveryLoad;

        // Per-unit results are cleared before any pass so inactive chillers report nothing.
        foreach (Chiller chiller in Equipment.Chillers)
            chiller.InitResults();

        HeatRecPump.ActualFlow = 0.0;
        HeatRecPump.ActualPumpKW = 0.0;

        // With constant-speed primary pumping there is one pump per chiller, indexed like the
        // chillers; only flow and kW are cleared.
        if (DistPumps.PrimPumpControl == PlantPumpControls.ConstantSpeed)
        {
            foreach (Pump pump in DistPumps.PrimPumps.Pumps)
            {
                pump.ActualPumpKW = 0.0;
                pump.ActualFlow = 0.0;
            }
        }
        else
        {
            // Variable-speed primary pumping expects exactly one pump; Single throws if the
            // collection holds none or more than one.
            Pump pump = DistPumps.PrimPumps.Pumps.Single();
            pump.ActualPumpKW = 0.0;
            pump.ActualFlow = 0.0;
        }

        DistPumps.SecPump.ActualPumpKW = 0.0;
        DistPumps.SecPump.ActualFlow = 0.0;

        // Only kW is cleared here; source pump flows are set again in each pass before they are
        // read. A shared source uses just the first pump.
        if (this.SourceWaterLoop.HasSharedWaterSource)
            this.SourceWaterLoop.Pumps[1].ActualPumpKW = 0.0;
        else
        {
            foreach (Pump pump in SourceWaterLoop.Pumps.Pumps)
                pump.ActualPumpKW = 0.0;
        }

        PlantControls.Reset();

        iCtlPass = 0;
        m_dSteamChillerOutput = 0.0;
        bDone = false;
        // With no coil load nothing runs: TotalsCalcs sets the part-load ratio from zero pipe and
        // pump gains and the zeroed totals stand.
        if (TotCoilLoad <= 0.001)
        {
            TotalsCalcs(ref dPipeHeatGain, ref dTotQPrimary, ref dQSecond);
            return;
        }

        // Pipe heat gain scales with coil load and stays fixed across passes; it is part of the
        // plant load the chillers must meet.
        dPipeHeatGain = TotCoilLoad * PipeHeatGainFactor;

        // The first stage is selected once before the loop; later stages come only from the loop
        // test.
        PlantControls.AdvanceCapacityStage();

        do {
            bDone = false;
            iCtlPass++;
            // Cleared each pass so the condenser-loop DHRC's power counts only if it ran in the
            // final pass.
            m_bCondDHRCCalculated = false;
            dMaxFlow = 0.0;
            dMinFlow = 0.0;
            // dMaxFlow and dMinFlow sum the design evaporator flows of the units active in this
            // stage, the parallel DHRC included when active; they bound the primary flow and set
            // each unit's flow share.
            if (UseParallelDHRCHeatRecovery)
            {
                if (PlantControls.IsParallelDHRCActive)
                {
                    dMaxFlow = dMaxFlow + ParallelDHRC.DesignEvapFlow;
                    dMinFlow = dMinFlow + ParallelDHRC.DesignEvapFlowMin;
                }
            }
            for (int i = 1; i <= Equipment.Count; ++i)
            {
                if (PlantControls.IsActive(i))
                {
                    dMaxFlow = dMaxFlow + ((Chiller)Equipment[i - 1]).DesignEvapFlow;
                    dMinFlow = dMinFlow + ((Chiller)Equipment[i - 1]).DesignEvapFlowMin;
                }
            }
            // For these two modes the leaving temperature is set independently of load and the
            // flow is sized from load; ResetByLoad below fixes the coil return instead and solves
            // for the leaving temperature.
            if ((m_lLCHWTControl == PlantLWTControlType.ConstantLWT) ||
                 (m_lLCHWTControl == PlantLWTControlType.ResetByOAT))
            {
                if (DistPumps.SecPumpUsed == false)
                {
                    if (DistPumps.PrimPumpControl == PlantPumpControls.ConstantSpeed)
                    {
                        // With several stages, constant-speed primary flow follows load: flow =
                        // coil load / (SupplyRhoCpK × design coil rise), kept between the stage
                        // minimum and maximum.
                        if (PlantControls.NumControlStages > 1)
                        {
                            dPlantDesignFlow = TotCoilLoad / (SupplyRhoCpK * DesignCoilDeltaT);
                            dFlowFromCooling = dPlantDesignFlow;
                            // Example: a load needing 150 in a stage whose maximum is 120 moves to
                            // the next stage; on the last stage the flow is held at 120, so the
                            // coils run with a larger temperature rise than design.
                            if (dFlowFromCooling > dMaxFlow)
                            {
                                // The loop is overloaded under the current capacity stage: advance to the
                                // next stage if one remains, otherwise limit the flow to the maximum.
                                if (!PlantControls.MaxCapacityStageReached())
                                    continue;

                                dFlowFromCooling = dMaxFlow;
                                dPlantDesignFlow = dFlowFromCooling;
                            }
                            else if (dFlowFromCooling < dMinFlow)
                            {
                                dFlowFromCooling = dMinFlow;
                                dPlantDesignFlow = dMinFlow;
                            }
                        }
                        else
                        {
                            // A single control stage runs constant-speed pumps at full stage
                            // design flow whatever the load.
                            dFlowFromCooling = dMaxFlow;
                            dPlantDesignFlow = dFlowFromCooling;
                        }
                    }
                    else
                    {
                        // Variable primary flow follows load, but the pumped flow
                        // (dFlowFromCooling) is raised to the stage minimum and the pump minimum
                        // while dPlantDesignFlow keeps the load-based value; the surplus is bypass
                        // flow mixed back at the leaving temperature.
                        dPlantDesignFlow = TotCoilLoad / (SupplyRhoCpK * DesignCoilDeltaT);
                        dFlowFromCooling = dPlantDesignFlow;
                        if (dFlowFromCooling < dMinFlow)
                            dFlowFromCooling = dMinFlow;
                        if (dFlowFromCooling < DistPumps.PrimPumps[1].DesignMinFlow)
                            dFlowFromCooling = DistPumps.PrimPumps[1].DesignMinFlow;
                        if (dFlowFromCooling > dMaxFlow)
                        {
                            if (!PlantControls.MaxCapacityStageReached())
                                continue;

                            dFlowFromCooling = dMaxFlow;
                            dPlantDesignFlow = dFlowFromCooling;
                        }
                    }
                    DistPumps.SecPump.ActualFlow = 0.0;
                    DistPumps.SecPump.ActualPumpKW = 0;
                    dQSecond = 0;
                }
                else
                {
                    // With a secondary pump the coil flow follows load within the secondary pump
                    // range and the stage maximum, while the primary side pumps the full stage
                    // maximum; the secondary pump's heat gain raises the coil entering
                    // temperature.
                    dPlantDesignFlow = TotCoilLoad / (SupplyRhoCpK * DesignCoilDeltaT);
                    if (dPlantDesignFlow > DistPumps.SecPump.DesignFlow)
                        dPlantDesignFlow = DistPumps.SecPump.DesignFlow;
                    else if (dPlantDesignFlow < DistPumps.SecPump.DesignMinFlow)
                        dPlantDesignFlow = DistPumps.SecPump.DesignMinFlow;
                    if (dPlantDesignFlow > dMaxFlow)
                    {
                        if (!PlantControls.MaxCapacityStageReached())
                            continue;

                        dPlantDesignFlow = dMaxFlow;
                    }

                    // The difference between this full primary flow and the coil flow is bypass,
                    // mixed into the chiller return at the leaving temperature.
                    dFlowFromCooling = dMaxFlow;
                    DistPumps.SecPump.ActualFlow = dPlantDesignFlow;
                    DistPumps.SecPump.CalcOnSystemCurve();
                    dQSecond = DistPumps.SecPump.HeatGain();
                }

                switch (m_lLCHWTControl)
                {
                    // Unlisted values fall back to the constant design temperature; ResetByLoad
                    // never reaches this switch.
                    default:
                    case PlantLWTControlType.ConstantLWT:
                        m_dActualLCHWT = DesignSupplyTemp;
                        break;
                    case PlantLWTControlType.ResetByOAT:
                        // Dry bulb at or above the design point keeps the design temperature, at
                        // or below the limit point uses the limit, and between them the reset line
                        // from SetupTempReset applies.
                        if (CurrentOperatingCondition.DB >= m_dMinLCHWTCtrlPt)
                        {
                            m_dActualLCHWT = DesignSupplyTemp;
                        }
                        else if (CurrentOperatingCondition.DB <= m_dMaxLCHWTCtrlPt)
                        {
                            m_dActualLCHWT = m_dMaxLCHWT;
                        }
                        else
                        {
                            m_dActualLCHWT = m_dCwResetFcnSlope * CurrentOperatingCondition.DB + m_dCwResetFcnInt;
                        }

                        break;
                } // SWITCH (m_lLCHWTControl)

                // dEntTemp is the coil entering temperature after pipe and secondary pump gains,
                // and dTargetLCHW the coil return. Example: leaving 44, gains 50 and SupplyRhoCpK
                // × flow of 500 give 44.1, and a coil load of 5000 raises the return to 54.1.
                dEntTemp = m_dActualLCHWT + (dPipeHeatGain + dQSecond) / (SupplyRhoCpK * dPlantDesignFlow);
                dTargetLCHW = dEntTemp + TotCoilLoad / (SupplyRhoCpK * dPlantDesignFlow);
            }
            else
            {
                // ResetByLoad starts at full stage flow with the coil return at DesignCoilLWT and
                // works back: entering = return − load/(SupplyRhoCpK × flow), leaving = entering −
                // pipe gain/(SupplyRhoCpK × flow).
                if (DistPumps.SecPumpUsed == false)
                {
                    if (DistPumps.PrimPumpControl == PlantPumpControls.ConstantSpeed)
                    {
                        dFlowFromCooling = dMaxFlow;
                        dPlantDesignFlow = dFlowFromCooling;
                        dTargetLCHW = DesignCoilLWT;
                        dEntTemp = dTargetLCHW - TotCoilLoad / (SupplyRhoCpK * dPlantDesignFlow);
                        m_dActualLCHWT = dEntTemp - dPipeHeatGain / (SupplyRhoCpK * dPlantDesignFlow);

                        // A leaving temperature above the limit is capped; one below the design
                        // value means the stage is short of capacity, so another stage is tried
                        // and only the last stage holds the design value.
                        if ((m_dActualLCHWT > m_dMaxLCHWT) ||
                          (m_dActualLCHWT < DesignSupplyTemp))
                        {
                            if (m_dActualLCHWT > m_dMaxLCHWT)
                            {
                                m_dActualLCHWT = m_dMaxLCHWT;
                            }
                            else
                            {
                                if (!PlantControls.MaxCapacityStageReached())
                                    continue;

                                m_dActualLCHWT = DesignSupplyTemp;
                            }
                            if (PlantControls.NumControlStages > 1)
                            {
                                // Once the leaving temperature is pinned, flow is re-solved so the
                                // coil return still reaches DesignCoilLWT: flow = (load + pipe
                                // gain)/(SupplyRhoCpK × (DesignCoilLWT − leaving)). Example: load
                                // plus gain 5000, DesignCoilLWT 56 and leaving 46 give
                                // 5000/(SupplyRhoCpK × 10); the 0.001 guard keeps full flow when
                                // the two temperatures meet.
                                dErr = Math.Abs(DesignCoilLWT - m_dActualLCHWT);
                                if (dErr > 0.001)
                                    dPlantDesignFlow = (TotCoilLoad + dPipeHeatGain) / (SupplyRhoCpK * (DesignCoilLWT - m_dActualLCHWT));
                                else
                                    dPlantDesignFlow = dFlowFromCooling;

                                if (dPlantDesignFlow < dMinFlow)
                                    dPlantDesignFlow = dMinFlow;
                                if (dPlantDesignFlow > dMaxFlow)
                                {
                                    if (!PlantControls.MaxCapacityStageReached())
                                        continue;

                                    dPlantDesignFlow = dFlowFromCooling;
                                }

                                dFlowFromCooling = dPlantDesignFlow;
                            }

                            dEntTemp = m_dActualLCHWT + dPipeHeatGain / (SupplyRhoCpK * dPlantDesignFlow);
                            dTargetLCHW = dEntTemp + TotCoilLoad / (SupplyRhoCpK * dPlantDesignFlow);
                        }
                    }
                    else
                    {
                        // The same back-solve for a variable-speed primary pump; here flow is
                        // re-solved whatever the number of control stages, then held within the
                        // pump minimum and the stage range.
                        dFlowFromCooling = dMaxFlow;
                        dPlantDesignFlow = dFlowFromCooling;
                        dTargetLCHW = DesignCoilLWT;
                        dEntTemp = dTargetLCHW - TotCoilLoad / (SupplyRhoCpK * dPlantDesignFlow);
                        m_dActualLCHWT = dEntTemp - dPipeHeatGain / (SupplyRhoCpK * dPlantDesignFlow);

                        if ((m_dActualLCHWT > m_dMaxLCHWT) ||
                          (m_dActualLCHWT < DesignSupplyTemp))
                        {
                            if (m_dActualLCHWT < DesignSupplyTemp)
                            {
                                if (!PlantControls.MaxCapacityStageReached())
                                    continue;

                                m_dActualLCHWT = DesignSupplyTemp;
                            }
                            else
                            {
                                m_dActualLCHWT = m_dMaxLCHWT;
                            }

                            dErr = Math.Abs(DesignCoilLWT - m_dActualLCHWT);
                            if (dErr > 0.001)
                                dPlantDesignFlow = (TotCoilLoad + dPipeHeatGain) / (SupplyRhoCpK * (DesignCoilLWT - m_dActualLCHWT));
                            else
                                dPlantDesignFlow = dFlowFromCooling;

                            dEntTemp = m_dActualLCHWT + dPipeHeatGain / (SupplyRhoCpK * dPlantDesignFlow);
                            dTargetLCHW = dEntTemp + TotCoilLoad / (SupplyRhoCpK * dPlantDesignFlow);
                            dFlowFromCooling = dPlantDesignFlow;
                        }

                        // Only the pumped flow is raised to the pump minimum; a rise above the
                        // stage maximum moves to the next stage or, on the last stage, clamps flow
                        // and recomputes both coil temperatures.
                        if (dFlowFromCooling < DistPumps.PrimPumps[1].DesignMinFlow)
                            dFlowFromCooling = DistPumps.PrimPumps[1].DesignMinFlow;
                        if (dFlowFromCooling > dMaxFlow)
                        {
                            if (!PlantControls.MaxCapacityStageReached())
                                continue;

                            dFlowFromCooling = dMaxFlow;
                            dPlantDesignFlow = dFlowFromCooling;
                            dEntTemp = m_dActualLCHWT + dPipeHeatGain / (SupplyRhoCpK * dPlantDesignFlow);
                            dTargetLCHW = dEntTemp + TotCoilLoad / (SupplyRhoCpK * dPlantDesignFlow);
                        }
                        else if (dFlowFromCooling < dMinFlow)
                        {
                            dFlowFromCooling = dMinFlow;
                        }
                    }

                    DistPumps.SecPump.ActualFlow = 0.0;
                    DistPumps.SecPump.ActualPumpKW = 0.0;
                    dQSecond = 0;

                }
                else // IF (DistPumps.SecPumpUsed = FALSE)
                {
                    // With a secondary pump in ResetByLoad the coil flow starts at the stage
                    // maximum held within the secondary pump range; a secondary minimum above the
                    // stage maximum tries the next stage.
                    dFlowFromCooling = dMaxFlow;
                    dPlantDesignFlow = dFlowFromCooling;
                    if (dPlantDesignFlow > DistPumps.SecPump.DesignFlow)
                        dPlantDesignFlow = DistPumps.SecPump.DesignFlow;
                    else if (dPlantDesignFlow < DistPumps.SecPump.DesignMinFlow)
                        dPlantDesignFlow = DistPumps.SecPump.DesignMinFlow;
                    if (dPlantDesignFlow > dFlowFromCooling)
                    {
                        if (!PlantControls.MaxCapacityStageReached())
                            continue;

                        dPlantDesignFlow = dFlowFromCooling;
                    }
                    DistPumps.SecPump.ActualFlow = dPlantDesignFlow;
                    DistPumps.SecPump.CalcOnSystemCurve();
                    dQSecond = DistPumps.SecPump.HeatGain();
                    dTargetLCHW = DesignCoilLWT;

                    dEntTemp = dTargetLCHW - TotCoilLoad / (SupplyRhoCpK * dPlantDesignFlow);
                    m_dActualLCHWT = dEntTemp - (dPipeHeatGain + dQSecond) / (SupplyRhoCpK * dPlantDesignFlow);
                    if ((m_dActualLCHWT > m_dMaxLCHWT) ||
                       (m_dActualLCHWT < DesignSupplyTemp))
                    {
                        if (m_dActualLCHWT < DesignSupplyTemp)
                        {
                            if (!PlantControls.MaxCapacityStageReached())
                                continue;

                            m_dActualLCHWT = DesignSupplyTemp;
                        }
                        else
                        {
                            m_dActualLCHWT = m_dMaxLCHWT;
                        }

                        // dTargetFlow is the first guess from load and gains; when the leaving
                        // temperature equals DesignCoilLWT the secondary design flow is used so
                        // nothing is divided by zero.
                        dErr = Math.Abs(DesignCoilLWT - m_dActualLCHWT);
                        if (dErr > 0.001)
                        {
                            dTargetFlow = (TotCoilLoad + dPipeHeatGain + dQSecond) / (SupplyRhoCpK * (DesignCoilLWT - m_dActualLCHWT));
                        }
                        else
                        {
                            dTargetFlow = DistPumps.SecPump.DesignFlow;
                        }

                        // Secondary pump heat depends on its flow, and the flow needed depends on
                        // that heat, so the two are iterated until successive flows differ by less
                        // than 1, for up to 21 tries; the last flow tried is then used.
                        iPumpAttempt = 0;
                        do
                        {
                            iPumpAttempt++;
                            DistPumps.SecPump.ActualFlow = dTargetFlow;
                            DistPumps.SecPump.CalcOnSystemCurve();
                            dQSecond = DistPumps.SecPump.HeatGain();
                            dErr = Math.Abs(DesignCoilLWT - m_dActualLCHWT);
                            if (dErr > 0.001)
                                dPlantDesignFlow = (TotCoilLoad + dPipeHeatGain + dQSecond) / (SupplyRhoCpK * (DesignCoilLWT - m_dActualLCHWT));
                            else
                                dPlantDesignFlow = DistPumps.SecPump.DesignFlow;

                            dErr = Math.Abs(dTargetFlow - dPlantDesignFlow);
                            if (dErr < 1.0)
                                break;

                            dTargetFlow = dPlantDesignFlow;
                        }
                        while (iPumpAttempt <= 20);

                        dPlantDesignFlow = dTargetFlow;
                        dEntTemp = m_dActualLCHWT + (dPipeHeatGain + dQSecond) / (SupplyRhoCpK * dPlantDesignFlow);
                        dTargetLCHW = dEntTemp + TotCoilLoad / (SupplyRhoCpK * dPlantDesignFlow);
                    }
                    // A final coil flow above the stage maximum or below the secondary minimum is
                    // replaced by the secondary design or minimum flow, with pump heat and coil
                    // temperatures recomputed to match.
                    if (dPlantDesignFlow > dMaxFlow)
                    {
                        if (!PlantControls.MaxCapacityStageReached())
                            continue;

                        dPlantDesignFlow = DistPumps.SecPump.DesignFlow;
                        DistPumps.SecPump.ActualFlow = dPlantDesignFlow;
                        DistPumps.SecPump.CalcOnSystemCurve();
                        dQSecond = DistPumps.SecPump.HeatGain();
                        dEntTemp = m_dActualLCHWT + (dPipeHeatGain + dQSecond) / (SupplyRhoCpK * dPlantDesignFlow);
                        dTargetLCHW = dEntTemp + TotCoilLoad / (SupplyRhoCpK * dPlantDesignFlow);
                    }
                    else if (dPlantDesignFlow < DistPumps.SecPump.DesignMinFlow)
                    {
                        dPlantDesignFlow = DistPumps.SecPump.DesignMinFlow;
                        DistPumps.SecPump.ActualFlow = dPlantDesignFlow;
                        DistPumps.SecPump.CalcOnSystemCurve();
                        dQSecond = DistPumps.SecPump.HeatGain();
                        dEntTemp = m_dActualLCHWT + (dPipeHeatGain + dQSecond) / (SupplyRhoCpK * dPlantDesignFlow);
                        dTargetLCHW = dEntTemp + TotCoilLoad / (SupplyRhoCpK * dPlantDesignFlow);
                    }
                }
            }

                dTotQPrimary = 0.0;
                // Chiller return mixes coil flow at the coil return with bypass flow at the
                // leaving temperature. Example: coil flow 80 at 56 with pumped flow 100, so 20
                // bypassed at 44, gives (80 × 56 + 20 × 44)/100 = 53.6.
                dChillerRetWaterTemp = (dPlantDesignFlow * dTargetLCHW + (dFlowFromCooling - dPlantDesignFlow) * m_dActualLCHWT) / dFlowFromCooling;
                // The single variable-speed primary pump carries the whole pumped flow; its heat
                // gain is counted in dTotQPrimary and its temperature rise is added to the chiller
                // return.
                if (DistPumps.PrimPumpControl == PlantPumpControls.VariableSpeed)
                {
                    Pump pump = DistPumps.PrimPumps[1];

                    pump.ActualFlow = dFlowFromCooling;
                    pump.CalcOnSystemCurve();
                    dPrimaryPumpHeatGain = pump.HeatGain();
                    dTotQPrimary = dTotQPrimary + dPrimaryPumpHeatGain;
                    dChillerRetWaterTemp += pump.TemperatureRise(SupplyRhoCpK);
                }

                if (UseParallelDHRCHeatRecovery)
                {
                    // The parallel DHRC takes a share of pumped flow in proportion to its design
                    // evaporator flow; e.g. 20 out of a stage maximum of 100 at a pumped flow of
                    // 80 gives 16.
                    dFlowFromClg = dFlowFromCooling * ParallelDHRC.DesignEvapFlow / dMaxFlow;
                    if (HeatRecPumpUsed)
                    {
                        HeatRecPump.ActualFlow = dFlowFromClg;
                        HeatRecPump.CalcOnPumpCurve();
                        dPrimaryPumpHeatGain = HeatRecPump.HeatGain();
                        dTotQPrimary = dTotQPrimary + dPrimaryPumpHeatGain;
                        dChillerRetWaterTemp += HeatRecPump.TemperatureRise(WaterRhoCp);
                    }
                    if (dFlowFromClg > 0.0)
                    {
                        // The DHRC is asked for the heat that lifts the recovery loop to its
                        // target, clamped between zero and HeatRecMaxLoad, and may not cool its
                        // share below the chiller leaving temperature.
                        ParallelDHRC.Load = HeatRecFlowRate * (HeatRecTemperature_Target - HeatRecTemperature_In) * SupplyRhoCpK;
                        ParallelDHRC.Load = Math.Min(HeatRecMaxLoad, ParallelDHRC.Load);
                        ParallelDHRC.Load = Math.Max(0, ParallelDHRC.Load);
                        ParallelDHRC.ActualEvapFlow = dFlowFromClg;
                        ParallelDHRC.MinLeavingSrcTemp = m_dActualLCHWT;
                        ParallelDHRC.EnteringSrcTemp = new Temperature((float)dChillerRetWaterTemp);
                        ParallelDHRC.LeavingSupplyTemp = new Temperature((float)HeatRecTemperature_Target);
                        ParallelDHRC.Performance.MaxCapacity = ParallelDHRC.Performance.DesignCapacity;
                        ParallelDHRC.CalcPerformance();
                        // Rise of the recovery loop comes from the DHRC condenser heat spread over
                        // the recovery flow.
                        if (HeatRecFlowRate > 0.001)
                            HeatRecTemperature_Delta = ParallelDHRC.HeatRejectedAtCondenser / (WaterRhoCp * HeatRecFlowRate);
                        else
                            HeatRecTemperature_Delta = 0;

                        // Heat its flow share would need removed, less what the DHRC actually
                        // absorbed, is left to the chillers and raises their return. Example: a
                        // share of 1000 with 800 absorbed leaves 200 spread over the remaining
                        // flow; absorbing more than the share lowers the return instead.
                        ParallelDHRCHeatAbsorbedAtEvaporator = SupplyRhoCpK * ParallelDHRC.ActualEvapFlow * (dChillerRetWaterTemp - m_dActualLCHWT);
                        ParallelDHRCHeatAbsorbedAtEvaporator = ParallelDHRCHeatAbsorbedAtEvaporator - ParallelDHRC.HeatAbsorbedAtEvaporator;
                        if (dFlowFromCooling - ParallelDHRC.ActualEvapFlow > 0)
                            ParallelDHRCDeltaT = ParallelDHRCHeatAbsorbedAtEvaporator / ((dFlowFromCooling - ParallelDHRC.ActualEvapFlow) * SupplyRhoCpK);
                        else
                            ParallelDHRCDeltaT = 0;
                        dChillerRetWaterTemp = dChillerRetWaterTemp + ParallelDHRCDeltaT;
                    }
                }

                dEntTemp = dChillerRetWaterTemp;

                // With constant-speed pumps each active chiller has its own pump at its share of
                // pumped flow; that pump's heat raises the chiller's entering water, and load =
                // SupplyRhoCpK × flow × (entering − leaving), never below zero.
                if (DistPumps.PrimPumpControl == PlantPumpControls.ConstantSpeed)
                {
                    for (int i = 1; i <= Equipment.Count; ++i)
                    {
                        Chiller chiller = Equipment.GetChiller(i);

                        if (PlantControls.IsActive(i))
                        {
                            Pump pump = DistPumps.PrimPumps[i];

                            // Example: chillers with design flows 60 and 40 in a stage maximum of
                            // 100 at a pumped flow of 80 get 48 and 32.
                            pump.ActualFlow = dFlowFromCooling * chiller.DesignEvapFlow / dMaxFlow;
                            pump.CalcOnPumpCurve();
                            dPrimaryPumpHeatGain = pump.HeatGain();
                            dTotQPrimary = dTotQPrimary + dPrimaryPumpHeatGain;
                            dEntTemp = dChillerRetWaterTemp + pump.TemperatureRise(SupplyRhoCpK);
                            chiller.Load = SupplyRhoCpK * pump.ActualFlow * (dEntTemp - m_dActualLCHWT);

                            if (chiller.Load < 0)
                                chiller.Load = 0;
                        }
                        else
                        {
                            chiller.Load = 0;
                            DistPumps.PrimPumps[i].ActualFlow = 0;
                            DistPumps.PrimPumps[i].ActualPumpKW = 0;
                        }
                    }
                }
                else
                {
                    // With variable primary flow every active chiller sees the same entering
                    // temperature, already raised by the single pump, and takes load in proportion
                    // to its design evaporator flow.
                    for (int i = 1; i <= Equipment.Count; ++i)
                    {
                        Chiller chiller = Equipment.GetChiller(i);
                        if (PlantControls.IsActive(i))
                        {
                            dFlow = dFlowFromCooling * chiller.DesignEvapFlow / dMaxFlow;
                            chiller.Load = SupplyRhoCpK * dFlow * (dEntTemp - m_dActualLCHWT);
                            if (chiller.Load < 0)
                                chiller.Load = 0;
                        }
                        else
                        {
                            chiller.Load = 0;
                        }
                    }
                }

                // Free-cooling trial: if the source loop alone can make the water needed, the
                // whole load goes to free cooling and the passes end without running chillers.
                if (FreeClgType != PlantFreeCoolingTypes.NOT_USED)
                {
                    // Source flow for the trial is the shared pump's design flow, or the sum of
                    // design flows of pumps serving active water-source chillers; zero skips the
                    // trial.
                    dSourceFlow = 0.0;
                    if (this.SourceWaterLoop.HasSharedWaterSource)
                        dSourceFlow = this.SourceWaterLoop.Pumps[1].DesignFlow;
                    else
                    {
                        for (int i = 1; i <= Equipment.Count; ++i)
                        {
                            if (Equipment.GetChiller(i).SourceFluidType == ChillerSourceFluids.WaterSource &&
                                PlantControls.IsActive(i))
                                dSourceFlow = dSourceFlow + this.SourceWaterLoop.Pumps[i].DesignFlow;
                        }
                    }

                    if (dSourceFlow > 0.0)
                    {
                        switch (FreeClgType)
                        {
                            case PlantFreeCoolingTypes.STRAINER_CYCLE:
                                // Strainer cycle: source water replaces chilled water directly,
                                // with primary pump heat added to the return it must cool.
                                ClgReturnTemp = dChillerRetWaterTemp + dTotQPrimary / (SupplyRhoCpK * dFlowFromCooling);
                                dFreeClgLoad = SupplyRhoCpK * dFlowFromCooling * (ClgReturnTemp - m_dActualLCHWT);
                                // When pumped flow exceeds source flow, the source return must be
                                // cold enough that mixing with the unpassed return still gives the
                                // leaving temperature. Example: pumped 100, source 80, leaving 44,
                                // return 54 give (44 × 100 − 20 × 54)/80 = 41.5.
                                if (dFlowFromCooling <= dSourceFlow)
                                    dFreeClgRetTemp = m_dActualLCHWT;
                                else
                                    dFreeClgRetTemp = (m_dActualLCHWT * dFlowFromCooling - (dFlowFromCooling - dSourceFlow) * ClgReturnTemp) / dSourceFlow;

                                // When source flow is larger, the extra bypasses at the leaving
                                // temperature and mixes into the water entering the source side.
                                if (dFlowFromCooling <= dSourceFlow)
                                {
                                    dBypassFlow = dSourceFlow - dFlowFromCooling;
                                    if (dSourceFlow > 0.001)
                                        dPlantEWT = (ClgReturnTemp * dFlowFromCooling + m_dActualLCHWT * dBypassFlow) / dSourceFlow;
                                    else
                                        dPlantEWT = ClgReturnTemp;
                                }
                                else
                                {
                                    dPlantEWT = ClgReturnTemp;
                                }
                                SourceDeltaT = dPlantEWT - dFreeClgRetTemp;
                                break;

                            // Non-integrated economizer carries the whole load through the
                            // exchanger, so the source must return one approach below the leaving
                            // temperature, with its rise set by load over source flow.
                            case PlantFreeCoolingTypes.NON_INTEGRATED_WATERSIDE_ECONOMIZER:
                                ClgReturnTemp = dChillerRetWaterTemp + dTotQPrimary / (SupplyRhoCpK * dFlowFromCooling);
                                dFreeClgLoad = SupplyRhoCpK * dFlowFromCooling * (ClgReturnTemp - m_dActualLCHWT);
                                dFreeClgRetTemp = m_dActualLCHWT - FreeClgHxApp;
                                SourceDeltaT = dFreeClgLoad / (WaterRhoCp * dSourceFlow);
                                break;

                            // Integrated economizer works on coil flow: its target is the leaving
                            // temperature less the primary pump rise, and its load is the coil
                            // return minus that target.
                            case PlantFreeCoolingTypes.INTEGRATED_WATERSIDE_ECONOMIZER:
                                ClgReturnTemp = dTargetLCHW;
                                dTemp = m_dActualLCHWT - dTotQPrimary / (SupplyRhoCpK * dPlantDesignFlow);
                                dFreeClgLoad = SupplyRhoCpK * dPlantDesignFlow * (dTargetLCHW - dTemp);
                                dFreeClgRetTemp = dTemp - FreeClgHxApp;
                                SourceDeltaT = dFreeClgLoad / (WaterRhoCp * dSourceFlow);
                                break;

                            default:
                                throw new Exception("Unknown free cooling type " + Convert.ToString(FreeClgType));
                        } // End Switch(FreeClgType)

                        // A shared source visits only the first heat rejector index; otherwise
                        // every index is visited and the loop ends on its own.
                        iHeatRejSrcMode = this.SourceWaterLoop.HasSharedWaterSource ? 1 : this.SourceWaterLoop.HeatRejectors.Count;
                        dWeightedRetTemp = 0.0;

                        for (int i = 1; i <= this.SourceWaterLoop.HeatRejectors.Count; ++i)
                        {
                            // Each rejector gets the required return as its minimum and the loop
                            // rise; towers run at full water flow and dry coolers at an entering
                            // temperature of return plus rise, and results are weighted by design
                            // pump flow.
                            if (Equipment.GetChiller(i).SourceFluidType == ChillerSourceFluids.WaterSource &&
                                PlantControls.IsActive(i) || this.SourceWaterLoop.HasSharedWaterSource)
                            {
                                var rejSystem = this.SourceWaterLoop.HeatRejectors[i];
                                rejSystem.MinRetWaterTemp = dFreeClgRetTemp;

                                var coolingTower = rejSystem as CoolingTower;
                                if (coolingTower != null)
                                {
                                    coolingTower.ActualRange = SourceDeltaT;
                                    coolingTower.WaterFlowRatio = 1;
                                }

                                var drycooler = rejSystem as DryCooler;
                                if (drycooler != null)
                                    drycooler.ActualEntWaterTemp = dFreeClgRetTemp + SourceDeltaT;

                                rejSystem.CalcReturnWaterTemp(CurrentOperatingCondition);

                                dRetWaterTemp = rejSystem.RetWaterTemp;
                                dWeightedRetTemp += dRetWaterTemp * this.SourceWaterLoop.Pumps[i].DesignFlow;
                            }
                            if (i == iHeatRejSrcMode)
                                break;
                        }
                        if (dSourceFlow > 0.001)
                            dTargetEWT = dWeightedRetTemp / dSourceFlow;
                        else
                            dTargetEWT = 0.0;

                        dErr = dTargetEWT - dFreeClgRetTemp;
                        // If the flow-weighted rejector return is less than 0.05 above the
                        // required return, free cooling carries the whole load: rejector fans are
                        // computed, source pumps draw design kW, and every chiller load is zeroed.
                        if (dErr < 0.05)
                        {
                            // Free cooling carries the whole load
                            bFreeClgRun = true;
                            m_dFreeClgLoad = dFreeClgLoad;
                            if (this.SourceWaterLoop.HasSharedWaterSource)
                            {
                                var convectionHeatRejection = this.SourceWaterLoop.SharedWaterSource as ConvectionHeatRejection;
                                if (convectionHeatRejection != null)
                                    convectionHeatRejection.CalcFanKW(CurrentOperatingCondition);
                                SourceWaterLoop.Pumps[1].ActualPumpKW = SourceWaterLoop.Pumps[1].DesignPumpKW;
                            }
                            else
                            {
                                for (int i = 1; i <= SourceWaterLoop.HeatRejectors.Count; i++)
                                {
                                    if (Equipment.GetChiller(i).SourceFluidType == ChillerSourceFluids.WaterSource && PlantControls.IsActive(i))
                                    {
                                        var convectionHeatRejection = this.SourceWaterLoop.HeatRejectors[i] as ConvectionHeatRejection;
                                        if (convectionHeatRejection != null)
                                            convectionHeatRejection.CalcFanKW(CurrentOperatingCondition);
                                        this.SourceWaterLoop.Pumps[i].ActualPumpKW = SourceWaterLoop.Pumps[i].DesignPumpKW;
                                    }
                                }
                            }

                            foreach (Chiller chiller in Equipment.Chillers)
                                chiller.Load = 0;

                            bDone = true;
                            // With bDone true the loop test stops at !bDone, so no further stage
                            // is advanced and the chillers stay off.
                            continue;
                        }
                    }
                }

                // The source loop starts from design pump flows of active water-source chillers,
                // or the shared pump, and a rise from their evaporator loads; this first guess
                // seeds the entering source temperature for the iteration below.
                iAttempt = 0;
                SourceDeltaT = 0.0;
                dTargetEWT = 0.0;
                dWeightedRetTemp = 0.0;
                dSourceFlow = 0.0;
                dTotSourceLoad = 0.0;
                dDesignSourceFlow = 0.0;
                for (int i = 1; i <= Equipment.Count; ++i)
                {
                    Chiller chiller = Equipment.GetChiller(i);
                    if (chiller.SourceFluidType == ChillerSourceFluids.WaterSource && PlantControls.IsActive(i))
                    {
                        dTotSourceLoad += chiller.Load;
                        if (this.SourceWaterLoop.HasSharedWaterSource == false)
                        {
                            this.SourceWaterLoop.Pumps[i].ActualFlow = this.SourceWaterLoop.Pumps[i].DesignFlow;
                            dSourceFlow += this.SourceWaterLoop.Pumps[i].ActualFlow;
                        }
                    }
                }
                if (this.SourceWaterLoop.HasSharedWaterSource)
                {
                    this.SourceWaterLoop.Pumps[1].ActualFlow = this.SourceWaterLoop.Pumps[1].DesignFlow;
                    dSourceFlow = this.SourceWaterLoop.Pumps[1].ActualFlow;
                }
                dDesignSourceFlow = dSourceFlow;
                if (dSourceFlow > 0.001)
                {
                    SourceDeltaT = dTotSourceLoad / (WaterRhoCp * dSourceFlow);
                }
                else
                {
                    SourceDeltaT = 0.0;
                }

                if (this.SourceWaterLoop.HasSharedWaterSource)
                {
                    var rejSystem = this.SourceWaterLoop.SharedWaterSource;
                    var coolingTower = rejSystem as CoolingTower;
                    if (coolingTower != null)
                    {
                        coolingTower.ActualRange = SourceDeltaT;
                        coolingTower.WaterFlowRatio = 1;
                    }

                    var drycooler = rejSystem as DryCooler;
                    if (drycooler != null)
                    {
                        // Dry cooler entering water comes from an effectiveness relation: dry bulb
                        // + load/(smaller capacity rate × effectiveness). Example: dry bulb 90,
                        // load 200, smaller rate 40 and effectiveness 0.5 give 100.
                        double dMinCAW_SWCALFAN = Math.Min(drycooler.DesignCWater, drycooler.DesignCAir);
                        drycooler.ActualEntWaterTemp = CurrentOperatingCondition.DB + dTotSourceLoad / (dMinCAW_SWCALFAN * drycooler.DesignEffectiveness);
                    }

                    rejSystem.CalcReturnWaterTemp(CurrentOperatingCondition);

                    dRetWaterTemp = rejSystem.RetWaterTemp;
                    dWeightedRetTemp += dRetWaterTemp * this.SourceWaterLoop.Pumps[1].ActualFlow;
                }
                else
                {
                    for (int i = 1; i <= Equipment.Count; ++i)
                    {
                        if (Equipment.GetChiller(i).SourceFluidType == ChillerSourceFluids.WaterSource &&
                            PlantControls.IsActive(i))
                        {
                            var rejSystem = this.SourceWaterLoop.HeatRejectors[i];
                            var coolingTower = rejSystem as CoolingTower;
                            if (coolingTower != null)
                            {
                                coolingTower.ActualRange = SourceDeltaT;
                                coolingTower.WaterFlowRatio = 1;
                            }

                            var drycooler = rejSystem as DryCooler;

                            if (drycooler != null)
                            {
                                double dMinCAW_SWCALFAN = Math.Min(drycooler.DesignCWater, drycooler.DesignCAir);
                                drycooler.ActualEntWaterTemp = CurrentOperatingCondition.DB + Equipment.GetChiller(i).Load / (dMinCAW_SWCALFAN * drycooler.DesignEffectiveness);
                            }

                            rejSystem.CalcReturnWaterTemp(CurrentOperatingCondition);

                            dRetWaterTemp = rejSystem.RetWaterTemp;
                            dWeightedRetTemp += dRetWaterTemp * this.SourceWaterLoop.Pumps[i].ActualFlow;
                        }
                    }
                }

                // The flow-weighted mean rejector return is the first guess at the chillers'
                // entering source temperature; zero source flow, as with only air-source chillers,
                // gives zero.
                if (dSourceFlow > 0.001)
                    dTargetEWT = dWeightedRetTemp / dSourceFlow;
                else
                    dTargetEWT = 0.0;

                // Condenser iteration: chillers run at the guessed entering source temperature,
                // their rejected heat sets loop flow and rise, rejectors return a new mean, and
                // the guess is replaced until it moves less than 0.05, for up to 61 rounds.
                do
                {
                    iAttempt++;
                    TotalCondenserHeat = 0.0;
                    // Integrated economizer precools the coil return when source water plus
                    // approach is colder. Example: source 48 and approach 3 give 51; a return of
                    // 56 gives an error of −5, so free load is SupplyRhoCpK × coil flow × 5 and
                    // the chillers see 51; a source of 54 gives none.
                    if (FreeClgType == PlantFreeCoolingTypes.INTEGRATED_WATERSIDE_ECONOMIZER)
                    {
                        dTemp = dTargetEWT + FreeClgHxApp;
                        dTargetEWTError = dTemp - dTargetLCHW;
                        if (dTargetEWTError < 0)
                        {
                            bFreeClgRun = true;
                            m_dFreeClgLoad = SupplyRhoCpK * dPlantDesignFlow * dTargetEWTError * (-1.0);
                            dChillerRetWaterTemp = (dPlantDesignFlow * dTemp + (dFlowFromCooling - dPlantDesignFlow) * m_dActualLCHWT) / dFlowFromCooling;
                            // Precooling heat is sent to the source loop along with the chillers'
                            // rejected heat.
                            TotalCondenserHeat += dPlantDesignFlow * SupplyRhoCpK * (dTargetLCHW - dTemp);
                        }
                        else
                        {
                            m_dFreeClgLoad = 0.0;
                            dChillerRetWaterTemp = (dPlantDesignFlow * dTargetLCHW + (dFlowFromCooling - dPlantDesignFlow) * m_dActualLCHWT) / dFlowFromCooling;
                        }

                        // Chiller loads are redone from the precooled return, reusing the pump
                        // flows set earlier in this pass.
                        if (DistPumps.PrimPumpControl == PlantPumpControls.ConstantSpeed)
                        {
                            for (int i = 1; i <= Equipment.Count; ++i)
                            {
                                Chiller chiller = Equipment.GetChiller(i);

                                if (PlantControls.IsActive(i))
                                {
                                    dEntTemp = dChillerRetWaterTemp + DistPumps.PrimPumps[i].TemperatureRise(SupplyRhoCpK);
                                    chiller.Load = SupplyRhoCpK * DistPumps.PrimPumps[i].ActualFlow * (dEntTemp - m_dActualLCHWT);
                                    if (chiller.Load < 0)
                                        chiller.Load = 0;
                                }
                                else
                                    chiller.Load = 0;
                            }
                        }
                        else
                        {
                            dEntTemp = dChillerRetWaterTemp + DistPumps.PrimPumps[1].TemperatureRise(SupplyRhoCpK);
                            for (int i = 1; i <= Equipment.Count; ++i)
                            {
                                Chiller chiller = Equipment.GetChiller(i);

                                if (PlantControls.IsActive(i))
                                {
                                    dFlow = dFlowFromCooling * chiller.DesignEvapFlow / dMaxFlow;
                                    chiller.Load = SupplyRhoCpK * dFlow * (dEntTemp - m_dActualLCHWT);
                                    if (chiller.Load < 0)
                                        chiller.Load = 0;
                                }
                                else
                                    chiller.Load = 0;
                            }
                        }
                    }

                    // Recovery demand is offered to active, loaded chillers in index order; each
                    // takes what remains and its RecoveredHeat is subtracted, floored at zero.
                    // Example: 300 with a first chiller recovering 200 offers the second 100.
                    theHeatRecoveryLoad = HeatRecMaxLoad;
                    for (int i = 1; i <= Equipment.Count; ++i)
                    {
                        Chiller chiller = Equipment.GetChiller(i);
                        if (PlantControls.IsActive(i) && chiller.Load > 0)
                        {
                            // First, set up the chiller heat recovery data 
                            chiller.HeatRecoveryLoad = theHeatRecoveryLoad;
                            chiller.HeatRecoveryFlowRate = HeatRecFlowRate;
                            chiller.HeatRecoveryEnteringTemp = HeatRecTemperature_In;

                            if (chiller.SourceFluidType == ChillerSourceFluids.WaterSource)
                            {
                                // Water-source chillers see the guessed entering source
                                // temperature and design condenser flow; only they add heat to the
                                // source loop.
                                chiller.EnteringSrcTemp = new Temperature((float)dTargetEWT);
                                chiller.LeavingSupplyTemp = new Temperature((float)m_dActualLCHWT);
                                chiller.ReturnSupplyTemp = new Temperature((float)dTargetLCHW);
                                chiller.ActualSourceFlowRate = Equipment.GetChiller(i).DesignCondFlow;

                                // Load is saved before and written back after CalcPerformance, so
                                // the overload check after the iteration compares the demanded
                                // load, whatever CalcPerformance leaves in Load.
                                dCondQ = chiller.Load;


                                // Variable primary pumping with PermitMaxCap lets the chiller work
                                // out its own maximum capacity; otherwise the design capacity is
                                // the limit.
                                if ((DistPumps.PrimPumpControl == PlantPumpControls.VariableSpeed) &&
                                   (DistPumps.PermitMaxCap == true))
                                {
                                    chiller.Performance.CalcMaxCap();
                                }
                                else
                                {
                                    chiller.Performance.MaxCapacity = chiller.Performance.DesignCapacity;
                                }

                                chiller.CalcPerformance();

                                TotalCondenserHeat += chiller.HeatRejectedAtCondenser;
                                chiller.Load = dCondQ;
                            }
                            else
                            {
                                // Air-source chillers use the outdoor dry bulb as their entering
                                // source temperature and send no heat to the source loop.
                                chiller.EnteringSrcTemp = new Temperature((float)CurrentOperatingCondition.DB);
                                chiller.LeavingSupplyTemp = new Temperature((float)m_dActualLCHWT);
                                chiller.ReturnSupplyTemp = new Temperature((float)dTargetLCHW);

                                dCondQ = chiller.Load;


                                if ((DistPumps.PrimPumpControl == PlantPumpControls.VariableSpeed) &&
                                   (DistPumps.PermitMaxCap == true))
                                {
                                    chiller.Performance.CalcMaxCap();
                                }
                                else
                                {
                                    chiller.Performance.MaxCapacity = chiller.Performance.DesignCapacity;
                                }

                                chiller.CalcPerformance();

                                chiller.Load = dCondQ;
                            } // IF (chiller.SourceFluidType = ChillerSourceFluids.WaterSource)

                            // Heat recovery
                            theHeatRecoveryLoad = Math.Max(theHeatRecoveryLoad - chiller.RecoveredHeat, 0);
                        }
                    }

                    // Without DHRC or condenser-loop recovery, the recovery loop rise comes from
                    // the heat chillers recovered: (HeatRecMaxLoad − unmet)/flow/WaterRhoCp.
                    if (UseParallelDHRCHeatRecovery == false && UseCondLoopHeatRecovery == false)
                    {
                        if (HeatRecFlowRate > 0.001)
                            HeatRecTemperature_Delta = (HeatRecMaxLoad - theHeatRecoveryLoad) / HeatRecFlowRate / WaterRhoCp;
                        else
                            HeatRecTemperature_Delta = 0;
                    }

                    SourceDeltaT = 0.0;
                    avgCondenserTemp = 0.0;
                    dWeightedRetTemp = 0.0;
                    dPlantEWT = 0.0;
                    // Constant-speed source pumps run at design flow; variable-speed ones scale
                    // flow with condenser heat over design capacity, raised to SourceMinFlowRatio
                    // with no upper bound. Example: heat of 1200 against a design of 1500 gives
                    // 0.8.
                    if (this.SourceWaterLoop.SourcePumpControl == PlantPumpControls.ConstantSpeed)
                        LoadSharingLoadFraction = 1.0;
                    else
                    {
                        if (this.SourceWaterLoop.DesDeltaT * dDesignSourceFlow > 0.001)
                            LoadSharingLoadFraction = TotalCondenserHeat / (WaterRhoCp * this.SourceWaterLoop.DesDeltaT * dDesignSourceFlow);
                        else
                            LoadSharingLoadFraction = 1.0;

                        if (LoadSharingLoadFraction < this.SourceWaterLoop.SourceMinFlowRatio)
                            LoadSharingLoadFraction = this.SourceWaterLoop.SourceMinFlowRatio;
                    } // SourcePumpControl == PlantPumpControls.ConstantSpeed

                    dSourceFlow = dDesignSourceFlow * LoadSharingLoadFraction;

                    // Condenser-loop recovery works on water leaving the chillers, at entering
                    // source temperature plus rise, before it reaches the rejectors; the heat it
                    // removes, WaterRhoCp × flow × (entering − leaving), is taken off what the
                    // rejectors must handle, floored at zero.
                    if (UseCondLoopHeatRecovery)
                    {
                        if (dSourceFlow > 0.01)
                            CondLoopRecEnteringHeatRecoveryTemp = dTargetEWT + TotalCondenserHeat / (WaterRhoCp * dSourceFlow);
                        else
                            CondLoopRecEnteringHeatRecoveryTemp = dTargetEWT;

                        CalcCondLoopHeatRecovery(CondLoopRecEnteringHeatRecoveryTemp,
                                                   ref CondLoopRecLeavingHeatRecoveryTemp,
                                                   dSourceFlow,
                                                   TotalCondenserHeat);

                        TotalCondenserHeat = Math.Max(TotalCondenserHeat - WaterRhoCp * dSourceFlow * (CondLoopRecEnteringHeatRecoveryTemp - CondLoopRecLeavingHeatRecoveryTemp), 0);
                    }

                    // Rejectors receive the chillers' leaving source water: the guessed entering
                    // temperature plus the rise of the heat that remains.
                    if (dSourceFlow > 0.001)
                    {
                        SourceDeltaT = TotalCondenserHeat / (WaterRhoCp * dSourceFlow);
                        dPlantEWT = dTargetEWT + SourceDeltaT;
                    }
                    else
                    {
                        SourceDeltaT = 0.0;
                        dPlantEWT = dTargetEWT;
                    }

                    dWeightedRetTemp = 0.0;

                    // Towers get the rise and flow ratio, dry coolers the entering temperature;
                    // source pumps follow the flow ratio, drawing design kW at constant speed or a
                    // system-curve value otherwise.
                    if (this.SourceWaterLoop.HasSharedWaterSource)
                    {
                        var rejSystem = this.SourceWaterLoop.SharedWaterSource;
                        var coolingTower = rejSystem as CoolingTower;
                        if (coolingTower != null)
                        {
                            coolingTower.ActualRange = SourceDeltaT;
                            coolingTower.WaterFlowRatio = LoadSharingLoadFraction;
                        }

                        var drycooler = rejSystem as DryCooler;
                        if (drycooler != null)
                            drycooler.ActualEntWaterTemp = dPlantEWT;

                        rejSystem.CalcReturnWaterTemp(CurrentOperatingCondition);

                        dRetWaterTemp = rejSystem.RetWaterTemp;

                        var pump = this.SourceWaterLoop.Pumps[1];
                        pump.ActualFlow = pump.DesignFlow * LoadSharingLoadFraction;
                        dWeightedRetTemp += dRetWaterTemp * pump.ActualFlow;

                        if (this.SourceWaterLoop.SourcePumpControl == PlantPumpControls.ConstantSpeed)
                            pump.ActualPumpKW = pump.DesignPumpKW;
                        else
                            pump.CalcOnSystemCurve();

                    } // HasSharedWaterSource
                    else
                    {
                        for (int i = 1; i <= this.SourceWaterLoop.HeatRejectors.Count; ++i)
                        {
                            if (Equipment.GetChiller(i).SourceFluidType == ChillerSourceFluids.WaterSource &&
                                PlantControls.IsActive(i))
                            {
                                var rejSystem = this.SourceWaterLoop.HeatRejectors[i];
                                var coolingTower = rejSystem as CoolingTower;
                                if (coolingTower != null)
                                {
                                    coolingTower.ActualRange = SourceDeltaT;
                                    coolingTower.WaterFlowRatio = LoadSharingLoadFraction;
                                }

                                var drycooler = rejSystem as DryCooler;
                                if (drycooler != null)
                                    drycooler.ActualEntWaterTemp = dPlantEWT;

                                rejSystem.CalcReturnWaterTemp(CurrentOperatingCondition);

                                dRetWaterTemp = rejSystem.RetWaterTemp;
                                var pump = this.SourceWaterLoop.Pumps[i];

                                pump.ActualFlow = pump.DesignFlow * LoadSharingLoadFraction;
                                dWeightedRetTemp += dRetWaterTemp * pump.ActualFlow;

                                if (this.SourceWaterLoop.SourcePumpControl == PlantPumpControls.ConstantSpeed)
                                    pump.ActualPumpKW = pump.DesignPumpKW;
                                else
                                    pump.CalcOnSystemCurve();
                            } // Equipment.GetChiller(i).SourceFluidType == ChillerSourceFluids.WaterSource && PlantControls.IsActive(i)
                        } // FOR (i = 1; i <= SourceWaterLoop.HeatRejectors.Count; ++i)
                    } // HasSharedWaterSource

                    // The new mean return is weighted by actual pump flows and divided by the loop
                    // flow for this round.
                    if (dSourceFlow > 0.001)
                        avgCondenserTemp = dWeightedRetTemp / dSourceFlow;
                    else
                        avgCondenserTemp = 0;

                    // Converged when the new mean is within 0.05 of the guess; only then are
                    // rejector fan powers worked out, and only when WSUnitsExist.
                    dErr = Math.Abs(avgCondenserTemp - dTargetEWT);
                    if (dErr < 0.05)
                    {
                        if (WSUnitsExist)
                        {
                            if (this.SourceWaterLoop.HasSharedWaterSource)
                            {
                                var convectionHeatRejection = this.SourceWaterLoop.SharedWaterSource as ConvectionHeatRejection;
                                if (convectionHeatRejection != null)
                                    convectionHeatRejection.CalcFanKW(CurrentOperatingCondition);
                            }
                            else
                            {
                                for (int i = 1; i <= Equipment.Count; ++i)
                                {
                                    if (Equipment.GetChiller(i).SourceFluidType == ChillerSourceFluids.WaterSource && PlantControls.IsActive(i))
                                    {
                                        var convectionHeatRejection = this.SourceWaterLoop.HeatRejectors[i] as ConvectionHeatRejection;
                                        if (convectionHeatRejection != null)
                                            convectionHeatRejection.CalcFanKW(CurrentOperatingCondition);
                                    }
                                }
                            }
                        }
                        break;
                    }
                    // Otherwise the mean becomes the next guess; after the last round the latest
                    // chiller results stand.
                    dTargetEWT = avgCondenserTemp;
                } while (iAttempt <= 60);

                // Capacity check: a chiller more than 0.1% over its maximum capacity sends the
                // plant to the next stage, or on the last stage is held at its maximum;
                // dMaxCapStageCalc sums active chiller output.
                dMaxCapStageCalc = 0.0;
                bool bStageOverloaded = false;
                for (int i = 1; i <= Equipment.Count; ++i)
                {
                    Chiller chiller = Equipment.GetChiller(i);

                    if (PlantControls.IsActive(i) == true)
                    {
                        dMaxCapStageCalc += chiller.OutputMBH;

                        if (chiller.Load > 1.001 * chiller.Performance.MaxCapacity)
                        {
                            // The chiller is overloaded under the current stage -- try the next stage if any remain
                            if (!PlantControls.MaxCapacityStageReached())
                            {
                                bDone = false;
                                bStageOverloaded = true;

                                break; // There are additional capacity stages to be tried
                            }
                            else
                            {
                                // There are no additional capacity stages, so the chiller is held at its maximum current capacity
                                chiller.Load = chiller.Performance.MaxCapacity;
                                // On the last stage the load is held at maximum capacity and the
                                // pass is allowed to finish.
                                bDone = true;
                            }
                        }
                        else
                            bDone = true;
                    } // End PlantControls.IsActive

                }

                // An overloaded stage skips the rest of the pass; bDone false lets the loop test
                // advance.
                if (bStageOverloaded)
                    continue;

                // With the parallel DHRC, plant capacity includes its evaporator heat and free
                // cooling; demand more than 0.1 above that tries another stage if one remains.
                if (UseParallelDHRCHeatRecovery)
                {
                    dMaxCapStageCalc = dMaxCapStageCalc + ParallelDHRC.HeatAbsorbedAtEvaporator;
                    dErr = dMaxCapStageCalc + m_dFreeClgLoad;
                    if ((TotCoilLoad + dPipeHeatGain + dTotQPrimary + dQSecond > dErr + 0.1) &&
                        (!PlantControls.MaxCapacityStageReached()))
                    {
                        bDone = false;
                        continue; // There are additional capacity stages to be tried
                    }
                }

                bDone = true;
            } while (!bDone && (PlantControls.AdvanceCapacityStage() && iCtlPass <= 15));

            // Results of the final pass are compiled: output and input energy of active chillers
            // with output, then condenser pump and fan power for separate sources, and
            // constant-speed primary pump power.
            for (int i = 1; i <= Equipment.Count; ++i)
            {
                if (PlantControls.IsActive(i))
                {
                    Chiller chiller = Equipment.GetChiller(i);

                    if (chiller.OutputMBH > 0)
                    {
                        m_dTotPlantOutput += chiller.OutputMBH;
                        CompileChillerInputPowerData(ref chiller);
                    }

                    if (chiller.SourceFluidType == ChillerSourceFluids.WaterSource &&
                        !this.SourceWaterLoop.HasSharedWaterSource)
                    {
                        // Condenser pump and fan power count in full during free cooling and
                        // otherwise scale with the chiller's cycle ratio. Example: a 10 kW pump at
                        // cycle ratio 0.4 adds 4.
                        if (m_dFreeClgLoad > 0.0)
                            fraction = 1.0;
                        else
                            fraction = chiller.CycleRatio;

                        m_dTotCondPumpKW = m_dTotCondPumpKW + this.SourceWaterLoop.Pumps[i].ActualPumpKW * fraction;

                        var convectionHeatRejection = this.SourceWaterLoop.HeatRejectors[i] as ConvectionHeatRejection;
                        if (convectionHeatRejection != null)
                            m_dTotTowerFanKW = m_dTotTowerFanKW + convectionHeatRejection.ActualFanKW * fraction;

                    } // SourceWaterLoop.Systems[i].SourceFluidType == WaterSource

                    if (DistPumps.PrimPumpControl == PlantPumpControls.ConstantSpeed)
                        m_dTotPrimaryPumpKW = m_dTotPrimaryPumpKW + DistPumps.PrimPumps[i].ActualPumpKW;
                } // IsActive
            }

            // The parallel DHRC adds its evaporator heat to plant output and its power to chiller
            // input; the condenser-loop DHRC adds power only when it ran in the final pass.
            if (UseParallelDHRCHeatRecovery)
            {
                m_dTotPlantOutput = m_dTotPlantOutput + ParallelDHRC.HeatAbsorbedAtEvaporator;
                m_dTotChillerInputKW = m_dTotChillerInputKW + ParallelDHRC.TotalInputKW;
            }
            if (UseCondLoopDHRCHeatRecovery && m_bCondDHRCCalculated)
            {
                m_dTotChillerInputKW = m_dTotChillerInputKW + CondDHRC.TotalInputKW;
            }
            // A shared source counts once: the first index that is active and water-source, or the
            // first index during free cooling, sets fan and pump power with that chiller's
            // fraction, and the loop stops.
            if (this.SourceWaterLoop.HasSharedWaterSource == true)
            {
                for (int i = 1; i <= Equipment.Count; ++i)
                {
                    if (m_dFreeClgLoad > 0.0)
                        fraction = 1.0;
                    else
                        fraction = Equipment.GetChiller(i).CycleRatio;

                    if ((PlantControls.IsActive(i) == true && Equipment.GetChiller(i).SourceFluidType == ChillerSourceFluids.WaterSource) | bFreeClgRun)
                    {
                        var convectionHeatRejection = this.SourceWaterLoop.SharedWaterSource as ConvectionHeatRejection;
                        if (convectionHeatRejection != null)
                            m_dTotTowerFanKW = convectionHeatRejection.ActualFanKW * fraction;
                        m_dTotCondPumpKW = this.SourceWaterLoop.Pumps[1].ActualPumpKW * fraction;
                        break;
                    } // PlantControls.IsActive
                } // For loop
            }

            // Variable primary and secondary pump powers come straight from their single pumps.
            if (this.DistPumps.PrimPumpControl == PlantPumpControls.VariableSpeed)
            {
                m_dTotPrimaryPumpKW = this.DistPumps.PrimPumps[1].ActualPumpKW;
            }

            m_dTotSecondPumpKW = this.DistPumps.SecPump.ActualPumpKW;

            // dFlowFromClg here holds the total steam demand of engine and generator steam
            // chillers; the boiler is run only when it exceeds 0.001.
            if (SteamFromBoiler)
            {
                dFlowFromClg = m_dTotEngineStmInput + m_dTotGeneratorStmInput;
                if (dFlowFromClg > 0.001)
                {
                    SteamBoiler.Load = dFlowFromClg;
                    SteamBoiler.Calculate();

                    // Reduce the steam chillers' output when the boiler cannot supply all of their steam
                    if (SteamBoiler.PartLoadRatio > 1.005)
                    {
                        // A boiler over 0.5% overloaded cuts plant output by the unmet steam
                        // share. Example: steam chiller output 400, demand 1000 and boiler output
                        // 800 remove 400 × 0.2 = 80.
                        dCoolingRetTemp = m_dSteamChillerOutput * (1.0 - SteamBoiler.OutputMBH / dFlowFromClg);
                        m_dTotPlantOutput = m_dTotPlantOutput - dCoolingRetTemp;
                    }

                    // Boiler power is filed under its fuel; misc kW is zero for electric boilers,
                    // and an unlisted source throws.
                    switch (SteamBoiler.EnergySource)
                    {
                        case EnergySources.Electric:
                            m_dTotBoilerInputKW = SteamBoiler.Power;
                            m_dTotBoilerMiscKW = 0.0;
                            break;
                        case EnergySources.NaturalGas:
                            m_dTotBoilerGas = SteamBoiler.Power;
                            m_dTotBoilerMiscKW = SteamBoiler.MiscKW;
                            break;
                        case EnergySources.FuelOil:
                            m_dTotBoilerOil = SteamBoiler.Power;
                            m_dTotBoilerMiscKW = SteamBoiler.MiscKW;
                            break;
                        case EnergySources.Propane:
                            m_dTotBoilerPropane = SteamBoiler.Power;
                            m_dTotBoilerMiscKW = SteamBoiler.MiscKW;
                            break;
                        default:
                            throw new Exception("Unknown boiler fuel type " + Convert.ToString(SteamBoiler.EnergySource));
                    }
                }
            } // SteamFromBoiler = True
            // Part-load ratio uses the gains from the final pass.
            TotalsCalcs(ref dPipeHeatGain, ref dTotQPrimary, ref dQSecond);
        }

        /// <summary>
        /// Plant load is coil load plus pipe, primary and secondary gains; part-load ratio is load
        /// over plant plus free-cooling output, 9999 when there is no output and −1 when there is
        /// no coil load. Example: a load of 720 against output of 800 gives 0.9.
        /// </summary>
        private void TotalsCalcs(ref double dPipeHeatGain, ref double dTotQPrimary, ref double dQSecond)
        {
            m_dTotPlantLoad = TotCoilLoad + dPipeHeatGain + dTotQPrimary + dQSecond;
            if (TotCoilLoad >= 0.001)
            {
                if (m_dTotPlantOutput + m_dFreeClgLoad > 0.001)
                    PartLoadRatio = m_dTotPlantLoad / (m_dTotPlantOutput + m_dFreeClgLoad);
                else
                    PartLoadRatio = 9999.0;
            }
            else
            {
                PartLoadRatio = -1.0;
            }
        }

        /// <summary>
        /// Files one chiller's input into the matching total. Electric vapour compression adds to
        /// chiller input kW; fuel-driven vapour compression puts its kW under misc and gas or steam
        /// heat under engine totals, other sources adding only misc kW; other cycles put kW under
        /// misc and heat under burner fuel or generator steam.
        /// </summary>
        private void CompileChillerInputPowerData(ref Chiller Chiller)
        {
            if (Chiller.CycleType == ChillerCycleTypes.VaporCompression)
            {
                if (Chiller.EnergySource == EnergySources.Electric)
                {
                    m_dTotChillerInputKW = m_dTotChillerInputKW + Chiller.TotalInputKW;
                }
                else
                {
                    m_dTotChillerMiscKW = m_dTotChillerMiscKW + Chiller.TotalInputKW;
                    if (Chiller.EnergySource == EnergySources.NaturalGas)
                        m_dTotEngineGas = m_dTotEngineGas + Chiller.TotalInputHeat;
                    else if (Chiller.EnergySource == EnergySources.Steam)
                    {
                        m_dTotEngineStmInput = m_dTotEngineStmInput + Chiller.TotalInputHeat;
                        m_dSteamChillerOutput = m_dSteamChillerOutput + Chiller.OutputMBH;
                    }
                }
            }
            else
            {
                // Non-vapour-compression chillers must run on gas, oil, propane or steam; any
                // other source throws here.
                m_dTotChillerMiscKW = m_dTotChillerMiscKW + Chiller.TotalInputKW;
                switch (Chiller.EnergySource)
                {
                    case EnergySources.NaturalGas:
                        m_dTotBurnerGas = m_dTotBurnerGas + Chiller.TotalInputHeat;
                        break;
                    case EnergySources.FuelOil:
                        m_dTotBurnerOil = m_dTotBurnerOil + Chiller.TotalInputHeat;
                        break;
                    case EnergySources.Propane:
                        m_dTotBurnerPropane = m_dTotBurnerPropane + Chiller.TotalInputHeat;
                        break;
                    case EnergySources.Steam:
                        m_dTotGeneratorStmInput = m_dTotGeneratorStmInput + Chiller.TotalInputHeat;
                        m_dSteamChillerOutput = m_dSteamChillerOutput + Chiller.OutputMBH;
                        break;
                    default:
                        throw new Exception("Unknown chiller energy source " + Convert.ToString(Chiller.EnergySource));
                }
            }

            // Free-cooling power and output are added for every chiller passed in, whatever its
            // cycle.
            m_dTotChillerFreeCoolingInputKW = m_dTotChillerFreeCoolingInputKW + Chiller.FreeCoolingInputKW;
            m_dTotChillerFreeCoolingOutput = m_dTotChillerFreeCoolingOutput + Chiller.FreeCoolingOutput;
        }

        /// <summary>
        /// Cools condenser water leaving the chillers by moving heat into the recovery loop,
        /// returning the water temperature after recovery through dRetTemp and setting the recovery
        /// loop rise.
        /// </summary>
        private void CalcCondLoopHeatRecovery(double dEntTemp,
                                             ref double dRetTemp,
                                             double dCondFlow,
                                             double dHeatRejection)
        {
            // Heat exchanger heat recovery on the condenser loop
            if (UseCondLoopHXHeatRecovery)
            {
                // Condenser side is "warm" side
                CondHX.WarmSideFlowRate = dCondFlow;
                CondHX.WarmSideTemp_In = dEntTemp;

                // Heat reclaim is "cool" side
                CondHX.CoolSideFlowRate = HeatRecFlowRate;
                CondHX.CoolSideTemp_In = HeatRecTemperature_In;

                // Exchanger transfer is limited by the smaller of HeatRecMaxLoad and the heat the
                // chillers reject.
                CondHX.HeatXferLimit = Math.Min(HeatRecMaxLoad, dHeatRejection);

                CondHX.Calculate();

                // If both options are enabled, the DHRC block below also runs from the same
                // entering temperature and replaces these outputs.
                dRetTemp = CondHX.WarmSideTemp_Out;
                HeatRecTemperature_Delta = CondHX.CoolSideTemp_Out - HeatRecTemperature_In;
            }

            // Heat recovery chiller on the condenser loop
            if (UseCondLoopDHRCHeatRecovery)
            {
                // No condenser or recovery flow means no DHRC operation: water passes unchanged,
                // the rise is zero, and the flag stays clear so its power is not counted.
                if (dCondFlow < 0.0001 || HeatRecFlowRate < 0.0001)
                {
                    CondDHRC.Load = 0;
                    m_bCondDHRCCalculated = false;
                    dRetTemp = dEntTemp;
                    HeatRecTemperature_Delta = 0;
                    return;
                }

                CondDHRC.EnteringSrcTemp = new Temperature((float)dEntTemp);
                // The DHRC is asked for the full HeatRecMaxLoad with condenser water as its
                // source; its rejected heat over recovery flow gives the loop rise.
                CondDHRC.Load = HeatRecMaxLoad;
                CondDHRC.LeavingSupplyTemp = new Temperature((float)HeatRecTemperature_Target);
                CondDHRC.ActualEvapFlow = dCondFlow;
                CondDHRC.Performance.MaxCapacity = CondDHRC.Performance.DesignCapacity;
                CondDHRC.CalcPerformance();
                m_bCondDHRCCalculated = true;

                dRetTemp = CondDHRC.LeavingSrcTemp;
                HeatRecTemperature_Delta = CondDHRC.HeatRejectedAtCondenser / (WaterRhoCp * HeatRecFlowRate);
            }
        }

        /// <summary>
        /// Gets a numeric outflag value for the calculated plant.
        /// </summary>
        /// <param name="nOutflag">Outflag to get</param>
        /// <param name="workingTimeFraction">Fraction of hour that plant was operating under these conditions</param>
        /// <param name="outValue">Outflag value</param>
        /// <returns>True if method succeeded; otherwise false</returns>
        public override bool GetOutflagValue(Outflags nOutflag, double workingTimeFraction, out double outValue)
        {
            // Plant-wide result lookup; every value except the part-load ratio is multiplied by
            // the working time fraction. Example: output of 500 at a fraction of 0.25 gives 125.
            bool bRet = true;
            double fraction = workingTimeFraction;
            switch (nOutflag)
            {
                // Plant Output (MBH) /* (PLANT_OUTPUT) */
                case Outflags.ChillerTotalCoolingOutput:
                // Both cooling output outflags return the same total.
                case Outflags.ReversibleChillerCoolingOutput:
                    outValue = m_dTotPlantOutput;
                    break;
                // Plant Demand Load (MBH) (DEMAND_LOAD)
                case Outflags.PlantChillerLoad:
                    outValue = m_dTotPlantLoad;
                    break;
                // Free Cooling Output (MBH)
                case Outflags.PlantFreeCoolingLoad:
                    outValue = m_dFreeClgLoad;
                    break;
                // Remote Steam or Hot Water Absorption Chiller Loads (MBH)
                case Outflags.RemoteSteamAbsorptionLoad:
                    outValue = m_dTotGeneratorStmInput + m_dTotEngineStmInput;
                    break;
                case Outflags.GeneratorLoadAbsorptionChillerSTM:
                    outValue = m_dTotGeneratorStmInput;
                    break;
                case Outflags.ChillerEngineInputSTM:
                    outValue = m_dTotEngineStmInput;
                    break;
                // Building Cooling Electric (kW)
                case Outflags.ChillerTotalInputElectric:
                case Outflags.ReversibleChillerInputElectricCooling:
                    outValue = m_dTotChillerInputKW;
                    break;
                // Free Cooling Electric (kW)
                case Outflags.ChillerFreeCoolingInputElectric:
                    outValue = m_dTotChillerFreeCoolingInputKW;
                    break;
                // Free Cooling Output (kW)
                case Outflags.ChillerFreeCoolingOutput:
                    outValue = m_dTotChillerFreeCoolingOutput;
                    break;
                // Miscellaneous Electric Loads (kW) -- including fans, pumps and controls, but not including special
                // cooling/heating pumps and fans served from building projects electric supply
                case Outflags.ChillerMiscellaneousElectric:
                    outValue = m_dTotChillerMiscKW;
                    break;
                // Building Cooling Natural Gas (MBH)
                case Outflags.ChillerEngineInputGas:
                    outValue = m_dTotEngineGas;
                    break;
                // Building Cooling Burner Gas (MBH)
                case Outflags.DirectFiredChillerBurnerInputGas:
                    outValue = m_dTotBurnerGas;
                    break;
                // Building Cooling Burner Oil (MBH)
                case Outflags.DirectFiredChillerBurnerInputOil:
                    outValue = m_dTotBurnerOil;
                    break;
                // Building Cooling Burner Propane (MBH)
                case Outflags.DirectFiredChillerBurnerInputPropane:
                    outValue = m_dTotBurnerPropane;
                    break;
                // Building Heating Boiler Electric
                case Outflags.PlantAbsorpChillerBoilerInputElectric:
                    outValue = m_dTotBoilerInputKW;
                    break;
                // Building Heating Boiler Miscellaneous Electric
                case Outflags.PlantAbsorpChillerBoilerMisckW:
                    outValue = m_dTotBoilerMiscKW;
                    break;
                // Building Heating Boiler Natural Gas
                case Outflags.PlantAbsorpChillerBoilerInputGas:
                    outValue = m_dTotBoilerGas;
                    break;
                // Building Heating Boiler Oil (MBH)
                case Outflags.PlantAbsorpChillerBoilerInputOil:
                    outValue = m_dTotBoilerOil;
                    break;
                // Building Heating Boiler Propane (MBH)
                case Outflags.PlantAbsorpChillerBoilerInputPropane:
                    outValue = m_dTotBoilerPropane;
                    break;

                // Primary chilled water distribution pump(s) electric (kW)
                case Outflags.PlantPrimaryWaterDistPumpElectricCooling:
                    outValue = m_dTotPrimaryPumpKW;
                    break;
                case Outflags.PlantPrimaryWaterDistPumpElectricCombined:
                    // Combined primary power adds the recovery pump's kW to the primary pumps.
                    outValue = m_dTotPrimaryPumpKW + HeatRecPump.ActualPumpKW;
                    break;
                // Secondary chilled water distribution pump(s) electric (kW)
                case Outflags.PlantSecondaryWaterDistPumpElectricCooling:
                case Outflags.PlantSecondaryWaterDistPumpElectricCombined:
                    outValue = m_dTotSecondPumpKW;
                    break;
                // DHRC water distribution pump(s) electric (kW)
                case Outflags.PlantDHRCWaterDistPumpElectricCooling:
                    outValue = HeatRecPump.ActualPumpKW;
                    break;
                // Condenser water pump(s) electric (kW)
                case Outflags.PlantCondenserWaterPumpElectricCooling:
                case Outflags.PlantSourceWaterPumpElectricCombined:
                    outValue = m_dTotCondPumpKW;
                    break;
                // Cooling tower(s) fan electric (kW)
                case Outflags.PlantHeatRejectionFanElectric:
                    outValue = m_dTotTowerFanKW;
                    break;
                // Plant PLR for cooling, 9999 = no plant output, -1 = no load
                case Outflags.PlantPartLoadRatioCooling:
                    outValue = PartLoadRatio;
                    // Part-load ratio is a ratio, so it is left unscaled.
                    fraction = 1.0;
                    break;

                // Unlisted outflags give zero and false.
                default:
                    outValue = 0.0;
                    bRet = false;
                    break;
            }

            outValue = outValue * fraction;

            return bRet;
        }

        /// <summary>
        /// Gets an outflag value for an individual piece of plant equipment.
        /// </summary>
        /// <param name="outflag">One of the Chiller* or DHRC* outflags</param>
        /// <param name="key">Description of the equipment for which to return the outflag</param>
        /// <param name="workingTimeFraction">Fraction of hour that plant was operating under these conditions</param>
        /// <param name="outValue">Output outflag value</param>
        /// <returns>True if method succeeded; otherwise false</returns>
        /// <remarks>Only chiller and DHRC outflags relevant to individual equipment are implemented here</remarks>
        public override bool GetOutflagValue(Telvovel.eDesign.Plants.Configuration.Plants.Outflags outflag, PlantEnergyResultsEqptKey key,
                                             double workingTimeFraction, out double outValue)
        {
            // Per-unit lookup keyed by category and index; indexes beyond the equipment count,
            // inactive chillers and an inactive parallel DHRC give false with zero.
            outValue = 0;

            // Resolve the reference to an object
            ChillerBase theEqpt = null;

            if (key.Index > Equipment.Count)
                return false;

            if (key.Category == PlantEnergyResultsEqptCategory.Cooling && !PlantControls.IsActive(key.Index))
                return false;

            // The heat-recovery category is checked against IsParallelDHRCActive whichever DHRC is
            // then chosen.
            if (key.Category == PlantEnergyResultsEqptCategory.HeatRecovery && !PlantControls.IsParallelDHRCActive)
                return false;

            switch (key.Category)
            {
                case PlantEnergyResultsEqptCategory.Cooling:
                    theEqpt = Equipment.GetChiller(key.Index);
                    break;
                // The parallel DHRC takes precedence; with neither option on, no unit is found and
                // the method returns false.
                case PlantEnergyResultsEqptCategory.HeatRecovery:
                    if (UseParallelDHRCHeatRecovery)
                        theEqpt = ParallelDHRC;
                    else if (UseCondLoopDHRCHeatRecovery)
                        theEqpt = CondDHRC;
                    break;
                default:
                    return false;
            }

            if (theEqpt == null)
                return false;

            bool bRet = true;

            double fraction = workingTimeFraction;
            // Chiller is tried before HeatPump in the output cases; if theEqpt is neither, those
            // outputs are zero.
            Chiller chiller = theEqpt as Chiller;
            HeatPump dhrc = theEqpt as HeatPump;
            switch (outflag)
            {
                // Temperatures are states, so they are not scaled by working time.
                case Outflags.EnteringSourceTemp:
                    outValue = theEqpt.EnteringSrcTemp.Quantity;
                    fraction = 1.0;
                    break;
                case Outflags.LeavingSupplyTemp:
                    outValue = theEqpt.LeavingSupplyTemp.Quantity;
                    fraction = 1.0;
                    break;
                // Plant Output (MBH) /* (PLANT_OUTPUT) */
                case Outflags.ChillerTotalCoolingOutput:
                case Outflags.ReversibleChillerCoolingOutput:
                    // Cooling output is evaporator heat and heating output condenser heat; for a
                    // DHRC these come from HeatAbsorbedAtEvaporator and OutputMBH.
                    outValue = (chiller != null ? chiller.OutputMBH : (dhrc != null ? dhrc.HeatAbsorbedAtEvaporator : 0.0));
                    break;
                case Outflags.ChillerHeatingOutput:
                    outValue = (chiller != null ? chiller.HeatRejectedAtCondenser : (dhrc != null ? dhrc.OutputMBH : 0.0));
                    break;
                // Remote Steam or Hot Water Absorption Chiller Loads (MBH)
                case Outflags.RemoteSteamAbsorptionLoad:
                case Outflags.GeneratorLoadAbsorptionChillerSTM:
                case Outflags.ChillerEngineInputSTM:
                    // All three steam outflags give the unit's whole input heat when it is
                    // steam-driven, without splitting engine from generator.
                    outValue = theEqpt.EnergySource == EnergySources.Steam ? theEqpt.TotalInputHeat : 0.0;
                    break;
                // Building Cooling Electric (kW)
                case Outflags.ChillerTotalInputElectric:
                case Outflags.ReversibleChillerInputElectricCooling:
                    // Electric input counts only vapour-compression units that are not
                    // water-cooled engines; engines and absorption units report kW as
                    // miscellaneous instead.
                    outValue = ((theEqpt.ChillerType != ChillerTypes.WATER_COOLED_ENGINE) &&
                        (theEqpt.CycleType == ChillerCycleTypes.VaporCompression) ? theEqpt.TotalInputKW : 0.0);
                    break;
                // Free Cooling Electric (kW)
                case Outflags.ChillerFreeCoolingInputElectric:
                    outValue = (theEqpt as Chiller)?.FreeCoolingInputKW ?? 0.0;
                    break;
                // Free Cooling Output (kW)
                case Outflags.ChillerFreeCoolingOutput:
                    outValue = (theEqpt as Chiller)?.FreeCoolingOutput ?? 0.0;
                    break;
                // Miscellaneous Electric Loads (kW) -- including fans, pumps and controls, but not including special
                // cooling/heating pumps and fans served from building projects electric supply
                case Outflags.ChillerMiscellaneousElectric:
                    outValue = ((theEqpt.ChillerType == ChillerTypes.WATER_COOLED_ENGINE) ||
                        (theEqpt.CycleType == ChillerCycleTypes.Absorption) ? theEqpt.TotalInputKW : 0.0);
                    break;
                // Building Cooling Natural Gas (MBH)
                case Outflags.ChillerEngineInputGas:
                    outValue = ((theEqpt.CycleType == ChillerCycleTypes.VaporCompression) &&
                        (theEqpt.EnergySource == EnergySources.NaturalGas) ? theEqpt.TotalInputHeat : 0.0);
                    break;
                // Building Cooling Burner Gas (MBH)
                case Outflags.DirectFiredChillerBurnerInputGas:
                    outValue = ((theEqpt.CycleType == ChillerCycleTypes.Absorption) &&
                        (theEqpt.EnergySource == EnergySources.NaturalGas) ? theEqpt.TotalInputHeat : 0.0);
                    break;
                // Building Cooling Burner Oil (MBH)
                case Outflags.DirectFiredChillerBurnerInputOil:
                    outValue = ((theEqpt.CycleType == ChillerCycleTypes.Absorption) &&
                        (theEqpt.EnergySource == EnergySources.FuelOil) ? theEqpt.TotalInputHeat : 0.0);
                    break;
                // Building Cooling Burner Propane (MBH)
                case Outflags.DirectFiredChillerBurnerInputPropane:
                    outValue = ((theEqpt.CycleType == ChillerCycleTypes.Absorption) &&
                        (theEqpt.EnergySource == EnergySources.Propane) ? theEqpt.TotalInputHeat : 0.0);
                    break;
                // Heat Recovery Chiller Absorber Heat Recovery (MBH)
                case Outflags.HeatRecoveredFromCoolingOperations:
                    outValue = chiller?.RecoveredHeat ?? 0.0;
                    break;

                default:
                    bRet = false;
                    break;
            }

            // Scaled by working time fraction, except the temperatures whose fraction was set to
            // 1.
            outValue = outValue * fraction;

            return bRet;
        }
    }
}
