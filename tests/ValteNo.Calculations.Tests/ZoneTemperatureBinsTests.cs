using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ValteNo.Project;
using ValteNo.Project.CalculationResults.AirSystemEnergy;
using ValteNo.Project.Schedules;
using Xunit;

namespace ValteNo.Calculations.Tests
{
    /// <summary>
    /// The whole-year run's zone temperature summary: each zone's occupied hours are counted in this version's
    /// temperature bins (AirSysEnergyZoneTemperature.TemperatureBins 1 to 5, the values the host reads through
    /// StatusHour).
    /// </summary>
    public class ZoneTemperatureBinsTests : IDisposable
    {
        /// <summary>
        /// There is no constructor; the test makes the folder itself, so Dispose checks that it
        /// exists first.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "ZoneTempBins_" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            if (Directory.Exists(folder))
                Directory.Delete(folder, true);
        }

        /// <summary>Job: the whole-year run of a new project whose thermostat schedule is occupied all day.</summary>
        [Fact]
        public void EnergyRun_CountsOccupiedHoursInTheTemperatureBins()
        {
            var project = Path.Combine(folder, "project");
            Directory.CreateDirectory(project);
            var pc = CalculationTests.NewProject(project, out var system, out var alternative);
            var thermostat = pc.RetrieveSchedule(system.ZoneComponents.TstatSchedule);
            // Every hour of every profile is occupied, so every hour of the year counts toward the
            // bins.
            foreach (var profile in thermostat.Profiles.Values)
                for (int hour = 0; hour < 24; hour++)
                    profile.HourlyValues[hour] = (int)SCH_OccupancyType.SOTV_OCCUPIED;
            pc.StoreSchedule(thermostat);
            var options = pc.RetrieveReportOptions(false);
            // Only the simulation report lists the system; this is a whole-year run only.
            options.AirSysSim.AlternativeSystemLists[alternative.ID] = new List<ItemID> { system.ID };
            options.AirSysSim.Options.Values.First().TextReportSelected = true;
            pc.StoreReportOptions(options);
            var calcs = CalculationTests.Controller(pc, folder);

            calcs.Run(false, true);

            Assert.Empty(calcs.CalculationControlResult.Errors);
            var ids = pc.RetrieveAlternative(alternative.ID).GetAirSystemResults(system.ID);
            // The first zone's temperature summary; the new project is expected to hold at least
            // one.
            var zone = pc.RetrieveAirSysEnergyResults(ids.EnergyResultsID).ZoneTemperatures.Values.First();
            // The five bins span from more than 5 °F above the cooling setpoint to more than 5 °F
            // below the heating setpoint. Bewtween is spelled as in the enum.
            var bins = new[]
            {
                AirSysEnergyZoneTemperature.TemperatureBins.AboveClgSetpoint_MoreThan5F,
                AirSysEnergyZoneTemperature.TemperatureBins.AboveClgSetpoint_Bewtween1And5F,
                AirSysEnergyZoneTemperature.TemperatureBins.WithinThrottlingRangeOrDeadband,
                AirSysEnergyZoneTemperature.TemperatureBins.BelowHtgSetpoint_Between1And5F,
                AirSysEnergyZoneTemperature.TemperatureBins.BelowHtgSetpoint_MoreThan5F,
            };
            // Only the total must be positive; how the hours split among the bins is not checked.
            Assert.True(bins.Sum(b => zone.StatusHours[b]) > 0);
        }
    }
}
