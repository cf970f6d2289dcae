using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.ReferenceData.ConstructionAssemblies;
using Telvovel.eDesign.ReferenceData.Schedules;
using Telvovel.eDesign.ReferenceData.Windows;
using ValteNo.Project.ConstructionAssemblies;
using ValteNo.Project.Schedules;
using Xunit;

namespace Telvovel.eDesign.ReferenceData.Tests
{
    // The project's months (Telvovel.eDesign.Months would be found first).
    using Months = ValteNo.Project.Schedules.Months;

    /// <summary>
    /// Record IDs and layer IDs used here are fixed by the callers named below, so renumbering the
    /// reference data breaks these tests.
    /// </summary>
    public class AssemblyWindowScheduleTests
    {
        [Theory]
        // The record IDs ConstructionAssemblyConfigurator asks for, with the types it expects.
        [InlineData(104, ConstructionAssemblyTypes.Wall, WallAssemblyTypes.ExteriorAboveGradeWall, FloorAssemblyTypes.None)]
        [InlineData(105, ConstructionAssemblyTypes.Wall, WallAssemblyTypes.ExteriorAboveGradeWall, FloorAssemblyTypes.None)]
        [InlineData(106, ConstructionAssemblyTypes.Wall, WallAssemblyTypes.InteriorWall, FloorAssemblyTypes.None)]
        [InlineData(201, ConstructionAssemblyTypes.Roof, WallAssemblyTypes.None, FloorAssemblyTypes.None)]
        [InlineData(301, ConstructionAssemblyTypes.Floor, WallAssemblyTypes.None, FloorAssemblyTypes.FloorAboveSpace)]
        [InlineData(302, ConstructionAssemblyTypes.Floor, WallAssemblyTypes.None, FloorAssemblyTypes.SlabFloorOnGrade)]
        [InlineData(303, ConstructionAssemblyTypes.Floor, WallAssemblyTypes.None, FloorAssemblyTypes.FloorAboveSpace)]
        [InlineData(304, ConstructionAssemblyTypes.Floor, WallAssemblyTypes.None, FloorAssemblyTypes.FloorAboveSpace)]
        [InlineData(401, ConstructionAssemblyTypes.Ceiling, WallAssemblyTypes.None, FloorAssemblyTypes.None)]
        public void TheGenericAssembliesOfTheProjectDefaultsAreThereWithTheirLayers(int id, ConstructionAssemblyTypes type, WallAssemblyTypes wallType, FloorAssemblyTypes floorType)
        {
            // A new repository holds no assemblies until ReadGenericAssemblies runs; before that a
            // known ID gives null.
            var repository = new ConstructionAssemblyDataRepository();
            repository.ReadGenericAssemblies();

            var rec = repository.GetAssemblyRecord(id);

            Assert.Equal(type, rec.AssemblyType);
            Assert.Equal(wallType, rec.WallType);
            Assert.Equal(floorType, rec.FloorType);
            // A raw number cast to the enum would still read back, so only a defined member
            // passes.
            Assert.True(Enum.IsDefined(typeof(SurfaceColorTypes), rec.OutsideSurfaceColor));
            Assert.NotEmpty(rec.LayerIDs);
            // An exterior insulation layer ID of 0 or less means none, so it is checked only when
            // positive.
            foreach (int layerID in rec.LayerIDs.Concat(rec.ExteriorInsulationLayerID > 0 ? new[] { rec.ExteriorInsulationLayerID } : new int[0]))
                Assert.NotNull(ConstructionLayerDataRepository.GetLayerRecord(layerID).EnglishName);
        }

        [Fact]
        public void AnAssemblyNotReadIsNullAndAnUnknownLayerThrows()
        {
            var repository = new ConstructionAssemblyDataRepository();
            // Missing assemblies and missing layers fail differently: the assembly lookup gives
            // null and the static layer lookup throws.
            Assert.Null(repository.GetAssemblyRecord(104));
            repository.ReadGenericAssemblies();
            Assert.Null(repository.GetAssemblyRecord(999));
            Assert.Throws<KeyNotFoundException>(() => ConstructionLayerDataRepository.GetLayerRecord(999));
        }

        [Fact]
        public void TheUValueAddsTheSurfaceFilmsToTheLayersResistances()
        {
            var repository = new ConstructionAssemblyDataRepository();
            repository.ReadGenericAssemblies();
            var wall = repository.GetAssemblyRecord(106);

            // Gypsum board (0.625 in. / 12 / 0.0926), air space 0.91, gypsum board, two 0.68 films.
            float r = 2 * (0.625f / 12f / 0.0926f) + 0.91f + 2 * 0.68f;
            // Each board is 0.625 / 12 / 0.0926 = 0.5625, so r = 1.125 + 0.91 + 1.36 = 3.395 and U
            // = 0.2946, matched to four places.
            Assert.Equal(1 / r, wall.OverallUValue, 4);
        }

        [Fact]
        public void AssembliesAreFoundByTypeSubtypeAndClimateZone()
        {
            // As the building wizard lists them: read again after ClearAll for another standard.
            var repository = new ConstructionAssemblyDataRepository();
            repository.ReadGenericAssemblies();
            repository.ReadVersionedAssemblies(ASHRAE90_1Version.ASHRAE_90_1_2007);
            // Reading the generic set twice adds no duplicates: 104 and 105 appear once each.
            repository.ReadGenericAssemblies();

            // The floor subtype is not matched for walls and roofs: 104 and 201 have FloorType
            // None and are still returned.
            Assert.Equal(new[] { 104, 105, 501, 502 }, repository.GetAssemblies(ConstructionAssemblyTypes.Wall, WallAssemblyTypes.ExteriorAboveGradeWall, FloorAssemblyTypes.SlabFloorOnGrade, -1).Select(a => a.ID));
            Assert.Equal(new[] { 201, 503 }, repository.GetAssemblies(ConstructionAssemblyTypes.Roof, WallAssemblyTypes.None, FloorAssemblyTypes.SlabFloorOnGrade, 5).Select(a => a.ID));
            Assert.Equal(new[] { 302, 504 }, repository.GetAssemblies(ConstructionAssemblyTypes.Floor, WallAssemblyTypes.None, FloorAssemblyTypes.SlabFloorOnGrade, 4).Select(a => a.ID));

            // ClearAll drops the generic assemblies too, so after it only the 2010 records are
            // found.
            repository.ClearAll();
            repository.ReadVersionedAssemblies(ASHRAE90_1Version.ASHRAE_90_1_2010);
            Assert.Equal(new[] { 505 }, repository.GetAssemblies(ConstructionAssemblyTypes.Floor, WallAssemblyTypes.None, FloorAssemblyTypes.SlabFloorOnGrade, 4).Select(a => a.ID));
            Assert.Null(repository.GetAssemblyRecord(104));
        }

        [Fact]
        public void GapTypesStandAtTheirIDs()
        {
            // WindowConfigurator takes GapTypes[0] and AssignGapRvalue reads IDs 0 (air) to 5.
            Assert.Equal(6, WindowDataRepository.GapTypes.Count);
            // The list index must equal the ID, because callers index GapTypes by gap ID.
            for (int i = 0; i < WindowDataRepository.GapTypes.Count; i++)
                Assert.Equal(i, WindowDataRepository.GapTypes[i].ID);
            Assert.Equal("Air", WindowDataRepository.GapTypes[0].Name);
        }

        [Fact]
        public void AVersionedWindowIsReplacedWhenAnotherVersionIsRead()
        {
            var repository = new WindowDataRepository();
            repository.ReadGenericAssemblies();
            repository.ReadVersionedAssemblies(ASHRAE90_1Version.ASHRAE_90_1_2004);
            // The 2019 read replaces the 2004 records instead of adding to them: four assemblies
            // remain and 101 carries the 2019 value.
            repository.ReadVersionedAssemblies(ASHRAE90_1Version.ASHRAE_90_1_2019);

            Assert.Equal(4, repository.Assemblies.Count());
            Assert.Equal(0.45f, repository.GetAssemblyRecord(101).OverallUValue);
            Assert.Null(repository.GetAssemblyRecord(7));
        }

        [Fact]
        public void SchedulesAreFoundByExactNameWithAFullYearOfAssignments()
        {
            // Names match exactly and are case-sensitive. An unknown or empty name gives null and
            // does not throw.
            var rec = ScheduleDataRepository.GetScheduleRecord("Office Occupancy");

            Assert.Null(ScheduleDataRepository.GetScheduleRecord("office occupancy"));
            Assert.Null(ScheduleDataRepository.GetScheduleRecord(""));
            Assert.All(rec.Profiles, p => Assert.Equal(24, p.HourlyValue.Length));
            // ScheduleDefaults casts each number straight to Months, SCH_Days and ProfileEntry.
            Assert.Equal(12 * 9, rec.Assignments.Select(a => (a.Month, a.Day)).Distinct().Count());
            Assert.All(rec.Assignments, a => Assert.Contains(rec.Profiles, p => p.ProfileEntry == a.AssignedProfileNum));
            // Single also proves that each month and day pair has exactly one assignment.
            var sunday = rec.Assignments.Single(a => a.Month == (int)Months.July && a.Day == (int)SCH_Days.Sunday);
            var monday = rec.Assignments.Single(a => a.Month == (int)Months.July && a.Day == (int)SCH_Days.Monday);
            Assert.NotEqual(sunday.AssignedProfileNum, monday.AssignedProfileNum);
            Assert.Contains(ScheduleDataRepository.Schedules, s => s.Usage == ScheduleUsages.Electrical);
        }
    }
}
