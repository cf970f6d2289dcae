using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ValteNo.Calculations.CalculationControl;
using ValteNo.Configuration;
using ValteNo.Project;
using ValteNo.Project.Alternatives;
using ValteNo.Project.AirSystems;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using Xunit;

namespace ValteNo.Calculations.Tests
{
    /// <summary>
    /// The engine's results as the calculations take them: the EnergyPlus stand-in works the project's IDF and weather
    /// out into eplusout.sql, and 005 stores what it reads there.
    /// </summary>
    public class EnergyPlusResultsTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "EPResultsTests_" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            if (Directory.Exists(folder))
                Directory.Delete(folder, true);
        }

        private static AirSysDesignResults DesignResults(ProjectConfigurator pc, ALT_Alternative alternative, AS_AirSystem system)
        {
            var ids = pc.RetrieveAlternative(alternative.ID).GetAirSystemResults(system.ID);
            return pc.RetrieveAirSysDesignResults(ids.DesignResultsID);
        }

        /// <summary>The design run of a new box project; the change is made to the project before the run.</summary>
        private AirSysDesignResults Design(string name, double width, float hotter)
        {
            var project = Path.Combine(folder, name);
            Directory.CreateDirectory(project);
            var pc = CalculationTests.NewProject(project, out var system, out var alternative, width);
            var weather = pc.RetrieveDesignWeather(true);
            foreach (var month in weather.Monthly.Values)
                month.MaximumDB += hotter;
            foreach (var hour in weather.Hourly.Values)
                hour.DB += hotter;
            pc.StoreDesWeather(weather);
            var calcs = CalculationTests.Controller(pc, folder);
            calcs.Run(true, false);
            Assert.Empty(calcs.CalculationControlResult.Errors);
            return DesignResults(pc, alternative, system);
        }

        /// <summary>
        /// Job: the design run stores the air system's space loads, airflows and coil sizes from the engine's results;
        /// they follow the design day's maximum dry bulb and the wall area through the engine run.
        /// </summary>
        [Fact]
        public void DesignRun_LoadsAndSizesRiseWithTheMaximumDryBulbAndTheWallArea()
        {
            var plain = Design("plain", 40, 0);
            var hotter = Design("hotter", 40, 10);
            var wider = Design("wider", 60, 0);

            Assert.True(plain.Summary.Zone.Values.Single().Space.Values.Single().ClgSensible > 0);
            Assert.True(plain.Summary.Central.SupplyFan.Airflow > 0);
            foreach (var changed in new[] { hotter, wider })
            {
                Assert.True(changed.Summary.Zone.Values.Single().Space.Values.Single().ClgSensible > plain.Summary.Zone.Values.Single().Space.Values.Single().ClgSensible);
                // The box's airflow is sized by its heating load, which the hotter day leaves as it was.
                Assert.True(Math.Round(changed.Summary.Zone.Values.Single().Space.Values.Single().Airflow, 2) >= Math.Round(plain.Summary.Zone.Values.Single().Space.Values.Single().Airflow, 2));
                Assert.True(changed.Summary.Central.CoolingCoil.TotalLoad > plain.Summary.Central.CoolingCoil.TotalLoad);
            }
        }

        /// <summary>Job: the whole-year run simulates the 8760 hours of the simulation weather and stores the system's results.</summary>
        [Fact]
        public void EnergyRun_StoresTheSystemsWholeYearResults()
        {
            var project = Path.Combine(folder, "project");
            Directory.CreateDirectory(project);
            var pc = CalculationTests.NewProject(project, out var system, out var alternative);
            var options = pc.RetrieveReportOptions(false);
            options.AirSysSim.AlternativeSystemLists[alternative.ID] = new List<ItemID> { system.ID };
            options.AirSysSim.Options.Values.First().TextReportSelected = true;
            pc.StoreReportOptions(options);
            var calcs = CalculationTests.Controller(pc, folder);

            calcs.Run(false, true);

            Assert.Empty(calcs.CalculationControlResult.Errors);
            Assert.False(calcs.CalculationControlResult.Cancelled);
            var ids = pc.RetrieveAlternative(alternative.ID).GetAirSystemResults(system.ID);
            var results = pc.RetrieveAirSysEnergyResults(ids.EnergyResultsID);
            Assert.Contains(results.HourlyResults.OutputCategory, o => o.Value.Sum() > 0);
        }
    }
}
