extern alias legacy;
using System;
using System.IO;
using System.Linq;
using ValteNo.Configuration;
using Xunit;
using LegacyChillerTypes = legacy::ValteNo.Project.Chillers.CHL_ChillerTypes;

namespace ValteNo.ProjectConversion.Tests
{
    /// <summary>Older projects opened as the start opens them: through every registered step.</summary>
    public class OlderProjectStepTests : IDisposable
    {
        /// <summary>
        /// Each test gets a new instance, so each has its own temporary folder.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "OlderProjectStepTests_" + Guid.NewGuid().ToString("N"));

        public OlderProjectStepTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        [Fact]
        public void AVersion52BoilerAndChillerKeepTheirEfficiencyCurveAndPerformanceMap()
        {
            string archive = Path.Combine(folder, "plant52.e3a");
            using (var store = ConversionTests.NewStore("HAP", legacy::ValteNo.Project.ProjectDataVersion.Version))
            {
                store.CreateNew();
                var project = ConversionTests.MakeLegacyProject(store.WorkingFolder, "HAP");
                var boiler = project.NewBoiler();
                boiler.Name = "Boiler";
                // Slot 3 of the legacy efficiency curve must reappear as Efficiency[3].Quantity,
                // with the index unchanged.
                boiler.BoilerEff[3] = 81;
                boiler.Save();
                var chiller = project.NewChiller();
                chiller.Name = "Chiller";
                chiller.ChillerType = LegacyChillerTypes.CT_WATER_COOLED_CENTRIFUGAL;
                // Row heading 8, column heading 24 and the capacity at [8, 24] must come back at
                // the same indexes. The capacity reads as [8][24].
                chiller.CoolingMode.MapRowHeading[8] = 95;
                chiller.CoolingMode.MapColumnHeading[24] = 100;
                chiller.CoolingMode.MapCapacity[8, 24] = 1.25f;
                chiller.Save();
                store.SaveAs(archive, false);
            }

            using (var store = ConversionTests.NewStore("HAP", "6.0.0"))
            {
                VersionConverters.RegisterAll(store);
                store.Open(archive);
                var project = new ProjectConfigurator { WorkingFolder = store.WorkingFolder };
                var boiler = project.RetrieveBoiler(project.ProjectIndex.BoilerIndex.Items.Single().ID);
                Assert.Equal(81, boiler.Efficiency[3].Quantity);
                var map = project.RetrieveChiller(project.ProjectIndex.ChillerIndex.Items.Single().ID).CoolingMode.PerfMap;
                Assert.Equal(95, map.MapRowHeading[8]);
                Assert.Equal(100, map.MapColumnHeading[24]);
                Assert.Equal(1.25f, map.MapCapacity[8][24]);
            }
        }

        [Fact]
        public void ASimulationOnlyVersion62ProjectReachesTheCurrentVersion()
        {
            string archive = Path.Combine(folder, "sdl62.e3a");
            // An SDL project at 6.2.0 must also reach the current version through every step. Its
            // window SHGC of 1.2 is checked as 0.999.
            using (var store = ConversionTests.NewStore("SDL", "6.2.0"))
            {
                store.CreateNew();
                ValteNo.Project.ProjectIndex.ProjectIndex.InitializeProjectIndexDatabase(store.WorkingFolder);
                var project = new ProjectConfigurator { WorkingFolder = store.WorkingFolder };
                var window = project.CreateDefaultWindow();
                window.OverallSHGC = 1.2f;
                project.StoreWindow(window);
                store.SaveAs(archive, false);
            }

            using (var store = ConversionTests.NewStore("SDL", ValteNo.Project.ProjectDataVersion.Version))
            {
                VersionConverters.RegisterAll(store);
                store.Open(archive);
                var project = new ProjectConfigurator { WorkingFolder = store.WorkingFolder };
                Assert.Equal(0.999f, project.ProjectIndex.WindowIndex.Items.Single().OverallSHGC);
            }
        }
    }
}
