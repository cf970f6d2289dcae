/*
 * Simulates a plant whose units serve both chilled-water and hot-water duty, switching between the
 * two hour by hour. SimulatePlant builds a ChillerPlantSimulation and a HotWaterPlantSimulation
 * through SetupPlant_Changeover. That method reuses the chiller and hot-water setup helpers, gives
 * each simulation its own source water loop and hands both the same distribution pumps. For each
 * operating condition, a ChangeoverCtrl splits the hour between cooling and heating. Each side is
 * simulated only when its share is positive, with the inverse of that share passed along. Source
 * loop setup pairs the i-th cooling unit with the i-th heating unit, so both lists must match in
 * count and order.
 */
using Telvovel.eDesign.Plants.Calculations.Design;
using Telvovel.eDesign.Plants.Inputs.Project;
using Telvovel.eDesign.Plants.Inputs.Plants;
using System;

namespace Telvovel.eDesign.Plants.Calculations.Energy
{
    // ChangeoverPlantController
    // The changeover plant controller class.
    internal class ChangeoverPlantController : PlantController
    {

        public ChangeoverPlantController(IProjectServiceProvider2 psp, Inputs.Plants.IPlantInputs plant, PlantOperatingConditions opconds,
            IPlantDesignResults designResults, PlantEnergyResults energyResults, INotificationListener listener)
            : base(psp, plant, opconds, designResults, energyResults, listener)
        {
        }

        /// <summary>
        /// Sizes one simulation's source water loop from both equipment lists, so the loop is sized
        /// for the larger of the cooling and heating duties; it is called once per operating mode
        /// with the same lists.
        /// </summary>
        private void SetupSourceWaterLoop_Changeover(SourceWaterLoop SwLoop, EqptUnits CwEqptUnits, EqptUnits HwEqptUnits, ChillerOperatingMode operatingMode)
        {
            short nPumpers = 0;
            double cwFlow = 0;
            double capacity = 0;
            double CwHeatXchg = 0;
            double HwHeatXchg = 0;
            double SwDesignFlow = 0;
            double SwDesignLWT = 0;
            short nArray = 0;


            {
                // Units are paired by position below, so unequal counts stop setup with an
                // exception.
                if (CwEqptUnits.Count != HwEqptUnits.Count)
                {
                    throw new Exception("Cw and Hw equipment setup mismatch");
                }
                SwLoop.SourcePumpControl = m_plant.SourceWaterLoop.PumpControl;
                if (SwLoop.SourcePumpControl == PlantPumpControls.ConstantSpeed)
                {
                    SwLoop.SourceMinFlowRatio = 1.0;
                }
                else
                {
                    // MinimumPumpFlow is a percentage; for example, 30 gives a minimum flow ratio
                    // of 0.3.
                    SwLoop.SourceMinFlowRatio = m_plant.SourceWaterLoop.MinimumPumpFlow / 100f;
                }

                // A tower per chiller gives one pump per unit pair; any other tower setup shares
                // one pump and one heat rejector across all units.
                if (m_plant.ClgTowerConfig == PlantTowerConfigTypes.ONE_TOWER_PER_CW_CHILLER)
                {
                    SwLoop.HasSharedWaterSource = false;
                    nPumpers = (short)CwEqptUnits.Count;
                }
                else
                {
                    SwLoop.HasSharedWaterSource = true;
                    nPumpers = 1;
                }
                SwLoop.BuildCollection(nPumpers);
                SwLoop.Pumps.BuildCollection(nPumpers);


                SwDesignLWT = CwEqptUnits.MinimumECWT().Quantity;
                SwDesignFlow = 0;


                CwHeatXchg = 0;
                HwHeatXchg = 0;
                // Shared source: one pump is sized from plant-wide totals, and one heat rejector
                // is created from the shared tower inputs.
                if (SwLoop.HasSharedWaterSource)
                {
                    IUniqueID HtRecID = m_plant.SharedTowerID;
                    Inputs.HeatRejection.IHeatRejectionInputs HtRecInputs = projectServiceProvider.GetHeatRejection(HtRecID);
                    var chillerFlowWithWaterSource = 0.0;
                    var cwTotalCapacity = 0.0;
                    CwHeatXchg = 0;
                    foreach (Chiller cw in CwEqptUnits)
                    {
                        cwTotalCapacity += cw.DesignCapacity;
                        if (cw.SourceFluidType == Plants.Inputs.Chillers.ChillerSourceFluids.WaterSource)
                        {
                            chillerFlowWithWaterSource += cw.DesignCapacity;
                            CwHeatXchg += cw.DesignHeatXchg;
                        }
                    }

                    var hwTotalCapacity = 0.0;
                    HwHeatXchg = 0;
                    foreach (var _hw in HwEqptUnits)
                    {
                        if (!(_hw is HeatPump hw)) continue;
                        if (hw.SourceFluidType == Plants.Inputs.Chillers.ChillerSourceFluids.WaterSource)
                        {
                            hwTotalCapacity += hw.DesignCapacity;
                            HwHeatXchg += hw.DesignHeatXchg;
                        }

                    }

                    // With free cooling, every chiller's capacity counts on the cooling side;
                    // otherwise only water-source chillers count. Heat pumps count only when they
                    // are water-source.
                    if (m_plant.FreeClgUsed)
                    {
                        cwFlow = Math.Max(cwTotalCapacity, hwTotalCapacity);
                    }
                    else
                    {
                        cwFlow = Math.Max(chillerFlowWithWaterSource, hwTotalCapacity);
                    }

                    // Summed heat exchange sizes the pump when any unit reports it; the capacity
                    // total is used only when both sums are zero.
                    if (CwHeatXchg == 0 && HwHeatXchg == 0)
                    {
                        capacity = cwFlow;
                    }
                    else
                    {
                        capacity = Math.Max(CwHeatXchg, HwHeatXchg);
                    }


                    SetupSourcePump(SwLoop.Pumps[1], m_plant.SourceWaterLoop, 1, HtRecInputs, cwFlow, capacity);

                    // SwDesignFlow holds the total design pump flow, which is
                    // later used in the delta-T calculation.
                    SwDesignFlow = SwLoop.Pumps[1].DesignFlow;
                    SwLoop.SharedWaterSource = HeatRejection.Create(HtRecInputs, 0, 0, 0, operatingMode);
                }
                else
                {
                    // Per-unit source: only pairs whose chiller is water-source get a pump setup
                    // and a heat rejector. The heat pump's capacity is used whatever its own
                    // source fluid.
                    nArray = 1;
                    while (nArray <= nPumpers)
                    {
                        Chiller Cw = CwEqptUnits.GetChiller(nArray);
                        HeatPump Hw = HwEqptUnits.GetHeatPump(nArray);

                        if (Cw.SourceFluidType == Plants.Inputs.Chillers.ChillerSourceFluids.WaterSource)
                        {
                            IUniqueID HtRecID = m_plant.CoolingEqpt.Entry(nArray).HeatRejectionID;
                            Inputs.HeatRejection.IHeatRejectionInputs HtRecInputs = projectServiceProvider.GetHeatRejection(HtRecID);

                            cwFlow = (double)(Math.Max(Cw.DesignCapacity, Hw.DesignCapacity));
                            double cwUnitHeatXchg = Cw.DesignHeatXchg;
                            double hwUnitHeatXchg = Hw.DesignHeatXchg;
                            CwHeatXchg = CwHeatXchg + cwUnitHeatXchg;
                            HwHeatXchg = HwHeatXchg + hwUnitHeatXchg;
                            SetupSourcePump(SwLoop.Pumps[nArray], m_plant.SourceWaterLoop, nArray, HtRecInputs, cwFlow, (double)(Math.Max(cwUnitHeatXchg, hwUnitHeatXchg)));

                            // Pump flows and heat exchange are summed across units so the loop
                            // delta-T below reflects the whole loop.
                            SwDesignFlow = SwDesignFlow + SwLoop.Pumps[nArray].DesignFlow;

                            SwLoop.HeatRejectors[nArray] = HeatRejection.Create(HtRecInputs, 0, 0, 0, operatingMode);

                        }
                        nArray = (short)(nArray + 1);
                    }
                }

                if (SwDesignFlow > 0.001)
                {
                    // Example: the larger heat exchange sum of 1000 with 200 design flow gives a
                    // DesDeltaT of about 9.99. With no pumped flow, a fixed 10 is used instead of
                    // dividing by zero.
                    SwLoop.DesDeltaT = Math.Max(CwHeatXchg, HwHeatXchg) / (0.500448 * SwDesignFlow);
                }
                else
                {
                    SwLoop.DesDeltaT = 10;
                }
            }
        }


        // Set up the plant -- equipment, pumps, heat rejection, controls...
        private void SetupPlant_Changeover(ChillerPlantSimulation cwSim, HotWaterPlantSimulation hwSim)
        {
            double cwFlow = 0;
            double hwFlow = 0;

            Inputs.Plants.IPlantInputs plant = this.m_plant;


            // Chilled water plant:
            cwSim.SupplyRhoCpK = PlantController.CalculateRhoCpK(plant.FluidDensityClg, plant.FluidSpecHeatClg);
            // The cooling side is built first; SetupCwEquipment fills cwFlow through ref, which
            // the distribution pump setup below reads.
            var configCooling =plant.ConfigCooling;
            cwSim.SetupTempReset(configCooling.LWTControl, configCooling.DesignLWT, configCooling.LimitLWT, configCooling.LimitLwtOADB, configCooling.DesignLwtOADB);
            ChillerPlantController.SetupWatersideEconomizer(this.m_plant, cwSim);
            cwSim.PlantControls.SetupControlSequence(m_plant.ConfigCooling.ControlSequence, (short)m_plant.CoolingEqpt.Count);

            // Equipment
            ChillerPlantController.SetupCwEquipment(projectServiceProvider, m_designResults, m_plant, cwSim, ref cwFlow);



            hwSim.SupplyRhoCpK = PlantController.CalculateRhoCpK(plant.FluidDensityHtg, plant.FluidSpecHeatHtg);
            var configHeating = plant.ConfigHeating;
            hwSim.SetupTempReset(configHeating.LWTControl, configHeating.DesignLWT, configHeating.LimitLWT, configHeating.LimitLwtOADB, configHeating.DesignLwtOADB);

            {
                // Boilers
                HotWaterPlantController.SetupAuxiliaryHeating(m_plant, hwSim);
                // The control sequence is sized by the cooling equipment count because
                // SetupHwEquipment is also given plant.CoolingEqpt; heating runs on the same
                // units.
                hwSim.PlantControls.SetupControlSequence(plant.ConfigHeating.ControlSequence, (short)plant.CoolingEqpt.Count);
                // Heat pumps for heating mode
                HotWaterPlantController.SetupHwEquipment(projectServiceProvider, m_plant, m_designResults, hwSim, ref hwFlow, plant.CoolingEqpt); // for change over must be chillers of heat pump
            }

            // Each mode gets its own source loop, but both are sized from the same two equipment
            // lists, so each sees the larger duty.
            if (m_plant.SourceWaterLoop.Used)
            {
                SetupSourceWaterLoop_Changeover(cwSim.SourceWaterLoop, cwSim.Equipment, hwSim.Equipment, ChillerOperatingMode.Cooling);
                SetupSourceWaterLoop_Changeover(hwSim.SourceWaterLoop, cwSim.Equipment, hwSim.Equipment, ChillerOperatingMode.Heating);
            }
            // Built once from both equipment lists and both design flows, then given to both
            // simulations. It must follow the equipment setup that fills cwFlow and hwFlow.
            var pumps = new DistributionPumps();
            SetupDistributionPumps(pumps, cwSim.Equipment, hwSim.Equipment, cwFlow, hwFlow, plant.ChangeoverPrimaryLoop, plant.ChangeoverSecondaryLoop, plant.ConfigCooling, plant.ConfigHeating,
                                   !plant.DoesPumpHeatBecomeLoad, false);

            cwSim.DistPumps = pumps;
            hwSim.DistPumps = pumps;

            // Distribution hydraulics
            SetupDistributionLoopParameters(cwSim, plant.ChangeoverPrimaryLoop, plant.ChangeoverSecondaryLoop, m_designResults.SizingLoadsClg.MaxPlantLoad * 12d,
                                            false);
            // Both sides use the changeover loops; the cooling call passes MaxPlantLoad multiplied
            // by 12 with false, and the heating call passes its MaxPlantLoad as is with true.
            SetupDistributionLoopParameters(hwSim, plant.ChangeoverPrimaryLoop, plant.ChangeoverSecondaryLoop, m_designResults.SizingLoadsHtg.MaxPlantLoad,
                                            true);
        }


        public override void SimulatePlant()
        {
            // Load outputs are stored before any simulation, so they exist even if the loop below
            // is cancelled.
            StorePlantLoadOutputs();

            var cwSim = new ChillerPlantSimulation();
            var hwSim = new HotWaterPlantSimulation();

            SetupPlant_Changeover(cwSim, hwSim);
            // The CODelay values are cast to int, dropping any fraction of a minute.
            var changeOver = new ChangeoverCtrl
            {
                CODelayClg = (int)m_plant.ConfigCooling.CODelay,
                CODelayHtg = (int)m_plant.ConfigHeating.CODelay
            };
            // Conditions must run in order because ChangeoverCtrl carries mode and delay from one
            // hour to the next.
            foreach (PlantOperatingCondition pocObject in this.operatingConditions.Entries)
                {

                    // Cancelling returns at once and keeps the results of the hours already
                    // simulated.
                    if (CancellationRequested())
                        return;
                    changeOver.ClgLoad = pocObject.CoolingLoad;
                    changeOver.HtgLoad = pocObject.HeatingLoad;

                    changeOver.UpdateHourlyState();
                    // The inverse share is passed: a cooling share of 0.25 passes 4. Shares of 0
                    // or the -1 marker skip the side, and an hour fully used by delay simulates
                    // neither side.
                    if (changeOver.ClgWorkingTimeFraction > 0)
                    {
                        ChillerPlantController.SimulateHour_ChilledWater(this.outflags, this.m_results, pocObject, cwSim, (float)(1d / changeOver.ClgWorkingTimeFraction));
                        RaiseProgressUpdate();
                    }

                    if (changeOver.HtgWorkingTimeFraction > 0)
                    {
                        // Heating uses the same inverse-share scaling as cooling; both sides run
                        // in a mixed hour.
                        HotWaterPlantController.SimulateHour_HotWater(outflags, m_results, pocObject, hwSim, (float)(1d / changeOver.HtgWorkingTimeFraction), true);
                        RaiseProgressUpdate();
                    }
                }
        }

    }
}
