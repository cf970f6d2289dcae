using System;
using System.IO;
using System.Linq;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Configuration;
using ValteNo.Project.ConstructionAssemblies;
using ValteNo.Project.Schedules;
using Xunit;

namespace Telvovel.eDesign.ReferenceData.Tests
{
    // The project's months (Telvovel.eDesign.Months would be found first).
    using Months = ValteNo.Project.Schedules.Months;

    /// <summary>
    /// The configurator's defaults, built from the reference data, in a new project.
    /// </summary>
    public class ConfiguratorDefaultsTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own folder and files
        /// are not shared.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "RefDataTests_" + Guid.NewGuid().ToString("N"));
        private readonly ProjectConfigurator pc;

        /// <summary>
        /// The simulation weather is loaded from the design weather, so dw must be filled first,
        /// and both must exist before CreateDefaultProjectData.
        /// </summary>
        public ConfiguratorDefaultsTests()
        {
            Directory.CreateDirectory(folder);
            pc = new ProjectConfigurator { WorkingFolder = folder };
            var dw = new ValteNo.Project.DesignWeather.WTD_DesWeather();
            new ValteNo.Configuration.Weather.DesignWeatherCalcs().LoadReferenceData(dw, 1);
            var sim = new ValteNo.Project.SimulationWeather.WTA_SimWeather();
            new ValteNo.Configuration.Weather.SimulationWeatherCalcs().LoadSourceWeatherData(sim, dw, 1);
            pc.CreateDefaultProjectData(dw, sim);
        }

        public void Dispose()
        {
            // CurrentUnits is static, and the metric switch below would otherwise carry into later
            // tests.
            CurrentUnits.CurrentUnitOfMeasureSystem = UnitOfMeasureSystem.UNITS_IN_ENGLISH;
            Directory.Delete(folder, true);
        }

        [Fact]
        public void ANewProjectGetsTheSpaceTypesOfItsBuildingTypesWithTheirSchedules()
        {
            var prefs = pc.RetrievePreferences(true);
            prefs.PopulateSpaceTypes = true;
            prefs.BldgTypeIDs.Add(2);   // school
            // CreateProjectDefaultSpaceTypes works from the stored preferences, so they must be
            // stored before it is called.
            pc.StorePreferences(prefs);

            pc.CreateProjectDefaultSpaceTypes();

            var index = pc.ProjectIndex.SpaceTypeIndex.Items;
            Assert.Contains(index, i => i.Name == "Corridor");
            var classroom = pc.RetrieveSpaceType(index.Single(i => i.Name == "Classroom").ID);
            Assert.Equal(10f, classroom.Ventilation.OAReq1.Quantity);    // 62.1: 10 cfm/person
            Assert.Equal(UnitConversionIDs.CFM_PERSON, classroom.Ventilation.OAReq1.UnitsOfMeasure);
            var schedule = pc.RetrieveSchedule(classroom.People.Schedule);
            Assert.Equal("School Occupancy", schedule.Name);
            // Hour index 9 gives 95 on a March Monday and 0 on a Sunday, so weekday and weekend
            // assignments point at different profiles.
            Assert.Equal(95, schedule.Profiles[schedule.Assignments[Months.March][SCH_Days.Monday]].HourlyValues[9]);
            Assert.Equal(0, schedule.Profiles[schedule.Assignments[Months.March][SCH_Days.Sunday]].HourlyValues[9]);
        }

        [Fact]
        public void DefaultAssembliesAreTheReferenceAssembliesInTheCurrentUnits()
        {
            var wall = pc.CreateDefaultWall();
            Assert.Equal("Default Wall", wall.Name);
            Assert.Equal(new[] { "1 in. Stucco", "1/2 in. Plywood", "R-13 Batt Insulation, 3.5 in.", "5/8 in. Gypsum Board" }, wall.Layers.Select(l => l.Name));
            Assert.Equal(SurfaceColorTypes.Medium, wall.OutsideSurfaceColor);

            // The names of the default layers follow the current unit system, so metric gives the
            // RSI and mm layer names.
            CurrentUnits.CurrentUnitOfMeasureSystem = UnitOfMeasureSystem.UNITS_IN_METRIC;
            var slab = pc.CreateDefaultFloor(FloorAssemblyTypes.SlabFloorOnGrade);
            Assert.Equal(FloorAssemblyTypes.SlabFloorOnGrade, slab.FloorType);
            Assert.True(slab.ExteriorInsulation.Used);
            Assert.Equal("RSI-1.8 Board Insulation, 50 mm", slab.ExteriorInsulation.Layer.Name);
            Assert.Equal("200 mm Heavyweight Concrete", slab.Layers.Last().Name);
        }
    }
}
