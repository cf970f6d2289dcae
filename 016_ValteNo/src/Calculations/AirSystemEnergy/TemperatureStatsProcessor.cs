/*
 * Derives hourly zone temperature statistics for each air system and summary results for
 * unconditioned spaces. Run loads the simulation weather first, because the calendar conversion in
 * GetDayMonthHour reads it. For each system it then loads that system's thermostat schedule into a
 * shared field. It resets per-zone statistics and scans all 8760 hours to record occupied and
 * unoccupied temperature extremes. In occupied hours it also counts time in each setpoint band and
 * sets unmet-load flags. Finally it builds one space-model results object from
 * RuntimeData.UnconditionedSpaceInfos, stores it, and records its ID on the current alternative.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign;
using Telvovel.eDesign.DataStructures;
using ValteNo.Calculations.CalculationControl;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Buildings;
using ValteNo.Project.CalculationResults.AirSystemEnergy;
using ValteNo.Project.CalculationResults.SpaceModelEnergy;
using ValteNo.Project.Schedules;
using ValteNo.Project.SimulationWeather;

namespace ValteNo.Calculations.AirSystemEnergy
{
    class TemperatureStatsProcessor : AirSysCalculationProcessor
    {
        private readonly string description;

        public override string Description
        {
            get
            {
                return this.description;
            }
        }

        /// <summary>
        /// Cumulative hours at the end of each month of a 365-day year, filled in the constructor;
        /// Dec ends at 8760.
        /// </summary>
        private Dictionary<Months, int> monthlyHours;
        private WTA_SimWeather simulationWeather;
        /// <summary>
        /// Weekday code for January 1 taken from the weather; GetDayMonthHour treats 0 as 7.
        /// </summary>
        private int wthrJanOne;
        /// <summary>
        /// Replaced for each system by SetupScheduleData, so IsOccupiedPeriod always reads the
        /// schedule of the system being processed.
        /// </summary>
        private SCH_Schedule tstatSchedule;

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
            // Results are built in full from the unconditioned spaces before storing; the ID is
            // copied to the alternative only after StoreSpaceModelEnergyResults.
            SpaceModelEnergyResults spaceModelEnergyResults = Parameters.ProjectConfigurator.CreateDefaultSpaceModelEnergyResults(Parameters.SubjectBuilding_SpaceModel);
            foreach (UnconditionedSpaceInfo info in RuntimeData.UnconditionedSpaceInfos)
            {
                ProcessUnconditionedSpace(info, spaceModelEnergyResults);
            }
            SummarizeUnconditionedZoneLightsAndEquipmentPower(spaceModelEnergyResults);
            Parameters.ProjectConfigurator.StoreSpaceModelEnergyResults(spaceModelEnergyResults);
            Parameters.CurrentAlternative.SpaceModelStatuses[Parameters.SubjectBuilding_SpaceModel.ID].SpaceModelEnergyResultsID = spaceModelEnergyResults.ID;
        }

        private void ProcessSystem(AS_AirSystem sys, AirSysEnergyResults aer)
        {
            // The schedule must be loaded first, since AssignHourlyZoneTemps calls
            // IsOccupiedPeriod for every hour.
            SetupScheduleData(sys, aer);
            InitializeZoneTempStats(sys, aer);
            AssignHourlyZoneTemps(sys, aer);
            Parameters.Progress.Increment();
        }

        private void SetupWeatherData()
        {
            this.simulationWeather = Parameters.ProjectConfigurator.RetrieveSimWeather(false);
            this.wthrJanOne = simulationWeather.JanOne;
            Parameters.Progress.Increment();
        }

        private void SetupScheduleData(AS_AirSystem sys, AirSysEnergyResults aer)
        {
            tstatSchedule = Parameters.ProjectConfigurator.RetrieveSchedule(sys.ZoneComponents.TstatSchedule);
        }

        private void InitializeZoneTempStats(AS_AirSystem sys, AirSysEnergyResults aer)
        {
            foreach (Int32 zoneID in sys.ZoneIDs)
            {
                AirSysEnergyZoneTemperature zoneTemp = new AirSysEnergyZoneTemperature();
                AS_ZoneDefinition zone = sys.ZoneComponents.Zones[zoneID];
                // Max starts at -999 and min at 999 so the first real hourly temperature replaces
                // each; a zone that never sees an occupied or unoccupied hour keeps these values.
                zoneTemp.OccMaxTemp = -999;
                zoneTemp.OccMinTemp = 999;
                zoneTemp.UnoccMaxTemp = -999;
                zoneTemp.UnoccMinTemp = 999;
                // Limits widen each setpoint by the thermostat range, e.g. cool setpoint 75 with
                // range 2 gives a cooling limit of 77; heat setpoint 70 gives a heating limit of
                // 68.
                zoneTemp.OccClgLimitTemp = zone.Thermostat.OccCoolSetpt + zone.Thermostat.TstatRange;
                zoneTemp.OccHtgLimitTemp = zone.Thermostat.OccHeatSetpt - zone.Thermostat.TstatRange;
                zoneTemp.UnoccClgLimitTemp = zone.Thermostat.UnoccCoolSetpt + zone.Thermostat.TstatRange;
                zoneTemp.UnoccHtgLimitTemp = zone.Thermostat.UnoccHeatSetpt - zone.Thermostat.TstatRange;
                zoneTemp.StatusHours.Reset();
                // Assigning by key replaces any statistics already stored for the zone.
                aer.ZoneTemperatures[zoneID] = zoneTemp;
            }
        }

        private void AssignHourlyZoneTemps(AS_AirSystem sys, AirSysEnergyResults aer)
        {
            // Hours run 1 to 8760, and the same 1-based hour indexes RuntimeData's zone
            // temperatures and the LEED status flag arrays.
            for (Int32 hour = 1; hour <= 8760; hour++)
            {
                Boolean coolSysUsed = false;
                Boolean heatSysUsed = false;
                Boolean reheatUsed = false;
                Boolean heatUnitUsed = false;
                Boolean isOccupied = IsOccupiedPeriod(hour);
                // Equipment availability is checked only for occupied hours on conditioned
                // systems; otherwise all four flags stay false.
                if (isOccupied && (sys.SystemType != AS_SystemTypes.Uncond))
                {
                    Months month = MonthFromHour(hour);
                    AS_CoolSys cs = sys.CoolSys;
                    coolSysUsed = cs.Used && cs.ScheduleFlags[month];
                    AS_HeatSys hs = sys.HeatSys;
                    heatSysUsed = hs.Used && hs.ScheduleFlags[month];
                    AS_ZoneComponents zc = sys.ZoneComponents;
                    reheatUsed = zc.ReheatCoilFlags[month];
                    heatUnitUsed = zc.HeatingUnitFlags[month];
                }
                foreach (Int32 zoneID in sys.ZoneIDs)
                {
                    AirSysEnergyZoneTemperature zoneTemp = aer.ZoneTemperatures[zoneID];
                    AS_ZoneDefinition zone = sys.ZoneComponents.Zones[zoneID];
                    Single temp = RuntimeData.AirSystemInfo[sys.ID].ZoneTemperatures[hour][zoneID];
                    // Heating counts as available if the system heat is on, or the zone has a
                    // reheat coil and reheat runs this month, or the zone has a heating unit and
                    // heating units run this month.
                    Boolean reheatSeen = heatSysUsed || (zone.SupplyTerminal.ReheatCoil && reheatUsed) || ((zone.HeatingUnit.HeatUnitType != BoilerTypes.None) && heatUnitUsed);
                    if (isOccupied)
                    {
                        zoneTemp.OccMaxTemp = Math.Max(zoneTemp.OccMaxTemp, temp);
                        zoneTemp.OccMinTemp = Math.Min(zoneTemp.OccMinTemp, temp);
                        // Unconditioned systems still track occupied extremes but never fill the
                        // setpoint bins or unmet-load flags.
                        if (sys.SystemType != AS_SystemTypes.Uncond)
                        {
                            // With cooling limit 77 and heating limit 68: above 82 is CoolHigh, 78
                            // to 82 is Cool, between 67 and 78 (exclusive) is SetpointOK, 63 to 67
                            // is HeatLow, below 63 is HeatHigh. So 77.5 counts as SetpointOK.
                            if (temp > (zoneTemp.OccClgLimitTemp + 5.0f))
                            {
                                if (coolSysUsed)
                                {
                                    zoneTemp.StatusHours[AirSysEnergyZoneTemperature.TemperatureBins.CoolHigh]++;
                                    // The flag belongs to the system's hour, so one zone out of
                                    // range in that hour is enough to set it.
                                    aer.LEEDUnmetLoads.ClgStatusFlags[hour] = true;
                                }
                            }
                            else if (temp >= (zoneTemp.OccClgLimitTemp + 1.0f))
                            {
                                if (coolSysUsed)
                                {
                                    zoneTemp.StatusHours[AirSysEnergyZoneTemperature.TemperatureBins.Cool]++;
                                    aer.LEEDUnmetLoads.ClgStatusFlags[hour] = true;
                                }
                            }
                            else if (temp > (zoneTemp.OccHtgLimitTemp - 1.0f))
                            {
                                // SetpointOK is counted without any equipment check. Cooling and
                                // heating bins are counted only when the matching equipment was
                                // available, so such hours fall into no bin.
                                zoneTemp.StatusHours[AirSysEnergyZoneTemperature.TemperatureBins.SetpointOK]++;
                            }
                            else if (temp >= (zoneTemp.OccHtgLimitTemp - 5.0f))
                            {
                                if (reheatSeen)
                                {
                                    zoneTemp.StatusHours[AirSysEnergyZoneTemperature.TemperatureBins.HeatLow]++;
                                    aer.LEEDUnmetLoads.HtgStatusFlags[hour] = true;
                                }
                            }
                            else
                            {
                                if (reheatSeen)
                                {
                                    zoneTemp.StatusHours[AirSysEnergyZoneTemperature.TemperatureBins.HeatHigh]++;
                                    aer.LEEDUnmetLoads.HtgStatusFlags[hour] = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        // Unoccupied hours update only the extremes; no bins or flags are set.
                        zoneTemp.UnoccMaxTemp = Math.Max(zoneTemp.UnoccMaxTemp, temp);
                        zoneTemp.UnoccMinTemp = Math.Min(zoneTemp.UnoccMinTemp, temp);
                    }
                }
            }
        }

        private void ProcessUnconditionedSpace(UnconditionedSpaceInfo info, SpaceModelEnergyResults energyResults)
        {
            UnconditionedSpaceResults sr = new UnconditionedSpaceResults();
            sr.ReportingSpaceName = info.ReportingSpaceName;
            sr.AirSystemID = info.AirSystemID;
            // The ID lists are copied into new lists, so later changes to the results do not alter
            // the runtime info.
            sr.OccupiableSpaceIDList = new List<Int32>(info.HAPOccupiableSpaceIDList);
            sr.SpaceLevelIDList = new List<Int32>(info.HAPSpaceLevelIDList);
            // Extremes are seeded from the first value at hour 1, so SpaceTemperature must hold at
            // least one value.
            sr.MaxSpaceTemperature = info.SpaceTemperature[0];
            sr.MinSpaceTemperature = info.SpaceTemperature[0];
            sr.HourMaxTemperature = 1;
            sr.HourMinTemperature = 1;
            Int32 hour = 0;
            foreach (Double temp in info.SpaceTemperature)
            {
                // Strict comparisons keep the earliest hour on ties, e.g. a maximum reached at
                // hours 5 and 9 reports hour 5.
                if (temp > sr.MaxSpaceTemperature)
                {
                    sr.MaxSpaceTemperature = temp;
                    sr.HourMaxTemperature = hour + 1;
                }
                if (temp < sr.MinSpaceTemperature)
                {
                    sr.MinSpaceTemperature = temp;
                    sr.HourMinTemperature = hour + 1;
                }
                hour++;
            }
            // Reported hours are 1-based while the humidity array is 0-based, hence the minus one.
            sr.RHMaxSpaceTemperature = info.SpaceRelativeHumidity[sr.HourMaxTemperature - 1];
            sr.RHMinSpaceTemperature = info.SpaceRelativeHumidity[sr.HourMinTemperature - 1];
            // Return plenums are placed by this flag before SpaceFunction is consulted.
            if (info.IsReturnPlenum)
            {
                energyResults.UnconditionedSpaces_ReturnAirPlenums.Add(sr);
            }
            else
            {
                switch (info.SpaceFunction)
                {
                    case SpaceArchitecturalFunctions.Occupied:
                        energyResults.UnconditionedOccupiableSpaces.Add(sr);
                        break;
                    case SpaceArchitecturalFunctions.UnderCeiling:
                        energyResults.UnconditionedCeilingSpaces.Add(sr);
                        break;
                    case SpaceArchitecturalFunctions.UnderFloor:
                        energyResults.UnconditionedUnderfloorSpaces.Add(sr);
                        break;
                    case SpaceArchitecturalFunctions.UnderRoof:
                        energyResults.UnconditionedAtticSpaces.Add(sr);
                        break;
                    default:
                        // Any function outside the four listed cases throws rather than being
                        // dropped.
                        throw UnexpectedValueException.Create(info.SpaceFunction);
                }
            }
        }

        private void SummarizeUnconditionedZoneLightsAndEquipmentPower(SpaceModelEnergyResults energyResults)
        {
            // The area is reset here, so it reflects only this pass over the unconditioned spaces.
            energyResults.UnconditionedSpaceFloorArea = 0.0;
            foreach (UnconditionedSpaceInfo info in RuntimeData.UnconditionedSpaceInfos)
            {
                // Only SpaceFunction is checked, so a return plenum whose function is Occupied is
                // included too.
                if (info.SpaceFunction == SpaceArchitecturalFunctions.Occupied)
                {
                    // Only the first occupiable space ID contributes floor area for each entry.
                    energyResults.UnconditionedSpaceFloorArea += Parameters.SubjectBuilding_SpaceModel.Spaces[info.HAPOccupiableSpaceIDList[0]].FloorArea;
                    // A null array or one with a single value is skipped; otherwise it is read at
                    // indices 0 to 8759, each value divided by 1000 before being added.
                    if (info.SpaceLightingPower != null && info.SpaceLightingPower.Length > 1)
                    {
                        for (Int32 hour = 0; hour < 8760; hour++)
                        {
                            energyResults.UnconditionedSpaceLightingPower[hour] += info.SpaceLightingPower[hour] / 1000.0;
                        }
                    }
                    if (info.SpaceEquipmentPower != null && info.SpaceEquipmentPower.Length > 1)
                    {
                        for (Int32 hour = 0; hour < 8760; hour++)
                        {
                            energyResults.UnconditionedSpaceEquipmentPower[hour] += info.SpaceEquipmentPower[hour] / 1000.0;
                        }
                    }
                }
            }
        }

        private Boolean IsOccupiedPeriod(Int32 nHourIndex)
        {
            Int32 hourOfDay, hourOfYear, dayOfYear;
            Schedules.SCH_Days dayOfWeek;
            Schedules.Months monthOfYear;
            GetDayMonthHour(nHourIndex, out hourOfDay, out hourOfYear, out dayOfYear, out dayOfWeek, out monthOfYear);
            // The schedule lookup takes hours 0 to 23, so the 1-to-24 hour of day is shifted down.
            hourOfDay--;
            Schedules.ScheduleCodes retValue = tstatSchedule.GetOccupancyValue(monthOfYear, dayOfWeek, hourOfDay);
            return retValue == Schedules.ScheduleCodes.Occupied;
        }

        private Schedules.Months MonthFromHour(Int32 nHourOfYear)
        {
            Schedules.Months cnt = Schedules.Months.Jan;
            while (cnt <= Schedules.Months.Dec)
            {
                // Returns the first month whose cumulative end is at least the hour: 744 maps to
                // Jan and 745 to Feb. Each month from Jan to Dec is looked up in monthlyHours, so
                // the Months values must be consecutive.
                if (nHourOfYear < (this.monthlyHours[cnt] + 1))
                {
                    break;
                }
                cnt++;
            }
            return cnt;
        }

        private void GetDayMonthHour(Int32 hourCounter, out Int32 hourOfDay, out Int32 hourOfYear, out Int32 dayOfYear, out Schedules.SCH_Days dayOfWeek, out Schedules.Months monthOfYear)
        {
            hourOfYear = 0;
            // The hour is brought into 1 to 8760 by one year's shift: 0 becomes 8760 and 8761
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
            // Gives 1 to 24, e.g. hour 24 gives 1 + (47 % 24) = 24 and hour 25 gives 1.
            hourOfDay = 1 + (((23 + hourOfYear) % 24));
            // Gives a 1-based day, e.g. hours 1 to 24 are day 1 and hour 8760 is day 365; this day
            // indexes the weather's Daily entries.
            dayOfYear = (hourOfYear + 23) / 24;
            Int32 wthrJan1 = this.wthrJanOne;
            if (this.wthrJanOne == 0)
            {
                wthrJan1 = 7;
            }
            // A holiday in the weather data overrides the weekday for the whole day.
            if (simulationWeather.Daily[dayOfYear].Holiday)
            {
                dayOfWeek = Schedules.SCH_Days.Holiday;
            }
            else
            {
                // Offsets the weekday from January 1 and wraps into 1 to 7, e.g. January 1 code 3
                // and day 6 give 5 + 3 = 8, then 1.
                Int32 chkDay = (((dayOfYear - 1) % 7) + wthrJan1);
                if (chkDay > 7)
                {
                    chkDay -= 7;
                }
                dayOfWeek = (Schedules.SCH_Days)chkDay;
            }
            monthOfYear = MonthFromHour(hourOfYear);
        }

        public TemperatureStatsProcessor()
        {
            this.description = "Temperature statistics";
            // Each entry adds that month's days × 24 hours (744 = 31 days, 672 = 28 days, 720 = 30
            // days) to the previous total.
            monthlyHours = new Dictionary<Schedules.Months, Int32>()
            {
                {Schedules.Months.Jan, 744},
                {Schedules.Months.Feb, 744 + 672},
                {Schedules.Months.Mar, 744 + 672 + 744},
                {Schedules.Months.Apr, 744 + 672 + 744 + 720},
                {Schedules.Months.May, 744 + 672 + 744 + 720 + 744},
                {Schedules.Months.Jun, 744 + 672 + 744 + 720 + 744 + 720},
                {Schedules.Months.Jul, 744 + 672 + 744 + 720 + 744 + 720 + 744},
                {Schedules.Months.Aug, 744 + 672 + 744 + 720 + 744 + 720 + 744 + 744},
                {Schedules.Months.Sep, 744 + 672 + 744 + 720 + 744 + 720 + 744 + 744 + 720},
                {Schedules.Months.Oct, 744 + 672 + 744 + 720 + 744 + 720 + 744 + 744 + 720 + 744},
                {Schedules.Months.Nov, 744 + 672 + 744 + 720 + 744 + 720 + 744 + 744 + 720 + 744 + 720},
                {Schedules.Months.Dec, 744 + 672 + 744 + 720 + 744 + 720 + 744 + 744 + 720 + 744 + 720 + 744}
            };
        }
    }
}
