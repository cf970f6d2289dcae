/*
 * Imports a gbXML box building into a fresh project inside a per-instance temporary folder, then
 * checks data derived from it: the extruded walls, the shell summary's roof area, and envelope
 * assemblies that survive a reload from disk. Each test builds its project with
 * ProjectConfiguratorTests.NewProject and imports with GBXMLImporter.Import. Each runs
 * BuildingConfigurator.UpdateDerivations before it reads anything derived. The constructor creates
 * the folder and Dispose deletes it with everything the project wrote. xUnit makes a new instance
 * for each test, so no two tests share a folder.
 */
using System;
using System.IO;
using System.Linq;
using ValteNo.Configuration.Buildings;
using ValteNo.Configuration.ExtrudedBuildings;
using ValteNo.Configuration.GBXMLImport;
using ValteNo.Project.ConstructionAssemblies;
using ValteNo.Project.ExtrudedBuildings;
using Xunit;

namespace ValteNo.Configuration.Tests
{
    public class ImportedBoxTests : IDisposable
    {
        /// <summary>
        /// A new GUID in "N" format (32 hex digits, no dashes) per instance keeps parallel or
        /// repeated runs from writing into the same folder.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "ConfigTests_" + Guid.NewGuid().ToString("N"));

        public ImportedBoxTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            // The delete is recursive because the project writes its own files and subfolders
            // under the folder.
            Directory.Delete(folder, true);
        }

        [Fact]
        public void ALevelWithoutCeilingSpace_GetsWallsAsHighAsTheLevel()
        {
            // A 40 ft by 30 ft box, 3.5 m high, written in meters.
            string gbxml = GBXMLImportTests.BoxBuilding(12.192, 9.144, 3.5)
                .Replace("lengthUnit=\"Feet\" areaUnit=\"SquareFeet\" volumeUnit=\"CubicFeet\"", "lengthUnit=\"Meters\" areaUnit=\"SquareMeters\" volumeUnit=\"CubicMeters\"");
            var pc = ProjectConfiguratorTests.NewProject(folder);
            // Assert.Single fails if the import yields no building or more than one, so every
            // later step works on exactly one building.
            var building = Assert.Single(GBXMLImporter.Import(pc, GBXMLImportTests.Read(gbxml)));
            var configurator = new BuildingConfigurator(pc, building);
            // Derivations run first and extrusion second; the extruded building is looked up only
            // after both calls.
            configurator.UpdateDerivations();
            configurator.UpdateExtrusion();

            // The lookup returns a pair; only the extruded building's id is kept, and the building
            // itself is then read back with RetrieveExtrudedBuilding.
            var (_, id) = pc.ProjectIndex.ExtrudedBuildingIndex.FindExtrudedBuildingForBuilding(building.ID);
            // Only surfaces with the Wall role are summed, so roof and floor surfaces do not
            // inflate the area. The expected total is 3.5 × 42.672 = 149.352 square meters, since
            // the perimeter is 2 × (12.192 + 9.144) = 42.672 m.
            var walls = pc.RetrieveExtrudedBuilding(id).Surfaces.Where(s => s.Role == ExtrudedSurface.RoleWithinSpace.Wall);
            // Wall area (square meters) over the perimeter (meters) is the wall height.
            Assert.Equal(3.5, walls.Sum(w => w.Area) / (2 * (12.192 + 9.144)), 2);
        }

        [Fact]
        public void TheShellSummaryOfTheBoxCountsItsFlatRoof()
        {
            var pc = ProjectConfiguratorTests.NewProject(folder);
            var building = Assert.Single(GBXMLImporter.Import(pc, GBXMLImportTests.Read(GBXMLImportTests.BoxBuilding())));
            // The building is stored only after its derivations are updated, so the stored copy
            // carries the derived data the summary reads.
            new BuildingConfigurator(pc, building).UpdateDerivations();
            pc.StoreBuilding(building);
            var spaceModel = pc.CreateDefaultSpaceModel();
            // Linking the space model to the building's ID ties the summary's space model to the
            // same building as the extruded building found below.
            spaceModel.BuildingID = building.ID;
            pc.StoreSpaceModel(spaceModel);
            var (_, id) = pc.ProjectIndex.ExtrudedBuildingIndex.FindExtrudedBuildingForBuilding(building.ID);

            // The summary is given the space model as read back from storage, not the in-memory
            // instance.
            var summary = ShellSummarizer.Run(pc, pc.RetrieveSpaceModel(spaceModel.ID), pc.RetrieveExtrudedBuilding(id));

            // The box is 40 ft by 30 ft.
            Assert.Equal(40 * 30, summary.TotalRoofArea.Quantity, 0);
        }

        [Fact]
        public void ASpaceModelReadBackKeepsTheDefaultWallSlabAndFloorAssemblies()
        {
            var pc = ProjectConfiguratorTests.NewProject(folder);
            var building = Assert.Single(GBXMLImporter.Import(pc, GBXMLImportTests.Read(GBXMLImportTests.BoxBuilding())));
            new BuildingConfigurator(pc, building).UpdateDerivations();
            pc.StoreBuilding(building);
            var spaceModel = pc.CreateDefaultSpaceModel();
            spaceModel.BuildingID = building.ID;
            pc.StoreSpaceModel(spaceModel);
            // The model is re-read after storing, so the envelopes edited below are the ones the
            // store produced.
            spaceModel = pc.RetrieveSpaceModel(spaceModel.ID);

            var wall = pc.CreateDefaultWall();
            var slab = pc.CreateDefaultFloor(FloorAssemblyTypes.SlabFloorOnGrade);
            var floor = pc.CreateDefaultFloor();
            // The three assemblies are stored before any envelope points at them, so their IDs are
            // registered in the project index.
            pc.StoreConstructionAssembly(wall);
            pc.StoreConstructionAssembly(slab);
            pc.StoreConstructionAssembly(floor);
            foreach (var envelope in spaceModel.Envelopes.Where(e => e.SurfaceType == SurfaceTypes.EXT_ABOVE_GRADE_WALL))
                envelope.AssemblyID = wall.ID;
            foreach (var envelope in spaceModel.Envelopes.Where(e => e.SurfaceType == SurfaceTypes.EXT_FLOOR_ON_GRADE))
                envelope.AssemblyID = slab.ID;
            pc.StoreSpaceModel(spaceModel);

            // A second configurator on the same folder has none of pc's in-memory state, so
            // everything it returns comes from the files on disk.
            var reopened = new ProjectConfigurator { WorkingFolder = folder };
            var envelopes = reopened.RetrieveSpaceModel(spaceModel.ID).Envelopes;
            // Single also fails if the box has more than one envelope of this surface type, or
            // none.
            Assert.Equal(wall.ID, envelopes.Single(e => e.SurfaceType == SurfaceTypes.EXT_ABOVE_GRADE_WALL).AssemblyID);
            Assert.Equal(slab.ID, envelopes.Single(e => e.SurfaceType == SurfaceTypes.EXT_FLOOR_ON_GRADE).AssemblyID);
            // An interior floor envelope keeps the assemblies listed as floors above a space.
            Assert.Contains(reopened.ProjectIndex.ConstructionAssemblyIndex.FloorsAboveSpace, i => i.ID == floor.ID);
        }
    }
}
