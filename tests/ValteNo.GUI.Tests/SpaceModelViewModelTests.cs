/*
 * Builds a space model view model over one space in a default project and checks that zone rows
 * show floor area in the same metric units as space rows. CurrentUnits.CurrentUnitOfMeasureSystem
 * is a shared static setting. The test switches it to metric, and Dispose puts it back to English
 * before deleting the folder, so later tests are not left reading metric units.
 */
using System;
using System.IO;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Configuration;
using ValteNo.Configuration.SpaceModels;
using ValteNo.GUI.SpaceModel;
using ValteNo.Project;
using ValteNo.Project.SpaceModel;
using Xunit;

namespace ValteNo.GUI.Tests
{
    /// <summary>
    /// The space model form's rows (the view model alone, without the form's WPF zone editor).
    /// </summary>
    public class SpaceModelViewModelTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "ValteNoGUITests_" + Guid.NewGuid().ToString("N"));

        public SpaceModelViewModelTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            CurrentUnits.CurrentUnitOfMeasureSystem = UnitOfMeasureSystem.UNITS_IN_ENGLISH;
            Directory.Delete(folder, true);
        }

        [Fact]
        public void ZoneRows_ShowTheFloorAreaInSIUnits_AsTheSpaceRowsDo()
        {
            var configurator = new ProjectConfigurator { WorkingFolder = folder };
            configurator.CreateDefaultProjectData();
            var model = configurator.CreateDefaultSpaceModel();
            var space = new SPM_Space { SpaceID = 1, SpaceName = "Space 1", LevelName = "L1", FloorArea = 1000 };
            SpaceModelDefaults.SetSpaceDefaults(space);
            model.Spaces.Add(space.SpaceID, space);
            // The unit system is switched after the space is set up with FloorArea 1000, and the
            // view model is built afterwards, so its rows are formatted in metric units.
            CurrentUnits.CurrentUnitOfMeasureSystem = UnitOfMeasureSystem.UNITS_IN_METRIC;

            var viewModel = new SpaceModelViewModel(configurator, new SpaceModelConfigurator(model, configurator));

            // 1000 square feet × 0.092903 is about 92.9 square meters, compared to one decimal
            // place.
            Assert.Equal(92.9, viewModel.SpacesInfoList[0].FloorArea, 1);
            // The zone row must equal the space row exactly, so both rows convert the area the
            // same way.
            Assert.Equal(viewModel.SpacesInfoList[0].FloorArea, viewModel.ZonesInfoList[0].FloorArea);
        }
    }
}
