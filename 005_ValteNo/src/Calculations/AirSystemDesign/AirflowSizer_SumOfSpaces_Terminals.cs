/*
 * Sizes airflow for air systems whose zones have terminal fans. For each zone it sums the space
 * airflows, applies a 3 CFM floor, and derives and checks the terminal minimum. It then computes
 * outdoor ventilation, feeds zone airflow back to the spaces, raises zones that fall below their
 * terminal fan airflow, and sizes each terminal fan motor. The one override works on state held by
 * the base class: Parameters for inputs, Results for airflows and temperatures, plus SysInfo,
 * VentSizer and RuntimeData. Order matters because SupplyCFM is copied from VentCFM only after
 * ventilation sizing, and TermFanCFM is read but never written here, so it must already hold each
 * zone's terminal fan airflow.
 */
using System;
using System.Linq;
using Telvovel.eDesign;
using Telvovel.eDesign.Geometry;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Buildings;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using ValteNo.Project.DesignWeather;
using ValteNo.Project.SpaceModel;

namespace ValteNo.Calculations.AirSystemDesign
{
    /// <summary>
    /// Collection of methods for calculating required airflow to meet zone demands.
    /// This implementation sizes terminal reheat and terminal-source AHUs, which have design and terminal fans
    /// </summary>
    internal class AirflowSizer_SumOfSpaces_Terminals : AirflowSizer_SumOfSpaces
    {
        #region Private/Protected Methods

        /// <summary>
        /// Size CFM to match the total zone cooling peak load.  Size the zone heating coils accordingly.
        /// </summary>
        protected override void SizeSpaceCFMFirst()
        {
            // This first branch covers systems where both or neither of cooling and heating are
            // used. Every branch sets both supply temperatures from CoolSys and HeatSys and runs
            // the same zone loop, so the Used flags do not change the result of this stage.
            if ((Parameters.AirSystem.CoolSys.Used && Parameters.AirSystem.HeatSys.Used)
                || (!Parameters.AirSystem.CoolSys.Used && !Parameters.AirSystem.HeatSys.Used))
            {
                Results.SupplyHtgTemp = Parameters.AirSystem.HeatSys.SupAirVal;
                Results.SupplyClgTemp = Parameters.AirSystem.CoolSys.SupAirVal;
                // Runs before the zone loop, whose sums read each space's Airflow.
                SizeCFMByPeakSpc(Results.SupplyClgTemp, Results.SupplyHtgTemp);

                // ZoneCFM is accumulated with +=, so the total includes whatever the entry held
                // before the loop. For example, spaces of 120 and 80 CFM add 200. The 3 CFM floor
                // that follows means a zone whose spaces sum to 0 still gets 3.
                foreach (int zoneId in Parameters.AirSystem.ZoneIDs)
                {
                    foreach (int spaceId in Parameters.SpaceModel.SpaceIDsInZone(zoneId))
                    {
                        AirSysDesignResults.SummaryData.ZoneData.SpaceData space = Parameters.DesignResults.Summary.Zone[zoneId].Space[spaceId];

                        // s_242
                        Results.ZoneCFM[zoneId] += space.Airflow;
                    }

                    // Set Zone.fAirflow to at least 3 CFM per unit.
                    // s_242
                    Results.ZoneCFM[zoneId] = Math.Max(Results.ZoneCFM[zoneId], 3f);

                    // s_340
                    // s_246
                    // s_248
                    Results.ZoneMinCFM[zoneId] = AirflowUtils.CalcAbsoluteFlow(Parameters.AirSystem.ZoneComponents.Zones[zoneId].SupplyTerminal.MinAirSpec, Parameters.AirSystem.ZoneComponents.Zones[zoneId].SupplyTerminal.MinAirValue,
                        Parameters.DesignResults.Summary.Zone[zoneId].SpaceAggregate.FloorArea, Parameters.DesignResults.Summary.Zone[zoneId].MaxPeople,
                        Results.ZoneCFM[zoneId], SysInfo.ZoneVolume[zoneId]);

                    // Checked first against the zone's direct exhaust, then against the terminal
                    // minimum from CalcAbsoluteFlow. For example, a percent-of-supply minimum of
                    // 30 on a 500 CFM zone passes 150.
                    CheckSpaceCFM(Parameters.DesignResults.Summary.Zone[zoneId].DirectExhaustAirflow, zoneId);
                    CheckSpaceCFM(Results.ZoneMinCFM[zoneId], zoneId);

                    // This overwrites the computed minimum, so each zone leaves the loop with its
                    // minimum equal to its airflow. The CalcAbsoluteFlow value is used only by the
                    // check above.
                    Results.ZoneMinCFM[zoneId] = Results.ZoneCFM[zoneId];
                }
            }
            else if (Parameters.AirSystem.CoolSys.Used)
            {
                // Cooling-only systems follow the same steps as the first branch.
                Results.SupplyHtgTemp = Parameters.AirSystem.HeatSys.SupAirVal;
                Results.SupplyClgTemp = Parameters.AirSystem.CoolSys.SupAirVal;
                SizeCFMByPeakSpc(Results.SupplyClgTemp, Results.SupplyHtgTemp);

                foreach (int zoneId in Parameters.AirSystem.ZoneIDs)
                {
                    foreach (int spaceId in Parameters.SpaceModel.SpaceIDsInZone(zoneId))
                    {
                        AirSysDesignResults.SummaryData.ZoneData.SpaceData space = Parameters.DesignResults.Summary.Zone[zoneId].Space[spaceId];

                        // s_242
                        Results.ZoneCFM[zoneId] += space.Airflow;
                    }

                    // Set Zone.fAirflow to at least 3 CFM per unit.
                    // s_242
                    Results.ZoneCFM[zoneId] = Math.Max(Results.ZoneCFM[zoneId], 3f);

                    // s_340
                    // s_246
                    // s_248
                    Results.ZoneMinCFM[zoneId] = AirflowUtils.CalcAbsoluteFlow(Parameters.AirSystem.ZoneComponents.Zones[zoneId].SupplyTerminal.MinAirSpec, Parameters.AirSystem.ZoneComponents.Zones[zoneId].SupplyTerminal.MinAirValue,
                        Parameters.DesignResults.Summary.Zone[zoneId].SpaceAggregate.FloorArea, Parameters.DesignResults.Summary.Zone[zoneId].MaxPeople,
                        Results.ZoneCFM[zoneId], SysInfo.ZoneVolume[zoneId]);

                    CheckSpaceCFM(Parameters.DesignResults.Summary.Zone[zoneId].DirectExhaustAirflow, zoneId);
                    CheckSpaceCFM(Results.ZoneMinCFM[zoneId], zoneId);

                    Results.ZoneMinCFM[zoneId] = Results.ZoneCFM[zoneId];
                }
            }
            else
            {
                // Heating-only systems also follow the same steps.
                Results.SupplyHtgTemp = Parameters.AirSystem.HeatSys.SupAirVal;
                Results.SupplyClgTemp = Parameters.AirSystem.CoolSys.SupAirVal;
                SizeCFMByPeakSpc(Results.SupplyClgTemp, Results.SupplyHtgTemp);

                foreach (int zoneId in Parameters.AirSystem.ZoneIDs)
                {
                    foreach (int spaceId in Parameters.SpaceModel.SpaceIDsInZone(zoneId))
                    {
                        AirSysDesignResults.SummaryData.ZoneData.SpaceData space = Parameters.DesignResults.Summary.Zone[zoneId].Space[spaceId];

                        // s_242
                        Results.ZoneCFM[zoneId] += space.Airflow;
                    }

                    // Set Zone.fAirflow to at least 3 CFM per unit.
                    // s_242
                    Results.ZoneCFM[zoneId] = Math.Max(Results.ZoneCFM[zoneId], 3f);

                    // s_340
                    // s_246
                    // s_248
                    Results.ZoneMinCFM[zoneId] = AirflowUtils.CalcAbsoluteFlow(Parameters.AirSystem.ZoneComponents.Zones[zoneId].SupplyTerminal.MinAirSpec, Parameters.AirSystem.ZoneComponents.Zones[zoneId].SupplyTerminal.MinAirValue,
                        Parameters.DesignResults.Summary.Zone[zoneId].SpaceAggregate.FloorArea, Parameters.DesignResults.Summary.Zone[zoneId].MaxPeople,
                        Results.ZoneCFM[zoneId], SysInfo.ZoneVolume[zoneId]);

                    CheckSpaceCFM(Parameters.DesignResults.Summary.Zone[zoneId].DirectExhaustAirflow, zoneId);
                    CheckSpaceCFM(Results.ZoneMinCFM[zoneId], zoneId);

                    Results.ZoneMinCFM[zoneId] = Results.ZoneCFM[zoneId];
                }
            }

            // Calculate outdoor ventilation requirement.
            // Terminal systems don't pass OA through the main fan
            if (Parameters.AirSystem.OutdoorVent.DOASType == AS_DOASType.Central)
            {
                // Special case: central DOAS treats ventilation as a process that must occur first, separate from zone airflow. Calculate ventilation CFM.
                VentSizer.CalcOAVentilationCFM_CentralSys();
            }
            else
            {
                // Normal processing: Ventilation is considered a portion of the total airflow.
                VentSizer.CalcOAVentilationCFM_TerminalSys();
            }

            // Update space airflow with zone airflow.
            SpaceCFMFeedBack();

            // S_PD_TERM
            // Increase zone CFM to the terminal fan CFM if needed.
            bool bUpdateCoolingCoil = false;
            // Under a central DOAS, zone airflows are not raised to the terminal fan airflow, so
            // the cooling temperature update below is skipped.
            if (Parameters.AirSystem.OutdoorVent.DOASType != AS_DOASType.Central)
            {
                foreach (int zoneId in Parameters.AirSystem.ZoneIDs)
                {
                    // The comparison is strict: a zone already equal to its terminal fan airflow
                    // is left alone and does not trigger the coil update.
                    if (Results.ZoneCFM[zoneId] < Results.TermFanCFM[zoneId])
                    {
                        foreach (int spaceId in Parameters.SpaceModel.SpaceIDsInZone(zoneId))
                        {
                            AirSysDesignResults.SummaryData.ZoneData.SpaceData space = Parameters.DesignResults.Summary.Zone[zoneId].Space[spaceId];
                            // Each space is scaled by TermFanCFM over the old ZoneCFM, so spaces
                            // keep their shares of the larger total. For example, a 400 CFM zone
                            // raised to 600 turns a 100 CFM space into 150. This must run before
                            // ZoneCFM is reassigned on the next line.
                            space.Airflow = AirflowUtils.CFMByRatio(space.Airflow, Results.TermFanCFM[zoneId], Results.ZoneCFM[zoneId]);
                        }
                        Results.ZoneCFM[zoneId] = Results.TermFanCFM[zoneId];
                        // Marks that a zone airflow grew, so the cooling supply temperature is
                        // recomputed below.
                        bUpdateCoolingCoil = true;
                    }
                }
            }

            // a_280
            // s_DXCOIL
            if (bUpdateCoolingCoil && Parameters.AirSystem.CoolSys.SupAirSpec != AS_SupplyAirSizingTypes.TempSpecified)
            {
                // Calculate the supply air temperature required by each zone to match high sensible peak.
                Results.SupplyClgTemp = MaxClgSupplyTemp();

                // Runs only when some zone was raised and the cooling supply temperature is not
                // user-specified. It starts from MaxClgSupplyTemp and keeps the lowest temperature
                // any zone needs. TempFromLoad gives setpoint minus load / (RhoCpK × CFM): with a
                // 75 setpoint, a 10800 load and RhoCpK × CFM of 1080, the zone needs 65.
                foreach (int zoneId in Parameters.AirSystem.ZoneIDs)
                {
                    // ReqdSupplyTemp is overwritten for each zone, so after the loop it holds the
                    // last zone's value while SupplyClgTemp holds the minimum.
                    Results.ReqdSupplyTemp = AirflowUtils.TempFromLoad(RuntimeData.RhoCpK,
                        Parameters.DesignResults.Summary.Zone[zoneId].MaxCooling,
                        Results.ZoneCFM[zoneId],
                        Parameters.AirSystem.ZoneComponents.Zones[zoneId].Thermostat.OccCoolSetpt);

                    Results.SupplyClgTemp = Math.Min(Results.SupplyClgTemp, Results.ReqdSupplyTemp);
                }
            }

            // s_342
            // s_DXCOIL
            Results.SupplyCFM = Results.VentCFM;

            // s_36
            // s_342
            // forward operation on zone terminal motor outcome power (KW)
            foreach (int zoneId in Parameters.AirSystem.ZoneIDs)
            {
                // Terminal fan motor kW is computed at the final zone airflow, after any raise to
                // TermFanCFM, using the energy standard from project preferences; the last two
                // arguments are passed as zero.
                Parameters.DesignResults.Summary.Zone[zoneId].FanMotorKW = FanUtils.CalculateFanMotorKW(Parameters.ProjectConfigurator.RetrievePreferences().EnergyStandardCode,
                    Parameters.AirSystem, Parameters.AirSystem.ZoneComponents.Zones[zoneId].SupplyTerminal.TermFanSpec,
                    Parameters.AirSystem.ZoneComponents.Zones[zoneId].SupplyTerminal.TermFanVal,
                    Parameters.AirSystem.ZoneComponents.Zones[zoneId].SupplyTerminal.TermFanEff,
                    Results.ZoneCFM[zoneId],
                    0f, 0f);

                // BHP is derived from the kW just stored, with the same fan spec and value, so the
                // kW assignment must come first.
                Parameters.DesignResults.Summary.Zone[zoneId].FanMotorBHP = FanUtils.FanMotorBHP(Parameters.DesignResults.Summary.Zone[zoneId].FanMotorKW,
                    Parameters.AirSystem.ZoneComponents.Zones[zoneId].SupplyTerminal.TermFanSpec,
                    Parameters.AirSystem.ZoneComponents.Zones[zoneId].SupplyTerminal.TermFanVal);
            }

            // s_364
            Results.Fan1Time = null;
        }

        #endregion
    }
}
