using System;
using System.IO;
using System.Linq;
using ValteNo.Configuration.Buildings;
using ValteNo.Configuration.GBXMLImport;
using ValteNo.Project.ExtrudedBuildings;
using Xunit;

namespace ValteNo.Configuration.Tests
{
    public class ImportedLevelHeightTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "ConfigTests_" + Guid.NewGuid().ToString("N"));

        public ImportedLevelHeightTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        [Fact]
        public void ALevelWithoutCeilingSpace_GetsWallsAsHighAsTheLevel()
        {
            // A 40 ft by 30 ft box, 3.5 m high, written in meters.
            string gbxml = GBXMLImportTests.BoxBuilding(12.192, 9.144, 3.5)
                .Replace("lengthUnit=\"Feet\" areaUnit=\"SquareFeet\" volumeUnit=\"CubicFeet\"", "lengthUnit=\"Meters\" areaUnit=\"SquareMeters\" volumeUnit=\"CubicMeters\"");
            var pc = ProjectConfiguratorTests.NewProject(folder);
            var building = Assert.Single(GBXMLImporter.Import(pc, GBXMLImportTests.Read(gbxml)));
            var configurator = new BuildingConfigurator(pc, building);
            configurator.UpdateDerivations();
            configurator.UpdateExtrusion();

            var (_, id) = pc.ProjectIndex.ExtrudedBuildingIndex.FindExtrudedBuildingForBuilding(building.ID);
            var walls = pc.RetrieveExtrudedBuilding(id).Surfaces.Where(s => s.Role == ExtrudedSurface.RoleWithinSpace.Wall);
            // Wall area (square meters) over the perimeter (meters) is the wall height.
            Assert.Equal(3.5, walls.Sum(w => w.Area) / (2 * (12.192 + 9.144)), 2);
        }
    }
}
