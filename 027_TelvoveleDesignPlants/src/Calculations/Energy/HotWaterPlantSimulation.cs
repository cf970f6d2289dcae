/*
 * Simulates a hot-water heating plant of boilers and heat pumps at one operating condition,
 * turning the coil load into equipment loads, fuel use and pump power. SetupTempReset stores the
 * supply-temperature control type, the lower limit and the outdoor-air reset line, and Calculate
 * reads all of these. Calculate clears its totals, then runs a staging loop: each pass picks
 * supply temperature and flows for the active equipment, splits the load among the units, runs
 * their performance models, and asks PlantControls for another capacity stage if anything falls
 * short. After the last pass it adds up outputs, fuel and pump power into the private totals, and
 * CalculatePartLoadRatio works out the net plant load and PartLoadRatio. The two GetOutflagValue
 * overloads read those totals, or one unit's values, and scale them by a working time fraction.
 */
namespace Telvovel.eDesign.Plants.Calculations.Energy
{
    using System;
    using Telvovel.eDesign.Plants.Configuration.Plants;
    using Telvovel.eDesign.Plants.Inputs;
    using Telvovel.eDesign.Plants.Inputs.Chillers;
    using Telvovel.eDesign.Plants.Inputs.Plants;
    using Telvovel.eDesign.UnitsOfMeasure;

    //*INSIGHTFUL: Hot water plant sim.
    internal class HotWaterPlantSimulation : PlantSimulationBase
    {
        /// <summary>
        /// Slope of the outdoor-air reset line, in supply °F per outdoor °F. Only ResetByOAT sets
        /// it, and Calculate uses it only when the outdoor dry bulb lies between the two control
        /// points.
        /// </summary>
        private double m_dHwResetFcnSlope;
        /// <summary>
        /// Intercept of the outdoor-air reset line. With the slope it gives the supply temperature
        /// as slope × DB + intercept.
        /// </summary>
        private double m_dHwResetFcnInt;
        /// <summary>
        /// Supply-temperature control type from SetupTempReset. It decides which of the three flow
        /// and temperature branches of the Calculate loop runs.
        /// </summary>
        private PlantLWTControlType m_lHWSTControl;
        /// <summary>
        /// Lowest supply temperature Calculate may pick. For ConstantLWT it equals the design
        /// temperature, so the clamp range shrinks to that one value.
        /// </summary>
        private double m_dMinHWST;
        /// <summary>
        /// Outdoor dry bulb at or above which the OAT reset holds the supply temperature at
        /// m_dMinHWST.
        /// </summary>
        private double m_dMinHWSTCtrlPt;
        /// <summary>
        /// Outdoor dry bulb at or below which the OAT reset holds the supply temperature at
        /// DesignSupplyTemp.
        /// </summary>
        private double m_dMaxHWSTCtrlPt;
        /// <summary>
        /// Calculate sets this to true when any HeatPump in Equipment is water-source. It gates the
        /// source-loop temperature averaging, source pump flow and source pump energy.
        /// </summary>
        private bool m_bWSHeatingOnlyChillersExist;

        /// <summary>
        /// Net load the plant equipment must meet: coil load with pipe heat, pump heat, external
        /// heat and heat recovery pump heat taken out, floored at zero by CalculatePartLoadRatio.
        /// </summary>
        private double m_dTotPlantLoad;
        /// <summary>
        /// Heat produced: the auxiliary output from the final staging pass plus the OutputMBH of
        /// each running unit that has load. CalculatePartLoadRatio divides by this.
        /// </summary>
        private double m_dTotPlantOutput;
        /// <summary>
        /// Boiler totals filled by CompileBoilerResults from running plant boilers and a local
        /// auxiliary boiler. Boiler Power goes to one of the four fuel totals, chosen by
        /// EnergySource.
        /// </summary>
        private double m_dTotBoilerOutputMBH;
        private double m_dTotBoilerInputKW;
        private double m_dTotBoilerMiscKW;
        private double m_dTotBoilerGas;
        private double m_dTotBoilerOil;
        private double m_dTotBoilerPropane;
        /// <summary>
        /// Pump power totals. Primary power comes from the per-unit pumps under constant speed, or
        /// from the single pump 1 under variable speed. Source pump power is scaled by each heat
        /// pump's CycleRatio.
        /// </summary>
        private double m_dTotPrimaryPumpKW;
        private double m_dTotSecondPumpKW;
        private double m_dTotSourcePumpKW;
        /// <summary>
        /// Heat pump output and electric input totals, summed over running heat pumps that have a
        /// load.
        /// </summary>
        private double m_dTotChillerOutputMBH;
        private double m_dTotChillerInputKW;
        /// <summary>
        /// Auxiliary heat load reported for a remote auxiliary source. It is stored only when the
        /// auxiliary is active and remote.
        /// </summary>
        private double m_dRemoteAuxiliaryLoad;
        /// <summary>
        /// Heat added by the external source raising the return temperature, copied from dQExternal
        /// at the end of a loaded Calculate.
        /// </summary>
        private double m_dTotExternalHeatInput;

        /// <summary>Gets auxiliary boiler object</summary>
        /// <value>A Boiler object.</value>
        public Boiler AuxBoiler { get; } = new Boiler();

        /// <summary>
        /// Gets heat recovery pump object
        /// </summary>
        /// <value>A Heat recovery pump, as a Pump object</value>
        public Pump HeatRecPump { get; } = new Pump();

        /// <summary>
        /// Gets or sets a value indicating whether heat recovery loop pump is used
        /// </summary>
        /// <value>A value indicating whether heat recovery loop pump is used</value>
        /// <remarks>Needed because heat recovery loop pump not used if heat recovery loop is served by source water, i.e. the plant's primary hot water loop passes through the cooling tower via a double edged heat exchanger</remarks>
        public bool HeatRecPumpUsed { get; set; }

        /// <summary>
        /// Gets or sets a value by which source temperature can be raised
        /// </summary>
        /// <value>A value, delta Temperature, by which source temperature can be raised</value>
        public double ExternalHeatSourceDeltaT { get; set; }

        /// <summary>
        /// Gets total primary (HW system) flow
        /// </summary>
        /// <value>A value for total primary (HW system) flow in GPM</value>
        public double TotPrimaryFlow { get; private set; }

        /// <summary>
        /// Gets hot water supply and return mixed temperature
        /// </summary>
        /// <value>A mix of hot Water Supply and Return - i.e. chillers/heat pumps entering temperature (°F).</value>
        public double HWSupplyReturnMixedTemp { get; private set; }

        /// <summary>
        /// Gets the actual hot water supply temperature
        /// </summary>
        public double ActualSupplyTemp { get; private set; }

        /// <summary>
        /// A hot-water plant reports that it never supplies cooling.
        /// </summary>
        public override bool SuppliesCooling => false;

        /// <summary>
        /// Initialize hot water temperature reset values
        /// </summary>
        /// <param name="nLWTControl">
        /// Loop water temperature control type: constant LWT, reset by load or reset by OAT</param>
        /// <param name="dDesignLWT">Loop's design output [°F]</param>
        /// <param name="dLimitLWT">Loop's temperature limit</param>
        /// <param name="dLimitLwtOADB">Loop's temperature limit OA DB conditions</param>
        /// <param name="dDesignLwtOADB">Loop's design output OA DB conditions</param>
        public override void SetupTempReset(
            PlantLWTControlType nLWTControl, double dDesignLWT, double dLimitLWT, double dLimitLwtOADB,
            double dDesignLwtOADB)
        {
            DesignSupplyTemp = dDesignLWT;
            m_lHWSTControl = nLWTControl;
            // Sets the lower supply-temperature limit for each control type. Any other control
            // value throws, so Calculate only sees the three handled types.
            switch (m_lHWSTControl)
            {
                case PlantLWTControlType.ConstantLWT:
                    // Constant LWT: the minimum equals the design, so the range clamps later in
                    // Calculate always give the design temperature.
                    m_dMinHWST = dDesignLWT;
                    break;

                case PlantLWTControlType.ResetByLoad:
                    // Reset by load: Calculate finds the supply temperature from the load and
                    // clamps it between this limit and DesignSupplyTemp.
                    m_dMinHWST = dLimitLWT;
                    break;

                case PlantLWTControlType.ResetByOAT:
                    m_dMinHWST = dLimitLWT;
                    // The limit temperature applies at the warmer outdoor point, and the design
                    // temperature applies at the colder one.
                    m_dMinHWSTCtrlPt = dLimitLwtOADB;
                    m_dMaxHWSTCtrlPt = dDesignLwtOADB;

                    // f( x ) = m( x ) + b = Ta + ( Tb - Ta ) / ( Ob - Oa ) * ( x - Oa ) where O is OAT in degF, T is supply temp deg F
                    // and x is OA database temperature in °F
                    var dDenominator = m_dMinHWSTCtrlPt - m_dMaxHWSTCtrlPt;
                    // Stops a division by near zero when both outdoor control points are equal. In
                    // that case the reset line becomes flat at the design temperature.
                    if (Math.Abs(dDenominator) > 0.001)
                    {
                        // Worked example: design 180°F at 20°F OAT and limit 140°F at 60°F OAT.
                        // The denominator is 60 − 20 = 40, the slope is (140 − 180) / 40 = −1 and
                        // the intercept is 180 − (−1 × 20) = 200. At 40°F OAT the supply is −40 +
                        // 200 = 160°F.
                        m_dHwResetFcnSlope = (m_dMinHWST - DesignSupplyTemp) / dDenominator;
                        m_dHwResetFcnInt = DesignSupplyTemp - (m_dHwResetFcnSlope * m_dMaxHWSTCtrlPt);
                    }
                    else
                    {
                        // A flat line at the design temperature. With equal control points the
                        // range tests in Calculate pick one end before this line is used.
                        m_dHwResetFcnSlope = 0;
                        m_dHwResetFcnInt = DesignSupplyTemp;
                    }

                    break;

                default:
                    // Unsupported control types fail here, before any simulation runs.
                    throw new Exception(
                        "Invalid supply temperature control value: " + Convert.ToString(nLWTControl));
            }
        }

        /// <summary>
        /// Calculate(aka DoHotSim) -
        /// calculates the plant performance at the current operating conditions.
        /// </summary>
        public override void Calculate()
        {
            //*INSIGHTFUL: initialize some local variables
            bool bSuccessful = false;

            // nCapStages is the 1-based equipment index in all loops below; unit n is Equipment[n
            // − 1] and slot n in PlantControls and the pump lists. nMaxStages is reused to count
            // iterations of the secondary flow solver.
            Int16 nCapStages;
            Int16 nMaxStages;

            // Number of source-loop pump and heat-rejector slots to visit: 0 when there are no
            // water-source heat pumps, 1 for a shared source, else one per equipment unit.
            Int16 nHeatPumpNum;

            double dLWT = 0;

            double dPipeHeatLoss = 0;

            //Secondary pump/injection loop variables
            double dQSecond = 0;

            // dMix is the water temperature reaching the coils after pump heat and pipe heat. dLWT
            // is the coil leaving temperature, which is dMix minus the coil load divided by
            // SupplyRhoCpK × flow.
            double dMix = 0;

            double dPLAtCapacity;

            // Flow-weighted mean of the heat-rejector return temperatures. Water-source heat pumps
            // use it as their entering source temperature.
            double dEntSrcTemp = 0;

            // dTotQPrimary is the heat the primary pumps add to the water. dQExternal is the heat
            // from ExternalHeatSourceDeltaT. Both are taken off the plant load in
            // CalculatePartLoadRatio.
            double dTotQPrimary = 0;
            double dQExternal = 0;

            // Flow through the primary (equipment) loop
            double dPrimaryFlow = 0;

            // Flow supplied to the load (coil) loop
            double dSupplyFluidFlowRate = 0;

            // Secondary flow iteration values
            double dSecFlowGuess = 0;
            // Guessed and computed secondary flows for the fixed-point solve that runs when the
            // reset-by-load temperature with a secondary pump hits a limit.
            double dSecFlowCalc = 0;

            double dUpstreamTemp;
            double dRemoteAuxiliaryLoad = 0;
            double dRejectedEnergy = 0;

            // Fraction of design flow that variable-speed source pumps run at.
            double dFlowRatio;

            //*INSIGHTFUL: main calc loop: keeps track of attempts to make the plant load calc converge.
            Int16 nKount;

            // Each call starts from the design temperature. The branches below may lower or clamp
            // it.
            ActualSupplyTemp = DesignSupplyTemp;

            //*INSIGHTFUL: Initialize secondary outputs
            m_dTotPlantLoad = 0;
            m_dTotPlantOutput = 0;
            m_dTotBoilerOutputMBH = 0;
            m_dTotBoilerInputKW = 0;
            m_dTotBoilerMiscKW = 0;
            m_dTotBoilerGas = 0;
            m_dTotBoilerOil = 0;
            m_dTotBoilerPropane = 0;
            m_dTotChillerOutputMBH = 0;
            m_dTotChillerInputKW = 0;
            m_dRemoteAuxiliaryLoad = 0;
            m_dTotSourcePumpKW = 0;
            m_dTotPrimaryPumpKW = 0;
            // TotPrimaryFlow is summed pump by pump under constant speed, so it must start at zero
            // on each call.
            TotPrimaryFlow = 0;
            m_dTotSecondPumpKW = 0;
            m_dTotExternalHeatInput = 0;

            // --------------------------------------------------------------
            foreach (EqptUnit eqptUnit in Equipment)
            {
                eqptUnit.Load = 0; //*INSIGHTFUL: Ensure prior load is cleared.
                // The flag below becomes true when any water-source heat pump is present.
                var heatRecovery = eqptUnit as HeatPump;
                // For units that are not HeatPumps the null-conditional gives null, which never
                // equals WaterSource, so boilers are skipped.
                if (heatRecovery?.SourceFluidType == ChillerSourceFluids.WaterSource)
                {
                    m_bWSHeatingOnlyChillersExist = true;
                }
            }

            // The local auxiliary boiler's load is cleared only when auxiliary heat is configured
            // and not remote. Only that case gives it a load again later.
            if (PlantControls.AuxHtgUsed && PlantControls.IsRemoteAuxiliary == false)
            {
                AuxBoiler.Load = 0;
            }

            // Primary pump flow and power are zeroed so pumps of units that stay off report
            // nothing.
            foreach (Pump pump in DistPumps.PrimPumps.Pumps)
            {
                pump.ActualPumpKW = 0;
                pump.ActualFlow = 0;
            }

            //-------------------------------------------------------------------------
            DistPumps.SecPump.ActualPumpKW = 0;
            DistPumps.SecPump.ActualFlow = 0;
            // The heat recovery pump is recalculated only when HeatRecPumpUsed is set and
            // ExternalHeatSourceDeltaT exceeds 0.01, so it must start at zero.
            HeatRecPump.ActualPumpKW = 0;
            HeatRecPump.ActualFlow = 0;

            //-------------------------------------------------------------------------
            PlantControls.Reset();

            //*INSIGHTFUL: incremented at the start of each pass of the loop below
            nKount = 0;

            // Zero makes the source-loop loops below do nothing when there are no water-source
            // heat pumps.
            nHeatPumpNum = 0;

            if (m_bWSHeatingOnlyChillersExist)
            {
                if (SourceWaterLoop.HasSharedWaterSource)
                {
                    // A shared source uses slot 1 of the source pumps and heat rejectors for the
                    // whole plant.
                    nHeatPumpNum = 1;
                }
                else
                {
                    // Without a shared source, each equipment unit has its own source pump and
                    // heat rejector at the same 1-based index.
                    nHeatPumpNum = (Int16)Equipment.Count;
                }

                // Source pumps are cleared here. Later only the slots of active water-source heat
                // pumps get flow and power back.
                foreach (Pump pump in SourceWaterLoop.Pumps.Pumps)
                {
                    pump.ActualPumpKW = 0;
                    pump.ActualFlow = 0;
                }
            }

            //<---- skip hot sim if there is no load on the plant
            if (TotCoilLoad <= 0.001)
            {
                // With no coil load the totals stay zero and no stage is run.
                // CalculatePartLoadRatio sets PartLoadRatio to −1 for loads below 0.001.
                CalculatePartLoadRatio(ref dPipeHeatLoss, ref dQSecond, ref dTotQPrimary, ref dQExternal);
                return;
            }

            // dPipeHeatLoss holds the negated pipe heat gain. Example: a 1000 load with factor
            // 0.02 gives −20, and the formulas below subtract it, which adds 20 back.
            dPipeHeatLoss = TotCoilLoad * (-PipeHeatGainFactor);

            // Disable AC chillers and heat pumps for OAT trigger conditions
            if (PlantControls.IsOATTriggerConditionMet(CurrentOperatingCondition.DB))
            {
                // When the OAT trigger is met, every air-source heat pump is disabled before
                // staging starts, so the staging uses boilers and water-source units instead.
                for (nCapStages = 1; nCapStages <= Equipment.Count; nCapStages++)
                {
                    var heatPump = Equipment[nCapStages - 1] as HeatPump;
                    if (heatPump?.SourceFluidType == ChillerSourceFluids.AirSource)
                    {
                        PlantControls.Disable(nCapStages);
                    }
                }
            }

            // Prepare the initial status of the plant.
            PlantControls.AdvanceCapacityStage();

            //*INSIGHTFUL: HotWaterPlantSimulation.Calculate: OPERATING LOOP STARTS HERE
            do
            {
                // Each continue in this loop jumps to the while test with bSuccessful false, so
                // AdvanceCapacityStage runs and the pass retries with more capacity. The loop ends
                // when a pass finishes with no stage change, when AdvanceCapacityStage returns
                // false, or after 31 passes.
                bSuccessful = false;

                //*INSIGHTFUL: keep track of the number of iterations.
                nKount++;

                // The auxiliary load and plant output are collected again on each pass, so only
                // the final pass counts.
                dRemoteAuxiliaryLoad = 0;
                m_dTotPlantOutput = 0;

                // <---- turn off all HPs if auxiliary heating may not run simultaneously
                //*INSIGHTFUL: IsAuxActive not yet refreshed, therefore is still prior on from last cap-stage
                if (PlantControls.IsAuxActive && PlantControls.SimultaneousAuxHtgAllowed == false)
                {
                    // When the auxiliary heater was on in the previous stage and may not run with
                    // heat pumps, every heat pump is disabled, leaving boilers and the auxiliary
                    // heater.
                    for (nCapStages = 1; nCapStages <= Equipment.Count; nCapStages++)
                    {
                        if (Equipment[nCapStages - 1] is HeatPump)
                        {
                            PlantControls.Disable(nCapStages);
                        }
                    }
                }

                // Design and minimum hot water flows summed over the active units only. They bound
                // the primary flow for this stage.
                double dDesignPrimaryFlow = 0;
                double dMinPrimaryFlow = 0;

                //*INSIGHTFUL: Total equipment-on rated hot water flow
                for (nCapStages = 1; nCapStages <= Equipment.Count; nCapStages++)
                {
                    if (PlantControls.IsActive(nCapStages))
                    {
                        var heatingUnit = (IHeatingUnit)Equipment[nCapStages - 1];
                        dDesignPrimaryFlow += heatingUnit.DesignHWFlow;
                        dMinPrimaryFlow += heatingUnit.DesignHWFlowMin;
                    }
                }

                //*INSIGHTFUL: With this control setting, primary flow varies as equipment capacity stages are turned on and off.
                if (m_lHWSTControl == PlantLWTControlType.ConstantLWT ||
                    m_lHWSTControl == PlantLWTControlType.ResetByOAT)
                {
                    // Branch for constant LWT or OAT reset with no secondary pump: the primary
                    // loop serves the coils directly.
                    if (DistPumps.SecPumpUsed == false)
                    {
                        if (DistPumps.PrimPumpControl == PlantPumpControls.ConstantSpeed)
                        {
                            // With several stages the constant-speed flow follows the load.
                            // Example: load 400 and SupplyRhoCpK × DesignCoilDeltaT of 10 give a
                            // flow of 40. If the active design flow is only 30 and more stages
                            // remain, the pass retries with another stage.
                            if (PlantControls.NumControlStages > 1)
                            {
                                //*INSIGHTFUL: Calculates the flow needed from the loop in order to achieve the design LWT.
                                dSupplyFluidFlowRate = TotCoilLoad / (SupplyRhoCpK * DesignCoilDeltaT);
                                dPrimaryFlow = dSupplyFluidFlowRate;

                                if (dPrimaryFlow > dDesignPrimaryFlow)
                                {
                                    // Check maximum capacity.
                                    if (PlantControls.MaxCapacityStageReached() == false)
                                    {
                                        // More stages remain, so this pass stops here and the
                                        // while test adds capacity.
                                        continue;
                                    }

                                    // All stages are on, so flow is capped at the active design
                                    // flow. The coil temperature drop then grows to carry the
                                    // load.
                                    dPrimaryFlow = dDesignPrimaryFlow;
                                    dSupplyFluidFlowRate = dDesignPrimaryFlow;
                                }
                                else if (dPrimaryFlow < dMinPrimaryFlow)
                                {
                                    // The flow is raised to the active units' minimum. The coils
                                    // then see a smaller temperature drop.
                                    dPrimaryFlow = dMinPrimaryFlow;
                                    dSupplyFluidFlowRate = dMinPrimaryFlow;
                                }
                            }
                            else
                            {
                                // With one control stage the constant-speed pumps always run at
                                // the active design flow.
                                dPrimaryFlow = dDesignPrimaryFlow;
                                dSupplyFluidFlowRate = dPrimaryFlow;
                            }
                        }
                        else
                        {
                            //*INSIGHTFUL: Calculates the flow needed from the loop in order to achieve the design LWT.
                            dSupplyFluidFlowRate = TotCoilLoad / (SupplyRhoCpK * DesignCoilDeltaT);
                            // Variable-speed primary: the flow follows the load, then is floored
                            // at the units' minimum and then at pump 1's minimum. Supply flow is
                            // not raised with it, so the surplus primary flow bypasses the coils
                            // and is mixed back below.
                            dPrimaryFlow = dSupplyFluidFlowRate;

                            if (dPrimaryFlow < dMinPrimaryFlow)
                            {
                                dPrimaryFlow = dMinPrimaryFlow;
                            }

                            // PrimPumps is indexed from 1, so this reads the first primary pump's
                            // minimum flow.
                            if (dPrimaryFlow < DistPumps.PrimPumps[1].DesignMinFlow)
                            {
                                dPrimaryFlow = DistPumps.PrimPumps[1].DesignMinFlow;
                            }

                            // Above the active design flow, more stages are tried first. At
                            // maximum capacity both flows are capped.
                            if (dPrimaryFlow > dDesignPrimaryFlow)
                            {
                                // Check maximum capacity.
                                if (PlantControls.MaxCapacityStageReached() == false)
                                {
                                    continue;
                                }

                                dPrimaryFlow = dDesignPrimaryFlow;
                                dSupplyFluidFlowRate = dDesignPrimaryFlow;
                            }
                        }

                        //*INSIGHTFUL: No secondary loop, so clear the secondary outputs.
                        DistPumps.SecPump.ActualFlow = 0;
                        DistPumps.SecPump.ActualPumpKW = 0;
                        // No secondary pump means no secondary pump heat enters the mixing formula
                        // below.
                        dQSecond = 0;
                    }
                    else
                    {
                        //<--- limit the secondary flow to the secondary pump's range
                        dSupplyFluidFlowRate = TotCoilLoad / (SupplyRhoCpK * DesignCoilDeltaT);

                        // The secondary flow follows the load, limited to the secondary pump's
                        // design range.
                        if (dSupplyFluidFlowRate > DistPumps.SecPump.DesignFlow)
                        {
                            dSupplyFluidFlowRate = DistPumps.SecPump.DesignFlow;
                        }
                        else if (dSupplyFluidFlowRate < DistPumps.SecPump.DesignMinFlow)
                        {
                            dSupplyFluidFlowRate = DistPumps.SecPump.DesignMinFlow;
                        }

                        // The secondary flow cannot exceed what the active units are designed to
                        // pass, so more stages are tried first.
                        if (dSupplyFluidFlowRate > dDesignPrimaryFlow)
                        {
                            // Check maximum capacity.
                            if (PlantControls.MaxCapacityStageReached() == false)
                            {
                                continue;
                            }

                            dSupplyFluidFlowRate = dDesignPrimaryFlow;
                        }

                        // The primary loop runs at the full active design flow. Any flow above the
                        // secondary flow bypasses back to the units at supply temperature.
                        dPrimaryFlow = dDesignPrimaryFlow;
                        DistPumps.SecPump.ActualFlow = dSupplyFluidFlowRate;

                        // The secondary pump's operating point is found on the system curve at
                        // this flow, and its heat gain is added to the supply water.
                        DistPumps.SecPump.CalcOnSystemCurve();

                        dQSecond = DistPumps.SecPump.HeatGain();
                    }

                    // Only ConstantLWT and ResetByOAT reach this switch, because of the outer if.
                    switch (m_lHWSTControl)
                    {
                        case PlantLWTControlType.ConstantLWT:
                            ActualSupplyTemp = DesignSupplyTemp;
                            break;

                        case PlantLWTControlType.ResetByOAT:
                            // Colder than the design point uses the design temperature, warmer
                            // than the limit point uses the minimum, and in between uses the reset
                            // line. With the SetupTempReset example, 40°F outdoor gives 160°F.
                            if (CurrentOperatingCondition.DB <= m_dMaxHWSTCtrlPt)
                            {
                                ActualSupplyTemp = DesignSupplyTemp;
                            }
                            else if (CurrentOperatingCondition.DB >= m_dMinHWSTCtrlPt)
                            {
                                ActualSupplyTemp = m_dMinHWST;
                            }
                            else
                            {
                                ActualSupplyTemp = (m_dHwResetFcnSlope * CurrentOperatingCondition.DB) + m_dHwResetFcnInt;
                            }

                            break;
                    }

                    // Example: supply 180, dQSecond 5, dPipeHeatLoss −15 and SupplyRhoCpK × flow
                    // of 20 give dMix = 180 + 20 / 20 = 181. A coil load of 400 then gives dLWT =
                    // 181 − 400 / 20 = 161.
                    dMix = ActualSupplyTemp + ((dQSecond - dPipeHeatLoss) / (SupplyRhoCpK * dSupplyFluidFlowRate));
                    dLWT = dMix - (TotCoilLoad / (SupplyRhoCpK * dSupplyFluidFlowRate));
                }
                else if (DistPumps.SecPumpUsed == false)
                {
                    if (DistPumps.PrimPumpControl == PlantPumpControls.ConstantSpeed)
                    {
                        /*<---primary is con speed, no sec, so only run is to try to hit LWT but run cons flow----->*/
                        dPrimaryFlow = dDesignPrimaryFlow;
                        dSupplyFluidFlowRate = dDesignPrimaryFlow;
                        // Starts from the design coil LWT at full active flow. Example: LWT 160,
                        // load 400 and SupplyRhoCpK × flow of 20 give dMix 180. Pipe heat of −15
                        // then gives a supply of 180 − 0.75 = 179.25.
                        dLWT = DesignCoilLWT;

                        dMix = dLWT + (TotCoilLoad / (SupplyRhoCpK * dSupplyFluidFlowRate));
                        ActualSupplyTemp = dMix + (dPipeHeatLoss / (SupplyRhoCpK * dSupplyFluidFlowRate));

                        // Inside [m_dMinHWST, DesignSupplyTemp] the computed temperature and
                        // design flow are kept as they are. Outside it, the temperature is clamped
                        // and the flow recalculated.
                        if (ActualSupplyTemp < m_dMinHWST || ActualSupplyTemp > DesignSupplyTemp)
                        {
                            if (ActualSupplyTemp < m_dMinHWST)
                            {
                                ActualSupplyTemp = m_dMinHWST;
                            }
                            else
                            {
                                // Check maximum capacity.
                                if (PlantControls.MaxCapacityStageReached() == false)
                                {
                                    // The required supply temperature is above design and more
                                    // stages exist, so the pass retries with more equipment.
                                    continue;
                                }

                                ActualSupplyTemp = DesignSupplyTemp;
                            }

                            // With several stages the flow is recalculated so the clamped
                            // temperature still gives the design coil LWT. A single stage keeps
                            // constant design flow.
                            if (PlantControls.NumControlStages > 1)
                            {
                                // Guards the division when the clamped supply temperature equals
                                // the design coil LWT.
                                if (Math.Abs(DesignCoilLWT - ActualSupplyTemp) > 0.001)
                                {
                                    //*INSIGHTFUL: Calculates the flow needed from the loop in order to achieve the supply temperature.
                                    dSupplyFluidFlowRate = (TotCoilLoad + dPipeHeatLoss) / (SupplyRhoCpK * (ActualSupplyTemp - DesignCoilLWT));
                                }
                                else
                                {
                                    dSupplyFluidFlowRate = dDesignPrimaryFlow;
                                }

                                if (dSupplyFluidFlowRate < dMinPrimaryFlow)
                                {
                                    dSupplyFluidFlowRate = dMinPrimaryFlow;
                                }

                                if (dSupplyFluidFlowRate > dDesignPrimaryFlow)
                                {
                                    // Check maximum capacity.
                                    if (PlantControls.MaxCapacityStageReached() == false)
                                    {
                                        continue;
                                    }

                                    dSupplyFluidFlowRate = dDesignPrimaryFlow;
                                }

                                // A constant-speed primary flow matches the recalculated supply
                                // flow, so nothing bypasses.
                                dPrimaryFlow = dSupplyFluidFlowRate;
                            }

                            // Mixed and leaving temperatures are worked out again from the clamped
                            // temperature and the new flow.
                            dMix = ActualSupplyTemp - (dPipeHeatLoss / (SupplyRhoCpK * dSupplyFluidFlowRate));
                            dLWT = dMix - (TotCoilLoad / (SupplyRhoCpK * dSupplyFluidFlowRate));
                        }
                    }
                    else
                    {
                        //<---primary is variable, there is no sec, so the HW SYS is being turned up to meet LWT

                        //Note: First test numerical LWT vs. target LWT.
                        dPrimaryFlow = dDesignPrimaryFlow;
                        // Variable-speed primary with no secondary: first try full active flow at
                        // the design coil LWT, and adjust only if the needed supply temperature is
                        // out of range.
                        dSupplyFluidFlowRate = dDesignPrimaryFlow;
                        dLWT = DesignCoilLWT;

                        dMix = dLWT + (TotCoilLoad / (SupplyRhoCpK * dSupplyFluidFlowRate));
                        ActualSupplyTemp = dMix + (dPipeHeatLoss / (SupplyRhoCpK * dSupplyFluidFlowRate));

                        if (ActualSupplyTemp < m_dMinHWST || ActualSupplyTemp > DesignSupplyTemp)
                        {
                            /*<---we are outside the permissable LWT range....recalc based on a clean number----->*/
                            if (ActualSupplyTemp > DesignSupplyTemp)
                            {
                                // Check maximum capacity.
                                if (PlantControls.MaxCapacityStageReached() == false)
                                {
                                    // The supply temperature would have to exceed design, so
                                    // another stage is tried before clamping.
                                    continue;
                                }

                                ActualSupplyTemp = DesignSupplyTemp;
                            }
                            else
                            {
                                ActualSupplyTemp = m_dMinHWST;
                            }

                            // The flow is solved for the clamped temperature, guarded against a
                            // zero temperature difference.
                            if (Math.Abs(DesignCoilLWT - ActualSupplyTemp) > 0.001)
                            {
                                //*INSIGHTFUL: Calculates the flow needed from the loop in order to achieve the supply temperature.
                                dSupplyFluidFlowRate = (TotCoilLoad + dPipeHeatLoss)
                                                       / (SupplyRhoCpK * (ActualSupplyTemp - DesignCoilLWT));
                            }
                            else
                            {
                                dSupplyFluidFlowRate = dDesignPrimaryFlow;
                            }

                            dMix = ActualSupplyTemp - (dPipeHeatLoss / (SupplyRhoCpK * dSupplyFluidFlowRate));
                            dLWT = dMix - (TotCoilLoad / (SupplyRhoCpK * dSupplyFluidFlowRate));
                            // The primary flow follows the solved supply flow. The clamps below
                            // then apply the pump minimum and the active design flow.
                            dPrimaryFlow = dSupplyFluidFlowRate;
                        }

                        // Floors at pump 1's minimum. Supply flow is left alone, so the surplus
                        // bypasses.
                        if (dPrimaryFlow < DistPumps.PrimPumps[1].DesignMinFlow)
                        {
                            dPrimaryFlow = DistPumps.PrimPumps[1].DesignMinFlow;
                        }

                        // Above the active design flow, more stages are tried first. At maximum
                        // capacity both flows are capped and the temperatures worked out again.
                        if (dPrimaryFlow > dDesignPrimaryFlow)
                        {
                            // Check maximum capacity.
                            if (PlantControls.MaxCapacityStageReached() == false)
                            {
                                continue;
                            }

                            dPrimaryFlow = dDesignPrimaryFlow;
                            dSupplyFluidFlowRate = dDesignPrimaryFlow;

                            //*INSIGHTFUL: Regenerate with the new flow rate.
                            dMix = ActualSupplyTemp - (dPipeHeatLoss / (SupplyRhoCpK * dSupplyFluidFlowRate));
                            dLWT = dMix - (TotCoilLoad / (SupplyRhoCpK * dSupplyFluidFlowRate));
                        }
                        else if (dPrimaryFlow < dMinPrimaryFlow)
                        {
                            // Raising primary flow to the units' minimum leaves supply flow
                            // unchanged, so the extra bypasses.
                            dPrimaryFlow = dMinPrimaryFlow;
                        }
                    }

                    //*INSIGHTFUL: No secondary loop, so clear the secondary outputs.
                    DistPumps.SecPump.ActualFlow = 0;
                    DistPumps.SecPump.ActualPumpKW = 0;
                    // No secondary pump means no secondary heat gain in the plant load.
                    dQSecond = 0;
                }
                else
                {
                    //*INSIGHTFUL: run HW sys at scheduled flow
                    dPrimaryFlow = dDesignPrimaryFlow;
                    dSupplyFluidFlowRate = dDesignPrimaryFlow;

                    if (dSupplyFluidFlowRate > DistPumps.SecPump.DesignFlow)
                    {
                        dSupplyFluidFlowRate = DistPumps.SecPump.DesignFlow;
                    }
                    else if (dSupplyFluidFlowRate < DistPumps.SecPump.DesignMinFlow)
                    {
                        dSupplyFluidFlowRate = DistPumps.SecPump.DesignMinFlow;
                    }

                    // The secondary may only exceed primary flow when the secondary pump minimum
                    // is above it. More stages are tried first.
                    if (dSupplyFluidFlowRate > dPrimaryFlow)
                    {
                        // Check maximum capacity.
                        if (PlantControls.MaxCapacityStageReached() == false)
                        {
                            continue;
                        }

                        dSupplyFluidFlowRate = dPrimaryFlow;
                    }

                    DistPumps.SecPump.ActualFlow = dSupplyFluidFlowRate;

                    // The secondary pump heat found here is used to work the supply temperature
                    // back from the design coil LWT.
                    DistPumps.SecPump.CalcOnSystemCurve();

                    dQSecond = DistPumps.SecPump.HeatGain();

                    dLWT = DesignCoilLWT;
                    dMix = dLWT + (TotCoilLoad / (SupplyRhoCpK * dSupplyFluidFlowRate));
                    // The secondary pump heat is subtracted because it warms the water after the
                    // supply temperature is set.
                    ActualSupplyTemp = dMix + ((dPipeHeatLoss - dQSecond) / (SupplyRhoCpK * dSupplyFluidFlowRate));

                    // Out of range means the supply temperature is clamped and the secondary flow
                    // solved again for it.
                    if (ActualSupplyTemp < m_dMinHWST || ActualSupplyTemp > DesignSupplyTemp)
                    {
                        if (ActualSupplyTemp > DesignSupplyTemp)
                        {
                            // Check maximum capacity.
                            if (PlantControls.MaxCapacityStageReached() == false)
                            {
                                continue;
                            }

                            ActualSupplyTemp = DesignSupplyTemp;
                        }
                        else
                        {
                            ActualSupplyTemp = m_dMinHWST;
                        }

                        /*<---we are outside the permissable LWT range....recalc based on a clean number----->*/
                        if (Math.Abs(DesignCoilLWT - ActualSupplyTemp) > 0.001)
                        {
                            // The first guess uses the pump heat found at the starting flow. Pump
                            // heat changes with flow, so the iteration below refines it.
                            dSecFlowGuess =
                                (TotCoilLoad + dPipeHeatLoss - dQSecond)
                                / (SupplyRhoCpK * (ActualSupplyTemp - DesignCoilLWT));
                        }
                        else
                        {
                            dSecFlowGuess = DistPumps.SecPump.DesignFlow;
                        }

                        // Fixed-point iteration: set the flow, get the pump heat on the system
                        // curve, solve the flow again. It stops when two flows differ by less than
                        // 1 or after 21 tries, and the last computed flow is used either way.
                        nMaxStages = 0;
                        do
                        {
                            nMaxStages++;
                            DistPumps.SecPump.ActualFlow = dSecFlowGuess;

                            DistPumps.SecPump.CalcOnSystemCurve();

                            dQSecond = DistPumps.SecPump.HeatGain();

                            if (Math.Abs(DesignCoilLWT - ActualSupplyTemp) > 0.001)
                            {
                                dSecFlowCalc = (TotCoilLoad + dPipeHeatLoss - dQSecond)
                                               / (SupplyRhoCpK * (ActualSupplyTemp - DesignCoilLWT));
                            }
                            else
                            {
                                dSecFlowCalc = DistPumps.SecPump.DesignFlow;
                            }

                            //<-- convergence criteria: the secondary flow guessed matches the flow required by the supply temperature
                            if (Math.Abs(dSecFlowGuess - dSecFlowCalc) < 1)
                            {
                                break;
                            }

                            dSecFlowGuess = dSecFlowCalc;
                        }
                        while (nMaxStages <= 20);

                        // The solved flow then gives the mixed and leaving temperatures at the
                        // clamped supply temperature.
                        dSupplyFluidFlowRate = dSecFlowCalc;
                        dMix = ActualSupplyTemp - ((dPipeHeatLoss - dQSecond) / (SupplyRhoCpK * dSupplyFluidFlowRate));
                        dLWT = dMix - (TotCoilLoad / (SupplyRhoCpK * dSupplyFluidFlowRate));
                    }

                    // Above the active design flow, more stages are tried first. At maximum
                    // capacity the flow is capped.
                    if (dSupplyFluidFlowRate > dDesignPrimaryFlow)
                    {
                        // Check maximum capacity.
                        if (PlantControls.MaxCapacityStageReached() == false)
                        {
                            continue;
                        }

                        dSupplyFluidFlowRate = dDesignPrimaryFlow;
                    }

                    // The secondary pump minimum is applied last, so it takes priority over the
                    // cap above.
                    if (dSupplyFluidFlowRate < DistPumps.SecPump.DesignMinFlow)
                    {
                        dSupplyFluidFlowRate = DistPumps.SecPump.DesignMinFlow;
                    }

                    // The pump is run again at the final flow so the heat gain matches the
                    // temperatures used below.
                    DistPumps.SecPump.ActualFlow = dSupplyFluidFlowRate;

                    DistPumps.SecPump.CalcOnSystemCurve();

                    dQSecond = DistPumps.SecPump.HeatGain();

                    dMix = ActualSupplyTemp - ((dPipeHeatLoss - dQSecond) / (SupplyRhoCpK * dSupplyFluidFlowRate));
                    dLWT = dMix - (TotCoilLoad / (SupplyRhoCpK * dSupplyFluidFlowRate));
                }

                // Mix of the return flow and the bypassed supply flow
                HWSupplyReturnMixedTemp = ((dSupplyFluidFlowRate * dLWT) + ((dPrimaryFlow - dSupplyFluidFlowRate) * ActualSupplyTemp))
                       / dPrimaryFlow;

                //*INSIGHTFUL: Source heat exchanger
                dQExternal = ExternalHeatSourceDeltaT * dPrimaryFlow * SupplyRhoCpK;
                HWSupplyReturnMixedTemp += ExternalHeatSourceDeltaT;

                //<-------Simple pumping heats water passing through it in closed loops
                if (HeatRecPumpUsed && ExternalHeatSourceDeltaT > 0.01)
                {
                    HeatRecPump.ActualFlow = dPrimaryFlow;

                    HeatRecPump.CalcOnPumpCurve();

                    HWSupplyReturnMixedTemp += HeatRecPump.TemperatureRise(SupplyRhoCpK);
                }

                // Determine energy to plant (loop) and then to individual equipment
                // If the distribution system is Constant Speed then everything is simple
                // because the flow from each individual equipment is known.
                if (DistPumps.PrimPumpControl == PlantPumpControls.ConstantSpeed)
                {
                    // Constant speed: each active unit has its own primary pump, and its share of
                    // flow is set by its design flow. Example: designs of 30 and 20 with a primary
                    // flow of 40 give 24 and 16.
                    dTotQPrimary = 0;

                    for (nCapStages = 1; nCapStages <= Equipment.Count; nCapStages++)
                    {
                        Pump primPump = DistPumps.PrimPumps[nCapStages];
                        if (PlantControls.IsActive(nCapStages))
                        {
                            primPump.ActualFlow = dPrimaryFlow
                                * ((IHeatingUnit)Equipment[nCapStages - 1]).DesignHWFlow
                                / dDesignPrimaryFlow;

                            primPump.CalcOnPumpCurve();

                            dTotQPrimary += primPump.HeatGain();

                            // Each unit's entering temperature includes its own pump's rise, so
                            // the heat needed to reach supply temperature is smaller. A negative
                            // result is floored at zero.
                            dUpstreamTemp = HWSupplyReturnMixedTemp + primPump.TemperatureRise(SupplyRhoCpK);

                            dRejectedEnergy = SupplyRhoCpK * primPump.ActualFlow * (ActualSupplyTemp - dUpstreamTemp);
                            if (dRejectedEnergy < 0)
                            {
                                dRejectedEnergy = 0;
                            }

                            // A running unit takes the heat as its load. An active unit that is
                            // not running passes it to the auxiliary when the auxiliary is active;
                            // otherwise it is dropped.
                            if (PlantControls.IsRunning(nCapStages))
                            {
                                Equipment[nCapStages - 1].Load = dRejectedEnergy;
                            }
                            else if (PlantControls.IsAuxActive)
                            {
                                dRemoteAuxiliaryLoad += dRejectedEnergy;
                            }
                        }
                        else
                        {
                            // Units that are not active get no load and their pumps report no flow
                            // or power.
                            Equipment[nCapStages - 1].Load = 0;
                            primPump.ActualFlow = 0;
                            primPump.ActualPumpKW = 0;
                            //*INSIGHTFUL: if the equpt is not on, no load, and no energy into the loop.
                        }
                    }
                }
                else
                {
                    // Variable speed: pump 1 carries the whole primary flow, so its rise applies
                    // to every unit. Unit flows are worked out the same proportional way, without
                    // per-unit pumps.
                    var primPump = DistPumps.PrimPumps[1];

                    primPump.ActualFlow = dPrimaryFlow;

                    primPump.CalcOnSystemCurve();

                    dTotQPrimary = primPump.HeatGain();

                    dUpstreamTemp = HWSupplyReturnMixedTemp + primPump.TemperatureRise(SupplyRhoCpK);

                    for (nCapStages = 1; nCapStages <= Equipment.Count; nCapStages++)
                    {
                        if (PlantControls.IsActive(nCapStages))
                        {
                            double dUnitFlow = dPrimaryFlow * ((IHeatingUnit)Equipment[nCapStages - 1]).DesignHWFlow / dDesignPrimaryFlow;

                            dRejectedEnergy = SupplyRhoCpK * dUnitFlow * (ActualSupplyTemp - dUpstreamTemp);
                            if (dRejectedEnergy < 0)
                            {
                                dRejectedEnergy = 0;
                            }

                            if (PlantControls.IsRunning(nCapStages))
                            {
                                Equipment[nCapStages - 1].Load = dRejectedEnergy;
                            }
                            else if (PlantControls.IsAuxActive)
                            {
                                dRemoteAuxiliaryLoad += dRejectedEnergy;
                            }
                        }
                    }
                }

                // Entering source temperature for water source heat pumps
                double dSumTempFlow = 0;
                double dSourcePumpFlow = 0;
                if (m_bWSHeatingOnlyChillersExist)
                {
                    for (nCapStages = 1; nCapStages <= nHeatPumpNum; nCapStages++)
                    {
                        // Design flow here is only used for the temperature average. The actual
                        // source flow is set again after the condenser heat is known.
                        SourceWaterLoop.Pumps[nCapStages].ActualFlow = SourceWaterLoop.Pumps[nCapStages].DesignFlow;
                        double dSlotFlow = 0;
                        // Dedicated sources count only active water-source heat pumps. Each slot
                        // still has CalcReturnWaterTemp called, but with zero weight.
                        if (SourceWaterLoop.HasSharedWaterSource == false)
                        {
                            var heatPump = Equipment[nCapStages - 1] as HeatPump;
                            if (heatPump != null
                                && PlantControls.IsActive(nCapStages)
                                && heatPump.SourceFluidType == ChillerSourceFluids.WaterSource)
                            {
                                dSourcePumpFlow += SourceWaterLoop.Pumps[nCapStages].ActualFlow;
                                dSlotFlow = SourceWaterLoop.Pumps[nCapStages].ActualFlow;
                            }
                        }
                        else
                        {
                            dSourcePumpFlow = SourceWaterLoop.Pumps[nCapStages].ActualFlow;
                            dSlotFlow = dSourcePumpFlow;
                        }

                        SourceWaterLoop.HeatRejectors[nCapStages].CalcReturnWaterTemp(CurrentOperatingCondition);

                        dSumTempFlow += SourceWaterLoop.HeatRejectors[nCapStages].RetWaterTemp
                                        * dSlotFlow;
                    }

                    // With no counted source flow the entering source temperature is 0.
                    if (dSourcePumpFlow > 0.001)
                    {
                        dEntSrcTemp = dSumTempFlow / dSourcePumpFlow;
                    }
                    else
                    {
                        dEntSrcTemp = 0;
                    }
                }

                // Condenser heat rejected by water-source heat pumps, used below to scale
                // variable-speed source pump flow.
                double dRejEnergyAtCond = 0;
                bool bCapacityStageChanged = false;
                for (nCapStages = 1; nCapStages <= Equipment.Count; nCapStages++)
                {
                    EqptUnit equipment = Equipment[nCapStages - 1];
                    if (PlantControls.IsRunning(nCapStages) && equipment.Load > 0)
                    {
                        // The load is saved and restored after the performance model. The boiler
                        // branch may clamp it to design capacity just for its own calculation, and
                        // the overrun test below must see the original load.
                        double dSaveLoad = equipment.Load;

                        var heatPump = equipment as HeatPump;
                        if (heatPump != null)
                        {
                            // The heat pump targets the chosen supply temperature. Its source
                            // temperature is the source-loop average for water-source units and
                            // the outdoor dry bulb for air-source units.
                            heatPump.LeavingSupplyTemp = new Temperature((float)ActualSupplyTemp)
                                                            ; // Target SupplyTemp;
                            if (heatPump.SourceFluidType == ChillerSourceFluids.WaterSource)
                            {
                                heatPump.EnteringSrcTemp = new Temperature((float)dEntSrcTemp);
                            }
                            else
                            {
                                // air source: entering source temperature is the OAT
                                heatPump.EnteringSrcTemp = new Temperature((float)CurrentOperatingCondition.DB);
                            }

                            // Extra capacity above design is allowed only with variable-speed
                            // primary pumps and PermitMaxCap. Otherwise the maximum stays at
                            // design capacity.
                            if (DistPumps.PrimPumpControl == PlantPumpControls.VariableSpeed &&
                                DistPumps.PermitMaxCap)
                            {
                                heatPump.Performance.CalcMaxCap();
                            }
                            else
                            {
                                heatPump.Performance.MaxCapacity = heatPump.Performance.DesignCapacity;
                            }

                            heatPump.CalcPerformance();

                            // Output-to-input ratio, using the fixed factor to put kW on the same
                            // basis as OutputMBH. It stays 0 when the heat pump draws no power.
                            dPLAtCapacity = 0;
                            if (heatPump.TotalInputKW > 0)
                            {
                                dPLAtCapacity = equipment.OutputMBH / (heatPump.TotalInputKW * 3.412121057510376);
                            }

                            if (heatPump.SourceFluidType == ChillerSourceFluids.WaterSource)
                            {
                                dRejEnergyAtCond = dRejEnergyAtCond + heatPump.HeatRejectedAtCondenser;
                            }

                            //*INSIGHTFUL: Adding to the auxiliary load when the heat pump output is less than its load
                            if (heatPump.OutputMBH < heatPump.Load && PlantControls.IsAuxActive)
                            {
                                dRemoteAuxiliaryLoad = dRemoteAuxiliaryLoad + (heatPump.Load - heatPump.OutputMBH);
                            }

                            // If the COP trigger fires, this heat pump is disabled and the pass
                            // ends. The continue below then goes to the while test, which also
                            // advances the stage.
                            if (PlantControls.IsCOPTriggerConditionMet(dPLAtCapacity))
                            {
                                PlantControls.Disable(nCapStages);
                                bCapacityStageChanged = true;
                                break;
                            }
                        }
                        else
                        {
                            var boiler = equipment as Boiler;

                            // HW plant Boiler
                            if (boiler != null)
                            {
                                boiler.ActualHWST = ActualSupplyTemp;

                                // A load more than 0.1% above design capacity is cut to capacity,
                                // and the excess goes to the auxiliary if it is active. Example:
                                // load 1010 against capacity 1000 sends 10 to the auxiliary.
                                if (boiler.Load > 1.001 * boiler.DesignCapacity)
                                {
                                    if (PlantControls.IsAuxActive)
                                    {
                                        dRemoteAuxiliaryLoad = dRemoteAuxiliaryLoad + (boiler.Load - boiler.DesignCapacity);
                                    }

                                    boiler.Load = boiler.DesignCapacity;
                                }

                                boiler.Calculate();
                            }
                            else
                            {
                                // Running equipment must be a HeatPump or a Boiler. Any other type
                                // stops the simulation.
                                throw new Exception("Invalid plant equipment unit type");
                            }
                        }

                        equipment.Load = dSaveLoad;
                    }
                }

                // A COP-triggered disable restarts the pass with the new equipment set.
                if (bCapacityStageChanged)
                {
                    continue;
                }

                //<----- calc auxiliary boiler if needed
                if (PlantControls.IsAuxActive)
                {
                    // A remote auxiliary is only recorded as a load. A local one runs the
                    // auxiliary boiler model at the supply temperature plus the heat exchanger
                    // approach.
                    if (PlantControls.IsRemoteAuxiliary)
                    {
                        m_dRemoteAuxiliaryLoad = dRemoteAuxiliaryLoad;
                        m_dTotPlantOutput += m_dRemoteAuxiliaryLoad;
                    }
                    else
                    {
                        AuxBoiler.Load = dRemoteAuxiliaryLoad;
                        AuxBoiler.ActualHWST = ActualSupplyTemp + PlantControls.HXApproach;
                        AuxBoiler.Calculate();
                        m_dTotPlantOutput += AuxBoiler.OutputMBH;
                    }
                }

                //<-----Calculate source pumps-----
                //*INSIGHTFUL: Source loop pump calc: match the source flow to the condenser heat rejection
                if (m_bWSHeatingOnlyChillersExist)
                {
                    if (SourceWaterLoop.SourcePumpControl == PlantPumpControls.ConstantSpeed)
                    {
                        // Constant-speed source pumps always run at design flow.
                        dFlowRatio = 1d;
                    }
                    else
                    {
                        if (SourceWaterLoop.DesDeltaT > 0.001)
                        {
                            // Variable speed scales the design flow by the condenser heat against
                            // what the summed source flow carries at the design ΔT. There is no
                            // upper clamp, and the ratio is floored at SourceMinFlowRatio.
                            dFlowRatio = dRejEnergyAtCond / (0.500448d * SourceWaterLoop.DesDeltaT * dSourcePumpFlow);
                        }
                        else
                        {
                            dFlowRatio = 1.0;
                        }

                        if (dFlowRatio < SourceWaterLoop.SourceMinFlowRatio)
                        {
                            dFlowRatio = SourceWaterLoop.SourceMinFlowRatio;
                        }
                    }

                    // Only active water-source heat pumps get source pump flow. With a shared
                    // source only slot 1 is visited, and its check uses Equipment[0].
                    for (nCapStages = 1; nCapStages <= nHeatPumpNum; nCapStages++)
                    {
                        var heatPump = Equipment[nCapStages - 1] as HeatPump;
                        if (heatPump != null
                            && heatPump.SourceFluidType == ChillerSourceFluids.WaterSource
                            && PlantControls.IsActive(nCapStages))
                        {
                            //*INSIGHTFUL: Flow turndown
                            SourceWaterLoop.Pumps[nCapStages].ActualFlow = SourceWaterLoop.Pumps[nCapStages].DesignFlow * dFlowRatio;
                            // Constant-speed pumps use design power. Variable-speed pumps find
                            // their power from the system curve at the scaled flow.
                            if (SourceWaterLoop.SourcePumpControl == PlantPumpControls.ConstantSpeed)
                            {
                                //*INSIGHTFUL: Constant speed flow and power
                                SourceWaterLoop.Pumps[nCapStages].ActualPumpKW = SourceWaterLoop.Pumps[nCapStages].DesignPumpKW;
                            }
                            else
                            {
                                //*INSIGHTFUL: Move along system curve.
                                SourceWaterLoop.Pumps[nCapStages].CalcOnSystemCurve();
                            }
                        }
                    }
                }

                //<-----------Testing for number of capacity stages overrun--------->
                for (nCapStages = 1; nCapStages <= Equipment.Count; nCapStages++)
                {
                    // An active unit whose load is over 0.1% above its output, or that is active
                    // but not running, asks for another stage. When none remains, its load is set
                    // to design capacity and the pass is accepted.
                    if (PlantControls.IsActive(nCapStages))
                    {
                        if (Equipment[nCapStages - 1].Load > 1.001 * Equipment[nCapStages - 1].OutputMBH
                            || PlantControls.IsRunning(nCapStages) == false)
                        {
                            //*INSIGHTFUL: Check maximum capacity.
                            if (PlantControls.MaxCapacityStageReached() == false)
                            {
                                bCapacityStageChanged = true;
                                break;
                            }

                            Equipment[nCapStages - 1].Load = Equipment[nCapStages - 1].DesignCapacity;
                        }
                    }
                }

                // The pass succeeds only when neither the COP check nor the overrun test changed
                // the staging.
                bSuccessful = !bCapacityStageChanged;
            }
            while (!bSuccessful && PlantControls.AdvanceCapacityStage() && nKount <= 30);

            // Results come from the final pass: each running unit that has a load adds its output,
            // boilers add fuel, and heat pumps add output and input power.
            for (nCapStages = 1; nCapStages <= Equipment.Count; nCapStages++)
            {
                if (PlantControls.IsRunning(nCapStages))
                {
                    if (Equipment[nCapStages - 1].Load > 0)
                    {
                        //Compile the Boiler results
                        m_dTotPlantOutput += Equipment[nCapStages - 1].OutputMBH;
                        var boiler = Equipment[nCapStages - 1] as Boiler;
                        if (boiler != null)
                        {
                            CompileBoilerResults(boiler);
                        }

                        var heatPump = Equipment[nCapStages - 1] as HeatPump;
                        if (heatPump != null)
                        {
                            m_dTotChillerOutputMBH += heatPump.OutputMBH;
                            m_dTotChillerInputKW += heatPump.TotalInputKW;
                        }
                    }

                    // Source pump power is scaled by the heat pump's CycleRatio. With a shared
                    // source the total is assigned, not summed, so pump 1's power takes the
                    // CycleRatio of the last running heat pump.
                    var heatPump2 = Equipment[nCapStages - 1] as HeatPump;
                    if (m_bWSHeatingOnlyChillersExist && heatPump2 != null)
                    {
                        //*INSIGHTFUL: Ensure cycling time is reflected in the Loop pump energy
                        if (SourceWaterLoop.HasSharedWaterSource == false)
                        {
                            if (heatPump2.SourceFluidType == ChillerSourceFluids.WaterSource)
                            {
                                m_dTotSourcePumpKW += SourceWaterLoop.Pumps[nCapStages].ActualPumpKW
                                                                        * heatPump2.CycleRatio;
                            }
                        }
                        else
                        {
                            m_dTotSourcePumpKW = SourceWaterLoop.Pumps[1].ActualPumpKW
                                                    * heatPump2.CycleRatio;
                        }
                    }

                    // Constant-speed primary pumps are summed for running units only. Variable
                    // speed reads the single pump below.
                    if (DistPumps.PrimPumpControl == PlantPumpControls.ConstantSpeed)
                    {
                        m_dTotPrimaryPumpKW += DistPumps.PrimPumps[nCapStages].ActualPumpKW;
                        TotPrimaryFlow += DistPumps.PrimPumps[nCapStages].ActualFlow;
                    }
                }
            }

            // The local auxiliary boiler's fuel and output count only when auxiliary heat is
            // configured, active and not remote.
            if (PlantControls.AuxHtgUsed && PlantControls.IsAuxActive && PlantControls.IsRemoteAuxiliary == false)
            {
                CompileBoilerResults(AuxBoiler);
            }

            if (DistPumps.PrimPumpControl == PlantPumpControls.VariableSpeed)
            {
                m_dTotPrimaryPumpKW = DistPumps.PrimPumps[1].ActualPumpKW;
                TotPrimaryFlow = DistPumps.PrimPumps[1].ActualFlow;
            }

            m_dTotSecondPumpKW = DistPumps.SecPump.ActualPumpKW;

            // The ref arguments carry the final pass's pipe heat, secondary heat, primary pump
            // heat and external heat into the plant load calculation.
            CalculatePartLoadRatio(ref dPipeHeatLoss, ref dQSecond, ref dTotQPrimary, ref dQExternal);
            m_dTotExternalHeatInput = dQExternal;
        }

        // PartLoadRatio
        private void CalculatePartLoadRatio(
            ref double dPipeHeatLoss,
            ref double dQSecond,
            ref double dTotQPrimary,
            ref double dQExternal)
        {
            // Heat recovery pump heat counts only when that pump is in use.
            double dHeatRecPumpGain = HeatRecPumpUsed ? HeatRecPump.HeatGain() : 0;

            // Example: coil load 400, pipe −15, primary pump heat 5, secondary 3, external 10 and
            // heat recovery 2 give a plant load of 365.
            m_dTotPlantLoad = TotCoilLoad + dPipeHeatLoss - dTotQPrimary - dQSecond - dQExternal - dHeatRecPumpGain;
            // A negative result means pump and external heat cover more than the load, so the load
            // is floored at zero.
            if (m_dTotPlantLoad < 0)
            {
                m_dTotPlantLoad = 0;
            }

            if (TotCoilLoad >= 0.001)
            {
                if (m_dTotPlantLoad > 0.001)
                {
                    // Example: 365 load over 500 output gives 0.73. A load with no output gives
                    // 999, no net load gives 1, and a coil load below 0.001 gives −1.
                    if (m_dTotPlantOutput > 0.001)
                    {
                        PartLoadRatio = m_dTotPlantLoad / m_dTotPlantOutput;
                    }
                    else
                    {
                        PartLoadRatio = 999;
                    }
                }
                else
                {
                    PartLoadRatio = 1;
                }
            }
            else
            {
                PartLoadRatio = -1;
            }
        }

        private void CompileBoilerResults(Boiler Boiler)
        {
            // Power goes to the fuel total that matches the boiler's energy source. An unexpected
            // source throws.
            switch (Boiler.EnergySource)
            {
                case EnergySources.Electric:
                    m_dTotBoilerInputKW += Boiler.Power;
                    break;

                case EnergySources.NaturalGas:
                    m_dTotBoilerGas += Boiler.Power;
                    break;

                case EnergySources.FuelOil:
                    m_dTotBoilerOil += Boiler.Power;
                    break;

                case EnergySources.Propane:
                    m_dTotBoilerPropane += Boiler.Power;
                    break;

                default:
                    throw UnexpectedValueException.Create(Boiler.EnergySource);
            }

            // The output total adds the boiler's Load, not its OutputMBH, and misc power is added
            // for every fuel.
            m_dTotBoilerOutputMBH += Boiler.Load;
            m_dTotBoilerMiscKW += Boiler.MiscKW;
        }

        //*INSIGHTFUL: To apply time fractions
        public override bool GetOutflagValue(Outflags outflag, double workingTimeFraction, out double outValue)
        {
            // Returns false with 0 for flags this plant does not report. Known flags give the
            // stored total times loadSplit.
            bool retVal = true;
            double loadSplit = workingTimeFraction;

            switch (outflag)
            {
                case Outflags.PlantHotWaterBoilerLoad:
                    outValue = m_dTotPlantLoad;
                    break;
                case Outflags.PlantPartLoadRatioHeating:
                    outValue = PartLoadRatio;
                    // A ratio is not a time-based quantity, so it is never scaled.
                    loadSplit = 1;
                    break;
                case Outflags.HotWaterBoilerOutput:
                    outValue = m_dTotBoilerOutputMBH;
                    break;

                case Outflags.PlantRemoteHotWaterLoad:
                    outValue = m_dRemoteAuxiliaryLoad;
                    break;

                // DoGoal
                case Outflags.ReversibleChillerHeatingOutput:
                case Outflags.ChillerHeatingOutput:
                    outValue = m_dTotChillerOutputMBH;
                    break;

                // DoKwMisc
                case Outflags.HeatPumpInputElectric:
                case Outflags.ReversibleChillerInputElectricHeating:
                    outValue = m_dTotChillerInputKW;
                    break;
                case Outflags.SpaceHtgBoilerInputElectric:
                    outValue = m_dTotBoilerInputKW;
                    break;
                case Outflags.SpaceHtgBoilerMiscElectric:
                    outValue = m_dTotBoilerMiscKW;
                    break;

                // DoGas
                case Outflags.SpaceHtgBoilerInputGas:
                    outValue = m_dTotBoilerGas;
                    break;

                // DoOil
                case Outflags.SpaceHtgBoilerInputOil:
                    outValue = m_dTotBoilerOil;
                    break;

                // DoPropane
                case Outflags.SpaceHtgBoilerInputPropane:
                    outValue = m_dTotBoilerPropane;
                    break;

                // DoKwValWater - Not to be confused with DoKwValRefrig
                case Outflags.PlantSourceWaterPumpElectricHeating:
                case Outflags.PlantSourceWaterPumpElectricCombined:
                    outValue = m_dTotSourcePumpKW;
                    break;
                case Outflags.PlantPrimaryWaterDistPumpElectricHeating:
                    outValue = m_dTotPrimaryPumpKW;
                    break;
                case Outflags.PlantPrimaryWaterDistPumpElectricCombined:
                    // The combined primary pump figure includes the heat recovery pump. The
                    // heating-only figure does not.
                    outValue = m_dTotPrimaryPumpKW + HeatRecPump.ActualPumpKW;
                    break;
                case Outflags.PlantSecondaryWaterDistPumpElectricHeating:
                case Outflags.PlantSecondaryWaterDistPumpElectricCombined:
                    outValue = m_dTotSecondPumpKW;
                    break;
                case Outflags.PlantDHRCWaterDistPumpElectricHeating:
                    outValue = HeatRecPump.ActualPumpKW;
                    break;

                // DoHrWat
                case Outflags.PlantHeatingDoneByHeatRecoveredFromCoolingOperations:
                    outValue = m_dTotExternalHeatInput;
                    break;
                default:
                    // Unknown flags give 0 and false, so the caller can tell the flag is not
                    // handled.
                    outValue = 0;
                    retVal = false;
                    break;
            }

            //*INSIGHTFUL: Apply time-based fraction specified as an argument.
            outValue = outValue * loadSplit;
            return retVal;
        }

        /// <summary>
        /// Get output flag values only for the specified plant equipement.
        /// </summary>
        /// <param name="outflag">Output flag value</param>
        /// <param name="key">Plant equipment category and index</param>
        /// <param name="workingTimeFraction">Working time fraction.</param>
        /// <param name="outValue">Output flag value</param>
        /// <returns>If no error is encountered then true else false</returns>
        public override bool GetOutflagValue(
            Outflags outflag,
            PlantEnergyResultsEqptKey key,
            double workingTimeFraction,
            out double outValue)
        {
            // outValue is set to 0 first, so every early false return leaves zero.
            outValue = 0;

            EqptUnit eqptUnit = null;
            HeatPump heatPump = null; 
            Boiler boiler = null;

            // key.Index is 1-based, so values above the equipment count are rejected before
            // indexing.
            if (key.Index > Equipment.Count)
            {
                return false;
            }

            // Units that are not active for the current stage report nothing.
            if (PlantControls.IsActive(key.Index) == false)
            {
                return false;
            }

            // Only the heating category applies to this plant.
            if (key.Category == PlantEnergyResultsEqptCategory.Heating)
            {
                eqptUnit = Equipment[key.Index - 1];
            }
            else
            {
                return false;
            }

            // At most one of these casts succeeds. The cases below give 0 when the unit is the
            // other type.
            heatPump = eqptUnit as HeatPump;
            boiler = eqptUnit as Boiler;

            bool retVal = true;
            double loadSplit = workingTimeFraction;
            switch (outflag)
            {
                case Outflags.EnteringSourceTemp:
                    // Temperatures are states, not amounts over time, so they are never scaled by
                    // the working fraction.
                    outValue = heatPump?.EnteringSrcTemp.Quantity ?? 0;
                    loadSplit = 1;
                    break;
                case Outflags.LeavingSupplyTemp:
                    // A heat pump reports its target leaving temperature and a boiler its actual
                    // supply temperature.
                    outValue = heatPump?.LeavingSupplyTemp.Quantity ?? boiler?.ActualHWST ?? 0;
                    loadSplit = 1;
                    break;
                case Outflags.HotWaterBoilerOutput:
                    // Boiler output here is its assigned Load, matching CompileBoilerResults.
                    outValue = boiler != null ? boiler.Load: 0;
                    break;

                // DoGoal
                case Outflags.ReversibleChillerHeatingOutput:
                case Outflags.ChillerHeatingOutput:
                    outValue = heatPump?.OutputMBH ?? 0;
                    break;

                // DoKwMisc
                case Outflags.HeatPumpInputElectric:
                case Outflags.ReversibleChillerInputElectricHeating:
                    outValue = heatPump?.TotalInputKW ?? 0;
                    break;
                case Outflags.SpaceHtgBoilerInputElectric:
                    // Boiler Power counts only under the flag for its own energy source, so each
                    // fuel flag gives 0 for boilers that use another fuel.
                    outValue = boiler?.EnergySource == EnergySources.Electric ? boiler?.Power ?? 0 : 0;
                    break;
                case Outflags.SpaceHtgBoilerMiscElectric:
                    outValue = boiler?.MiscKW ?? 0;
                    break;

                // DoGas
                case Outflags.SpaceHtgBoilerInputGas:
                    outValue = boiler?.EnergySource == EnergySources.NaturalGas ? boiler?.Power ?? 0 : 0;
                    break;

                // DoOil
                case Outflags.SpaceHtgBoilerInputOil:
                    outValue = boiler?.EnergySource == EnergySources.FuelOil ? boiler?.Power ?? 0 : 0;
                    break;

                // DoPropane
                case Outflags.SpaceHtgBoilerInputPropane:
                    outValue = boiler?.EnergySource == EnergySources.Propane ? boiler?.Power ?? 0 : 0;
                    break;
                default:
                    outValue = 0;
                    retVal = false;
                    break;
            }

            //*INSIGHTFUL: Apply time-based fraction specified as an argument.
            outValue = outValue * loadSplit;
            return retVal;
        }
    }
}
