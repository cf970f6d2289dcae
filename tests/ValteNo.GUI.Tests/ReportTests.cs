/*
 * Builds a default project in a per-instance temporary folder and runs reports over space models,
 * alternatives and air systems stored through ProjectConfigurator. Two tests inspect the text a
 * report writes into a fresh RWDocument. The third has TestHelper write a CSV of key design and
 * simulation results, then checks the row count and the field count of each row. The constructor
 * creates the folder and the default project data, and Dispose deletes the folder.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using TERPT34;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Configuration;
using ValteNo.Configuration.AirSystems;
using ValteNo.Configuration.SpaceModels;
using ValteNo.GUI.Reports;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Alternatives;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using ValteNo.Project.SpaceModel;
using Xunit;

namespace ValteNo.GUI.Tests
{
    /// <summary>
    /// The reports over a new project, written into the report writer's document.
    /// </summary>
    public class ReportTests : IDisposable
    {
        /// <summary>
        /// The folder name is made unique with a GUID, so instances never share project files.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "ValteNoGUITests_" + Guid.NewGuid().ToString("N"));
        private readonly ProjectConfigurator configurator;

        public ReportTests()
        {
            Directory.CreateDirectory(folder);
            configurator = new ProjectConfigurator { WorkingFolder = folder };
            // Every test starts from the default project data written here.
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
            // This second default building is the one the space model is linked to.
            var building = configurator.CreateDefaultBuilding();
            configurator.StoreBuilding(building);
            var model = configurator.CreateDefaultSpaceModel();
            model.BuildingID = building.ID;
            var space = new SPM_Space { SpaceID = 1, SpaceName = "Space 1", LevelName = "L1" };
            SpaceModelDefaults.SetSpaceDefaults(space);
            // Spaces are keyed by their SpaceID, so the key and space.SpaceID must agree.
            model.Spaces.Add(space.SpaceID, space);
            model.InfilModel = InfiltrationModels.WEATHER_DRIVEN;
            // The reference pressure difference is set together with the weather-driven model,
            // which the infiltration table reads.
            model.InfilRefPressDiff = new Pressure_InWg_Pa(0.3f);
            configurator.StoreSpaceModel(model);
            var report = new SpaceModelInputReport { ProjectConfigurator = configurator, Document = new RWDocument() };

            // The report takes an array of space model IDs; here it holds only this model.
            report.GenerateReport(new[] { model.ID });

            // Only the table heading is checked, not the table's values.
            Assert.Contains("Weather Driven Airflow", report.Document.Text);
        }
    
        [Fact]
        public void UnconditionedSpacePeakTemperaturesReport_TakesAPlainListOfAirSystemsFromCOM()
        {
            var model = configurator.CreateDefaultSpaceModel();
            configurator.StoreSpaceModel(model);
            var alternative = configurator.CreateDefaultAlternative();
            // The model is registered in the alternative with a new, default status.
            alternative.SpaceModelStatuses.Add(model.ID, new ALT_Alternative.SpaceModelStatus());
            // The alternative is stored without status updates, so its statuses stay as they were
            // set here.
            configurator.StoreAlternativeWithoutStatusUpdates(alternative);
            var report = new UnconditionedSpacePeakTemperaturesReport { ProjectConfigurator = configurator, Document = new RWDocument() };

            // No space model is linked to this air system, so nothing is written.
            report.GenerateReportForLinkedSpaceModelsCOM(alternative.ID, new ArrayList { ItemID.Create(1) });

            // An empty document text shows that nothing at all was written, not even a heading.
            Assert.Equal("", report.Document.Text);
        }

        [Fact]
        public void KeyDesignAndSimResults_KeepTheZoneColumnsOfSystemsWithMoreZonesUnderTheirHeaders()
        {
            // A building named as another fails validation, so the model keeps its zones as they are.
            configurator.StoreBuilding(configurator.CreateDefaultBuilding());
            var building = configurator.CreateDefaultBuilding();
            configurator.StoreBuilding(building);
            var model = configurator.CreateDefaultSpaceModel();
            model.BuildingID = building.ID;
            model.Zones.Add(new SPM_Zone(1, "Zone 1", System.Drawing.Color.White));
            model.Zones.Add(new SPM_Zone(2, "Zone 2", System.Drawing.Color.White));
            configurator.StoreSpaceModel(model);
            var alternative = configurator.CreateDefaultAlternative();
            // Two VAV systems share the one space model: the first gets one zone definition and
            // the second gets two, so the output holds rows of different zone counts.
            var systems = new[] { 1, 2 }.Select(zoneCount =>
            {
                var system = configurator.CreateDefaultAirSystem(AS_SystemTypes.ST_VAV);
                system.SpaceModelID = model.ID;
                for (int zone = 1; zone <= zoneCount; zone++)
                    new AirSystemConfigurator(configurator, system).AddZoneDefinition(zone, "Zone " + zone);
                configurator.StoreAirSystem(system);
                alternative.SystemIDs.Add(system.ID);
                return system;
            }).ToList();
            configurator.StoreAlternative(alternative);
            foreach (var system in systems)
            {
                var design = configurator.CreateDefaultAirSysDesignResults(system);
                // A summary entry is added for each zone key of the system, so the design results
                // cover every zone it defines.
                foreach (int zone in system.ZoneComponents.Zones.Keys)
                    design.Summary.Zone[zone] = new AirSysDesignResults.SummaryData.ZoneData();
                configurator.StoreAirSysDesignResults(design);
                var energy = configurator.CreateDefaultAirSysEnergyResults(system);
                configurator.StoreAirSysEnergyResults(energy);
                // Both result IDs are linked into the alternative before it is stored after
                // calculations.
                alternative.GetAirSystemResults(system.ID).DesignResultsID = design.ID;
                alternative.GetAirSystemResults(system.ID).EnergyResultsID = energy.ID;
            }
            configurator.StoreAlternativeAfterCalculations(alternative);

            // The output path is the folder plus the prefix "project", which matches the file
            // pattern searched for below.
            new TestHelper { ProjectConfig = configurator }.OutputKeyDesignAndSimResults(Path.Combine(folder, "project"), "1");

            // Single requires that exactly one matching file was written.
            var rows = File.ReadAllLines(Directory.GetFiles(folder, "project_DesignSimKeyResults_*").Single());
            Assert.Equal(4, rows.Length);
            // Every row must split into as many comma-separated fields as the first row, so the
            // one-zone system's row has as many columns as the two-zone system's.
            Assert.All(rows, row => Assert.Equal(rows[0].Split(',').Length, row.Split(',').Length));
        }
    }
}
