using System;
using System.IO;
using System.Linq;
using ValteNo.Configuration;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using Xunit;

namespace ValteNo.Configuration.Tests
{
    public class ProjectConfiguratorTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "ConfigTests_" + Guid.NewGuid().ToString("N"));

        public ProjectConfiguratorTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        /// <summary>A new project in the folder with the default project data, its weather from the sample station 1.</summary>
        internal static ProjectConfigurator NewProject(string folder)
        {
            var pc = new ProjectConfigurator { WorkingFolder = folder };
            var dw = new ValteNo.Project.DesignWeather.WTD_DesWeather();
            new ValteNo.Configuration.Weather.DesignWeatherCalcs().LoadReferenceData(dw, 1);
            var sim = new ValteNo.Project.SimulationWeather.WTA_SimWeather();
            new ValteNo.Configuration.Weather.SimulationWeatherCalcs().LoadSourceWeatherData(sim, dw, 1);
            pc.CreateDefaultProjectData(dw, sim);
            return pc;
        }

        [Fact]
        public void Explore()
        {
            var pc = new ProjectConfigurator { WorkingFolder = folder };
            var dw = new ValteNo.Project.DesignWeather.WTD_DesWeather();
            new ValteNo.Configuration.Weather.DesignWeatherCalcs().LoadReferenceData(dw, 1);
            var sim = new ValteNo.Project.SimulationWeather.WTA_SimWeather();
            new ValteNo.Configuration.Weather.SimulationWeatherCalcs().LoadSourceWeatherData(sim, dw, 1);
            pc.CreateDefaultProjectData(dw, sim);
            var prefs = pc.RetrievePreferences();
            Console.WriteLine("prefs " + prefs);
            var sys = pc.CreateDefaultAirSystem(AS_SystemTypes.ST_VAV);
            pc.StoreAirSystem(sys);
            Console.WriteLine("sys " + sys.Name + " " + sys.ID);
            var plant = pc.CreateDefaultPlant(); pc.StorePlant(plant);
            var ch = pc.CreateDefaultChiller(); pc.StoreChiller(ch);
            var sch = pc.CreateDefaultSchedule(); pc.StoreSchedule(sch);
            var st = pc.CreateDefaultSpaceType(); pc.StoreSpaceType(st);
            var alt = pc.CreateDefaultAlternative(); pc.StoreAlternative(alt);
            var b = pc.CreateDefaultBuilding(); pc.StoreBuilding(b);
            Console.WriteLine(string.Join(",", Directory.GetFiles(folder, "*", SearchOption.AllDirectories).Select(Path.GetFileName)));
        }
    }
}
