/*
 * Builds small gbXML documents as strings, writes each to a temporary file, reads it with
 * GBXMLReader and imports it through GBXMLImporter into a project whose working folder is unique
 * to the test instance. The tests then check the building that comes back: its levels, spaces,
 * opening templates, roof sections, floor regions and air walls, and, after derivation and
 * extrusion, the extruded spaces and windows. BoxBuilding, Loop, Point and Surface compose the
 * XML. Several tests make variants with string Replace on fragments rebuilt by the same helpers,
 * so a fragment must match the generated text exactly or the Replace silently changes nothing.
 * xUnit makes a new instance for each test, so the constructor creates a fresh folder and Dispose
 * deletes it.
 */
using System;
using System.IO;
using System.Linq;
using Telvovel.eDesign.GBXML.Reader;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Configuration;
using ValteNo.Configuration.Buildings;
using ValteNo.Configuration.ExtrudedBuildings;
using ValteNo.Configuration.GBXMLImport;
using ValteNo.Project.Buildings;
using ValteNo.Project.ExtrudedBuildings;
using Xunit;

namespace ValteNo.Configuration.Tests
{
    public class GBXMLImportTests : IDisposable
    {
        /// <summary>
        /// The GUID in "N" format adds 32 hex digits with no hyphens, so no two test instances
        /// share a working folder.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "ConfigTests_" + Guid.NewGuid().ToString("N"));

        public GBXMLImportTests()
        {
            // The folder must exist before NewProject or a ProjectConfigurator uses it as the
            // working folder.
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            // The delete is recursive, so it removes everything the project wrote during the test.
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Coordinates are formatted with the thread's current culture, so the XML reads as
        /// intended only where that culture writes a decimal point, as in 3.048.
        /// </summary>
        private static string Point((double x, double y, double z) p) =>
            $"<CartesianPoint><Coordinate>{p.x}</Coordinate><Coordinate>{p.y}</Coordinate><Coordinate>{p.z}</Coordinate></CartesianPoint>";

        /// <summary>
        /// Points are written in the order given, and that order sets the loop's winding. A Replace
        /// elsewhere must repeat the same points in the same order to match.
        /// </summary>
        private static string Loop(params (double, double, double)[] points) =>
            "<PolyLoop>" + string.Concat(points.Select(Point)) + "</PolyLoop>";

        /// <summary>
        /// Every surface made here names the single space s1. The optional openings are placed
        /// after the geometry, inside the Surface element.
        /// </summary>
        private static string Surface(string id, string type, string geometry, string openings = "") =>
            $"<Surface id=\"{id}\" surfaceType=\"{type}\"><AdjacentSpaceId spaceIdRef=\"s1\"/><PlanarGeometry>{geometry}</PlanarGeometry>{openings}</Surface>\n";

        /// <summary>A one-storey box of w by d feet and h high, one space, one window in the south wall.</summary>
        internal static string BoxBuilding(double w = 40, double d = 30, double h = 12)
        {
            // Each loop is wound so its normal points out of the box. The floor runs
            // (0,0)→(0,d)→(w,d), which is clockwise seen from above, so its normal points down.
            // The roof runs the other way, so its normal points up.
            var floor = Loop((0, 0, 0), (0, d, 0), (w, d, 0), (w, 0, 0));
            var roof = Loop((0, 0, h), (w, 0, h), (w, d, h), (0, d, h));
            // South wall edges (w,0,0) and (0,0,h) give a cross product of (0,−w·h,0), which
            // points south, away from the room.
            var south = Loop((0, 0, 0), (w, 0, 0), (w, 0, h), (0, 0, h));
            var east = Loop((w, 0, 0), (w, d, 0), (w, d, h), (w, 0, h));
            var north = Loop((w, d, 0), (0, d, 0), (0, d, h), (w, d, h));
            var west = Loop((0, d, 0), (0, 0, 0), (0, 0, h), (0, d, h));
            // The window spans x 10 to 16 and z 3 to 8: 6 ft wide, 5 ft high, with a 3 ft sill.
            // These are the width, height and bottom that the first import test expects. The
            // values are fixed and do not scale with w, d or h.
            var window = "<Opening id=\"win\" openingType=\"FixedWindow\"><PlanarGeometry>" + Loop((10, 0, 3), (16, 0, 3), (16, 0, 8), (10, 0, 8)) + "</PlanarGeometry></Opening>";
            // With the defaults, Area is 40·30 = 1200 sq ft and Volume is 1200·12 = 14,400 cu ft.
            // The storey and the space reuse the floor loop as their footprint.
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n"
                + "<gbXML xmlns=\"http://www.gbxml.org/schema\" temperatureUnit=\"F\" lengthUnit=\"Feet\" areaUnit=\"SquareFeet\" volumeUnit=\"CubicFeet\" version=\"7.03\">\n"
                + "<Campus id=\"campus-1\"><Location><Name>Sample</Name><Latitude>40</Latitude><Longitude>-75</Longitude></Location>\n"
                + "<Building id=\"b1\" buildingType=\"Office\"><Name>Box</Name>"
                + "<BuildingStorey id=\"st1\"><Name>Ground</Name><Level>0</Level><PlanarGeometry>" + floor + "</PlanarGeometry></BuildingStorey>"
                + $"<Space id=\"s1\" buildingStoreyIdRef=\"st1\"><Name>Office</Name><Area>{w * d}</Area><Volume>{w * d * h}</Volume><PlanarGeometry>" + floor + "</PlanarGeometry></Space></Building>\n"
                + Surface("floor", "SlabOnGrade", floor) + Surface("roof", "Roof", roof)
                + Surface("south", "ExteriorWall", south, window) + Surface("east", "ExteriorWall", east)
                + Surface("north", "ExteriorWall", north) + Surface("west", "ExteriorWall", west)
                + "</Campus>\n</gbXML>\n";
        }

        internal static Result Read(string text)
        {
            // GBXMLReader.Read takes a path, so the text goes to a uniquely named .xml file in the
            // system temp folder, not the test folder.
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            File.WriteAllText(path, text);
            // The finally block deletes the temporary file whether reading succeeds or throws.
            try { return GBXMLReader.Read(path); } finally { File.Delete(path); }
        }

        /// <summary>The box converted to meters: the same building in another length unit.</summary>
        private static string MetricBoxBuilding() =>
            BoxBuilding(40 * 0.3048, 30 * 0.3048, 12 * 0.3048)
                .Replace("lengthUnit=\"Feet\" areaUnit=\"SquareFeet\" volumeUnit=\"CubicFeet\"", "lengthUnit=\"Meters\" areaUnit=\"SquareMeters\" volumeUnit=\"CubicMeters\"")
                .Replace(Loop((10, 0, 3), (16, 0, 3), (16, 0, 8), (10, 0, 8)), Loop((3.048, 0, 0.9144), (4.8768, 0, 0.9144), (4.8768, 0, 2.4384), (3.048, 0, 2.4384)));

        /// <summary>
        /// Asserts exactly one building, exactly one occupiable level and exactly one opening
        /// template, which must be a SingleSectionOpeningTemplate. It returns their raw Quantity
        /// values so two imports can be compared number for number.
        /// </summary>
        private static (double levelToLevel, double width, double height, double bottom) Import(string text, ProjectConfigurator pc, out Building building)
        {
            building = Assert.Single(GBXMLImporter.Import(pc, Read(text)));
            var level = Assert.Single(building.Levels.OfType<OccupiableLevel>());
            var template = Assert.IsType<SingleSectionOpeningTemplate>(Assert.Single(building.OpeningTemplates));
            return (building.GetEffectiveLevelHeights(level).LevelToLevelHeight.Quantity, template.Width.Quantity, template.Height.Quantity, template.BottomHeight.Quantity);
        }

        [Fact]
        public void ImportedBox_BecomesAStoredBuildingWithItsLevelSpaceAndWindow()
        {
            var pc = ProjectConfiguratorTests.NewProject(folder);
            // The defaults make a 40 by 30 ft box, 12 ft high.
            var (levelToLevel, width, height, bottom) = Import(BoxBuilding(), pc, out var building);

            // The storey's level-to-level height comes from the 12 ft box height, checked to 2
            // decimals.
            Assert.Equal(12, levelToLevel, 2);
            // Each value is rounded to 2 places so tuple equality ignores floating-point noise in
            // the imported 6 ft width, 5 ft height and 3 ft bottom.
            Assert.Equal((6, 5, 3), (Math.Round(width, 2), Math.Round(height, 2), Math.Round(bottom, 2)));
            var level = building.Levels.OfType<OccupiableLevel>().Single();
            Assert.Equal(("Ground", "Office"), (level.Name, level.Spaces.Single().Name));
            Assert.Single(level.Geometry.Openings);

            // A new ProjectConfigurator on the same folder reads the building back from storage,
            // which shows the import stored it and did not just return it.
            var stored = new ProjectConfigurator { WorkingFolder = folder }.RetrieveBuilding(building.ID);
            Assert.Equal(building.Levels.Select(l => l.Name), stored.Levels.Select(l => l.Name));
            // The stored copy, not the in-memory one, must pass full validation with no errors.
            var validations = new Validations(pc, new BuildingConfigurator(pc, stored));
            validations.Validate();
            Assert.Empty(validations.Errors);
        }

        [Fact]
        public void TwoRightTriangleRoofsSteppedAtTheirSharedEdge_EachBecomeARoofSection()
        {
            // The box's roof as two triangles over its diagonal: one rising northward, one eastward, 2 ft apart at the far corner.
            string text = BoxBuilding().Replace(Surface("roof", "Roof", Loop((0, 0, 12), (40, 0, 12), (40, 30, 12), (0, 30, 12))),
                Surface("roof1", "Roof", Loop((0, 0, 12), (40, 0, 12), (40, 30, 18))) + Surface("roof2", "Roof", Loop((0, 0, 12), (40, 30, 16), (0, 30, 12))));
            // If the Replace failed to match BoxBuilding's roof text exactly, the flat roof would
            // stay and the count below would not be two.
            var pc = ProjectConfiguratorTests.NewProject(folder);

            var building = Assert.Single(GBXMLImporter.Import(pc, Read(text)));

            // The roof level made for the two triangles follows the new building's own.
            Assert.Equal(2, building.RoofLevels.Last().RoofSections.Count());
        }

        [Fact]
        public void StackedOpeningTemplate_IsCheckedByTheFullValidation()
        {
            var pc = ProjectConfiguratorTests.NewProject(folder);
            Import(BoxBuilding(), pc, out var building);
            // The Width of −1 ft is the value the assertion expects validation to report, tied to
            // this template and the property name "Width".
            var stacked = new StackedOpeningTemplate { Name = "Stacked", Width = new Length_Foot_MM(-1),
                UpperHeight = new Length_Foot_MM(1), UpperBottomSpacing = new Length_Foot_MM(0.5f),
                LowerHeight = new Length_Foot_MM(4), LowerBottomSpacing = new Length_Foot_MM(3) };
            building.OpeningTemplates.Add(stacked);
            // Validation runs on the in-memory building, with the stacked template added but not
            // stored.
            var validations = new Validations(pc, new BuildingConfigurator(pc, building));
            validations.Validate();
            Assert.Contains(validations.Errors, e => e.ValidatedObject == stacked && e.Property == "Width");
        }

        [Fact]
        public void ASpaceWithoutGeometry_IsSkippedAndTheRestIsImported()
        {
            // A second space with no geometry of its own, kept because a surface names it.
            string text = BoxBuilding()
                .Replace("</Space></Building>", "</Space><Space id=\"s2\" buildingStoreyIdRef=\"st1\"><Name>Closet</Name><Area>20</Area><Volume>240</Volume></Space></Building>")
                .Replace("</Campus>", "<Surface id=\"canopy\" surfaceType=\"Shade\"><AdjacentSpaceId spaceIdRef=\"s2\"/><PlanarGeometry>" + Loop((0, -5, 10), (40, -5, 10), (40, 0, 10), (0, 0, 10)) + "</PlanarGeometry></Surface>\n</Campus>");
            var pc = ProjectConfiguratorTests.NewProject(folder);

            // The Closet space has no PlanarGeometry, and its only surface is a shade canopy south
            // of the box (y −5 to 0, z 10). The import must still succeed.
            var building = Assert.Single(GBXMLImporter.Import(pc, Read(text)));

            var level = Assert.Single(building.Levels.OfType<OccupiableLevel>());
            // Only the Office, which has geometry, becomes a space on the level.
            Assert.Equal("Office", Assert.Single(level.Spaces).Name);
        }

        [Fact]
        public void MetricFile_ImportsToTheSameHeightsAndWindow()
        {
            var feet = Import(BoxBuilding(), ProjectConfiguratorTests.NewProject(folder), out _);
            // The metric variant replaces the window loop as well, because BoxBuilding writes the
            // window in feet whatever its arguments are. For example, 10 ft becomes 3.048 m and 8
            // ft becomes 2.4384 m. It is imported into a second configurator on the same folder.
            var meters = Import(MetricBoxBuilding(), new ProjectConfigurator { WorkingFolder = folder }, out _);

            // Equal to 2 decimals means the length unit is applied on import, so both files yield
            // the same stored quantities.
            Assert.Equal(feet.levelToLevel, meters.levelToLevel, 2);
            Assert.Equal(feet.width, meters.width, 2);
            Assert.Equal(feet.height, meters.height, 2);
            Assert.Equal(feet.bottom, meters.bottom, 2);
        }

        /// <summary>Two rooms of 20 by 30 feet and 12 high side by side, parted by an air surface at x = 20.</summary>
        private static string TwoRoomsPartedByAir()
        {
            // This local helper hides the class's Surface. It takes any number of adjacent spaces,
            // so the air surface can name both rooms, while each other surface names one.
            string Surface(string id, string type, string geometry, params string[] spaces) =>
                $"<Surface id=\"{id}\" surfaceType=\"{type}\">" + string.Concat(spaces.Select(sp => $"<AdjacentSpaceId spaceIdRef=\"{sp}\"/>")) + $"<PlanarGeometry>{geometry}</PlanarGeometry></Surface>\n";
            // Each room is 20 by 30 ft, so Area 600 and Volume 600·12 = 7200.
            string Room(string id, string name, double x0, double x1) =>
                $"<Space id=\"{id}\" buildingStoreyIdRef=\"st1\"><Name>{name}</Name><Area>600</Area><Volume>7200</Volume><PlanarGeometry>" + Loop((x0, 0, 0), (x0, 30, 0), (x1, 30, 0), (x1, 0, 0)) + "</PlanarGeometry></Space>";
            // Each room has its own floor, roof, south and north walls. The east wall belongs only
            // to s2 and the west wall only to s1. The air surface at x = 20 is the only surface
            // naming both rooms.
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n"
                + "<gbXML xmlns=\"http://www.gbxml.org/schema\" temperatureUnit=\"F\" lengthUnit=\"Feet\" areaUnit=\"SquareFeet\" volumeUnit=\"CubicFeet\" version=\"7.03\">\n"
                + "<Campus id=\"campus-1\"><Location><Name>Sample</Name><Latitude>40</Latitude><Longitude>-75</Longitude></Location>\n"
                + "<Building id=\"b1\" buildingType=\"Office\"><Name>Rooms</Name>"
                + "<BuildingStorey id=\"st1\"><Name>Ground</Name><Level>0</Level><PlanarGeometry>" + Loop((0, 0, 0), (0, 30, 0), (40, 30, 0), (40, 0, 0)) + "</PlanarGeometry></BuildingStorey>"
                + Room("s1", "West", 0, 20) + Room("s2", "East", 20, 40) + "</Building>\n"
                + Surface("f1", "SlabOnGrade", Loop((0, 0, 0), (0, 30, 0), (20, 30, 0), (20, 0, 0)), "s1")
                + Surface("f2", "SlabOnGrade", Loop((20, 0, 0), (20, 30, 0), (40, 30, 0), (40, 0, 0)), "s2")
                + Surface("r1", "Roof", Loop((0, 0, 12), (20, 0, 12), (20, 30, 12), (0, 30, 12)), "s1")
                + Surface("r2", "Roof", Loop((20, 0, 12), (40, 0, 12), (40, 30, 12), (20, 30, 12)), "s2")
                + Surface("s1south", "ExteriorWall", Loop((0, 0, 0), (20, 0, 0), (20, 0, 12), (0, 0, 12)), "s1")
                + Surface("s2south", "ExteriorWall", Loop((20, 0, 0), (40, 0, 0), (40, 0, 12), (20, 0, 12)), "s2")
                + Surface("east", "ExteriorWall", Loop((40, 0, 0), (40, 30, 0), (40, 30, 12), (40, 0, 12)), "s2")
                + Surface("s2north", "ExteriorWall", Loop((40, 30, 0), (20, 30, 0), (20, 30, 12), (40, 30, 12)), "s2")
                + Surface("s1north", "ExteriorWall", Loop((20, 30, 0), (0, 30, 0), (0, 30, 12), (20, 30, 12)), "s1")
                + Surface("west", "ExteriorWall", Loop((0, 30, 0), (0, 0, 0), (0, 0, 12), (0, 30, 12)), "s1")
                + Surface("air", "Air", Loop((20, 0, 0), (20, 30, 0), (20, 30, 12), (20, 0, 12)), "s1", "s2")
                + "</Campus>\n</gbXML>\n";
        }

        [Fact]
        public void NestedRooms_EachRoomLosesOnlyTheAreaOfTheRoomDirectlyInIt()
        {
            string Surface(string id, string type, string geometry, params string[] spaces) =>
                $"<Surface id=\"{id}\" surfaceType=\"{type}\">" + string.Concat(spaces.Select(sp => $"<AdjacentSpaceId spaceIdRef=\"{sp}\"/>")) + $"<PlanarGeometry>{geometry}</PlanarGeometry></Surface>\n";
            // Writes the four 12 ft walls around a rectangle, with ids suffixed s, e, n and w,
            // each naming the given spaces. Inner walls name both rooms they divide.
            string Walls(string id, string type, double x0, double y0, double x1, double y1, params string[] spaces) =>
                Surface(id + "s", type, Loop((x0, y0, 0), (x1, y0, 0), (x1, y0, 12), (x0, y0, 12)), spaces)
                + Surface(id + "e", type, Loop((x1, y0, 0), (x1, y1, 0), (x1, y1, 12), (x1, y0, 12)), spaces)
                + Surface(id + "n", type, Loop((x1, y1, 0), (x0, y1, 0), (x0, y1, 12), (x1, y1, 12)), spaces)
                + Surface(id + "w", type, Loop((x0, y1, 0), (x0, y0, 0), (x0, y0, 12), (x0, y1, 12)), spaces);
            // Area and volume come from the rectangle: closet 4·4 = 16, office 20·16 = 320, hall
            // 60·30 = 1800 sq ft, each times 12 for volume.
            string Room(string id, string name, double x0, double y0, double x1, double y1) =>
                $"<Space id=\"{id}\" buildingStoreyIdRef=\"st1\"><Name>{name}</Name><Area>{(x1 - x0) * (y1 - y0)}</Area><Volume>{(x1 - x0) * (y1 - y0) * 12}</Volume><PlanarGeometry>" + Loop((x0, y0, 0), (x0, y1, 0), (x1, y1, 0), (x1, y0, 0)) + "</PlanarGeometry></Space>";
            // A closet in an office in a hall, listed innermost first.
            string text = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n"
                + "<gbXML xmlns=\"http://www.gbxml.org/schema\" temperatureUnit=\"F\" lengthUnit=\"Feet\" areaUnit=\"SquareFeet\" volumeUnit=\"CubicFeet\" version=\"7.03\">\n"
                + "<Campus id=\"campus-1\"><Location><Name>Sample</Name><Latitude>40</Latitude><Longitude>-75</Longitude></Location>\n"
                + "<Building id=\"b1\" buildingType=\"Office\"><Name>Nested</Name>"
                + "<BuildingStorey id=\"st1\"><Name>Ground</Name><Level>0</Level><PlanarGeometry>" + Loop((0, 0, 0), (0, 30, 0), (60, 30, 0), (60, 0, 0)) + "</PlanarGeometry></BuildingStorey>"
                + Room("s3", "Closet", 4, 4, 8, 8) + Room("s2", "Office", 2, 2, 22, 18) + Room("s1", "Hall", 0, 0, 60, 30) + "</Building>\n"
                + Surface("floor", "SlabOnGrade", Loop((0, 0, 0), (0, 30, 0), (60, 30, 0), (60, 0, 0)), "s1")
                + Surface("roof", "Roof", Loop((0, 0, 12), (60, 0, 12), (60, 30, 12), (0, 30, 12)), "s1")
                + Walls("in", "InteriorWall", 4, 4, 8, 8, "s2", "s3") + Walls("mid", "InteriorWall", 2, 2, 22, 18, "s1", "s2") + Walls("outer", "ExteriorWall", 0, 0, 60, 30, "s1")
                + "</Campus>\n</gbXML>\n";
            var pc = ProjectConfiguratorTests.NewProject(folder);

            var building = Assert.Single(GBXMLImporter.Import(pc, Read(text)));

            // Region areas are rounded to whole square feet and sorted, so the check does not
            // depend on the order in which regions are stored.
            var level = Assert.Single(building.Levels.OfType<OccupiableLevel>());
            // Square feet: the hall of 1800 less the office of 320, the office less the closet of 16.
            Assert.Equal(new double[] { 16, 320 - 16, 1800 - 320 }, level.Geometry.Regions.Values.Select(r => Math.Round(r.NetCenterlineArea.Quantity)).OrderBy(a => a));
        }

        [Fact]
        public void AirSurfaceBetweenTwoRooms_IsImportedAsAnAirWall()
        {
            var pc = ProjectConfiguratorTests.NewProject(folder);

            var building = Assert.Single(GBXMLImporter.Import(pc, Read(TwoRoomsPartedByAir())));

            var level = Assert.Single(building.Levels.OfType<OccupiableLevel>());
            // The air surface must produce at least one wall section assigned to the building's
            // air-wall group on the level.
            Assert.NotEmpty(level.GetAssignmentsForWallGroup(building.AirWallGroup.ID).Sections);
        }

        [Fact]
        public void DaylightSensors_AreStillPlacedAfterASpaceMissingFromTheSpaceModel()
        {
            // A window in the south wall of each room.
            string Window(string id, double x) => $"<Opening id=\"{id}\" openingType=\"FixedWindow\"><PlanarGeometry>" + Loop((x, 0, 3), (x + 6, 0, 3), (x + 6, 0, 8), (x, 0, 8)) + "</PlanarGeometry></Opening>";
            // Each Replace anchors on one room's south-wall loop followed by "</PlanarGeometry>",
            // so the window is inserted inside that surface. The windows span x 7 to 13 and x 27
            // to 33.
            string text = TwoRoomsPartedByAir()
                .Replace(Loop((0, 0, 0), (20, 0, 0), (20, 0, 12), (0, 0, 12)) + "</PlanarGeometry>", Loop((0, 0, 0), (20, 0, 0), (20, 0, 12), (0, 0, 12)) + "</PlanarGeometry>" + Window("w1", 7))
                .Replace(Loop((20, 0, 0), (40, 0, 0), (40, 0, 12), (20, 0, 12)) + "</PlanarGeometry>", Loop((20, 0, 0), (40, 0, 0), (40, 0, 12), (20, 0, 12)) + "</PlanarGeometry>" + Window("w2", 27));
            var pc = ProjectConfiguratorTests.NewProject(folder);
            var building = Assert.Single(GBXMLImporter.Import(pc, Read(text)));
            // Derivations are updated and the building is stored before a space model is created
            // for it. The extruded building looked up below is found through the project index by
            // the building's ID.
            new BuildingConfigurator(pc, building).UpdateDerivations();
            pc.StoreBuilding(building);
            var spaceModel = pc.CreateDefaultSpaceModel();
            spaceModel.BuildingID = building.ID;
            pc.StoreSpaceModel(spaceModel);
            // The daylighting control is set on this retrieved copy. That copy is what
            // AttachSpaceModel receives; it is not stored again.
            spaceModel = pc.RetrieveSpaceModel(spaceModel.ID);
            foreach (var space in spaceModel.Spaces.Values)
                space.Lighting.DaylightingControlType = Project.SpaceTypes.STM_Lighting.DaylightingControlTypes.CONT_DIM_10PCT;
            // FindExtrudedBuildingForBuilding returns a pair, and Item2 is the extruded building's
            // ID.
            var extruded = pc.RetrieveExtrudedBuilding(pc.ProjectIndex.ExtrudedBuildingIndex.FindExtrudedBuildingForBuilding(building.ID).Item2);
            var spaces = extruded.Spaces.Values.Where(s => s.Openings.Any()).ToList();
            Assert.Equal(2, spaces.Count);
            // Removing the first windowed space leaves the space model without a match for that
            // extruded space. The second space must still get daylight sensors after that.
            spaceModel.Spaces.Remove(spaces[0].ID);

            Extruder.AttachSpaceModel(building, extruded, spaceModel);

            Assert.NotEmpty(spaces[1].DaylightSensors);
        }

        [Fact]
        public void ImportedBox_IsExtrudedIntoASpaceWithWallsRoofFloorAndTheWindow()
        {
            var pc = ProjectConfiguratorTests.NewProject(folder);
            Import(BoxBuilding(), pc, out var building);
            var configurator = new BuildingConfigurator(pc, building);
            // Extrusion follows a derivation update whose validations passed, so that is asserted
            // first.
            configurator.UpdateDerivations();
            Assert.True(building.ValidationsPassed);

            configurator.UpdateExtrusion();

            var (found, id) = pc.ProjectIndex.ExtrudedBuildingIndex.FindExtrudedBuildingForBuilding(building.ID);
            Assert.True(found);
            var extruded = pc.RetrieveExtrudedBuilding(id);
            var space = Assert.Single(extruded.Spaces.Values);
            Assert.Equal("Office", space.Name);
            // Roles are sorted on both sides, so the check needs one floor, four walls and one
            // roof in any order.
            var roles = extruded.Surfaces.Select(s => s.Role).OrderBy(r => r).ToList();
            Assert.Equal(new[] { ExtrudedSurface.RoleWithinSpace.Floor, ExtrudedSurface.RoleWithinSpace.Wall, ExtrudedSurface.RoleWithinSpace.Wall,
                ExtrudedSurface.RoleWithinSpace.Wall, ExtrudedSurface.RoleWithinSpace.Wall, ExtrudedSurface.RoleWithinSpace.Roof }.OrderBy(r => r), roles);
            var window = Assert.Single(extruded.Surfaces.SelectMany(s => s.Windows));
            Assert.Equal(30 * 0.0929, window.Area, 2); // 5 ft by 6 ft, in square meters
        }

        [Fact]
        public void WindowWithARevealDepth_IsSetBackIntoTheWall()
        {
            var pc = ProjectConfiguratorTests.NewProject(folder);
            Import(BoxBuilding(), pc, out var building);
            // The shade's reveal depth of 6 reaches the window only through the opening template's
            // ExteriorShadeID.
            var shade = pc.CreateDefaultShade();
            shade.Name = "Reveal";
            shade.RevealDepth = 6;
            pc.StoreShade(shade);
            ((SingleSectionOpeningTemplate)building.OpeningTemplates.Single()).ExteriorShadeID = shade.ID;
            var configurator = new BuildingConfigurator(pc, building);
            configurator.UpdateDerivations();
            // UpdateExtrusion is called with true here, unlike the plain extrusion test.
            configurator.UpdateExtrusion(true);

            var (_, id) = pc.ProjectIndex.ExtrudedBuildingIndex.FindExtrudedBuildingForBuilding(building.ID);
            // Only the south wall carries a window, so exactly one surface has any.
            var southWall = Assert.Single(pc.RetrieveExtrudedBuilding(id).Surfaces, s => s.Windows.Any());
            var window = Assert.Single(southWall.Windows);
            // The room lies north of its south wall (larger y); 6 in is 152 mm, rounded to 150.
            Assert.All(window.InteriorCW, p => Assert.InRange(p.Y - southWall.InteriorCW.First().Y, 140, 160));
        }
    }
}
