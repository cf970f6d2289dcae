using System;
using System.IO;
using System.Linq;
using Telvovel.eDesign.GBXML.Elements;
using Telvovel.eDesign.GBXML.Reader;
using Xunit;

namespace Telvovel.eDesign.GBXML.Tests
{
    public class GBXMLReaderTests
    {
        // A square loop of side 'size' in the plane z, or a wall loop along y = 0 when z is null.
        private static string Loop(double size, double? z, double top = 0)
        {
            var points = z.HasValue
                ? new[] { (0d, 0d, z.Value), (size, 0d, z.Value), (size, size, z.Value), (0d, size, z.Value) }
                : new[] { (0d, 0d, 0d), (size, 0d, 0d), (size, 0d, top), (0d, 0d, top) };
            return "<PolyLoop>" + string.Concat(points.Select(p =>
                $"<CartesianPoint><Coordinate>{p.Item1}</Coordinate><Coordinate>{p.Item2}</Coordinate><Coordinate>{p.Item3}</Coordinate></CartesianPoint>")) + "</PolyLoop>";
        }

        private static string Document(string campusContent, string rootAttributes = "temperatureUnit=\"C\" lengthUnit=\"Meters\" areaUnit=\"SquareMeters\" volumeUnit=\"CubicMeters\"")
        {
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n"
                + $"<gbXML xmlns=\"http://www.gbxml.org/schema\" {rootAttributes} version=\"7.03\">\n"
                + "<Campus id=\"campus-1\">\n" + campusContent + "\n</Campus>\n</gbXML>\n";
        }

        private static string OneSpaceBuilding(string surfaces) =>
            "<Building id=\"b1\" buildingType=\"Office\"><Space id=\"s1\"><PlanarGeometry>" + Loop(10, 0) + "</PlanarGeometry></Space></Building>\n" + surfaces;

        private static Result Read(string text)
        {
            // Each read gets its own temp file, which is deleted even if Read throws.
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            File.WriteAllText(path, text);
            try
            {
                return GBXMLReader.Read(path);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void ReadsCampusBuildingsStoreysSpacesSurfacesAndOpenings()
        {
            var text = Document(
                "<Name>Test campus</Name>\n"
                + "<Location><Name>Springfield</Name><Latitude>45.678</Latitude><Longitude>-93.25</Longitude><Elevation>250</Elevation><CADModelAzimuth>15</CADModelAzimuth></Location>\n"
                + "<Building id=\"b1\" buildingType=\"Office\"><Name>Office block</Name><Description>Two storeys</Description>\n"
                + "<BuildingStorey id=\"st1\"><Name>Ground</Name><Level>0</Level><PlanarGeometry>" + Loop(10, 0) + "</PlanarGeometry></BuildingStorey>\n"
                + "<BuildingStorey id=\"st2\"><Name>Upper</Name><Level>3</Level><PlanarGeometry>" + Loop(10, 3) + "</PlanarGeometry></BuildingStorey>\n"
                + "<Space id=\"s1\" buildingStoreyIdRef=\"st1\" spaceType=\"OfficeEnclosed\" conditionType=\"HeatedAndCooled\"><Name>Office</Name><Area>100</Area><Volume>300</Volume>"
                + "<PlanarGeometry>" + Loop(10, 0) + "</PlanarGeometry>"
                + "<SpaceBoundary isSecondLevelBoundary=\"true\" surfaceIdRef=\"wall\"><PlanarGeometry>" + Loop(10, null, 3) + "</PlanarGeometry></SpaceBoundary></Space>\n"
                + "<Space id=\"s2\" buildingStoreyIdRef=\"st2\" conditionType=\"Unconditioned\"><Name>Attic</Name>"
                + "<ShellGeometry id=\"shell\"><ClosedShell>" + Loop(10, 3) + Loop(10, 6) + "</ClosedShell></ShellGeometry></Space>\n"
                + "</Building>\n"
                + "<Surface id=\"wall\" surfaceType=\"ExteriorWall\"><AdjacentSpaceId spaceIdRef=\"s1\"/>"
                + "<RectangularGeometry><Azimuth>180</Azimuth><CartesianPoint><Coordinate>0</Coordinate><Coordinate>0</Coordinate><Coordinate>0</Coordinate></CartesianPoint><Tilt>90</Tilt><Height>3</Height><Width>10</Width></RectangularGeometry>"
                + "<PlanarGeometry>" + Loop(10, null, 3) + "</PlanarGeometry>"
                + "<Opening id=\"win\" openingType=\"OperableWindow\"><RectangularGeometry><Height>1.5</Height><Width>2</Width></RectangularGeometry>"
                + "<PlanarGeometry>" + Loop(2, null, 1.5) + "</PlanarGeometry></Opening></Surface>\n"
                + "<Surface id=\"floor\" surfaceType=\"InteriorFloor\"><AdjacentSpaceId spaceIdRef=\"s2\"/><AdjacentSpaceId spaceIdRef=\"s1\"/>"
                + "<PlanarGeometry>" + Loop(10, 3) + "</PlanarGeometry></Surface>");

            var result = Read(text);

            // A valid file leaves no schema or post-validation logs. The interpreter may still log
            // notes or warnings, but no errors.
            Assert.Empty(result.Logger.SchemaLogs);
            Assert.Empty(result.Logger.PostValidationLogs);
            Assert.DoesNotContain(result.Logger.InterpreterLogs, l => l.Severity == Logger.Severity.Error);
            Assert.NotNull(result.Root);
            var gbxml = result.PostValidatedRoot;
            Assert.Equal(TemperatureUnits.C, gbxml.TempUnit);
            Assert.Equal(LengthUnits.Meters, gbxml.LengthUnit);
            Assert.Equal(AreaUnits.SquareMeters, gbxml.AreaUnit);
            Assert.Equal(VolumeUnits.CubicMeters, gbxml.VolumeUnit);

            var campus = gbxml.Campus;
            Assert.Equal(("Test campus", "campus-1"), (campus.Name, campus.ID));
            Assert.Equal("Springfield", campus.Location.Name);
            Assert.Equal((45.678, AngleUnits.Degrees), (campus.Location.Latitude.Value, campus.Location.Latitude.Units));
            Assert.Equal(-93.25, campus.Location.Longitude.Value);
            Assert.Equal(15, campus.Location.CADModelAzimuth.Value);
            Assert.Equal((250, LengthUnits.Meters), (campus.Location.Elevation.Value, campus.Location.Elevation.Units));

            var building = Assert.Single(campus.Buildings);
            Assert.Equal(("b1", "Office block", "Two storeys", BuildingTypes.Office), (building.ID, building.Name, building.Description, building.BuildingType));
            // Storeys are kept in document order.
            Assert.Equal(new[] { ("st1", "Ground", 0d), ("st2", "Upper", 3d) }, building.BuildingStoreys.Select(s => (s.ID, s.Name, s.Level.Value)));
            Assert.Equal(4, building.BuildingStoreys[1].PlanarGeometry.PolyLoop.CartesianPoints.Count);

            Assert.Equal(2, building.Spaces.Count);
            var office = building.Spaces[0];
            Assert.Equal(("s1", "Office", "st1", SpaceTypes.OfficeEnclosed, ConditionTypes.HeatedAndCooled), (office.ID, office.Name, office.BuildingStoreyIdRef, office.SpaceType, office.ConditionType));
            Assert.Equal((100, AreaUnits.SquareMeters), (office.Area.Value, office.Area.Units));
            Assert.Equal((300, VolumeUnits.CubicMeters), (office.Volume.Value, office.Volume.Units));
            var boundary = Assert.Single(office.SpaceBoundaries);
            Assert.True(boundary.IsSecondLevelBoundary);
            Assert.Equal("wall", boundary.SurfaceIdRef);
            var attic = building.Spaces[1];
            // A space without a spaceType attribute reads as Unknown.
            Assert.Equal((SpaceTypes.Unknown, ConditionTypes.Unconditioned), (attic.SpaceType, attic.ConditionType));
            // Closed shell loops keep their order: the first points lie at z 3 and 6.
            Assert.Equal(new[] { 3d, 6d }, attic.ShellGeometry.ClosedShell.Select(l => l.CartesianPoints[0].Z.Value));

            // Surfaces belong to the campus, in document order, not to a building or a space.
            Assert.Equal(new[] { "wall", "floor" }, campus.Surfaces.Select(s => s.ID));
            var wall = campus.Surfaces[0];
            // The first AdjacentSpaceId goes to AdjacentSpaceID and the second to
            // OptionalAdjacentSpaceID, which stays null with only one.
            Assert.Equal((SurfaceTypes.ExteriorWall, "s1", (string)null), (wall.SurfaceType, wall.AdjacentSpaceID, wall.OptionalAdjacentSpaceID));
            Assert.Equal((180, 90, 3, 10), (wall.RectangularGeometry.Azimuth.Value, wall.RectangularGeometry.Tilt.Value, wall.RectangularGeometry.Height.Value, wall.RectangularGeometry.Width.Value));
            var top = wall.PlanarGeometry.PolyLoop.CartesianPoints[2];
            // Point coordinates carry the length unit declared on the root.
            Assert.Equal((10, 0, 3, LengthUnits.Meters), (top.X.Value, top.Y.Value, top.Z.Value, top.Z.Units));
            Assert.Equal(("s2", "s1"), (campus.Surfaces[1].AdjacentSpaceID, campus.Surfaces[1].OptionalAdjacentSpaceID));

            var window = Assert.Single(wall.Openings);
            Assert.Equal(("win", OpeningTypes.OperableWindow), (window.ID, window.OpeningType));
            Assert.Equal((1.5, 2), (window.RectangularGeometry.Height.Value, window.RectangularGeometry.Width.Value));
            Assert.Equal(1.5, window.PlanarGeometry.PolyLoop.CartesianPoints.Max(p => p.Z.Value));
            Assert.Equal(12, wall.LinePosition.LineNumber);
        }

        [Fact]
        public void FileThatBreaksTheSchemaIsReadWithNotes()
        {
            // The surface refers to a space that is not there and has a type gbXML does not know.
            var result = Read(Document(OneSpaceBuilding(
                "<Surface id=\"wall\" surfaceType=\"Wall\"><AdjacentSpaceId spaceIdRef=\"s9\"/><PlanarGeometry>" + Loop(10, null, 3) + "</PlanarGeometry></Surface>")));

            // Breaking the schema gives notes only, never warnings or errors, so reading goes on.
            Assert.All(result.Logger.SchemaLogs, l => Assert.Equal(Logger.Severity.Note, l.Severity));
            Assert.Contains(result.Logger.SchemaLogs, l => l.Message.Contains("s9"));
            Assert.Contains(result.Logger.SchemaLogs, l => l.Message.Contains("Wall"));
            // The reader goes on: an unknown surface type is read as an interior wall, with a note.
            var surface = Assert.Single(result.PostValidatedRoot.Campus.Surfaces);
            Assert.Equal((SurfaceTypes.InteriorWall, "s9"), (surface.SurfaceType, surface.AdjacentSpaceID));
            Assert.Contains(result.Logger.InterpreterLogs, l => l.Severity == Logger.Severity.Note && l.Message.Contains("Interior Wall"));
        }

        [Fact]
        public void MissingUnitsTakeTheEnglishDefaults()
        {
            // With no unit attributes every unit falls back to its English default, and that
            // reaches down to single point coordinates.
            var result = Read(Document(OneSpaceBuilding(""), rootAttributes: ""));

            var gbxml = result.PostValidatedRoot;
            Assert.Equal((TemperatureUnits.F, LengthUnits.Feet, AreaUnits.SquareFeet, VolumeUnits.CubicFeet), (gbxml.TempUnit, gbxml.LengthUnit, gbxml.AreaUnit, gbxml.VolumeUnit));
            Assert.Equal(LengthUnits.Feet, gbxml.Campus.Buildings[0].Spaces[0].PlanarGeometry.PolyLoop.CartesianPoints[0].X.Units);
            Assert.Contains(result.Logger.InterpreterLogs, l => l.Message == "No length unit declared. Default 'Feet' used.");
        }

        [Fact]
        public void ReaderRulesDropWhatCannotBeRead()
        {
            // Three adjacent spaces are too many; a coordinate that is no number leaves a 2D point.
            var result = Read(Document(OneSpaceBuilding(
                "<Surface id=\"wall\" surfaceType=\"ExteriorWall\"><AdjacentSpaceId spaceIdRef=\"s1\"/><AdjacentSpaceId spaceIdRef=\"s1\"/><AdjacentSpaceId spaceIdRef=\"s1\"/>"
                + "<PlanarGeometry><PolyLoop><CartesianPoint><Coordinate>1</Coordinate><Coordinate>2</Coordinate><Coordinate>x</Coordinate></CartesianPoint></PolyLoop></PlanarGeometry></Surface>")));

            var logs = result.Logger.InterpreterLogs;
            // Three ids is a warning, not a refusal: the first two are still kept.
            Assert.Contains(logs, l => l.Severity == Logger.Severity.Warning && l.Identifier == "wall" && l.Message == "Surface has Invalid number of adjacent space IDs (3)");
            Assert.Contains(logs, l => l.Severity == Logger.Severity.Warning && l.Message == "Invalid numeric format");
            var read = Assert.Single(result.Root.Campus.Surfaces);
            Assert.Equal(("s1", "s1"), (read.AdjacentSpaceID, read.OptionalAdjacentSpaceID));
            // "x" fails to parse, so the point keeps two coordinates and is flagged
            // TwoDimensional. Root keeps it, but the post-validated tree does not.
            Assert.True(read.PlanarGeometry.PolyLoop.CartesianPoints[0].TwoDimensional);

            // Post-validation drops the surface whose only point is two dimensional, naming its line.
            Assert.Empty(result.PostValidatedRoot.Campus.Surfaces);
            Assert.Contains(result.Logger.PostValidationLogs, l => l.Severity == Logger.Severity.Warning && l.Identifier == "wall"
                && l.Message == "No valid geometry for surface. Line number: 5, Line position: 2");
        }

        [Fact]
        public void CampusWithoutUsableBuildingsGivesNoValidatedRoot()
        {
            // The building's only space has no geometry and no surface refers to it.
            var result = Read(Document("<Building id=\"b1\"><Space id=\"s1\"><Name>Empty</Name></Space></Building>"));

            Assert.NotNull(result.Root);
            Assert.Null(result.PostValidatedRoot);
            var errors = result.Logger.PostValidationLogs.Where(l => l.Severity == Logger.Severity.Error).Select(l => l.Message);
            Assert.Equal(new[] { "No valid building objects. Line number: 3, Line position: 2", "Campus object is null. Line number: 2, Line position: 2" }, errors);

            // A campus without buildings is not read at all.
            var noBuildings = Read(Document("<Name>Empty</Name>"));
            Assert.Null(noBuildings.Root);
            Assert.Contains(noBuildings.Logger.InterpreterLogs, l => l.Severity == Logger.Severity.Error && l.Message == "has no buildings");
            Assert.Contains(noBuildings.Logger.PostValidationLogs, l => l.Severity == Logger.Severity.Error && l.Message == "Missing gbxml root element!");
        }

        [Fact]
        public void FileThatIsNotXmlOrNotThereIsReportedNotThrown()
        {
            var result = Read("gbXML\n<Campus>");

            Assert.Null(result.Root);
            Assert.Null(result.PostValidatedRoot);
            var message = Assert.Single(result.Logger.PostValidationLogs);
            Assert.Equal(Logger.Severity.Error, message.Severity);
            Assert.StartsWith("File format incorrect: Line Number: 1, Position: 1", message.Message);

            // A fresh GUID name gives a path that does not exist. No file is created for it.
            var missing = GBXMLReader.Read(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml"));
            Assert.Equal("File does not exist.", Assert.Single(missing.Logger.PostValidationLogs).Message);
        }
    }
}
