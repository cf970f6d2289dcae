using System;
using System.Linq;
using ValteNo.Project.AirSystems;

namespace ValteNo.Calculations.AirSystemDesign
{
    /// <summary>
    /// Investigation specific to a zone, computer-generated airflow estimates, based on zone loads.
    /// <para>X1 system type: Variable air volume single duct</para>
    /// </summary>
    class AirflowSizer_PeakZoneLoads_VAVSingleDuct : AirflowSizer_PeakZoneLoads
    {

        /// <summary>
        /// Sizes the CFM for a zone and all of its spaces.
        /// </summary>
        protected override void SizeZoneCFM()
        {
            // Supply temperatures are fixed from the system settings before any zone is sized,
            // since the load-to-airflow conversions below depend on them.
            this.Results.SupplyClgTemp = this.Parameters.AirSystem.CoolSys.SupAirVal;
            this.Results.SupplyHtgTemp = this.Parameters.AirSystem.HeatSys.SupAirVal;
            foreach (int iZone in this.Parameters.AirSystem.ZoneIDs)
            {
                // Every zone in this system type is recorded as sized on cooling, whatever
                // terminal type it has.
                Results.ZoneSizingBasis[iZone] = ZoneSizingBasis.SizeOnCooling;
                switch (this.Parameters.AirSystem.ZoneComponents.Zones[iZone].SupplyTerminal.TermType) {
                    case AS_SupplyTerminalTypes.STT_PARALLEL_FPMBX_WITH_RH:
                        // fast airflow calc-convergence method
                        float baseTermFanCFM = 0.0f, termFanCFM = 0.0f;
                        // Iterates because the terminal fan heat depends on the airflow, and the
                        // airflow depends on the fan heat it must also remove.
                        do
                        {
                            // The first pass uses zero fan heat; each later pass adds the fan heat
                            // found on the pass before.
                            baseTermFanCFM = termFanCFM;    // hold onto the value from the last iteration
                            // get the total airflow required to meet the cooling load, attaching a fan load
                            this.Results.ZoneCFM[iZone] = CFMFromCoolingLoad(
                                    this.Parameters.DesignResults.Summary.Zone[iZone].MaxCooling + baseTermFanCFM, // cooling load to satisfy
                                    this.Parameters.AirSystem.ZoneComponents.Zones[iZone].Thermostat.OccCoolSetpt); // zone cooling setpoint

                            // Supply never drops below the zone's direct exhaust, so the exhaust
                            // is always made up by supply air.
                            this.Results.ZoneCFM[iZone] = Math.Max(this.Results.ZoneCFM[iZone], this.Parameters.DesignResults.Summary.Zone[iZone].DirectExhaustAirflow);

                            if (this.Parameters.AirSystem.ZoneComponents.Zones[iZone].SupplyTerminal.ReheatCoil)
                            {
                                // estimate the flow from the reheat coil capacity
                                float reheatCFM = CalcAirflowForReheatCoil(iZone);
                                // CheckSpaceCFM receives the reheat airflow and the zone, but this
                                // loop never assigns its result to ZoneCFM.
                                CheckSpaceCFM(reheatCFM, iZone);
                            }

                            // The minimum is worked out after the exhaust floor, because a
                            // percentage-of-supply minimum scales with the current ZoneCFM.
                            this.Results.ZoneMinCFM[iZone] = AirflowUtils.CalcAbsoluteFlow(
                                this.Parameters.AirSystem.ZoneComponents.Zones[iZone].SupplyTerminal.MinAirSpec,
                                this.Parameters.AirSystem.ZoneComponents.Zones[iZone].SupplyTerminal.MinAirValue,
                                this.Parameters.DesignResults.Summary.Zone[iZone].SpaceAggregate.FloorArea,
                                this.Parameters.DesignResults.Summary.Zone[iZone].MaxPeople,
                                this.Results.ZoneCFM[iZone],
                                this.SysInfo.ZoneVolume[iZone]);
                            this.Results.ZoneCFM[iZone] = Math.Max(this.Results.ZoneCFM[iZone], this.Results.ZoneMinCFM[iZone]);
                            // A 3 CFM floor keeps every zone airflow positive.
                            this.Results.ZoneCFM[iZone] = Math.Max(this.Results.ZoneCFM[iZone], 3.0f);      // default from equest

                            // get the terminal fan load
                            float termFanKW = FanUtils.CalculateFanMotorKW(
                                this.Parameters.ProjectConfigurator.RetrievePreferences().EnergyStandardCode,
                                this.Parameters.AirSystem,
                                this.Parameters.AirSystem.ZoneComponents.Zones[iZone].SupplyTerminal.TermFanSpec,
                                this.Parameters.AirSystem.ZoneComponents.Zones[iZone].SupplyTerminal.TermFanVal,
                                this.Parameters.AirSystem.ZoneComponents.Zones[iZone].SupplyTerminal.TermFanEff,
                                this.Results.ZoneCFM[iZone],
                                0.0f,
                                0.0f);

                            // Converts fan kW to Btu/h, for example 0.5 kW gives about 1706. The
                            // result is fed back as extra cooling load, not as airflow.
                            termFanCFM = 3412.121f * termFanKW;
                        } while (termFanCFM >= 1.0f && Math.Abs(termFanCFM - baseTermFanCFM) / termFanCFM >= 0.1 / 100.0);

                        // For this terminal the terminal fan moves the whole zone airflow.
                        this.Results.TermFanCFM[iZone] = this.Results.ZoneCFM[iZone];
                        break;

                    // For this terminal ZoneCFM is primary air only. The terminal fan is sized on
                    // its own, from the heating load.
                    case AS_SupplyTerminalTypes.STT_SERIES_FPMBX_WITH_RH:
                        // get the terminal (primary) airflow required to meet the cooling load
                        this.Results.ZoneCFM[iZone] = CFMFromCoolingLoad(
                                this.Parameters.DesignResults.Summary.Zone[iZone].MaxCooling, // cooling load to satisfy
                                this.Parameters.AirSystem.ZoneComponents.Zones[iZone].Thermostat.OccCoolSetpt); // zone cooling setpoint

                        if (this.Parameters.AirSystem.ZoneComponents.Zones[iZone].SupplyTerminal.ReheatCoil)
                        {
                            // estimate the flow from the reheat coil capacity
                            float reheatCFM = CalcAirflowForReheatCoil(iZone);
                            CheckSpaceCFM(reheatCFM, iZone);
                        }

                        // Unlike the branch above, the exhaust floor comes after the reheat check
                        // here. Both come before the minimum-flow calculation.
                        this.Results.ZoneCFM[iZone] = Math.Max(this.Results.ZoneCFM[iZone], this.Parameters.DesignResults.Summary.Zone[iZone].DirectExhaustAirflow);
                        this.Results.ZoneMinCFM[iZone] = AirflowUtils.CalcAbsoluteFlow(
                            this.Parameters.AirSystem.ZoneComponents.Zones[iZone].SupplyTerminal.MinAirSpec,
                            this.Parameters.AirSystem.ZoneComponents.Zones[iZone].SupplyTerminal.MinAirValue,
                            this.Parameters.DesignResults.Summary.Zone[iZone].SpaceAggregate.FloorArea,
                            this.Parameters.DesignResults.Summary.Zone[iZone].MaxPeople,
                            this.Results.ZoneCFM[iZone],
                            this.SysInfo.ZoneVolume[iZone]);
                        this.Results.ZoneCFM[iZone] = Math.Max(this.Results.ZoneCFM[iZone], this.Results.ZoneMinCFM[iZone]);
                        this.Results.ZoneCFM[iZone] = Math.Max(this.Results.ZoneCFM[iZone], 3.0f);      // default from equest

                        // Terminal fan airflow comes from the peak heating load, using the
                        // occupied heating setpoint and the terminal supply temperature.
                        this.Results.TermFanCFM[iZone] = CFMFromHeatingLoad(
                            this.Parameters.DesignResults.Summary.Zone[iZone].MaxHeating, // heating load to satisfy
                            this.Parameters.AirSystem.ZoneComponents.Zones[iZone].Thermostat.OccHeatSetpt, // zone occupied heating setpoint
                            this.Parameters.AirSystem.ZoneComponents.Zones[iZone].SupplyTerminal.TermSupTemp);  // the temperature of the primary air
                        // A 1 CFM floor keeps the terminal fan airflow positive.
                        this.Results.TermFanCFM[iZone] = Math.Max(this.Results.TermFanCFM[iZone], 1.0f);      // default from equest
                        break;

                    case AS_SupplyTerminalTypes.STT_VAV_BOX:
                    case AS_SupplyTerminalTypes.STT_SUPPLY_TERM_VVT:
                    case AS_SupplyTerminalTypes.STT_VAV_BOX_WITH_RH_SINGLE_MAXIMUM:
                    case AS_SupplyTerminalTypes.AHU_PSZ:
                        // many of the optional and required equations are the same for all of them

                        // get the total airflow required to meet the cooling load
                        this.Results.ZoneCFM[iZone] = CFMFromCoolingLoad(
                                this.Parameters.DesignResults.Summary.Zone[iZone].MaxCooling, // cooling load to satisfy
                                this.Parameters.AirSystem.ZoneComponents.Zones[iZone].Thermostat.OccCoolSetpt); // zone cooling setpoint

                        // Stays zero without a reheat coil, so the raises by terminal type below
                        // then have no effect.
                        float zoneMinReheatAirFlow = 0.0f;
                        if (this.Parameters.AirSystem.ZoneComponents.Zones[iZone].SupplyTerminal.ReheatCoil)
                        {
                            // estimate the flow from the reheat coil capacity
                            zoneMinReheatAirFlow = CalcAirflowForReheatCoil(iZone);
                            CheckSpaceCFM(zoneMinReheatAirFlow, iZone);
                        }

                        this.Results.ZoneCFM[iZone] = Math.Max(this.Results.ZoneCFM[iZone], this.Parameters.DesignResults.Summary.Zone[iZone].DirectExhaustAirflow);
                        this.Results.ZoneMinCFM[iZone] = AirflowUtils.CalcAbsoluteFlow(
                            this.Parameters.AirSystem.ZoneComponents.Zones[iZone].SupplyTerminal.MinAirSpec,
                            this.Parameters.AirSystem.ZoneComponents.Zones[iZone].SupplyTerminal.MinAirValue,
                            this.Parameters.DesignResults.Summary.Zone[iZone].SpaceAggregate.FloorArea,
                            this.Parameters.DesignResults.Summary.Zone[iZone].MaxPeople,
                            this.Results.ZoneCFM[iZone],
                            this.SysInfo.ZoneVolume[iZone]);
                        // For a single-maximum reheat box the reheat airflow raises only the minimum; for AHU_PSZ it
                        // raises the design airflow. A VAV box without reheat uses neither.
                        if (this.Parameters.AirSystem.ZoneComponents.Zones[iZone].SupplyTerminal.TermType == AS_SupplyTerminalTypes.STT_VAV_BOX_WITH_RH_SINGLE_MAXIMUM)
                        {
                            this.Results.ZoneMinCFM[iZone] = Math.Max(this.Results.ZoneMinCFM[iZone], zoneMinReheatAirFlow);
                        }
                        else if (this.Parameters.AirSystem.ZoneComponents.Zones[iZone].SupplyTerminal.TermType == AS_SupplyTerminalTypes.AHU_PSZ)
                        {
                            this.Results.ZoneCFM[iZone] = Math.Max(this.Results.ZoneCFM[iZone], zoneMinReheatAirFlow);
                        }
                        // Raising ZoneCFM to the minimum last means the reheat box's design airflow still
                        // covers a reheat-raised minimum.
                        this.Results.ZoneCFM[iZone] = Math.Max(this.Results.ZoneCFM[iZone], this.Results.ZoneMinCFM[iZone]);
                        this.Results.ZoneCFM[iZone] = Math.Max(this.Results.ZoneCFM[iZone], 3.0f);      // default from equest
                        // These terminal types carry no separate terminal fan airflow.
                        this.Results.TermFanCFM[iZone] = 0.0f;
                        break;
                }
            }

            // Supply airflow has to exist before leakage is added and the central fan airflow is
            // published.
            this.FindMaxCFM();

            // add any duct leakage
            this.Results.SupplyCFM = AirflowUtils.CFMBeforeLeakage(this.Results.SupplyCFM, this.Parameters.AirSystem.SupplyDuct.LeakRate);
            // The central fan airflow includes duct leakage.
            this.Parameters.DesignResults.Summary.Central.SupplyFan.Airflow = this.Results.SupplyCFM;

            // now size spaces
            this.SizeSpaces();

            // use zone peaks to calculate the required outdoor air based on the ventilation method
            this.VentSizer.CalcOAVentilationCFM_CentralSys();

            // Ventilation is checked only after the central outdoor air has been calculated.
            CheckVentCFM();

            // compare the central airflows relative to adding everything up
            foreach (int iZone in this.Parameters.AirSystem.ZoneIDs)
            {
                // Sums the space ventilation airflows, which are set by the ventilation step
                // above.
                float totalMinSpace = 0.0f;
                foreach (int iSpace in this.Parameters.SpaceModel.SpaceIDsInZone(iZone))
                {
                    totalMinSpace += this.Parameters.DesignResults.Summary.Zone[iZone].Space[iSpace].VentAirflow;
                }
                // Each zone is raised to at least its spaces' total ventilation airflow. Supply
                // airflow is not recomputed after this.
                this.Results.ZoneCFM[iZone] = Math.Max(this.Results.ZoneCFM[iZone], totalMinSpace);
                // Runs after the ventilation raise, because a percent-of-supply minimum depends on
                // the final ZoneCFM.
                this.CheckZoneMinAirflow_PctSupply(iZone);
                this.Results.ZoneMinCFM[iZone] = Math.Max(this.Results.ZoneMinCFM[iZone], totalMinSpace);
            }

            // Heating coils are sized last, so they see the final zone airflows.
            SizeZoneHeatingCoils();
        }
    }
}
