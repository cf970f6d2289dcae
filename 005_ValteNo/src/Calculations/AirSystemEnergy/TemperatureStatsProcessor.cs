/*
 * Turns simulated hourly temperatures into temperature statistics at two levels. Run first loads
 * weather and daylight-saving data into shared fields used by the hour-to-calendar conversion. It
 * then processes each air system: it loads that system's thermostat schedule, resets per-zone
 * statistics, and walks hours 1 to 8760, tracking occupied and unoccupied extremes, counting
 * temperature-band hours and flagging unmet-load hours. Finally it builds one new space-model
 * results object with maximum and minimum temperatures per unconditioned space and summed
 * occupiable floor area, lighting and equipment power. It stores that object and records its ID on
 * the alternative.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Schedules;
using ValteNo.Project.Buildings;
using Telvovel.eDesign;
using ValteNo.Project.DesignWeather;
using ValteNo.Project.SimulationWeather;
using ValteNo.Project.CalculationResults.AirSystemEnergy;
using Telvovel.eDesign.ReferenceData;
using ValteNo.Project.CalculationResults.SpaceModelEnergy;
using ValteNo.Calculations.CalculationControl;
using Months = ValteNo.Project.Schedules.Months;

namespace ValteNo.Calculations.AirSystemEnergy
{
    class TemperatureStatsProcessor : AirSysCalculationProcessor
    {
        private readonly string description = "Temperature statistics";

        /// <summary>
        /// Cumulative hours at the end of each month of a 365-day year, e.g. February 1416 = 744 +
        /// 29 × 24 would be wrong, it is 744 + 28 × 24; MonthFromHour picks the first month whose
        /// total reaches the hour.
        /// </summary>
        private Dictionary<Months, int> monthlyHours;

        public TemperatureStatsProcessor()
        {
            monthlyHours = new Dictionary<Months, int>
            {
                {Months.January, 744},
                {Months.February, 1416},
                {Months.March, 2160},
                {Months.April, 2880},
                {Months.May, 3624},
                {Months.June, 4344},
                {Months.July, 5088},
                {Months.August, 5832},
                {Months.September, 6552},
                {Months.October, 7296},
                {Months.November, 8016},
                {Months.December, 8760}
            };
        }

        public override string Description
        {
            get { return description; }
        }

        public override void Run()
        {
            Timer.Start("Simulation Temperature Stats Processor");

            SetupWeatherData();

            ProcessSystemLevelResults();

            ProcessAlternativeLevelResults();

            Timer.StopAndRecord();
        }

        private void ProcessSystemLevelResults()
        {
            foreach (AirSystemInfo info in RuntimeData.AirSystemInfo.Values)
            {
                ProcessSystem(info.System, info.EnergyResults);
            }
        }

        private void ProcessAlternativeLevelResults()
        {
            // One fresh results object per run; every unconditioned space is appended to it before
            // it is stored.
            SpaceModelEnergyResults energyResults = Parameters.ProjectConfigurator.CreateDefaultSpaceModelEnergyResults(Parameters.SubjectBuilding_SpaceModel);

            foreach (UnconditionedSpaceInfo info in RuntimeData.UnconditionedSpaceInfos)
            {
                ProcessUnconditionedSpace(info, energyResults);
            }

            SummarizeUnconditionedZoneLightsAndEquipmentPower(energyResults);

            Parameters.ProjectConfigurator.StoreSpaceModelEnergyResults(energyResults);
            // The results are stored before their ID is copied onto the space-model status.
            Parameters.CurrentAlternative.SpaceModelStatuses[Parameters.SubjectBuilding_SpaceModel.ID].SpaceModelEnergyResultsID = energyResults.ID;
        }

        private void ProcessSystem(AS_AirSystem sys, AirSysEnergyResults aer)
        {
            SetupScheduleData(sys, aer);

            InitializeZoneTempStats(sys, aer);
            AssignHourlyZoneTemps(sys, aer);

            Parameters.Progress.Increment();
        }

        /// <summary>
        /// These fields are set by SetupWeatherData and SetupScheduleData and read by
        /// IsOccupiedPeriod and GetDayMonthHour, so both setups must run before
        /// AssignHourlyZoneTemps.
        /// </summary>
        private DSTHandling DST;
        private SCH_Schedule tstatSchedule;
        private WTA_SimWeather simulationWeather;
        private WTD_DesWeather designWeather;
        private int wthrJanOne;

        private void SetupWeatherData()
        {
            simulationWeather = Parameters.ProjectConfigurator.RetrieveSimWeather(false);
            wthrJanOne = simulationWeather.JanOne;

            designWeather = Parameters.ProjectConfigurator.RetrieveDesignWeather(false);
            DST = new DSTHandling();
            DST.DayLightSavings = designWeather.DayLightSavings;
            DST.DSTStartMonth = (int)designWeather.FirstMonthDST;
            DST.DSTStartDayOfMonth = designWeather.FirstDayDST;
            DST.DSTEndMonth = (int)designWeather.LastMonthDST;
            DST.DSTEndDayOfMonth = designWeather.LastDayDST;
            DST.SetupDSTData(designWeather);

            Parameters.Progress.Increment();
        }

        private void SetupScheduleData(AS_AirSystem sys, AirSysEnergyResults aer)
        {
            // Overwrites the shared tstatSchedule for each system, so occupancy in
            // AssignHourlyZoneTemps follows the system currently being processed.
            tstatSchedule = Parameters.ProjectConfigurator.RetrieveSchedule(sys.ZoneComponents.TstatSchedule);
        }

        private void InitializeZoneTempStats(AS_AirSystem sys, AirSysEnergyResults aer)
        {
            foreach (int zoneIndex in sys.ZoneIDs)
            {
                var zt = new AirSysEnergyZoneTemperature();

                AS_ZoneDefinition zone = sys.ZoneComponents.Zones[zoneIndex];
                // Start values lie outside any real temperature, so the first matching hour
                // replaces them; a zone with no occupied (or unoccupied) hours keeps -999/999.
                zt.OccMaxTemp = -999f;
                zt.OccMinTemp = 999f;
                zt.UnoccMaxTemp = -999f;
                zt.UnoccMinTemp = 999f;

                // Limits widen the setpoints by the throttling range, e.g. cooling setpoint 75
                // with range 2 gives 77, heating setpoint 70 gives 68.
                zt.OccClgLimitTemp = zone.Thermostat.OccCoolSetpt + zone.Thermostat.TstatRange;
                zt.OccHtgLimitTemp = zone.Thermostat.OccHeatSetpt - zone.Thermostat.TstatRange;
                zt.UnoccClgLimitTemp = zone.Thermostat.UnoccCoolSetpt + zone.Thermostat.TstatRange;
                zt.UnoccHtgLimitTemp = zone.Thermostat.UnoccHeatSetpt - zone.Thermostat.TstatRange;

                // A snapshot of the keys is iterated so the loop can write back into the same
                // dictionary.
                foreach (var binID in zt.StatusHours.Keys.ToList())
                {
                    zt.StatusHours[binID] = 0;
                }

                // Replaces any statistics left for this zone from an earlier run.
                aer.ZoneTemperatures[zoneIndex] = zt;
            }
        }

        private void AssignHourlyZoneTemps(AS_AirSystem sys, AirSysEnergyResults aer)
        {
            // Hours are one-based, matching the indexing of the runtime ZoneTemperatures and the
            // IsLoadUnmet arrays by i.
            for (int i = 1; i <= 8760; i++)
            {
                bool clgUseTrimSpcFunction = false;
                bool htgUseTrimSpcFunction = false;
                bool reheatCoilTrim = false;
                bool heatingUnitTrim = false;

                // Occupancy is decided once per hour from this system's thermostat schedule and
                // applies to all its zones.
                bool occupied = IsOccupiedPeriod(i);

                // For PTAC systems and unoccupied hours all four trim flags stay false; they are
                // only read in the occupied, non-PTAC branch.
                if (occupied && sys.SystemType != AS_SystemTypes.PTAC)
                {
                    Months currMonth = MonthFromHour(i);
                    var cs = sys.CoolSys;
                    // Cooling-side hours count only if the cooling system is used and its schedule
                    // flag is set for this month.
                    clgUseTrimSpcFunction = cs.Used && cs.ScheduleFlags[currMonth];
                    var hs = sys.HeatSys;
                    htgUseTrimSpcFunction = hs.Used && hs.ScheduleFlags[currMonth];

                    var zct = sys.ZoneComponents;
                    reheatCoilTrim = zct.ReheatCoilFlags[currMonth];
                    heatingUnitTrim = zct.HeatingUnitFlags[currMonth];
                }

                foreach (var zoneIndex in sys.ZoneIDs)
                {
                    AirSysEnergyZoneTemperature zt = aer.ZoneTemperatures[zoneIndex];
                    AS_ZoneDefinition zone = sys.ZoneComponents.Zones[zoneIndex];
                    float zoneTemp = RuntimeData.AirSystemInfo[sys.ID].ZoneTemperatures[i][zoneIndex];

                    // Heating-side hours count if the heating system is scheduled, or the zone has
                    // a reheat coil and reheat is scheduled, or it has a heating unit and heating
                    // units are scheduled this month.
                    bool spcFunctionCoilTrim = htgUseTrimSpcFunction || (zone.SupplyTerminal.ReheatCoil && reheatCoilTrim)
                        || ((zone.HeatingUnit.HeatUnitType != AS_SupplementalHeatUnitTypes.HU_NOT_USED) && heatingUnitTrim);

                    if (occupied)
                    {
                        // PTAC zones still get occupied extremes even though they are never
                        // binned.
                        zt.OccMaxTemp = Math.Max(zt.OccMaxTemp, zoneTemp);
                        zt.OccMinTemp = Math.Min(zt.OccMinTemp, zoneTemp);

                        if (sys.SystemType != AS_SystemTypes.PTAC)
                        {
                            // The bins are tested from the hottest band down, so each hour lands
                            // in only one bin. A zone above the heating floor minus 1 and below
                            // the cooling ceiling plus 1 goes into WithinThrottlingRangeOrDeadband with no schedule check.
                            if (zoneTemp > zt.OccClgLimitTemp + 5f)
                            {
                                // Example with cooling limit 77: 82.5 goes to the over-5 bin, 82
                                // and 78 to the 1-to-5 bin; a hot hour with cooling not scheduled
                                // is counted in no bin and not flagged.
                                if (clgUseTrimSpcFunction)
                                {
                                    zt.StatusHours[AirSysEnergyZoneTemperature.TemperatureBins.AboveClgSetpoint_MoreThan5F]++;
                                    // The unmet flag is per hour for the whole system, so any zone
                                    // in that band marks the hour.
                                    aer.IsLoadUnmetLEEDClg[i] = true;
                                }
                            }
                            else if (zoneTemp >= (zt.OccClgLimitTemp + 1f))
                            {
                                if (clgUseTrimSpcFunction)
                                {
                                    zt.StatusHours[AirSysEnergyZoneTemperature.TemperatureBins.AboveClgSetpoint_Bewtween1And5F]++;
                                    aer.IsLoadUnmetLEEDClg[i] = true;
                                }
                            }
                            else if (zoneTemp > (zt.OccHtgLimitTemp - 1f))
                            {
                                zt.StatusHours[AirSysEnergyZoneTemperature.TemperatureBins.WithinThrottlingRangeOrDeadband]++;
                            }
                            else if (zoneTemp >= zt.OccHtgLimitTemp - 5f)
                            {
                                // Example with heating limit 68: 67.5 is still within the
                                // throttling band, 67 and 63 land here, 62.9 goes to the over-5
                                // bin.
                                if (spcFunctionCoilTrim)
                                {
                                    zt.StatusHours[AirSysEnergyZoneTemperature.TemperatureBins.BelowHtgSetpoint_Between1And5F]++;
                                    aer.IsLoadUnmetLEEDHtg[i] = true;
                                }
                            }
                            else if (spcFunctionCoilTrim)
                            {
                                zt.StatusHours[AirSysEnergyZoneTemperature.TemperatureBins.BelowHtgSetpoint_MoreThan5F]++;
                                aer.IsLoadUnmetLEEDHtg[i] = true;
                            }
                        }
                    }
                    else // else if an unoccupied hour
                    {
                        // Unoccupied hours only update extremes; no bins or unmet flags apply.
                        zt.UnoccMaxTemp = Math.Max(zt.UnoccMaxTemp, zoneTemp);
                        zt.UnoccMinTemp = Math.Min(zt.UnoccMinTemp, zoneTemp);
                    }
                }
            }
        }

        private void ProcessUnconditionedSpace(UnconditionedSpaceInfo info, SpaceModelEnergyResults energyResults)
        {
            var results = new UnconditionedSpaceResults();

            results.ReportingSpaceName = info.ReportingSpaceName;
            results.AirSystemID = info.AirSystemID;
            // The ID lists are copied, so later changes to the runtime info do not reach the
            // stored results.
            results.OccupiableSpaceIDList = new List<int>(info.HAPOccupiableSpaceIDList);
            results.SpaceLevelIDList = new List<int>(info.HAPSpaceLevelIDList);

            // Both extremes start at hour 1, and strict comparisons keep the earliest hour on
            // ties, e.g. temperatures 80, 85, 85 give HourMaxTemperature 2.
            results.MaxSpaceTemperature = info.SpaceTemperature[0];
            results.MinSpaceTemperature = info.SpaceTemperature[0];
            results.HourMaxTemperature = 1;
            results.HourMinTemperature = 1;

            var hourIndex = 0;
            foreach (var temp in info.SpaceTemperature)
            {
                if (temp > results.MaxSpaceTemperature)
                {
                    results.MaxSpaceTemperature = temp;
                    results.HourMaxTemperature = hourIndex + 1;
                }

                if (temp < results.MinSpaceTemperature)
                {
                    results.MinSpaceTemperature = temp;
                    results.HourMinTemperature = hourIndex + 1;
                }

                hourIndex++;
            }

            // Hours are stored one-based, so 1 is subtracted to index the humidity array.
            results.RHMaxSpaceTemperature = info.SpaceRelativeHumidity[results.HourMaxTemperature - 1];
            results.RHMinSpaceTemperature = info.SpaceRelativeHumidity[results.HourMinTemperature - 1];

            // The return-plenum flag takes precedence over SpaceFunction; otherwise the function
            // picks the list, and any other function throws.
            if (info.IsReturnPlenum)
            {
                energyResults.UnconditionedSpaces_ReturnAirPlenums.Add(results);
            }
            else
            {
                switch (info.SpaceFunction)
                {
                    case SpaceArchitecturalFunctions.Occupiable:
                        energyResults.UnconditionedOccupiableSpaces.Add(results);
                        break;
                    case SpaceArchitecturalFunctions.Ceiling:
                        energyResults.UnconditionedCeilingSpaces.Add(results);
                        break;
                    case SpaceArchitecturalFunctions.RaisedFloor:
                        energyResults.UnconditionedUnderfloorSpaces.Add(results);
                        break;
                    case SpaceArchitecturalFunctions.Attic:
                        energyResults.UnconditionedAtticSpaces.Add(results);
                        break;
                    default:
                        throw UnexpectedValueException.Create(info.SpaceFunction);
                }
            }
        }

        private void SummarizeUnconditionedZoneLightsAndEquipmentPower(SpaceModelEnergyResults energyResults)
        {
            // Reset before summing, since the results object is written once per run.
            energyResults.UnconditionedSpaceFloorArea = 0;

            foreach (var info in RuntimeData.UnconditionedSpaceInfos)
            {
                if (info.SpaceFunction == SpaceArchitecturalFunctions.Occupiable)
                {
                    // Only the floor area of the first occupiable space ID in each info is added.
                    energyResults.UnconditionedSpaceFloorArea += Parameters.SubjectBuilding_SpaceModel.Spaces[info.HAPOccupiableSpaceIDList[0]].FloorArea;

                    // Arrays that are null or hold at most one value are skipped; otherwise all
                    // 8760 hours are read, so such arrays need at least 8760 entries.
                    if (info.SpaceLightingPower != null && info.SpaceLightingPower.Length > 1)
                    {
                        for (var i = 0; i < 8760; i++)
                        {
                            energyResults.UnconditionedSpaceLightingPower[i] += info.SpaceLightingPower[i] / 1000.0; //[W] => [kW]
                        }
                    }

                    if (info.SpaceEquipmentPower != null && info.SpaceEquipmentPower.Length > 1)
                    {
                        for (var i = 0; i < 8760; i++)
                        {
                            energyResults.UnconditionedSpaceEquipmentPower[i] += info.SpaceEquipmentPower[i] / 1000.0; //[W] => [kW]
                        }
                    }
                }
            }
        }

        private bool IsOccupiedPeriod(int nHourIndex)
        {
            int nHour;
            int nHoy;
            int nDoy;
            SCH_Days nDow;
            Months nMoy;

            GetDayMonthHour(nHourIndex, out nHour, out nHoy, out nDoy, out nDow, out nMoy);

            // Schedule lookup takes the hour of day as 0 to 23, so the 1-to-24 hour is shifted
            // down.
            var nHourByDay = (nHour - 1);

            var occValue = tstatSchedule.GetOccupancyValue(nMoy, nDow, nHourByDay);

            // An occupancy value of -1 is treated as occupied; any other value is unoccupied.
            return ((int)occValue == -1);
        }

        /// <summary>
        /// Example: hour 744 is January, since 744 &lt; 745; hour 745 falls to February, since 745
        /// &lt; 1417.
        /// </summary>
        private Months MonthFromHour(int nHourOfYear)
        {
            Months nCurrentMonth = Months.January;

            for (nCurrentMonth = Months.January; nCurrentMonth <= Months.December; nCurrentMonth++)
            {
                if (nHourOfYear < (this.monthlyHours[nCurrentMonth] + 1)) break;
            }

            return nCurrentMonth;
        }

        private void GetDayMonthHour(int hourCounter, out int hourOfDay, out int hourOfYear, out int dayOfYear, out SCH_Days dayOfWeek, out Months monthOfYear)
        {
            hourOfYear = 0;
            // Counters outside 1 to 8760 are wrapped by one year, e.g. 0 becomes 8760 and 8761
            // becomes 1.
            if (hourCounter < 1)
            {
                hourOfYear = hourCounter + 8760;
            }
            else if (hourCounter <= 8760)
            {
                hourOfYear = hourCounter;
            }
            else if (hourCounter > 8760)
            {
                hourOfYear = hourCounter - 8760;
            }

            // Example: hour 24 gives hour of day 24 on day 1; hour 25 gives hour of day 1 on day
            // 2.
            hourOfDay = 1 + ((hourOfYear + 23) % 24);

            dayOfYear = (hourOfYear + 23) / 24;

            // On daylight-saving days the clock runs one hour ahead, so hour 24 of such a day
            // becomes hour 1 of the next day, and hour 8760 wraps to hour 0 of the year.
            if (DST.IsInDST(dayOfYear))
            {
                hourOfYear = hourOfYear + 1;
                if (hourOfYear > 8760)
                {
                    hourOfYear = hourOfYear % 8760;
                }
                hourOfDay = 1 + ((hourOfYear + 23) % 24);
                dayOfYear = (hourOfYear + 23) / 24;
            }

            var myFirstWeatherDay = wthrJanOne;
            if (wthrJanOne == 0)
            {
                myFirstWeatherDay = 7;   //Saturday
            }

            // The holiday flag of the simulated weather day overrides the weekday, and Daily is
            // indexed by the DST-adjusted day of year.
            if (simulationWeather.Daily[dayOfYear].Holiday)
            {
                dayOfWeek = SCH_Days.Holiday;
            }
            else
            {
                int wkDay;
                // Days advance from the first weather weekday in steps of 1 to 7, e.g. first day 7
                // and day of year 2 give 8, wrapped to 1.
                wkDay = ((dayOfYear - 1) % 7) + myFirstWeatherDay;
                if (wkDay > 7)
                    wkDay = wkDay - 7;
                dayOfWeek = (SCH_Days)wkDay;
            }

            // The month follows the DST-shifted hour, so a day's month and weekday come from the
            // same adjusted clock.
            monthOfYear = MonthFromHour(hourOfYear);
        }
    }
}
