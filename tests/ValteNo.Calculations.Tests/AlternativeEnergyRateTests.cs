/*
 * Runs the alternative energy calculation on a new project built by the shared test helpers. Each
 * test changes rates, schedules or misc energy processes, stores them back through the project
 * controller, and selects the alternative with its annual cost summary. It then checks either the
 * run's error list or the energy results stored for the alternative. Each test works in its own
 * temporary folder, which Dispose removes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ValteNo.Project;
using ValteNo.Project.Alternatives;
using ValteNo.Project.ReportOptions;
using ValteNo.Project.Schedules;
using Xunit;

namespace ValteNo.Calculations.Tests
{
    /// <summary>
    /// The alternative energy run on the program's default rates: the electric meter is billed in the default rate's
    /// demand units (kW, URT_UtilityRate.DemandUnitTypes.KW_OR_HP).
    /// </summary>
    public class AlternativeEnergyRateTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so the Guid gives every test its own folder
        /// under the temp path.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "AltEnergyRate_" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            // Guarded so Dispose does not throw when the folder was never created.
            if (Directory.Exists(folder))
                Directory.Delete(folder, true);
        }

        /// <summary>Job: the whole-year run of a new project with its alternative's energy costs selected.</summary>
        [Fact]
        public void AlternativeEnergyRun_BillsTheElectricMeterInKilowatts()
        {
            var project = Path.Combine(folder, "project");
            Directory.CreateDirectory(project);
            var pc = CalculationTests.NewProject(project, out var system, out var alternative);
            // The default rate is stored first so that its ID exists when the alternative points
            // its first electric meter at it.
            var rate = pc.CreateDefaultElectricRate();
            pc.StoreElectricRate(rate);
            // The alternative is read back by ID, edited and stored again, so the run reads the
            // meter's rate from the project.
            alternative = pc.RetrieveAlternative(alternative.ID);
            alternative.UtilityRateIDs[ALT_Meters.PP_ELEC_METER1] = rate.ID;
            pc.StoreAlternative(alternative);
            var options = pc.RetrieveReportOptions(false);
            // Lists the air system under the alternative with a text report selected, so the air
            // system simulation is part of this run.
            options.AirSysSim.AlternativeSystemLists[alternative.ID] = new List<ItemID> { system.ID };
            options.AirSysSim.Options.Values.First().TextReportSelected = true;
            options.AltSim.SelectedAlternatives.Add(alternative.ID);
            options.AltSim.ReportSelections[ALT_SIM_REPORT_TYPES.ANNUAL_COST_SUMMARY] = true;
            pc.StoreReportOptions(options);
            var calcs = CalculationTests.Controller(pc, folder);

            calcs.Run(false, true);

            // Errors are projected to "object: description" strings so a failure shows which item
            // raised which message.
            Assert.Empty(calcs.CalculationControlResult.Errors.Select(e => e.ObjectName + ": " + e.Description));
            var results = pc.RetrieveAlternativeEnergyResults(pc.RetrieveAlternative(alternative.ID).DefaultEnergyResultsID);
            // The default rate's demand units must appear as kW on the electric meter of the
            // stored results.
            Assert.Equal("kW", results.UtilityMeters[ALT_Meters.PP_ELEC_METER1].DemandUnits);
        }

        /// <summary>
        /// The rate checks look at the energy charge steps in use, wherever they are: a time-of-day rate whose schedule
        /// has only peak hours, with steps 2 (whole year) and 3 (mid-peak) in use, charges a period the schedule never
        /// gives, and the run reports the rate's schedule as not valid.
        /// </summary>
        [Fact]
        public void AlternativeEnergyRun_AChargeOnAPeriodTheScheduleNeverGives_IsReported()
        {
            var project = Path.Combine(folder, "project");
            Directory.CreateDirectory(project);
            var pc = CalculationTests.NewProject(project, out var system, out var alternative);
            var schedule = pc.CreateDefaultSchedule();
            schedule.ScheduleType = SCH_ScheduleTypes.ST_RATE;
            // Every hour of every profile is set to peak, so no mid-peak hour ever occurs.
            foreach (var profile in schedule.Profiles.Values)
                for (int hour = 0; hour < 24; hour++)
                    profile.HourlyValues[hour] = (int)SCH_TimeOfDayPeriod.TOD_PEAK;
            pc.StoreSchedule(schedule);
            var rate = pc.CreateDefaultElectricRate();
            rate.TimeOfDaySchedulingUsed = true;
            rate.TODSchedule = schedule.ID;
            rate.EnergyCharges[2].ECStepUsed = true;
            rate.EnergyCharges[3].ECStepUsed = true;
            // Only step 3's period is changed; mid-peak is a period the all-peak schedule never
            // yields, so the rate check must fail.
            rate.EnergyCharges[3].ECPeriod = SCH_TimeOfDayPeriod.TOD_MIDPEAK;
            pc.StoreElectricRate(rate);
            alternative = pc.RetrieveAlternative(alternative.ID);
            alternative.UtilityRateIDs[ALT_Meters.PP_ELEC_METER1] = rate.ID;
            pc.StoreAlternative(alternative);
            var options = pc.RetrieveReportOptions(false);
            options.AltSim.SelectedAlternatives.Add(alternative.ID);
            options.AltSim.ReportSelections[ALT_SIM_REPORT_TYPES.ANNUAL_COST_SUMMARY] = true;
            pc.StoreReportOptions(options);
            var calcs = CalculationTests.Controller(pc, folder);

            calcs.Run(false, true);

            // Matched with Contains, so the error may carry other text around this message.
            Assert.Contains(calcs.CalculationControlResult.Errors, e => e.Description.Contains("TOD schedule for meter is not valid."));
        }

        /// <summary>
        /// A misc energy process on electricity, drawing 10 all year, is billed on the electric meter.
        /// </summary>
        [Fact]
        public void AlternativeEnergyRun_AnElectricMiscProcess_IsBilledOnTheElectricMeter()
        {
            var project = Path.Combine(folder, "project");
            Directory.CreateDirectory(project);
            var pc = CalculationTests.NewProject(project, out var system, out var alternative);
            pc.CurrentProjectFilespec = Path.Combine(folder, "Box.hap"); // a fractional schedule's translation looks beside it
            var rate = pc.CreateDefaultElectricRate();
            pc.StoreElectricRate(rate);
            var schedule = pc.CreateDefaultSchedule();
            foreach (var profile in schedule.Profiles.Values)
                for (int hour = 0; hour < 24; hour++)
                    profile.HourlyValues[hour] = 100;
            pc.StoreSchedule(schedule);
            alternative = pc.RetrieveAlternative(alternative.ID);
            alternative.UtilityRateIDs[ALT_Meters.PP_ELEC_METER1] = rate.ID;
            alternative.MiscEnergyProcesses[1].Type = ALT_PowerTypes.PT_ELECTRIC;
            alternative.MiscEnergyProcesses[1].MaxPower = 10;
            alternative.MiscEnergyProcesses[1].ScheduleID = schedule.ID;
            pc.StoreAlternative(alternative);
            var options = pc.RetrieveReportOptions(false);
            options.AltSim.SelectedAlternatives.Add(alternative.ID);
            options.AltSim.ReportSelections[ALT_SIM_REPORT_TYPES.ANNUAL_COST_SUMMARY] = true;
            pc.StoreReportOptions(options);
            var calcs = CalculationTests.Controller(pc, folder);

            calcs.Run(false, true);

            Assert.Empty(calcs.CalculationControlResult.Errors.Select(e => e.ObjectName + ": " + e.Description));
            var results = pc.RetrieveAlternativeEnergyResults(pc.RetrieveAlternative(alternative.ID).DefaultEnergyResultsID);
            // 10 for each of 8760 hours gives 87600, the expected annual use of process 1 when its
            // schedule holds 100 all year.
            Assert.Equal(87600, results.AnnMiscEnergyUses[1], 0);
            // The monthly values for misc electric equipment on the first electric meter must add
            // to more than zero, showing the process was billed there.
            Assert.True(results.MonEnergyCxEs[ALT_SystemComponents.SC_MISC_ELEC_EQUIPMENT][ALT_Meters.PP_ELEC_METER1].Values.Sum() > 0);
        }

        /// <summary>
        /// A misc energy process on remote hot water, with no remote hot water rate, is reported as that rate missing.
        /// </summary>
        [Fact]
        public void AlternativeEnergyRun_ARemoteHotWaterProcessWithoutItsRate_IsReported()
        {
            var project = Path.Combine(folder, "project");
            Directory.CreateDirectory(project);
            var pc = CalculationTests.NewProject(project, out var system, out var alternative);
            alternative = pc.RetrieveAlternative(alternative.ID);
            // Only the process type changes; no remote hot water rate is assigned to the
            // alternative.
            alternative.MiscEnergyProcesses[1].Type = ALT_PowerTypes.PT_REMOTE_HOT_WATER;
            pc.StoreAlternative(alternative);
            var options = pc.RetrieveReportOptions(false);
            options.AltSim.SelectedAlternatives.Add(alternative.ID);
            options.AltSim.ReportSelections[ALT_SIM_REPORT_TYPES.ANNUAL_COST_SUMMARY] = true;
            pc.StoreReportOptions(options);
            var calcs = CalculationTests.Controller(pc, folder);

            calcs.Run(false, true);

            Assert.Contains(calcs.CalculationControlResult.Errors, e => e.Description == "Utility rate for remote hot water is missing.");
            // The steam message must not appear, so the check names the utility the process
            // actually uses.
            Assert.DoesNotContain(calcs.CalculationControlResult.Errors, e => e.Description == "Utility rate for remote steam is missing.");
        }
    }
}
