using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Configuration.Buildings;
using ValteNo.Configuration.GBXMLImport;
using ValteNo.Configuration.SpaceModels;
using ValteNo.Project.AirSystems;
using ValteNo.Project.ConstructionAssemblies;
using ValteNo.Project.ExtrudedBuildings;
using Xunit;

namespace ValteNo.Calculations.Tests
{
    /// <summary>
    /// Design and whole-year runs (HAPCalculationController.Run) of the rooms a new user makes: a lit space, and one zone
    /// holding two ground-floor rooms.
    /// </summary>
    public class SpaceLoadsJobsTests : IDisposable
    {
        /// <summary>
        /// A fresh folder per test instance keeps parallel runs apart; both tests write their
        /// project and run files here.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "SpaceLoads_" + Guid.NewGuid().ToString("N"));

        public SpaceLoadsJobsTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Job: the design run of a space with overhead lighting ends in stored results, and the space's stored sensible
        /// loads (the heat balance's air storage and surface convection rates among them) add up, in Btu/h, to the engine's
        /// ideal load of the space at each design hour.
        /// </summary>
        [Fact]
        public void DesignRun_LitSpace_StoresSpaceLoadsThatAddUpToTheEnginesLoad()
        {
            var pc = CalculationTests.NewProject(folder, out var system, out var alternative);
            pc.CurrentProjectFilespec = Path.Combine(folder, "Box.hap"); // a fractional schedule's translation looks beside it
            var lights = pc.CreateDefaultSchedule();
            pc.StoreSchedule(lights);
            var spaceModel = pc.RetrieveSpaceModel(system.SpaceModelID);
            foreach (var space in spaceModel.Spaces.Values)
            {
                // 1 W per square foot of overhead lighting, given with its unit conversion.
                space.Lighting.OverheadPower = (1f, UnitConversionIDs.WSQFT_TO_WSQM);
                space.Lighting.OverheadSchedule = lights.ID;
            }
            pc.StoreSpaceModel(spaceModel);
            var calcs = CalculationTests.Controller(pc, folder);

            // Design run only; no whole-year simulation.
            calcs.Run(true, false);

            Assert.Empty(calcs.CalculationControlResult.Errors.Select(e => e.ObjectName + ": " + e.Description));
            var results = pc.RetrieveAirSysDesignResults(pc.RetrieveAlternative(alternative.ID).GetAirSystemResults(system.ID).DesignResultsID);
            foreach (var hour in results.Hourly.Values)
            {
                // Single() holds only while the project has one zone with one space; a second one
                // fails the test here.
                var space = hour.Zone.Values.Single().Space.Values.Single();
                // The tolerance overload: the stored total must be within 0.1 Btu/h of the
                // engine's ideal load at every design hour.
                Assert.Equal(space.EnergyPlusIdealLoad.Sensible, space.Totals.Sensible, 0.1);
            }
            // At least one hour carries a lighting load, so the schedule and lighting power
            // reached the run.
            Assert.Contains(results.Hourly.Values, hour => hour.Zone.Values.Single().Space.Values.Single().OverheadLights.Sensible > 0);
        }

        /// <summary>
        /// Job: the whole-year run of one zone holding two ground-floor rooms (30 by 25 feet and 10 high, side by side,
        /// each with a south window) ends in stored results; each room's slab gets a foundation of its own.
        /// </summary>
        [Fact]
        public void EnergyRun_OneZoneWithTwoGroundFloorRooms_StoresResults()
        {
            var pc = CalculationTests.NewProject(folder, out var system, out var alternative);
            var path = Path.Combine(folder, "rooms.xml");
            // The gbXML reader takes a path, so the text goes to a file first.
            File.WriteAllText(path, TwoRooms());
            var building = GBXMLImporter.Import(pc, Telvovel.eDesign.GBXML.Reader.GBXMLReader.Read(path)).Single();
            // Derivations are updated before the building is stored and a space model is built on
            // it.
            new BuildingConfigurator(pc, building).UpdateDerivations();
            pc.StoreBuilding(building);
            // The project's own space model, kept only as the source of assemblies for the
            // imported surfaces.
            var box = pc.RetrieveSpaceModel(system.SpaceModelID);
            var spaceModel = pc.CreateDefaultSpaceModel();
            spaceModel.BuildingID = building.ID;
            pc.StoreSpaceModel(spaceModel);
            // Read back after storing; the asserts below expect this model to hold the two
            // imported rooms.
            spaceModel = pc.RetrieveSpaceModel(spaceModel.ID);
            // One zone for both rooms; asserted below.
            new SpaceModelConfigurator(spaceModel, pc).AutoZoning(AutoZoningScheme.SINGLE_ZONE_FOR_ALL_SPACES);
            var interiorWall = pc.CreateDefaultWall(WallAssemblyTypes.InteriorWall);
            pc.StoreConstructionAssembly(interiorWall);
            foreach (var envelope in spaceModel.Envelopes)
                envelope.AssemblyID = envelope.SurfaceType == SurfaceTypes.INT_WALL ? interiorWall.ID : box.Envelopes.First(e => e.SurfaceType == envelope.SurfaceType).AssemblyID;
            foreach (var opening in spaceModel.Fenestrations)
                opening.AssemblyID = box.Fenestrations.First().AssemblyID;
            pc.StoreSpaceModel(spaceModel);
            var made = pc.CreateDefaultAirSystem(AS_SystemTypes.ST_VAV);
            made.SpaceModelID = spaceModel.ID;
            // The thermostat schedule comes from the project's own system.
            made.ZoneComponents.TstatSchedule = system.ZoneComponents.TstatSchedule;
            var calcs = CalculationTests.ControllerForSystem(pc, made, alternative.ID, folder);

            // Whole-year simulation only.
            calcs.Run(false, true);

            Assert.Empty(calcs.CalculationControlResult.Errors.Select(e => e.ObjectName + ": " + e.Description));
            Assert.Equal(2, spaceModel.Spaces.Count);
            Assert.Single(spaceModel.Zones);
            var results = pc.RetrieveAirSysEnergyResults(pc.RetrieveAlternative(alternative.ID).GetAirSystemResults(made.ID).EnergyResultsID);
            // At least one output category has a positive sum over the year.
            Assert.Contains(results.HourlyResults.OutputCategory, o => o.Value.Sum() > 0);
            // Single fails if the run wrote no simulation input file matching this name, or more
            // than one.
            var idf = File.ReadAllText(Directory.GetFiles(folder, "Box - * - WholeYearSimulation.idf").Single());
            // (?m) anchors ^ at each line, so this counts Foundation:Kiva objects, one per slab.
            Assert.Equal(2, Regex.Matches(idf, @"(?m)^\s*Foundation:Kiva,").Count);
        }

        /// <summary>Two rooms side by side on one storey, parted by an interior wall.</summary>
        private static string TwoRooms()
        {
            string Loop(params (int x, int y, int z)[] points) => "<PlanarGeometry><PolyLoop>" + string.Concat(points.Select(p =>
                $"<CartesianPoint><Coordinate>{p.x}</Coordinate><Coordinate>{p.y}</Coordinate><Coordinate>{p.z}</Coordinate></CartesianPoint>")) + "</PolyLoop></PlanarGeometry>";
            // Each character of rooms is one room index, so "01" makes the surface adjacent to
            // both r0 and r1.
            string Surface(string id, string type, string rooms, string geometry, string openings = "") =>
                $"<Surface id=\"{id}\" surfaceType=\"{type}\">" + string.Concat(rooms.Select(r => $"<AdjacentSpaceId spaceIdRef=\"r{r}\"/>")) + geometry + openings + "</Surface>\n";
            string spaces = "", surfaces = Surface("west", "ExteriorWall", "0", Loop((0, 25, 0), (0, 0, 0), (0, 0, 10), (0, 25, 10)))
                + Surface("east", "ExteriorWall", "1", Loop((60, 0, 0), (60, 25, 0), (60, 25, 10), (60, 0, 10)))
                + Surface("between", "InteriorWall", "01", Loop((30, 0, 0), (30, 25, 0), (30, 25, 10), (30, 0, 10)));
            // Room 0 spans x 0 to 30 and room 1 spans x 30 to 60, meeting at the interior wall at
            // x = 30.
            for (int r = 0, x = 0; r < 2; r++, x += 30)
            {
                var floor = Loop((x, 0, 0), (x, 25, 0), (x + 30, 25, 0), (x + 30, 0, 0));
                // Area 750 is 30 by 25 and volume 7500 is 750 by 10.
                spaces += $"<Space id=\"r{r}\" buildingStoreyIdRef=\"st1\"><Name>Room {r + 1}</Name><Area>750</Area><Volume>7500</Volume>{floor}</Space>";
                surfaces += Surface($"floor{r}", "SlabOnGrade", $"{r}", floor) + Surface($"roof{r}", "Roof", $"{r}", Loop((x, 0, 10), (x + 30, 0, 10), (x + 30, 25, 10), (x, 25, 10)))
                    + Surface($"south{r}", "ExteriorWall", $"{r}", Loop((x, 0, 0), (x + 30, 0, 0), (x + 30, 0, 10), (x, 0, 10)),
                        $"<Opening id=\"win{r}\" openingType=\"FixedWindow\">" + Loop((x + 10, 0, 3), (x + 16, 0, 3), (x + 16, 0, 8), (x + 10, 0, 8)) + "</Opening>")
                    + Surface($"north{r}", "ExteriorWall", $"{r}", Loop((x + 30, 25, 0), (x, 25, 0), (x, 25, 10), (x + 30, 25, 10)));
            }
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n"
                + "<gbXML xmlns=\"http://www.gbxml.org/schema\" temperatureUnit=\"F\" lengthUnit=\"Feet\" areaUnit=\"SquareFeet\" volumeUnit=\"CubicFeet\" version=\"7.03\">\n"
                + "<Campus id=\"campus-1\"><Location><Name>Sample</Name><Latitude>40</Latitude><Longitude>-75</Longitude></Location>\n"
                + "<Building id=\"b1\" buildingType=\"Office\"><Name>Rooms</Name><BuildingStorey id=\"st1\"><Name>Ground</Name><Level>0</Level>"
                + Loop((0, 0, 0), (0, 25, 0), (60, 25, 0), (60, 0, 0)) + "</BuildingStorey>" + spaces + "</Building>\n" + surfaces + "</Campus>\n</gbXML>\n";
        }
    }
}
