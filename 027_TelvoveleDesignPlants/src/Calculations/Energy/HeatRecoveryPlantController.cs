/*
 * Runs a plant whose chilled-water and hot-water sides are linked by heat recovery equipment.
 * SetupPlant_HeatRecovery builds a ChillerPlantSimulation and a HotWaterPlantSimulation with their
 * distribution pumps. Depending on HeatRecType it then adds one of: a condenser-loop heat
 * exchanger, a DHRC in the condenser loop or in parallel with the chillers, or chillers with their
 * own heat recovery. The resulting recovery flow sizes a hot-water heat recovery pump.
 * SimulatePlant works through each operating condition in three passes: heating alone, then
 * cooling with the hot-water flow and temperatures as recovery targets, then heating again with
 * the recovered temperature rise.
 */
using System;

using Telvovel.eDesign.Plants.Inputs;
using Telvovel.eDesign.Plants.Inputs.Chillers;
using Telvovel.eDesign.Plants.Inputs.Plants;
using Telvovel.eDesign.Plants.Inputs.Project;
using Telvovel.eDesign.Plants.Calculations;
using Telvovel.eDesign.Plants.Calculations.Design;
using Telvovel.eDesign.Plants.Configuration.Plants;

namespace Telvovel.eDesign.Plants.Calculations.Energy
{
    /************************************************************************************/
    /* Heat Recovery Plant Controller                                                   */
    /************************************************************************************/

    internal class HeatRecoveryPlantController : PlantController
    {
        public HeatRecoveryPlantController(IProjectServiceProvider2 psp, IPlantInputs plant, PlantOperatingConditions opconds, IPlantDesignResults designResults, 
            PlantEnergyResults energyResults, INotificationListener listener) : base(psp, plant, opconds, designResults, energyResults, listener)
        { }

        /// <summary>
        /// Order matters here. Each side's equipment is set up before its distribution pumps,
        /// condenser loop and heat recovery steps, which are passed qSim1.Equipment or
        /// qSim2.Equipment. The primary flows the equipment setups return through ref parameters
        /// feed the pump setup and dRecoveryFlow.
        /// </summary>
        private (ChillerPlantSimulation, HotWaterPlantSimulation) SetupPlant_HeatRecovery()
        {
            double dCWPrimaryFlow = 0, dHWPrimaryFlow = 0, dRecoveryFlow = 0;

            // setup chilled water side for heat recovery setup
            var qSim1 = new ChillerPlantSimulation();
            IPlantInputs plant = m_plant;
            qSim1.SupplyRhoCpK = CalculateRhoCpK(plant.FluidDensityClg, plant.FluidSpecHeatClg);
            IPlantConfiguration config = plant.ConfigCooling;
            qSim1.SetupTempReset(config.LWTControl, config.DesignLWT, config.LimitLWT, config.LimitLwtOADB, config.DesignLwtOADB);
            ChillerPlantController.SetupWatersideEconomizer(m_plant, qSim1);
            qSim1.PlantControls.SetupControlSequence(plant.ConfigCooling.ControlSequence, (short)plant.CoolingEqpt.Count);
            // Set from the same heat recovery type test that is passed as the final flag to the
            // chilled-water pump setup below.
            qSim1.PlantControls.ParallelDHRCUsed = (m_plant.HeatRecType == PlantHeatRecoveryType.DHRC_InParallelWithChillers);
            // Fills dCWPrimaryFlow, which sizes the chilled-water distribution pumps.
            ChillerPlantController.SetupCwEquipment(projectServiceProvider, m_designResults, m_plant, qSim1, ref dCWPrimaryFlow);

            // setup hot water side
            var qSim2 = new HotWaterPlantSimulation();
            qSim2.SupplyRhoCpK = CalculateRhoCpK(plant.FluidDensityHtg, plant.FluidSpecHeatHtg);
            config = plant.ConfigHeating;
            qSim2.SetupTempReset(config.LWTControl, config.DesignLWT, config.LimitLWT, config.LimitLwtOADB, config.DesignLwtOADB);
            HotWaterPlantController.SetupAuxiliaryHeating(m_plant, qSim2);
            qSim2.PlantControls.SetupControlSequence(plant.ConfigHeating.ControlSequence, (short)plant.HeatingEqpt.Count);
            HotWaterPlantController.SetupHwEquipment(projectServiceProvider, m_plant, m_designResults, qSim2, ref dHWPrimaryFlow, plant.HeatingEqpt);

            // setup condenser loop
            if (m_plant.CondenserWaterLoop.Used)
            {
                ChillerPlantController.SetupCondenserLoop(projectServiceProvider, m_plant, qSim1.SourceWaterLoop, qSim1.Equipment);
            }

            // setup distribution pumps for cw
            qSim1.DistPumps = new DistributionPumps();
            // Cooling-only call: heating equipment, hot-water flow and heating config are null or
            // zero, and the final flag is true only for a parallel DHRC.
            SetupDistributionPumps(qSim1.DistPumps, qSim1.Equipment, null, dCWPrimaryFlow, 0, 
                plant.ChilledWaterPrimaryLoop, plant.ChilledWaterSecondaryLoop, 
                plant.ConfigCooling, null, !plant.DoesPumpHeatBecomeLoad, (m_plant.HeatRecType == PlantHeatRecoveryType.DHRC_InParallelWithChillers));
            SetupDistributionLoopParameters(qSim1, plant.ChilledWaterPrimaryLoop, plant.ChilledWaterSecondaryLoop, 
                m_designResults.SizingLoadsClg.MaxPlantLoad * 12, false);

            // setup distribution pumps for hw
            qSim2.DistPumps = new DistributionPumps();
            // Heating-only mirror of the chilled-water call, with the final flag always true.
            SetupDistributionPumps(qSim2.DistPumps, null, qSim2.Equipment, 0, dHWPrimaryFlow,
                plant.HotWaterPrimaryLoop, plant.HotWaterSecondaryLoop,
                null, plant.ConfigHeating, !plant.DoesPumpHeatBecomeLoad, true);
            SetupDistributionLoopParameters(qSim2, plant.HotWaterPrimaryLoop, plant.HotWaterSecondaryLoop, m_designResults.SizingLoadsHtg.MaxPlantLoad, false);

            // setup heat recovery equipment
            dRecoveryFlow = 0;
            // Each case enables one recovery arrangement and sets dRecoveryFlow, the hot-water
            // flow through the recovery equipment; an unlisted type throws.
            switch (m_plant.HeatRecType)
            {
                case PlantHeatRecoveryType.HX_InCondLoop:
                    qSim1.UseCondLoopHXHeatRecovery = true;
                    qSim1.CondHX.Approach = m_plant.HeatRecHXApp;
                    // A condenser-loop heat exchanger takes the whole hot-water primary flow.
                    dRecoveryFlow = dHWPrimaryFlow;
                    break;
                case PlantHeatRecoveryType.DHRC_InCondLoop:
                    // Must run before SetupChillerForHeating, which reads the HeatRecEqptCapacity
                    // this call may overwrite.
                    UpdateDHRCAutoSizing(qSim1);
                    qSim1.UseCondLoopDHRCHeatRecovery = true;
                    HotWaterPlantController.SetupChillerForHeating(projectServiceProvider, m_plant, qSim1.CondDHRC, 
                        m_plant.HeatRecEqpt.Entry(1).ID, m_designResults.EquipmentEntry(1).HeatRecEqptCapacity, qSim2.SupplyRhoCpK);
                    qSim1.CondDHRC.UseLowSourceTempProtection = true;
                    // This DHRC draws its heat from the condenser water, so its leaving source
                    // temperature is held at or above the chillers' MinimumECWT value.
                    qSim1.CondDHRC.MinLeavingSrcTemp = qSim1.Equipment.MinimumECWT().Quantity;
                    dRecoveryFlow = qSim1.CondDHRC.DesignSupplyFlow;
                    break;
                case PlantHeatRecoveryType.DHRC_InParallelWithChillers:
                    UpdateDHRCAutoSizing(qSim1);
                    qSim1.UseParallelDHRCHeatRecovery = true;
                    HotWaterPlantController.SetupChillerForHeating(projectServiceProvider, m_plant, qSim1.ParallelDHRC, 
                        m_plant.HeatRecEqpt.Entry(1).ID, m_designResults.EquipmentEntry(1).HeatRecEqptCapacity, qSim2.SupplyRhoCpK);
                    // Its evaporator sits on the chilled-water loop, so its minimum flow comes
                    // from the chilled-water pump settings.
                    qSim1.ParallelDHRC.DesignEvapFlowMin = CalcPumpMinSupplyFlow(plant.ChilledWaterPrimaryLoop, plant.ChilledWaterSecondaryLoop,
                        plant.ConfigCooling.ControlSequence, qSim1.ParallelDHRC.DesignEvapFlow);
                    qSim1.ParallelDHRC.UseLowSourceTempProtection = true;
                    // Adds a chilled-water pump sized to the DHRC evaporator flow.
                    SetupHeatRecCWSupplyPump(qSim1, qSim1.ParallelDHRC.DesignEvapFlow);
                    dRecoveryFlow = qSim1.ParallelDHRC.DesignSupplyFlow;
                    break;
                case PlantHeatRecoveryType.CHILLERS_WithHeatRecCond:
                    dRecoveryFlow = FindFlowRate_HRecChillers(ChillerHeatRecMethods.HeatRecoveryCondenser);
                    break;
                case PlantHeatRecoveryType.CHILLERS_WithDesuperheaters:
                    dRecoveryFlow = FindFlowRate_HRecChillers(ChillerHeatRecMethods.Desuperheater);
                    break;
                case PlantHeatRecoveryType.CHILLERS_DoubleBundle:
                    dRecoveryFlow = FindFlowRate_HRecChillers(ChillerHeatRecMethods.DoubleBundleCondenser);
                    break;
                default:
                    throw UnexpectedValueException.Create(m_plant.HeatRecType);
            }

            // setup hw supply pump for heat recovery
            SetupHeatRecHWSupplyPump(qSim2, dRecoveryFlow);

            return (qSim1, qSim2);
        }

        /// <summary>
        /// Sums flows over CoolingEqpt entries (indexed from 1) whose method matches; other
        /// chillers add nothing, so with no match the result is 0. Desuperheaters count only
        /// MaxHeatRecovery percent of their flow: a condenser flow of 200 with MaxHeatRecovery 25
        /// adds 50.
        /// </summary>
        private double FindFlowRate_HRecChillers(ChillerHeatRecMethods nHRecMethod)
        {
            double dFlowRate = 0;

            IPlantEquipmentList eqpts = m_plant.CoolingEqpt;
            for (int i = 1; i <= eqpts.Count; i++)
            {
                IChillerInputs chiller = projectServiceProvider.GetChiller(eqpts.Entry(i).ID);
                if (chiller.HeatRecoveryMethod == nHRecMethod)
                {
                    switch (nHRecMethod)
                    {
                        case ChillerHeatRecMethods.HeatRecoveryCondenser:
                        case ChillerHeatRecMethods.DoubleBundleCondenser:
                            dFlowRate += chiller.HeatRecoveryMode.CondFlow.Quantity;
                            break;
                        case ChillerHeatRecMethods.Desuperheater:
                            dFlowRate += (chiller.HeatRecoveryMode.CondFlow.Quantity * chiller.MaxHeatRecovery.Quantity / 100.0f);
                            break;
                    }
                }
            }

            return dFlowRate;
        }

        private void SetupHeatRecHWSupplyPump(HotWaterPlantSimulation sim, double dFlow)
        {
            IPlantInputs plant = this.m_plant;

            if (plant.HotWaterPrimaryLoop.PumpControl != PlantPumpControls.ConstantSpeed)
            {
                // heat recovery can only pump continuously with constant speed pumps
                return;
            }

            // Only the two DHRC types get a dedicated hot-water pump; every other type returns
            // here.
            if ((m_plant.HeatRecType != PlantHeatRecoveryType.DHRC_InCondLoop) && (m_plant.HeatRecType != PlantHeatRecoveryType.DHRC_InParallelWithChillers))
            {
                return;
            }

            // Heat recovery pumps off HW primary loop

            sim.HeatRecPumpUsed = true;
            // Pump data comes from the last pump slot of the hot-water primary loop.
            IPlantPump pump = plant.HotWaterPrimaryLoop.Entry((int)PlantConstants.MAX_PUMP_COUNT);
            sim.HeatRecPump.DesignFlow = dFlow;
            sim.HeatRecPump.DesignMinFlow = CalcPumpMinSupplyFlow(plant.HotWaterPrimaryLoop, plant.HotWaterSecondaryLoop,
                plant.ConfigHeating.ControlSequence, sim.HeatRecPump.DesignFlow);
            // Efficiencies are stored as percentages, so 85 becomes 0.85.
            sim.HeatRecPump.DesignMechEff = pump.MechEff * 0.01;        
            sim.HeatRecPump.DesignElecEff = pump.ElecEff * 0.01;        

            sim.HeatRecPump.SetPerformance(pump.PerfUOM, pump.Performance);
            sim.HeatRecPump.DesignCtrlHead = plant.HotWaterPrimaryLoop.StaticHead;
            // Runs after flow, efficiencies, curve and head are all set.
            sim.HeatRecPump.CalcDesignPerformance();
        }

        /// <summary>
        /// Chilled-water counterpart, called only from the parallel DHRC case, so it has no heat
        /// recovery type check; pump data again comes from the last primary-loop slot.
        /// </summary>
        private void SetupHeatRecCWSupplyPump(ChillerPlantSimulation sim, double dFlow)
        {
            IPlantInputs plant = this.m_plant;

            if (plant.ChilledWaterPrimaryLoop.PumpControl != PlantPumpControls.ConstantSpeed)
            {
                // heat recovery can only pump continuously with constant speed pumps
                return;
            }

            // Heat recovery pumps off CW primary loop

            sim.HeatRecPumpUsed = true;
            IPlantPump pump = plant.ChilledWaterPrimaryLoop.Entry((int)PlantConstants.MAX_PUMP_COUNT);
            sim.HeatRecPump.DesignFlow = dFlow;
            sim.HeatRecPump.DesignMinFlow = CalcPumpMinSupplyFlow(plant.ChilledWaterPrimaryLoop, plant.ChilledWaterSecondaryLoop,
                plant.ConfigCooling.ControlSequence, sim.HeatRecPump.DesignFlow);
            sim.HeatRecPump.DesignMechEff = pump.MechEff * 0.01;
            sim.HeatRecPump.DesignElecEff = pump.ElecEff * 0.01;

            sim.HeatRecPump.SetPerformance(pump.PerfUOM, pump.Performance);
            sim.HeatRecPump.DesignCtrlHead = plant.ChilledWaterPrimaryLoop.StaticHead;
            sim.HeatRecPump.CalcDesignPerformance();
        }

        /// <summary>
        /// Sizes the DHRC from the operating conditions. tci is total chiller capacity and tce is
        /// total DesignHeatXchg beyond that capacity; each condition can recover its cooling load
        /// plus tce times the load ratio, capped by its heating load. Example: tci 1000, tce 250,
        /// cooling 500 and heating 700 give a ratio of 0.5 and 625. A SizingFactor of 10 then gives
        /// 687.5.
        /// </summary>
        private void UpdateDHRCAutoSizing(PlantSimulationBase ICWPlant)
        {
            double tci = 0, tce = 0;
            double cDt = 0, nearCap = 0, nearCapLoad = 0, dhrcCap = 0;

            // With a user-defined capacity, the stored HeatRecEqptCapacity is left as entered.
            if (m_plant.SizingMethod != PlantSizingMethod.UserDefinedCapacity)
            {
                tci = 0;
                tce = 0;
                foreach (Chiller chiller in ICWPlant.Equipment)
                {
                    tci += chiller.Performance.DesignCapacity;
                    tce += chiller.DesignHeatXchg - chiller.Performance.DesignCapacity;
                }

                nearCap = 0;
                foreach (PlantOperatingCondition pCond in operatingConditions.Entries)
                {
                    // calculate capacity with which to start DHRC sizing adjustment
                    if (tci > 0)
                    {
                        // Load ratio capped at 1; zero total capacity gives 0 instead of a
                        // division by zero.
                        cDt = Math.Min(pCond.CoolingLoad / tci, 1.0);
                    }
                    else
                    {
                        cDt = 0.0;
                    }

                    // calculate Qnearcap as max of actual chiller capacities plus recovery
                    nearCapLoad = Math.Min(pCond.CoolingLoad + tce * cDt, pCond.HeatingLoad);
                    nearCap = Math.Max(nearCapLoad, nearCap);
                }

                // Step 3 Find the Max Net Cooling Load (make sure no zeros!)
                if (nearCap < 0.01)
                {
                    // If no condition calls for recovery, falls back to full chiller capacity plus
                    // tce.
                    nearCap = tci + tce;
                }

                // Step 4 Calculate DHRC Capacity = (1+N/100)*Qnearcap
                dhrcCap = nearCap * ((double)m_plant.ConfigHeating.SizingFactor / 100 + 1);

                // Always written to the first equipment entry, the same one the DHRC setup reads.
                m_designResults.EquipmentEntry(1).HeatRecEqptCapacity = dhrcCap;
            }
        }

        public override void SimulatePlant()
        {
            StorePlantLoadOutputs();

            (var qSim1, var qSim2) = SetupPlant_HeatRecovery();

            RaiseProgressUpdate();

            // pass 1: setup conditions for heating
            foreach (PlantOperatingCondition pCond in operatingConditions.Entries)
            {
                // Cancelling returns at once, and conditions already simulated keep their results.
                if (CancellationRequested())
                    return;

                // Clears the recovered delta T so pass 1 sees heating without recovery.
                qSim2.ExternalHeatSourceDeltaT = 0;
                HotWaterPlantController.SimulateHour_HotWater(outflags, m_results, pCond, qSim2, 1, false);

                // The hot-water flow and mixed return temperature become the recovery inlet, the
                // actual supply temperature becomes the target, and the hour's heating load caps
                // recovery.
                qSim1.HeatRecFlowRate = qSim2.TotPrimaryFlow;
                qSim1.HeatRecTemperature_In = qSim2.HWSupplyReturnMixedTemp;
                qSim1.HeatRecTemperature_Target = qSim2.ActualSupplyTemp;
                qSim1.HeatRecMaxLoad = pCond.HeatingLoad;

                // pass 2: get conditions for heat recovery (delta t) from chilled water 
                ChillerPlantController.SimulateHour_ChilledWater(outflags, m_results, pCond, qSim1, 1);

                RaiseProgressUpdate();

                // pass 3: with heat recovery delta t, do heating again
                qSim2.ExternalHeatSourceDeltaT = qSim1.HeatRecTemperature_Delta;
                // Second hot-water run with the recovered temperature rise; the final argument is
                // true here and false in pass 1.
                HotWaterPlantController.SimulateHour_HotWater(outflags, m_results, pCond, qSim2, 1, true);

                RaiseProgressUpdate();
            }
        }
    }
}
