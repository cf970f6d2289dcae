using System;
using System.IO;
using System.Linq;
using ValteNo.Configuration;
using ValteNo.Project.AirSystems;
using Xunit;

namespace ValteNo.ProjectConversion.Tests
{
    /// <summary>
    /// Each test gets a new instance, so each has its own temporary folder.
    /// </summary>
    public class HAP62to63Tests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "HAP62to63Tests_" + Guid.NewGuid().ToString("N"));

        public HAP62to63Tests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        [Fact]
        public void AVersion62ProjectHasItsWindowsAndWaterCooledSystemsUpdatedWhenItOpens()
        {
            string archive = Path.Combine(folder, "hap62.e3a");
            // The store is stamped 6.2.0, so the archive enters the conversion chain at that
            // version.
            using (var store = ConversionTests.NewStore("HAP", "6.2.0"))
            {
                store.CreateNew();
                ValteNo.Project.ProjectIndex.ProjectIndex.InitializeProjectIndexDatabase(store.WorkingFolder);
                var project = new ProjectConfigurator { WorkingFolder = store.WorkingFolder };
                var window = project.CreateDefaultWindow();
                // An SHGC of 1.2 is out of range and must read back as 0.999 once the project is
                // opened.
                window.OverallSHGC = 1.2f;
                project.StoreWindow(window);
                var system = project.CreateDefaultAirSystem(AS_SystemTypes.ST_WSHP);
                // The system is created as WSHP, then switched to the water-cooled
                // constant-speed-pump type. After conversion its source type must be ClosedLoop.
                system.SystemType = AS_SystemTypes.WCVConstSpeedPmp;
                project.StoreAirSystem(system);
                store.SaveAs(archive, false);
            }

            // Opening under the current version runs every registered step from 6.2 onward.
            using (var store = ConversionTests.NewStore("HAP", ValteNo.Project.ProjectDataVersion.Version))
            {
                VersionConverters.RegisterAll(store);
                store.Open(archive);
                var project = new ProjectConfigurator { WorkingFolder = store.WorkingFolder };
                Assert.Equal(0.999f, project.ProjectIndex.WindowIndex.Items.Single().OverallSHGC);
                var system = project.RetrieveAirSystem(project.ProjectIndex.AirSystemIndex.Items.Single().ID, false);
                Assert.Equal(AS_WSHPSourceType.ClosedLoop, system.WCVPACSystem.SourceType);
            }
        }
    }
}
