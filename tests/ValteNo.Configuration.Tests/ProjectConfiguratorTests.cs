using System;
using System.IO;
using System.Linq;
using Telvovel.eDesign.Plants.Inputs.Chillers;
using ValteNo.Configuration.Weather;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Chillers;
using ValteNo.Project.ConstructionAssemblies;
using ValteNo.Project.DesignWeather;
using ValteNo.Project.SimulationWeather;
using Xunit;

namespace ValteNo.Configuration.Tests
{
    /// <summary>
    /// The configurator's item creation with defaults, as the program calls it on a new project.
    /// </summary>
    public class ProjectConfiguratorTests : IDisposable
    {
        /// <summary>
        /// Each test gets its own temp folder; Dispose removes it with its contents.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "ConfigTests_" + Guid.NewGuid().ToString("N"));

        public ProjectConfiguratorTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// A new project in the folder with the default project data. Its weather comes from the sample
        /// station 1 of the weather reference database.
        /// </summary>
        internal static ProjectConfigurator NewProject(string folder)
        {
            var pc = new ProjectConfigurator { WorkingFolder = folder };
            var design = new WTD_DesWeather();
            // Design weather is loaded first because the simulation weather load takes it as an
            // input, and both use station 1.
            new DesignWeatherCalcs().LoadReferenceData(design, 1);
            var simulation = new WTA_SimWeather();
            new SimulationWeatherCalcs().LoadSourceWeatherData(simulation, design, 1);
            pc.CreateDefaultProjectData(design, simulation);
            return pc;
        }

        [Fact]
        public void NewProject_DefaultItemsAreStoredAndReadBackFromTheFolder()
        {
            var pc = NewProject(folder);
            var design = pc.RetrieveDesignWeather();
            // The float precision argument rounds to one decimal place before comparing.
            Assert.Equal(90.6f, design.SummerDB, 1); // the 1% cooling condition of the station
            Assert.True(design[DesignTime.DesignMonths.July, DesignTime.TimeOfDay.Hour13_1200].IDN > 0);

            var vav = pc.CreateDefaultAirSystem(AS_SystemTypes.ST_VAV);
            pc.StoreAirSystem(vav);
            var chiller = pc.CreateDefaultChiller(ChillerTypes.AIR_COOLED_PACKAGED_SCROLL);
            pc.StoreChiller(chiller);
            var wall = pc.CreateDefaultWall(WallAssemblyTypes.ExteriorAboveGradeWall);
            pc.StoreConstructionAssembly(wall);
            var plant = pc.CreateDefaultPlant();
            pc.StorePlant(plant);

            // A new configurator on the same folder proves the items were written to disk and can
            // be read back.
            var reopened = new ProjectConfigurator { WorkingFolder = folder };
            var sys = reopened.RetrieveAirSystem(vav.ID);
            Assert.Equal((AS_SystemTypes.ST_VAV, AS_EquipmentTypes.ET_GENERIC), (sys.SystemType, sys.EquipClass));
            Assert.Equal((true, AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE, 55f, AS_SupplyAirTempTypes.SAT_CONST_TEMP_FAN_ON),
                (sys.CoolSys.Used, sys.CoolSys.SupAirSpec, sys.CoolSys.SupAirVal, sys.CoolSys.SupAirReset));
            Assert.Equal(AS_VentilationReclaimTypes.VentRecUnused, sys.VentReclaim.ReclaimType);
            var ch = reopened.RetrieveChiller(chiller.ID);
            Assert.Equal(("Default Chiller", ChillerTypes.AIR_COOLED_PACKAGED_SCROLL), (ch.Name, ch.ChillerType));
            // The map entries are pinned exactly as the chiller defaults set them.
            Assert.Equal((1.628f, 1.2f), (ch.CoolingMode.PerfMap.MapPower[1][1], ch.CoolingMode.PerfMap.MapPower[2][1]));
            var w = reopened.RetrieveConstructionAssembly(wall.ID);
            Assert.Equal(("Default Wall", WallAssemblyTypes.ExteriorAboveGradeWall), (w.Name, w.WallType));
            Assert.NotEmpty(w.Layers);
            // Only the one stored plant is expected in the plant index.
            Assert.Equal(new[] { plant.ID }, reopened.ProjectIndex.PlantIndex.Items.Select(i => i.ID));
        }

        [Fact]
        public void DuplicatingAnAirSystemUnderCaching_LeavesTheCachedOriginalAlone()
        {
            var pc = NewProject(folder);
            var vav = pc.CreateDefaultAirSystem(AS_SystemTypes.ST_VAV);
            pc.StoreAirSystem(vav);
            // Caching is turned on only after the original is stored, so the cache holds the
            // stored air system when it is duplicated.
            pc.EnableCaching();

            var copy = pc.DuplicateAirSystem(vav.ID);

            // This is read from the same cached configurator, so a duplicate that changed the
            // cached original would show up here.
            var original = pc.RetrieveAirSystem(vav.ID);
            Assert.Equal((vav.ID, vav.Name), (original.ID, original.Name));
            Assert.NotEqual(original.Name, copy.Name);
        }

        [Fact]
        public void EachSystemTypeGetsItsOwnDefaulter_RetiredTypesAreRefused()
        {
            var pc = NewProject(folder);
            var retired = new[] { AS_SystemTypes.ST_CONVECTIVE_COOLING_AND_HEATING, AS_SystemTypes.ST_UNUSED_OLD_4PIND };
            // This relies on the enum order: every value from ST_CAV_SINGLE_ZONE to
            // ST_4_PIPE_INDUCTION except the retired ones must be accepted.
            foreach (var type in Enum.GetValues(typeof(AS_SystemTypes)).Cast<AS_SystemTypes>()
                         .Where(t => t >= AS_SystemTypes.ST_CAV_SINGLE_ZONE && t <= AS_SystemTypes.ST_4_PIPE_INDUCTION).Except(retired))
            {
                Assert.Equal(type, pc.CreateDefaultAirSystem(type).SystemType);
            }
            foreach (var type in retired)
            {
                // Any exception type passes; only that the retired types are refused is checked.
                Assert.ThrowsAny<Exception>(() => pc.CreateDefaultAirSystem(type));
            }
        }

        [Fact]
        public void EachChillerTypeGetsItsOwnDefaults()
        {
            var pc = NewProject(folder);
            // Only chiller types whose names contain "_COOLED_" are checked; other values are not
            // created here.
            foreach (var type in Enum.GetValues(typeof(ChillerTypes)).Cast<ChillerTypes>().Where(t => t.ToString().Contains("_COOLED_")))
            {
                var chiller = pc.CreateDefaultChiller(type);
                Assert.Equal(type, chiller.ChillerType);
                Assert.Equal((ChillerFunctionTypes.CoolingOnly, ChillerDataSources.IS_USER_DEFINED), (chiller.FunctionType, chiller.DesInputSource));
            }
        }

        [Fact]
        public void AssemblyDefaultsFollowTheRequestedType_UnknownTypesThrow()
        {
            var pc = NewProject(folder);
            Assert.Equal(FloorAssemblyTypes.SlabFloorOnGrade, pc.CreateDefaultFloor(FloorAssemblyTypes.SlabFloorOnGrade).FloorType);
            Assert.Equal(WallAssemblyTypes.InteriorWall, pc.CreateDefaultWall(WallAssemblyTypes.InteriorWall).WallType);
            // This wall type and the floor type below have no default here, so creating them must
            // throw.
            Assert.ThrowsAny<Exception>(() => pc.CreateDefaultWall(WallAssemblyTypes.ExteriorBelowGradeWall));
            Assert.ThrowsAny<Exception>(() => pc.CreateDefaultFloor(FloorAssemblyTypes.FloorAboveAmbient));
        }
    }
}
