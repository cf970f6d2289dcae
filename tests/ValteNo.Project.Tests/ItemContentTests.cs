/*
 * Round-trip tests for project items. Most tests create an item through a ProjectDataHandler
 * category, store it, retrieve it by ID and compare geometry, names, schedule values and index
 * entries. Each test instance gets its own temporary folder: the constructor creates it and a
 * fresh project index database before building the handler, and Dispose deletes it, so tests share
 * no files. One test swaps the stored preferences file for a plain copy and checks that a failing
 * Store leaves it readable. Two tests use no storage: one covers a building part's change event,
 * the other an aggregate reset.
 */
using System;
using System.IO;
using System.Linq;
using Telvovel.eDesign.Geometry.Geometry3D;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.Schedules;
using Xunit;

namespace ValteNo.Project.Tests
{
    /// <summary>
    /// What an item holds comes back from its JSON item file.
    /// </summary>
    public class ItemContentTests : IDisposable
    {
        /// <summary>
        /// The GUID in "N" form (32 hex digits, no hyphens) keeps folder names unique, because
        /// xUnit builds a new class instance for every test.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "ProjectTests_" + Guid.NewGuid().ToString("N"));
        private readonly ProjectDataHandler project;

        public ItemContentTests()
        {
            Directory.CreateDirectory(folder);
            // The index database is initialized in the folder before the handler is built on it;
            // the building test reads its ExtrudedBuildingIndex back.
            ProjectIndex.ProjectIndex.InitializeProjectIndexDatabase(folder);
            project = new ProjectDataHandler(folder);
        }

        public void Dispose()
        {
            // The recursive delete also removes item files and the index database written during
            // the test.
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Vertices are kept in the order given, which sets each polygon's winding.
        /// </summary>
        private static IntegerPolygon Polygon(params (int x, int y, int z)[] points) => new IntegerPolygon(points.Select(p => new IntegerPoint(p.x, p.y, p.z)));

        [Fact]
        public void ExtrudedBuilding_GeometryOfAMadeBuilding_IsStoredAndRetrieved()
        {
            var building = project.ExtrudedBuildingCategory.Create();
            building.Name = "Box";
            building.BuildingID = ItemID.Empty;
            var space = new ExtrudedSpace { ID = 1, Name = "Office", LevelID = 1 };
            // A 10 m x 5 m floor and a 10 m x 3 m wall along it, in millimetres.
            var (floorMade, floor) = ExtrudedSurface.TryCreate(11, 1, Polygon((0, 0, 0), (0, 5000, 0), (10000, 5000, 0), (10000, 0, 0)));
            // The wall lies in the plane y = 0, along the floor's edge from x 0 to 10000.
            var (wallMade, wall) = ExtrudedSurface.TryCreate(12, 1, Polygon((0, 0, 0), (10000, 0, 0), (10000, 0, 3000), (0, 0, 3000)));
            // The window spans 2000 x 1000 mm inside the wall's plane, which gives the 2 m²
            // expected after retrieval.
            var (windowMade, window) = ExtrudedWindowOpening.TryCreate(21, 5, 0, Polygon((1000, 0, 1000), (3000, 0, 1000), (3000, 0, 2000), (1000, 0, 2000)));
            // Each TryCreate returns a success flag with the object, and all three must succeed
            // before their properties are set.
            Assert.True(floorMade && wallMade && windowMade);
            floor.Role = ExtrudedSurface.RoleWithinSpace.Floor;
            // The chained assignment sets all three construction assembly IDs to ItemID.Empty.
            floor.ConstructionAssemblyID = wall.ConstructionAssemblyID = window.ConstructionAssemblyID = ItemID.Empty;
            wall.Role = ExtrudedSurface.RoleWithinSpace.Wall;
            // The opening is keyed by its ID 21, which is the ID GetOpeningByID looks up after
            // retrieval.
            wall.Openings[window.ID] = window;
            space.Add(floor);
            space.Add(wall);
            building.Spaces[space.ID] = space;
            project.ExtrudedBuildingCategory.Store(building);

            var read = project.ExtrudedBuildingCategory.Retrieve(building.ID);
            var readSpace = read.Spaces[1];
            Assert.Equal("Office", readSpace.Name);
            // Areas read back in m² from millimetre vertices: 10000 × 5000 mm² = 50 m², and the
            // wall's 10000 × 3000 = 30 m², each checked to 3 decimals.
            Assert.Equal(50f, read.TotalFloorArea, 3);
            Assert.Equal(30f, readSpace.TotalWallArea, 3);
            Assert.Equal(2f, read.TotalWindowArea, 3);
            // The winding flag and plane normal confirm that surface orientation survives the
            // round trip, not only the areas.
            Assert.Equal(floor.InteriorCW, read.GetSurfaceByID(11).InteriorCW);
            Assert.Equal(wall.Plane.Normal, read.GetSurfaceByID(12).Plane.Normal);
            Assert.Equal(ExtrudedSurface.RoleWithinSpace.Wall, read.GetSurfaceByID(12).Role);
            Assert.IsType<ExtrudedWindowOpening>(read.GetOpeningByID(21));
            // Storing also writes an index entry, and it carries the building's name.
            Assert.Equal("Box", project.Index.ExtrudedBuildingIndex.Items.Single().Name);
        }

        [Fact]
        public void BuildingPart_AChangeIsReportedToItsSubscribers()
        {
            // The stub takes two points from the Geometry2D namespace, not the 3D IntegerPoint
            // used above.
            var stub = new Buildings.Stub(new Telvovel.eDesign.Geometry.Geometry2D.IntegerPoint(0, 0), new Telvovel.eDesign.Geometry.Geometry2D.IntegerPoint(10, 0));
            string changed = null;
            // The handler records the last property name raised, so the assertion sees only the ID
            // change.
            stub.PropertyChanged += (sender, e) => changed = e.PropertyName;
            stub.ID = 7;
            Assert.Equal("ID", changed);
        }

        [Fact]
        public void Schedule_KeepsItsAssignmentsAndHourlyValues()
        {
            var schedule = project.ScheduleCategory.Create();
            schedule.Name = "Office";
            // Only July Mondays are set to Profile_2. July Tuesdays are left alone and must read
            // back as Profile_1.
            schedule.Assignments[Months.July][SCH_Days.Monday] = SCH_Schedule.ProfileEntry.Profile_2;
            // Index 14 is one of the profile's 24 hourly values.
            schedule.Profiles[SCH_Schedule.ProfileEntry.Profile_2].HourlyValues[14] = 85;
            project.ScheduleCategory.Store(schedule);

            var read = project.ScheduleCategory.Retrieve(schedule.ID);
            Assert.Equal(SCH_Schedule.ProfileEntry.Profile_2, read.Assignments[Months.July][SCH_Days.Monday]);
            Assert.Equal(SCH_Schedule.ProfileEntry.Profile_1, read.Assignments[Months.July][SCH_Days.Tuesday]);
            Assert.Equal(85, read.Profiles[SCH_Schedule.ProfileEntry.Profile_2].HourlyValues[14]);
            // The hourly list still has 24 entries after the round trip.
            Assert.Equal(24, read.Profiles[SCH_Schedule.ProfileEntry.Profile_2].HourlyValues.Count);
        }

        [Fact]
        public void SingleItem_ASaveThatFails_KeepsTheStoredFile()
        {
            // Storing the defaults first ensures an item file exists to tamper with.
            project.PreferencesCategory.Store(project.PreferencesCategory.Create());
            // The item file in its plain form, beside no .lz.
            string plain = Path.Combine(folder, FileStorage.FilenameCreator.GenerateFilenameWithoutID(CategoryType.Preferences));
            string json;
            using (var source = new FileStorage.LZFileStreamReaderSource())
            {
                // The LZ reader source is used to read the stored JSON into a string.
                json = source.GetStreamReader(plain).ReadToEnd();
            }
            // The .lz file is deleted and the JSON is written back uncompressed, so only the plain
            // form remains.
            File.Delete(FileStorage.FilenameCreator.CompressedName(plain));
            File.WriteAllText(plain, json);

            // Storing null must throw, and the plain file must still retrieve afterwards.
            Assert.ThrowsAny<Exception>(() => project.PreferencesCategory.Store(null));
            Assert.NotNull(project.PreferencesCategory.Retrieve());
        }

        [Fact]
        public void DesignResults_AReusedSpaceAggregate_StartsFromZero()
        {
            var space = new CalculationResults.AirSystemDesign.AirSysDesignResults.HourlyData.ZoneData.SpaceData();
            space.TotalSurfaceConvectionRate.Sensible = 1000;
            space.OverheadLights.Sensible = 200;
            var aggregate = new CalculationResults.AirSystemDesign.AirSysDesignResults.HourlyData.ZoneData.SpaceData();
            // The first sum gives nonzero totals, so the later check shows that Initialize zeroed
            // them. Without the reset the results would be 2000 and 400.
            aggregate.SumWith(space);
            aggregate.Initialize();
            aggregate.SumWith(space);
            Assert.Equal(1000, aggregate.TotalSurfaceConvectionRate.Sensible);
            Assert.Equal(200, aggregate.OverheadLights.Sensible);
        }
    }
}
