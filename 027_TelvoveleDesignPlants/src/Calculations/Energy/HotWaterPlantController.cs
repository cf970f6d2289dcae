/*
 * Turns the plant inputs and design results into a configured hot water plant simulation, then
 * runs it once per operating condition. SimulatePlant drives the work: SetupPlant_HotWater sets
 * the fluid factor, temperature reset and auxiliary controls, then the boilers and heat pumps,
 * then the optional source water loop, and finally the distribution pumps. Order matters. The
 * equipment setup reads sim.SupplyRhoCpK. The source loop and the pumps read the equipment
 * collection it builds, and each heat pump's DesignHeatXchg. After setup, SimulateHour_HotWater
 * scales each condition's heating load and saves results only for hours with a positive load.
 */
using Telvovel.eDesign.Plants.Configuration.Plants;
using Telvovel.eDesign.Plants.Inputs.Boilers;
using Telvovel.eDesign.Plants.Inputs.Chillers;
using Telvovel.eDesign.Plants.Inputs.HeatRejection;
using Telvovel.eDesign.Plants.Inputs.Plants;
using Telvovel.eDesign.UnitsOfMeasure;
using System;
using System.Collections.Generic;

namespace Telvovel.eDesign.Plants.Calculations.Energy
{
    /// <summary>
    /// Heating-side plant controller; the shared design results, plant inputs and energy results it
    /// reads come from the PlantController base fields.
    /// </summary>
    internal class HotWaterPlantController
        : PlantController
    {
        public HotWaterPlantController(Inputs.Project.IProjectServiceProvider2 psp, IPlantInputs plant, PlantOperatingConditions opconds, Design.IPlantDesignResults designResults, PlantEnergyResults energyResults, INotificationListener listener)
            : base(psp, plant, opconds, designResults, energyResults, listener)
        {
        }

        /// <summary>
        /// Sizes a main boiler from the design equipment entry at nSequenceNum, so the sequence
        /// number must match the unit's position in the heating equipment list.
        /// </summary>
        internal static void SetupMainHwBoiler(Inputs.Project.IProjectServiceProvider2 projectServiceProvider, IPlantInputs plantInputs, Boiler oBlrUnit, Design.IPlantDesignResults designResults,
                                                                            Inputs.Project.IUniqueID nUnitID, short nSequenceNum, double dSupplyRhoCpK)
        {

            SetupHwBoiler(projectServiceProvider, plantInputs, oBlrUnit, nUnitID, designResults.EquipmentEntry(nSequenceNum).HeatingEqptCapacity, dSupplyRhoCpK);

        }

        /// <summary>
        /// Sizes the auxiliary boiler from the separate AuxiliaryBoilerCapacity instead of a
        /// per-unit equipment entry.
        /// </summary>
        internal static void SetupAuxHwBoiler(Inputs.Project.IProjectServiceProvider2 projectServiceProvider, IPlantInputs plantInputs, Boiler oBlrUnit, Design.IPlantDesignResults designResults,
                                                                          Inputs.Project.IUniqueID nUnitID, double dSupplyRhoCpK)
        {

            SetupHwBoiler(projectServiceProvider, plantInputs, oBlrUnit, nUnitID, designResults.AuxiliaryBoilerCapacity, dSupplyRhoCpK);

        }

        /// <summary>
        /// Shared body of both boiler setups; capacity is assigned first because the flow and
        /// minimum-flow steps below read it back from oBlrUnit.
        /// </summary>
        private static void SetupHwBoiler(Inputs.Project.IProjectServiceProvider2 projectServiceProvider, IPlantInputs plantInputs, Boiler oBlrUnit,
                                                                       Inputs.Project.IUniqueID nUnitID, double dBoilerCapacity, double dSupplyRhoCpK)
        {
            short lPmIx = 0;
            IBoilerInputs oUnit;

            oUnit = projectServiceProvider.GetBoiler(nUnitID);
            oBlrUnit.DesignCapacity = dBoilerCapacity;
            // Flow comes from the unit's hot water flow input, the just-set capacity and the
            // supply rhoCpK, so SupplyRhoCpK must already be computed.
            oBlrUnit.DesignFlow = CalculateFlowInGPM(oUnit.HotWaterFlow, -1, oBlrUnit.DesignCapacity, dSupplyRhoCpK);
            // Minimum flow always uses the hot water primary and secondary loops, unlike the heat
            // pump condenser, which switches to the changeover loops.
            oBlrUnit.DesignMinFlow = CalcPumpMinSupplyFlow(plantInputs.HotWaterPrimaryLoop, plantInputs.HotWaterSecondaryLoop, plantInputs.ConfigHeating.ControlSequence, oBlrUnit.DesignFlow);
            oBlrUnit.DesignHWST = oUnit.DesignHWST.Quantity;
            oBlrUnit.DesignMiscKW = oUnit.Accessories.Quantity;
            oBlrUnit.EnergySource = oUnit.EnergySource;
            // Copies efficiency points 1 through 11 (index 0 is never written), turning
            // percentages into fractions, e.g. 85 becomes 0.85.
            for (lPmIx = 1; lPmIx <= 11; lPmIx++)
            {
                oBlrUnit.Efficiency[lPmIx] = oUnit.GetEfficiency(lPmIx).Quantity * 0.01;
            }
            oBlrUnit.PartLoadModel = oUnit.PartLoadModel;

        }
        /// <summary>
        /// Fills a heat pump object from the chiller's heating mode; capacity-dependent values
        /// (flows, MinLoad, DesignHeatXchg) all derive from dDesignCapacity.
        /// </summary>
        internal static void SetupChillerForHeating(Inputs.Project.IProjectServiceProvider2 projectServiceProvider, IPlantInputs plantInputs, HeatPump HeatPump, Inputs.Project.IUniqueID chillerID,
                                                                             double dDesignCapacity, double dSupplyRhoCpK)
        {
            IChillerInputs  chiller;
            IChillerOperatingMode oOpMode;
            short lRowIx = 0;
            short lColIx = 0;
            chiller = projectServiceProvider.GetChiller(chillerID);
            oOpMode = chiller.HeatingMode;

            // Average operating loss is stored as a fraction, e.g. 5 becomes 0.05.
            HeatPump.AvgOpLoss = chiller.AvgOperatingLoss.Quantity / 100f;
            HeatPump.HotGasBypass = chiller.HotGasBypass;
            HeatPump.Performance.DesignLeavingSupplyTemp = oOpMode.FLLeavingWaterTemp;
            HeatPump.UnitElectric = chiller.UnitElectric.Quantity;

            // The same fixed factor is used below for the evaporator flow and again for the source
            // loop design delta T.
            HeatPump.SourceRhoCpK = 0.500448;
            HeatPump.Performance.DesignCapacity = dDesignCapacity;
            // Condenser flow is sized with the supply-side rhoCpK, not with SourceRhoCpK.
            HeatPump.DesignCondFlow = CalculateFlowInGPM(oOpMode.CondFlow, -1, HeatPump.Performance.DesignCapacity, dSupplyRhoCpK);
            if (plantInputs.PlantType == Inputs.Plants.PlantTypes.CHANGEOVER)
                HeatPump.DesignCondFlowMin = CalcPumpMinSupplyFlow(plantInputs.ChangeoverPrimaryLoop, plantInputs.ChangeoverSecondaryLoop,
                                                                                   plantInputs.ConfigHeating.ControlSequence, HeatPump.DesignCondFlow);
            else
                HeatPump.DesignCondFlowMin = CalcPumpMinSupplyFlow(plantInputs.HotWaterPrimaryLoop, plantInputs.HotWaterSecondaryLoop,
                                                                                   plantInputs.ConfigHeating.ControlSequence, HeatPump.DesignCondFlow);

            // MinLoad is only derived from the minimum unloading percentage when the heating map
            // columns are load percentages. Otherwise it is set to -1. For example, a capacity of 1,000,000 with
            // 20 % unloading gives 200,000.
            if (oOpMode.ColumnDataType == ChillerMapDataTypes.LOAD_LEVELS_PERCENT)
            {
                HeatPump.Performance.MinLoad = HeatPump.Performance.DesignCapacity * chiller.MinUnloading.Quantity * 0.01;
            }
            else
            {
                HeatPump.Performance.MinLoad = -1;
            }

            HeatPump.Performance.NumColumns = oOpMode.NumColumns;
            HeatPump.Performance.NumRows = oOpMode.NumRows;

            // Near-zero capacities skip the heating map setup, and the copy below then reads the
            // map as it stands.
            if (HeatPump.Performance.DesignCapacity > 0.01)
            {
                SetupChiller.SetupChillerMapHtg(chiller, HeatPump.Performance.DesignCapacity);
            }

            // Rows and columns are 1-based on both sides, so RowTemp, MapCapacity and MapPower
            // must be sized to NumRows and NumColumns plus one.
            for (lRowIx = 1; lRowIx <= oOpMode.NumRows; lRowIx++)
            {
                HeatPump.Performance.RowTemp[lRowIx] = oOpMode.PerfMap.GetRowHeading(lRowIx);
                for (lColIx = 1; lColIx <= oOpMode.NumColumns; lColIx++)
                {
                    HeatPump.Performance.MapCapacity[lRowIx, lColIx] = oOpMode.PerfMap.GetCapacity(lRowIx, lColIx);
                    HeatPump.Performance.MapPower[lRowIx, lColIx] = oOpMode.PerfMap.GetPower(lRowIx, lColIx);
                }
            }

            HeatPump.Performance.TempPwrCoeffA = oOpMode.TempPwrCoeffA;
            HeatPump.Performance.TempPwrCoeffB = oOpMode.TempPwrCoeffB;
            HeatPump.Performance.TempCapCoeffA = oOpMode.TempCapCoeffA;
            HeatPump.Performance.TempCapCoeffB = oOpMode.TempCapCoeffB;
            // Sets the delta T range per chiller type; any other type leaves these untouched here
            // and is rejected by the next switch.
            switch (chiller.ChillerType)
            {
                case ChillerTypes.WATER_COOLED_PACKAGED_SCREW:
                    HeatPump.Performance.FactorDeltaTMax = (TemperatureDelta)32.0f;
                    HeatPump.Performance.FactorDeltaTMin = (TemperatureDelta)(-33.8f);
                    break;
                case ChillerTypes.WATER_COOLED_PACKAGED_SCROLL:
                    HeatPump.Performance.FactorDeltaTMax = (TemperatureDelta)46.4f;
                    HeatPump.Performance.FactorDeltaTMin = (TemperatureDelta)(-44.6f);
                    break;
                case ChillerTypes.AIR_COOLED_PACKAGED_SCROLL:
                    HeatPump.Performance.FactorDeltaTMax = (TemperatureDelta)54f;
                    HeatPump.Performance.FactorDeltaTMin = (TemperatureDelta)(-18f);
                    break;
            }
            HeatPump.ChillerType = chiller.ChillerType;
            HeatPump.EngineEff = 1d;

            // Only water-cooled types get a source-side heat exchange and evaporator flow;
            // air-cooled units zero both.
            switch (chiller.ChillerType)
            {
                case ChillerTypes.WATER_COOLED_PACKAGED_SCREW:
                case ChillerTypes.WATER_COOLED_PACKAGED_SCROLL:
                    HeatPump.Performance.MinEnteringSrcTemp = chiller.MinECWT;
                    switch (oOpMode.FLPower.UnitsOfMeasure)
                    {
                        case UnitConversionIDs.EER:
                            {
                                // With EER input, heat exchanged is capacity times (1 + 1/EER),
                                // e.g. 1,000,000 at EER 10 gives 1,100,000.
                                HeatPump.DesignHeatXchg = HeatPump.Performance.DesignCapacity * (1f + (1f / oOpMode.FLPower.Quantity));
                                break;
                            }
                        case UnitConversionIDs.KW_TO_KW:
                            {
                                // kW is total chiller system electric input
                                HeatPump.DesignHeatXchg = HeatPump.Performance.DesignCapacity + oOpMode.FLPower.Quantity * 3.412121f;
                                break;
                            }
                        case UnitConversionIDs.BTUHR_TO_W:
                            {
                                HeatPump.DesignHeatXchg = HeatPump.Performance.DesignCapacity * (1f + oOpMode.FLPower.Quantity * 3.412121f);
                                break;
                            }
                        default:
                            {
                                // Any other full-load power unit stops setup by throwing, so the
                                // evaporator flow below is never computed for it.
                                throw UnexpectedValueException.Create(oOpMode.FLPower.UnitsOfMeasure);
                            }
                    }
                    // Evaporator flow is sized from DesignHeatXchg rather than capacity, so the
                    // unit switch above must run first.
                    HeatPump.DesignEvapFlow = CalculateFlowInGPM(oOpMode.EvapFlow, -1, HeatPump.DesignHeatXchg, 0.500448);
                    break;
                case ChillerTypes.AIR_COOLED_PACKAGED_SCROLL:
                    HeatPump.DesignEvapFlow = 0;
                    HeatPump.Performance.MinEnteringSrcTemp = (Temperature)0f;
                    HeatPump.DesignHeatXchg = 0;
                    break;
                default:
                    throw UnexpectedValueException.Create(chiller.ChillerType);
            }
        }

        /// <summary>
        /// Copies auxiliary heating settings into the simulation's shared PlantControls.
        /// </summary>
        internal static void SetupAuxiliaryHeating(IPlantInputs plantInputs, PlantSimulationBase sim)
        {
            PlantControls controls = sim.PlantControls;
            //must be initialized even if used not set
            controls.AuxHtgUsed = plantInputs.AuxHtgUsed;
            // When auxiliary heating is off, the thresholds, HX approach and remote flag keep
            // whatever values the controls already hold.
            if (controls.AuxHtgUsed)
            {
                controls.SimultaneousAuxHtgAllowed = plantInputs.AuxHtgSimul;
                controls.COPThresholdUsed = plantInputs.AuxHtgCOPUsed;
                controls.COPThreshold = plantInputs.AuxHtgCOP;
                controls.OATThresholdUsed = plantInputs.AuxHtgOATUsed;
                controls.OATThreshold = plantInputs.AuxHtgOAT;
                // An unused heat exchanger gives an approach of zero.
                controls.HXApproach = plantInputs.AuxHtgHXUsed ? plantInputs.AuxHtgHXApp : 0;
                controls.IsRemoteAuxiliary = plantInputs.SharedAuxHtgIsRemoteSource;
            }
        }

        /// <summary>
        /// Builds the heating equipment, sizes each unit and returns the total hot water flow
        /// through dTotHWFlow, which is reset to zero first.
        /// </summary>
        internal static void SetupHwEquipment(Inputs.Project.IProjectServiceProvider2 projectServiceProvider, IPlantInputs plantInputs, Design.IPlantDesignResults designResults, 
            HotWaterPlantSimulation sim, ref double dTotHWFlow, IPlantEquipmentList EqptList)
        {
            double dBoilerFlow = 0;
            double dChillerFlow = 0;
            short lUnitIx = 0;
            // The collection is built from the list before the loop, so sim.Equipment (0-based)
            // lines up with EqptList entries (1-based) through lUnitIx - 1.
            sim.Equipment.BuildCollection(EqptList, ChillerOperatingMode.Heating);
            dTotHWFlow = 0;
            dBoilerFlow = 0;
            dChillerFlow = 0;
            // Units that are neither Boiler nor HeatPump are skipped and add no flow.
            for (lUnitIx = 1; lUnitIx <= EqptList.Count; lUnitIx++)
            {
                Boiler boiler = sim.Equipment[lUnitIx - 1] as Boiler;
                if (boiler != null)
                {
                    SetupMainHwBoiler(projectServiceProvider, plantInputs, boiler, designResults, EqptList.Entry(lUnitIx).ID, lUnitIx, sim.SupplyRhoCpK);
                    dBoilerFlow += boiler.DesignFlow;
                }
                else
                {
                    HeatPump heatPump = sim.Equipment[lUnitIx - 1] as HeatPump;
                    if (heatPump != null)
                    {
                        SetupChillerForHeating(projectServiceProvider, plantInputs, heatPump, EqptList.Entry(lUnitIx).ID, designResults.EquipmentEntry(lUnitIx).HeatingEqptCapacity, sim.SupplyRhoCpK);
                        dChillerFlow += heatPump.DesignCondFlow;
                    }
                }
            }
            // A local auxiliary boiler is sized here; a remote one is not, and its flow is left
            // out of the total.
            if (plantInputs.AuxHtgUsed && (!plantInputs.SharedAuxHtgIsRemoteSource))
            {
                SetupAuxHwBoiler(projectServiceProvider, plantInputs, sim.AuxBoiler, designResults, plantInputs.SharedAuxHtgID, sim.SupplyRhoCpK);
                // This value is based on there being no flow control at the equipment side of the secondary loop, so
                //  the secondary flow rate may be greater than the sum of the primary flow rates.
                dTotHWFlow = Math.Max(sim.AuxBoiler.DesignFlow, dBoilerFlow + dChillerFlow);
            }
            else
            {
                //there may or may not be an aux boiler unit, but no extra units if not remote so just find
                dTotHWFlow = dBoilerFlow + dChillerFlow;
            }
        }

        /// <summary>
        /// Sums heating capacity over design entries 1 through 12, whatever the actual unit count.
        /// </summary>
        private double GetTotalPlantHWCapacity()
        {
            double dTotCapacity = 0;
            short lEqptIx = 0;
            dTotCapacity = 0;
            for (lEqptIx = 1; lEqptIx <= 12; lEqptIx++)
            {
                dTotCapacity += m_designResults.EquipmentEntry(lEqptIx).HeatingEqptCapacity;
            }
            var plantInput = m_plant;
            // Auxiliary capacity is added only when it is used, remote and allowed to run at the
            // same time as the main units.
            if ((plantInput.AuxHtgUsed) && ((plantInput.SharedAuxHtgIsRemoteSource) && (m_plant.AuxHtgSimul)))
            {
                dTotCapacity += m_designResults.AuxiliaryBoilerCapacity;
            }
            return dTotCapacity;
        }
        /// <summary>
        /// Sizes the source water loop pumps and heat rejection from the heat pumps'
        /// DesignHeatXchg, so SetupHwEquipment must run first.
        /// </summary>
        private void SetupSourceWaterLoop_HW(SourceWaterLoop SwLoop, EqptUnits EqptUnits)
        {
            SwLoop.SourcePumpControl = m_plant.SourceWaterLoop.PumpControl;
            // Constant speed pins the minimum flow ratio at 1; otherwise the percentage becomes a
            // fraction, e.g. 30 gives 0.3.
            if (SwLoop.SourcePumpControl == PlantPumpControls.ConstantSpeed)
                SwLoop.SourceMinFlowRatio = 1d;
            else
                SwLoop.SourceMinFlowRatio = m_plant.SourceWaterLoop.MinimumPumpFlow / 100f;
            int nEvapIx;

            // One tower per chiller gives a slot per equipment unit; every other configuration
            // gives a single slot, so the per-unit branch then looks only at the first unit.
            if (m_plant.ClgTowerConfig == PlantTowerConfigTypes.ONE_TOWER_PER_CW_CHILLER)
                nEvapIx = EqptUnits.Count;
            else
                nEvapIx = 1;

            SwLoop.HasSharedWaterSource = (m_plant.ClgTowerConfig == PlantTowerConfigTypes.ONE_TOWER_SHARED_BY_CW_CHILLER_IN_PLANT);
            // Loop slots and pumps are built to the same count because both are indexed by nUnit
            // below.
            SwLoop.BuildCollection(nEvapIx);
            SwLoop.Pumps.BuildCollection(nEvapIx);
            double dTotalFlow = 0, dOAT = 0, dClgCondHeatRmv = 0;
            // A shared source is sized once for the summed capacity and heat of all water-source
            // heat pumps, using pump 1.
            if (SwLoop.HasSharedWaterSource)
            {
                Inputs.Project.IUniqueID nUnitID;
                Inputs.HeatRejection.IHeatRejectionInputs oCurUnit;
                double dChillerCapacity = 0;
                foreach (EqptUnit e in EqptUnits)
                {
                    HeatPump curE = e as HeatPump;
                    if (curE != null && curE.SourceFluidType == ChillerSourceFluids.WaterSource)
                    {
                        dChillerCapacity += curE.DesignCapacity;
                        dClgCondHeatRmv += curE.DesignHeatXchg;
                    }
                }


                nUnitID = m_plant.SharedTowerID;
                oCurUnit = projectServiceProvider.GetHeatRejection(nUnitID);
                SetupSourcePump(SwLoop.Pumps[1], m_plant.SourceWaterLoop, 1, oCurUnit, dChillerCapacity, dClgCondHeatRmv);
                dTotalFlow = SwLoop.Pumps[1].DesignFlow;
                // The shared heat rejector gets the summed heat but a zero dOAT, since dOAT is
                // never changed above.
                SwLoop.SharedWaterSource = HeatRejection.Create(oCurUnit, SwLoop.Pumps[1].DesignFlow, dClgCondHeatRmv, dOAT, ChillerOperatingMode.Heating);
            }
            else
            {
                // Each water-source heat pump gets its own pump and heat rejector, found through
                // its heating equipment entry; other units leave their slots unset.
                for (int nUnit = 1; nUnit <= nEvapIx; nUnit = nUnit + 1)
                {
                    HeatPump curE = EqptUnits[nUnit - 1] as HeatPump;
                    if (curE != null && curE.SourceFluidType == ChillerSourceFluids.WaterSource)
                    {
                        Inputs.HeatRejection.IHeatRejectionInputs oCurUnit;
                        Inputs.Project.IUniqueID nUnitID = m_plant.HeatingEqpt.Entry(nUnit).HeatRejectionID;
                        oCurUnit = projectServiceProvider.GetHeatRejection(nUnitID);
                        double dChillerClgCondHeatRmv = curE.DesignHeatXchg;
                        dClgCondHeatRmv = dClgCondHeatRmv + dChillerClgCondHeatRmv;
                        SetupSourcePump(SwLoop.Pumps[nUnit], m_plant.SourceWaterLoop, nUnit, oCurUnit, EqptUnits[nUnit - 1].DesignCapacity, dChillerClgCondHeatRmv);
                        dTotalFlow = dTotalFlow + SwLoop.Pumps[nUnit].DesignFlow;
                        // Per-unit heat rejectors get zero heat and zero OAT, unlike the shared
                        // case.
                        SwLoop.HeatRejectors[nUnit] = HeatRejection.Create(oCurUnit, SwLoop.Pumps[nUnit].DesignFlow, 0, 0, ChillerOperatingMode.Heating);
                    }

                }

            }

            // Design delta T is total heat over 0.500448 times total flow, e.g. 500,448 over a
            // flow of 1,000 gives 1,000.
            if (dTotalFlow > 0.001)
            {
                SwLoop.DesDeltaT = dClgCondHeatRmv / (0.500448 * dTotalFlow);
            }
            else
            {
                // With no meaningful flow, a default of 10 avoids dividing by zero.
                SwLoop.DesDeltaT = 10d;
            }
        }

        /// <summary>
        /// Runs the setup steps in dependency order; see the file overview for why they must not be
        /// reordered.
        /// </summary>
        private void SetupPlant_HotWater(HotWaterPlantSimulation sim)
        {
            double dTotalFlow = 0;
            var pi = m_plant;
            // This must come before SetupHwEquipment, which sizes flows from sim.SupplyRhoCpK.
            sim.SupplyRhoCpK = CalculateRhoCpK(pi.FluidDensityHtg, pi.FluidSpecHeatHtg);

            IPlantConfiguration iplantreset;
            iplantreset = pi.ConfigHeating;
            sim.SetupTempReset(iplantreset.LWTControl, iplantreset.DesignLWT, iplantreset.LimitLWT, iplantreset.LimitLwtOADB, iplantreset.DesignLwtOADB);

            // Auxiliary controls are set before the control sequence, which receives the heating
            // unit count.
            SetupAuxiliaryHeating(m_plant, sim);

            sim.PlantControls.SetupControlSequence(m_plant.ConfigHeating.ControlSequence, (short)(m_plant.HeatingEqpt.Count));

            // dTotalFlow comes back from here and later sizes the distribution pumps.
            SetupHwEquipment(projectServiceProvider, m_plant, m_designResults, sim, ref dTotalFlow, m_plant.HeatingEqpt);
            if (m_plant.SourceWaterLoop.Used == true)
            {
                // The source loop is only built when the input marks it as used; otherwise
                // sim.SourceWaterLoop is left as is.
                SetupSourceWaterLoop_HW(sim.SourceWaterLoop, sim.Equipment);
            }

            sim.DistPumps = new DistributionPumps();

            // A fresh DistributionPumps is sized from the equipment and total flow; the loop
            // parameters then take the design maximum heating load.
            SetupDistributionPumps(sim.DistPumps, null, sim.Equipment, 0, dTotalFlow, m_plant.HotWaterPrimaryLoop, m_plant.HotWaterSecondaryLoop, 
                null, m_plant.ConfigHeating, m_plant.DoesPumpHeatBecomeLoad == false, false);
            SetupDistributionLoopParameters(sim, m_plant.HotWaterPrimaryLoop, m_plant.HotWaterSecondaryLoop,
                                                              m_designResults.SizingLoadsHtg.MaxPlantLoad, false);


        }

        /// <summary>
        /// Simulates one operating condition; LoadFactor scales the load and is undone when results
        /// are saved.
        /// </summary>
        internal static void SimulateHour_HotWater(IEnumerable<Outflags> outflags, PlantEnergyResults energyResults, PlantOperatingCondition opcond, HotWaterPlantSimulation sim, 
            float LoadFactor = 1, bool bSaveResults = true)
        {
            sim.CurrentOperatingCondition = opcond;

            // For example, a heating load of 1,000 at LoadFactor 0.5 gives a coil load of 500.
            sim.TotCoilLoad = opcond.HeatingLoad * LoadFactor;

            // Loads at or below 0.001, including zero and negative loads or a zero LoadFactor,
            // skip calculation and save nothing, so 1 / LoadFactor is never reached with zero.
            if (sim.TotCoilLoad > 0.001)
            {
                sim.Calculate();
                // Results are saved with 1 / LoadFactor (2 for 0.5), so bSaveResults false runs
                // the hour without recording it.
                if (bSaveResults)
                    SavePlantOutflags(outflags, energyResults, opcond, sim, 1 / LoadFactor);
            }
        }

        /// <summary>
        /// Stores load outputs, builds and sets up one simulation, then reuses it for every
        /// operating condition in order.
        /// </summary>
        public override void SimulatePlant()
        {
            StorePlantLoadOutputs();
            var sim = new HotWaterPlantSimulation();
            SetupPlant_HotWater(sim);
            RaiseProgressUpdate();
            // The same sim instance carries state from one condition to the next, so conditions
            // are processed in listed order.
            foreach (var opcond in operatingConditions.Entries)
            {
                // Cancellation returns at once; conditions already simulated keep their saved
                // results.
                if (CancellationRequested())
                    return;
                SimulateHour_HotWater(outflags, m_results, opcond, sim);
            }
        }
    }
}
