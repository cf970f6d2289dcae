extern alias legacy;
using System;
using System.IO;
using System.Linq;
using ValteNo.Configuration;
using ValteNo.Project.ConstructionAssemblies;
using ValteNo.Project.Schedules;
using Xunit;
using LegacyMonths = legacy::ValteNo.Project.Schedules.Months;
using LegacyDays = legacy::ValteNo.Project.Schedules.SCH_Days;

namespace ValteNo.ProjectConversion.Tests
{
    /// <summary>
    /// Each test gets a new instance, so each has its own temporary folder, which is deleted with
    /// everything in it on Dispose.
    /// </summary>
    public class HAP52to60Tests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "HAP52to60Tests_" + Guid.NewGuid().ToString("N"));

        public HAP52to60Tests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// A version 5.2 project: a schedule, an electric rate priced by it, a wall and a roof.
        /// </summary>
        private string MakeVersion52Project(string identifier)
        {
            string archive = Path.Combine(folder, identifier + "52.e3a");
            // The store is stamped with the legacy data version, so the saved archive carries the
            // version the converters must start from.
            using (var store = ConversionTests.NewStore(identifier, legacy::ValteNo.Project.ProjectDataVersion.Version))
            {
                store.CreateNew();
                var project = ConversionTests.MakeLegacyProject(store.WorkingFolder, "HAP");

                var schedule = project.NewSchedule();
                schedule.Name = "Office lights";
                // Profile 2 gets a value at hour 9 and is applied on July Mondays. The conversion
                // must keep both indexes, as Profile_2 and HourlyValues[9].
                schedule.ProfileName[2] = "Weekday";
                schedule.HourlyValue[2, 9] = 80;
                schedule.Applicable[LegacyMonths.July, LegacyDays.Monday] = 2;
                schedule.Save();

                var rate = project.NewElectricRate();
                rate.Name = "Tariff";
                rate.TimeOfDaySched = true;
                // The rate names its schedule by the legacy index. After conversion it must name
                // the new schedule's ID instead.
                rate.TODSchedule = (short)schedule.Index;
                rate.Save();

                var wall = project.NewWall();
                wall.Name = "Brick wall";
                // Only layers 2 and 5 are used. The converted wall must list just these two, in
                // the same order.
                wall.GetLayer(2).LayerUsed = true;
                wall.GetLayer(2).Name = "Gypsum";
                wall.GetLayer(5).LayerUsed = true;
                wall.GetLayer(5).Name = "Brick";
                wall.Save();

                var roof = project.NewRoof();
                roof.Name = "Deck";
                // Roof layers 2 and 9 are listed in reverse after conversion, Membrane first, with
                // layer one outside.
                roof.GetLayer(2).LayerUsed = true;
                roof.GetLayer(2).Name = "Ceiling tile";
                roof.GetLayer(9).LayerUsed = true;
                roof.GetLayer(9).Name = "Membrane";
                roof.Save();

                store.SaveAs(archive, false);
            }
            return archive;
        }

        [Fact]
        public void AVersion52ProjectIsConvertedWhenItOpens()
        {
            string archive = MakeVersion52Project("HAP");
            // RegisterAll has to come before Open, or the 5.2 archive opens without passing
            // through the steps.
            using (var store = ConversionTests.NewStore("HAP", "6.0.0"))
            {
                VersionConverters.RegisterAll(store);
                store.Open(archive);

                var project = new ProjectConfigurator { WorkingFolder = store.WorkingFolder };
                var schedule = project.RetrieveSchedule(project.ProjectIndex.ScheduleIndex.Items.Single(i => i.Name == "Office lights").ID);
                Assert.Equal("Weekday", schedule.Profiles[SCH_Schedule.ProfileEntry.Profile_2].Name);
                Assert.Equal(80, schedule.Profiles[SCH_Schedule.ProfileEntry.Profile_2].HourlyValues[9]);
                // The legacy July/Monday slot held the profile number 2, which now reads back as
                // Profile_2.
                Assert.Equal(SCH_Schedule.ProfileEntry.Profile_2, schedule.Assignments[Months.July][SCH_Days.Monday]);

                // The rate's time-of-day schedule now names the converted schedule.
                var rate = project.RetrieveElectricRate(project.ProjectIndex.ElectricRateIndex.Items.Single().ID);
                Assert.True(rate.TimeOfDaySchedulingUsed);
                Assert.Equal(schedule.ID, rate.TODSchedule);

                // Walls keep their layers inside first, roofs outside first.
                var assemblies = project.ProjectIndex.ConstructionAssemblyIndex.Items.Select(i => project.RetrieveConstructionAssembly(i.ID)).ToList();
                var wall = assemblies.Single(a => a.Name == "Brick wall");
                Assert.Equal(new[] { "Gypsum", "Brick" }, wall.Layers.Select(l => l.Name));
                Assert.False(wall.LayerOneIsOutside);
                var roof = assemblies.Single(a => a.Name == "Deck");
                Assert.Equal(new[] { "Membrane", "Ceiling tile" }, roof.Layers.Select(l => l.Name));
                Assert.True(roof.LayerOneIsOutside);
            }
        }

        [Fact]
        public void ASimulationOnlyVersion52ProjectLeavesThePlantEquipmentAndRatesBehind()
        {
            // This is the same 5.2 content opened under the SDL identifier.
            string archive = MakeVersion52Project("SDL");
            using (var store = ConversionTests.NewStore("SDL", "6.1.0"))
            {
                VersionConverters.RegisterAll(store);
                store.Open(archive);

                var project = new ProjectConfigurator { WorkingFolder = store.WorkingFolder };
                // The schedule stays even though the rate that priced by it is dropped.
                Assert.Single(project.ProjectIndex.ScheduleIndex.Items);
                Assert.Empty(project.ProjectIndex.ElectricRateIndex.Items);
            }
        }
    }
}
