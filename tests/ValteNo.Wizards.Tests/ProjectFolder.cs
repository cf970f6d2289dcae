using System;
using System.IO;
using ValteNo.Configuration;
using ValteNo.Configuration.Weather;
using ValteNo.Project.DesignWeather;
using ValteNo.Project.SimulationWeather;

namespace ValteNo.Wizards.Tests
{
    // A new project with its default data in a temporary folder, for the wizards that write into a project.
    public sealed class ProjectFolder : IDisposable
    {
        /// <summary>
        /// A new folder per instance, so tests never share project files.
        /// </summary>
        public string Folder { get; } = Path.Combine(Path.GetTempPath(), "WizardTests_" + Guid.NewGuid().ToString("N"));
        public ProjectConfigurator Configurator { get; }

        public ProjectFolder()
        {
            Directory.CreateDirectory(Folder);
            Configurator = new ProjectConfigurator { WorkingFolder = Folder };
            var design = new WTD_DesWeather();
            // Design weather for station 1 is loaded first, because the simulation weather is
            // loaded from it.
            new DesignWeatherCalcs().LoadReferenceData(design, 1);
            var simulation = new WTA_SimWeather();
            new SimulationWeatherCalcs().LoadSourceWeatherData(simulation, design, 1);
            Configurator.CreateDefaultProjectData(design, simulation);
        }

        public void Dispose()
        {
            // Recursive, so all files the project wrote are removed with the folder.
            Directory.Delete(Folder, true);
        }
    }
}
