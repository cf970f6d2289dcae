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
    /// This implementation sizes single-zone vav or vav-with-reheat airflow path
    /// </summary>
    internal class AirflowSizer_SumOfSpaces_VAVSingleDuct : AirflowSizer_SumOfSpaces
    {
        #region Private/Protected Methods

        /// <summary>
        /// Size CFM to match the total zone cooling peak load.  Size the zone heating coils accordingly.
        /// </summary>
        protected override void SizeSpaceCFMFirst()
        {
            // The supply temperatures are set before the space airflows are sized from them.
            Results.SupplyClgTemp = Parameters.AirSystem.CoolSys.SupAirVal;
            Results.SupplyHtgTemp = Parameters.AirSystem.HeatSys.SupAirVal;
            SizeCFMByPeakSpc(Results.SupplyClgTemp, Results.SupplyHtgTemp);

            foreach (int zoneId in Parameters.AirSystem.ZoneIDs)
            {
                // Size CFM to match the total zone cooling peak load.
                float fSumOfSpaceCFMs = 0f;
                foreach (int spaceId in Parameters.SpaceModel.SpaceIDsInZone(zoneId))
                {
                    AirSysDesignResults.SummaryData.ZoneData.SpaceData space = Parameters.DesignResults.Summary.Zone[zoneId].Space[spaceId];

                    //  s_242
                    fSumOfSpaceCFMs += space.Airflow;
                }

                // Each terminal type sets ZoneCFM and TermFanCFM in its own way; any other type
                // throws.
                switch (Parameters.AirSystem.ZoneComponents.Zones[zoneId].SupplyTerminal.TermType)
                {
                    case AS_SupplyTerminalTypes.STT_PARALLEL_FPMBX_WITH_RH:
                        // Convergence note: zone cooling evaluation involves a fan heat loop.
                        // The terminal fan heat depends on the airflow, which depends on the fan heat,
                        // so iterate until the fan heat converges.
                        float ZoneCFM = 0f;
                        // The fan heat starts at zero, so the first pass sizes on the space loads
                        // alone.
                        float fFanHeatLoop = 0f;
                        bool bFanHeatConverge = false;
                        do
                        {
                            // The loop ends when the fan load is under 1 Btu/h or changes by less
                            // than 0.1% relative to the last pass.
                            bFanHeatConverge = true;

                            ZoneCFM = Math.Max(fSumOfSpaceCFMs,
                                CFMFromCoolingLoad(Parameters.DesignResults.Summary.Zone[zoneId].MaxCooling + fFanHeatLoop,
                                Parameters.AirSystem.ZoneComponents.Zones[zoneId].Thermostat.OccCoolSetpt, null));

                            // S_363
                            float fTermFanKW = FanUtils.CalculateFanMotorKW(Parameters.ProjectConfigurator.RetrievePreferences().EnergyStandardCode,
                                Parameters.AirSystem, Parameters.AirSystem.ZoneComponents.Zones[zoneId].SupplyTerminal.TermFanSpec,
                                Parameters.AirSystem.ZoneComponents.Zones[zoneId].SupplyTerminal.TermFanVal,
                                Parameters.AirSystem.ZoneComponents.Zones[zoneId].SupplyTerminal.TermFanEff,
                                ZoneCFM,
                                0f, 0f);

                            // s_101
                            float fTermFanLoad = 3412.121f * fTermFanKW;

                            // Below 1 the relative error is not computed, which also avoids
                            // dividing by a near-zero load.
                            if (fTermFanLoad >= 1f)
                            {
                                // S_364
                                // Relate the term fan motor heat to the airflow itself, so need another convergence
                                // condition for terminals
                                float fErr = Math.Abs(fTermFanLoad - fFanHeatLoop) / fTermFanLoad;
                                if (fErr >= 0.001)
                                {
                                    bFanHeatConverge = false;
                                    fFanHeatLoop = fTermFanLoad;
                                }
                                else
                                {
                                    bFanHeatConverge = true;
                                }
                            }
                        } while (!bFanHeatConverge);

                        // A parallel PIU's terminal fan airflow matches the converged zone
                        // airflow.
                        Results.TermFanCFM[zoneId] = Results.ZoneCFM[zoneId] = ZoneCFM;
                        break;
                    case AS_SupplyTerminalTypes.STT_SERIES_FPMBX_WITH_RH:
                        // S_330
                        // at peak heating, assume that the primary airflow is all filtered through the fan term.
                        // note that worst-case load might occur at MinCFM, but conservative design is to match primary airflow to peak load

                        // s_242
                        // s_306
                        Results.ZoneCFM[zoneId] = fSumOfSpaceCFMs;

                        // S_307
                        // Term is characterized by cfm per dT and total air required through it (fTermFanCFM).
                        Results.TermFanCFM[zoneId] = CFMFromHeatingLoad(Parameters.DesignResults.Summary.Zone[zoneId].MaxHeating,
                            Parameters.AirSystem.ZoneComponents.Zones[zoneId].Thermostat.OccHeatSetpt,
                            Parameters.AirSystem.ZoneComponents.Zones[zoneId].SupplyTerminal.TermSupTemp);
                        // TermFanCFM is kept at 1 or more.
                        Results.TermFanCFM[zoneId] = Math.Max(Results.TermFanCFM[zoneId], 1);
                        break;
                    case AS_SupplyTerminalTypes.STT_VAV_BOX:
                    case AS_SupplyTerminalTypes.STT_SUPPLY_TERM_VVT:
                    case AS_SupplyTerminalTypes.STT_VAV_BOX_WITH_RH_SINGLE_MAXIMUM:
                    case AS_SupplyTerminalTypes.VAV_FanPoweredBox:
                        // S_227/S_360
                        // Size primary CFM to exactly match sum of space cooling CFM.
                        Results.ZoneCFM[zoneId] = fSumOfSpaceCFMs;

                        // S_361
                        Results.TermFanCFM[zoneId] = 0;
                        break;
                    default:
                        throw UnexpectedValueException.Create(Parameters.AirSystem.ZoneComponents.Zones[zoneId].SupplyTerminal.TermType);
                }

                // Set Zone fAirflow to at least 3 CFM per unit.
                Results.ZoneCFM[zoneId] = Math.Max(Results.ZoneCFM[zoneId], 3f);

                // s_340
                // s_246
                // s_248
                Results.ZoneMinCFM[zoneId] = AirflowUtils.CalcAbsoluteFlow(Parameters.AirSystem.ZoneComponents.Zones[zoneId].SupplyTerminal.MinAirSpec, Parameters.AirSystem.ZoneComponents.Zones[zoneId].SupplyTerminal.MinAirValue,
                    Parameters.DesignResults.Summary.Zone[zoneId].SpaceAggregate.FloorArea, Parameters.DesignResults.Summary.Zone[zoneId].MaxPeople,
                    Results.ZoneCFM[zoneId], SysInfo.ZoneVolume[zoneId]);

                // s306
                CheckSpaceCFM(Parameters.DesignResults.Summary.Zone[zoneId].DirectExhaustAirflow, zoneId);

                // s_358
                float fMinReheat = 0f;
                // The reheat airflow is computed and checked only when the terminal has a reheat
                // coil; otherwise it stays 0 and the Max calls below have no effect.
                if (Parameters.AirSystem.ZoneComponents.Zones[zoneId].SupplyTerminal.ReheatCoil)
                {
                    fMinReheat = CalcAirflowForReheatCoil(zoneId);

                    CheckSpaceCFM(fMinReheat, zoneId);
                }

                // s_340
                // s_246
                // s_248
                CheckSpaceCFM(Results.ZoneMinCFM[zoneId], zoneId);

                // s_352
                // s_353
                if (Parameters.AirSystem.ZoneComponents.Zones[zoneId].SupplyTerminal.TermType == AS_SupplyTerminalTypes.STT_VAV_BOX_WITH_RH_SINGLE_MAXIMUM)
                {
                    // A reheat box raises its minimum to the reheat airflow, while a fan-powered
                    // box raises its design airflow instead.
                    Results.ZoneMinCFM[zoneId] = Math.Max(Results.ZoneMinCFM[zoneId], fMinReheat);
                }
                else if (Parameters.AirSystem.ZoneComponents.Zones[zoneId].SupplyTerminal.TermType == AS_SupplyTerminalTypes.VAV_FanPoweredBox)
                {
                    Results.ZoneCFM[zoneId] = Math.Max(Results.ZoneCFM[zoneId], fMinReheat);
                }

                // s_362
                CheckZoneMinAirflow_PctSupply(zoneId);
            }

            // s_363
            FindMaxCFM();

            // Supply airflow is raised so that the amount left after duct leakage still meets the
            // zone sum.
            Results.SupplyCFM = AirflowUtils.CFMBeforeLeakage(Results.SupplyCFM, Parameters.AirSystem.SupplyDuct.LeakRate);

            // The central supply fan airflow is recorded before ventilation sizing, which runs
            // next.
            Parameters.DesignResults.Summary.Central.SupplyFan.Airflow = Results.SupplyCFM;

            // Calculate outdoor ventilation requirement (outside air is drawn through the primary fan).
            VentSizer.CalcOAVentilationCFM_CentralSys();

            // Update space airflow with zone airflow.
            SpaceCFMFeedBack();

            CheckVentCFM();

            // S_ZRATE
            // Additional code to allow min airflow to meet ventilation demands if needed.
            // Zone and zone min airflow are at least as large as zone area ventilation requirements
            foreach (int zoneId in Parameters.AirSystem.ZoneIDs)
            {
                float fZoneVentAirflow = 0f;

                foreach (int spaceId in Parameters.SpaceModel.SpaceIDsInZone(zoneId))
                {
                    AirSysDesignResults.SummaryData.ZoneData.SpaceData space = Parameters.DesignResults.Summary.Zone[zoneId].Space[spaceId];
                    fZoneVentAirflow += space.VentAirflow;
                }

                Results.ZoneCFM[zoneId] = Math.Max(Results.ZoneCFM[zoneId], fZoneVentAirflow);

                CheckZoneMinAirflow_PctSupply(zoneId);

                Results.ZoneMinCFM[zoneId] = Math.Max(Results.ZoneMinCFM[zoneId], fZoneVentAirflow);
            }

            // S_WATER_HEAT
            foreach (int zoneId in Parameters.AirSystem.ZoneIDs)
            {
                // Parallel PIU fan airflow is synced again because the ventilation pass above may
                // have raised ZoneCFM.
                if (Parameters.AirSystem.ZoneComponents.Zones[zoneId].SupplyTerminal.TermType == AS_SupplyTerminalTypes.STT_PARALLEL_FPMBX_WITH_RH)
                {
                    // Update before heating coil assessment if terminal was adjusted upward
                    Results.TermFanCFM[zoneId] = Results.ZoneCFM[zoneId];
                }
            }

            // s_a280 - Zone heating coil sizing
            SizeZoneHeatingCoils();
        }

        #endregion
    }
}
