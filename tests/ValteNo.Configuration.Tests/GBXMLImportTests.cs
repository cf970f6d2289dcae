using System;
using System.IO;
using System.Linq;
using Telvovel.eDesign.GBXML.Reader;
using ValteNo.Configuration;
using ValteNo.Configuration.Buildings;
using ValteNo.Configuration.ExtrudedBuildings;
using ValteNo.Configuration.GBXMLImport;
using ValteNo.Project.Buildings;
using Xunit;

namespace ValteNo.Configuration.Tests
{
    public class GBXMLImportTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "ConfigTests_" + Guid.NewGuid().ToString("N"));

        public GBXMLImportTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        private static string Point((double x, double y, double z) p) =>
            $"<CartesianPoint><Coordinate>{p.x}</Coordinate><Coordinate>{p.y}</Coordinate><Coordinate>{p.z}</Coordinate></CartesianPoint>";

        private static string Loop(params (double, double, double)[] points) =>
            "<PolyLoop>" + string.Concat(points.Select(Point)) + "</PolyLoop>";

        private static string Surface(string id, string type, string geometry, string openings = "") =>
            $"<Surface id=\"{id}\" surfaceType=\"{type}\"><AdjacentSpaceId spaceIdRef=\"s1\"/><PlanarGeometry>{geometry}</PlanarGeometry>{openings}</Surface>\n";

        /// <summary>A one-storey box of w by d feet and h high, one space, one window in the south wall.</summary>
        internal static string BoxBuilding(double w = 40, double d = 30, double h = 12)
        {
            var floor = Loop((0, 0, 0), (0, d, 0), (w, d, 0), (w, 0, 0));
            var roof = Loop((0, 0, h), (w, 0, h), (w, d, h), (0, d, h));
            var south = Loop((0, 0, 0), (w, 0, 0), (w, 0, h), (0, 0, h));
            var east = Loop((w, 0, 0), (w, d, 0), (w, d, h), (w, 0, h));
            var north = Loop((w, d, 0), (0, d, 0), (0, d, h), (w, d, h));
            var west = Loop((0, d, 0), (0, 0, 0), (0, 0, h), (0, d, h));
            var window = "<Opening id=\"win\" openingType=\"FixedWindow\"><PlanarGeometry>" + Loop((10, 0, 3), (16, 0, 3), (16, 0, 8), (10, 0, 8)) + "</PlanarGeometry></Opening>";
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
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            File.WriteAllText(path, text);
            try { return GBXMLReader.Read(path); } finally { File.Delete(path); }
        }

        [Fact]
        public void Explore()
        {
            var pc = ProjectConfiguratorTests.NewProject(folder);
            var result = Read(BoxBuilding());
            foreach (var l in result.Logger.SchemaLogs.Concat(result.Logger.InterpreterLogs).Concat(result.Logger.PostValidationLogs)) Console.WriteLine(l.Severity + " " + l.Message);
            var buildings = GBXMLImporter.Import(pc, result).ToList();
            var b = Assert.Single(buildings);
            Console.WriteLine($"{b.Name} levels={b.Levels.Count()}");
            foreach (var lv in b.Levels) Console.WriteLine(lv.GetType().Name + " " + lv.Name);
            var bc = new BuildingConfigurator(pc, b);
            var val = new Validations(pc, bc); val.Validate();
            foreach (var e in val.Errors) Console.WriteLine("ERR " + e);
            foreach (var lv in b.Levels.OfType<RoofLevel>()) Console.WriteLine(lv.Name + " sections " + lv.RoofSections.Count() + " peak " + lv.RoofPeakHeight.Quantity + " " + Newtonsoft.Json.JsonConvert.SerializeObject(lv.RoofSections));
            foreach (var lv in b.Levels.OfType<OccupiableLevel>()) { var hh = b.GetEffectiveLevelHeights(lv); Console.WriteLine($"L2L {hh.LevelToLevelHeight.Quantity} F2C {hh.FloorToCeilingHeight.Quantity} override {lv.OverrideGeneralDefaults} ceil {hh.IsCeilingSpaceUsed}");
              foreach (var o in lv.Geometry.Openings) Console.WriteLine(Newtonsoft.Json.JsonConvert.SerializeObject(o));
              foreach (var sp in lv.Spaces) Console.WriteLine("space f2c " + b.GetEffectiveFloorToCeilingHeight(lv, sp).Quantity + " " + Newtonsoft.Json.JsonConvert.SerializeObject(sp));
              foreach (var t in b.OpeningTemplates) Console.WriteLine(t.GetType().Name + " " + Newtonsoft.Json.JsonConvert.SerializeObject(t)); }
            foreach (var lv in b.Levels.OfType<OccupiableLevel>()) Console.WriteLine(lv.Name + " spaces " + lv.Spaces.Count() + " openings " + lv.Geometry.Openings.Count());
            var xb = Extruder.Extrude(pc, b, false);
            Console.WriteLine("spaces " + xb.Spaces.Count() + " surfaces " + xb.Surfaces.Count());
            foreach (var sf in xb.Surfaces) Console.WriteLine(sf.Role + " " + sf.Openings.Count());
        }
    }
}
