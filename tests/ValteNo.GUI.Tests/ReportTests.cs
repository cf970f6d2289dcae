using System;
using System.Collections;
using System.IO;
using TERPT34;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Configuration;
using ValteNo.Configuration.SpaceModels;
using ValteNo.GUI.Reports;
using ValteNo.Project;
using ValteNo.Project.Alternatives;
using ValteNo.Project.SpaceModel;
using Xunit;

namespace ValteNo.GUI.Tests
{
    /// <summary>
    /// The reports over a new project, written into the report writer's document.
    /// </summary>
    public class ReportTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "ValteNoGUITests_" + Guid.NewGuid().ToString("N"));
        private readonly ProjectConfigurator configurator;

        public ReportTests()
        {
            Directory.CreateDirectory(folder);
            configurator = new ProjectConfigurator { WorkingFolder = folder };
            // The project data is created without design or simulation weather passed in, unlike
            // the configuration tests' NewProject.
            configurator.CreateDefaultProjectData();
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        [Fact]
        public void SpaceModelInputReport_WritesAWeatherDrivenModelsInfiltrationTable()
        {
            // A building named as another fails validation, so the model keeps its spaces as they are.
            configurator.StoreBuilding(configurator.CreateDefaultBuilding());
            var building = configurator.CreateDefaultBuilding();
            // This second default building is the one the model uses.
            configurator.StoreBuilding(building);
            var model = configurator.CreateDefaultSpaceModel();
            model.BuildingID = building.ID;
            var space = new SPM_Space { SpaceID = 1, SpaceName = "Space 1", LevelName = "L1" };
            // The space gets its defaults before it is added under its SpaceID key.
            SpaceModelDefaults.SetSpaceDefaults(space);
            model.Spaces.Add(space.SpaceID, space);
            model.InfilModel = InfiltrationModels.WEATHER_DRIVEN;
            // A weather-driven model is given a reference pressure difference so the report has
            // one to write.
            model.InfilRefPressDiff = new Pressure_InWg_Pa(0.3f);
            configurator.StoreSpaceModel(model);
            var report = new SpaceModelInputReport { ProjectConfigurator = configurator, Document = new RWDocument() };

            report.GenerateReport(new[] { model.ID });

            Assert.Contains("Weather Driven Airflow", report.Document.Text);
        }
    
        [Fact]
        public void UnconditionedSpacePeakTemperaturesReport_TakesAPlainListOfAirSystemsFromCOM()
        {
            var model = configurator.CreateDefaultSpaceModel();
            configurator.StoreSpaceModel(model);
            var alternative = configurator.CreateDefaultAlternative();
            // The alternative must list the model with a status entry for the report to look up
            // its linked models.
            alternative.SpaceModelStatuses.Add(model.ID, new ALT_Alternative.SpaceModelStatus());
            configurator.StoreAlternativeWithoutStatusUpdates(alternative);
            var report = new UnconditionedSpacePeakTemperaturesReport { ProjectConfigurator = configurator, Document = new RWDocument() };

            // No space model is linked to this air system, so nothing is written.
            report.GenerateReportForLinkedSpaceModelsCOM(alternative.ID, new ArrayList { ItemID.Create(1) });

            // An empty document, not a heading with no rows, is the expected result.
            Assert.Equal("", report.Document.Text);
        }
    }
}
