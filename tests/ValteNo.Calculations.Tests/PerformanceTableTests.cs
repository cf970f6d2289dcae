using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using ValteNo.Calculations.CalculationControl;
using ValteNo.Project.AirSystems;
using Xunit;

namespace ValteNo.Calculations.Tests
{
    /// <summary>
    /// The coil and VRF performance workbooks 005 embeds, read where the program reads them: EquipmentSizer's ratings
    /// at the design conditions of systems made by the program's New, and the translator's lookup-table loaders. Both
    /// are internal to ValteNo.Calculations, so they are reached by reflection.
    /// </summary>
    public class PerformanceTableTests : IDisposable
    {
        private const string Sizer = "ValteNo.Calculations.AirSystemDesign.EquipmentSizer";
        private static readonly Assembly Calculations = typeof(HAPCalculationController).Assembly;
        private readonly string folder = Path.Combine(Path.GetTempPath(), "TableTests_" + Guid.NewGuid().ToString("N"));

        public PerformanceTableTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        private static object Call(object target, string typeName, string method, params object[] args)
        {
            var m = Calculations.GetType(typeName, true).GetMethod(method, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance);
            try
            {
                return m.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        private static object Get(object item, string property) => item.GetType().GetProperty(property).GetValue(item);

        /// <summary>A translator table loader with a new data repository and model, as the coil translators set them.</summary>
        private static object Loader(string name, out object repository)
        {
            var loader = Activator.CreateInstance(Calculations.GetType("ValteNo.Calculations.EPTranslator." + name, true));
            repository = Activator.CreateInstance(Calculations.GetType("ValteNo.Calculations.EPTranslator.DataRepository", true));
            loader.GetType().GetProperty("dataRepository").SetValue(loader, repository);
            loader.GetType().GetProperty("model").SetValue(loader, new OpenStudio.Model());
            return loader;
        }

        /// <summary>False where the call's switch names no workbook for the configuration.</summary>
        private static bool Recognized(Action call)
        {
            try
            {
                call();
                return true;
            }
            catch (Exception e) when (e.Message.StartsWith("DX Cooling Coil Type not recognized"))
            {
                return false;
            }
        }

        /// <summary>
        /// A packaged DX heat pump rooftop: for every compressor staging a switch names, EquipmentSizer rates the cooling
        /// coil from that staging's workbook (the design conditions of New's system are the rating conditions, so the rated
        /// capacity is the design capacity; a hotter design day needs a bigger unit), and the translator loads one speed
        /// per stage, the last at full capacity. The heat pump's heating workbook is read by both as well.
        /// </summary>
        [Fact]
        public void PackagedDXRooftop_EachStaging_IsRatedFromItsWorkbookAndLoadsItsSpeeds()
        {
            var pc = CalculationTests.NewProject(folder, out _, out _);
            var rooftop = pc.CreateDefaultAirSystem(AS_SystemTypes.ST_CAV_SINGLE_ZONE);
            var cool = rooftop.CoolSys;
            var heat = rooftop.HeatSys;
            int rated = 0;
            var speeds = new List<int>();
            foreach (AS_DXConfigTypes config in Enum.GetValues(typeof(AS_DXConfigTypes)))
            {
                var atDesign = new object[] { config, cool.DesignPower, cool.DesignPowerUnits, 60000f, cool.DesignET, cool.DesignEWB, 0f, null, null, null };
                if (Recognized(() => Call(null, Sizer, "RatingsPower_ACDXCooling", atDesign)))
                {
                    var hotDay = new object[] { config, cool.DesignPower, cool.DesignPowerUnits, 60000f, cool.DesignET + 15, cool.DesignEWB, 0f, null, null, null };
                    Call(null, Sizer, "RatingsPower_ACDXCooling", hotDay);
                    Assert.InRange((float)atDesign[8], 59500f, 60500f);
                    Assert.InRange((float)hotDay[8], 62000f, 70000f);
                    rated++;
                }

                var loader = Loader("DXCoilLookupTableLoader", out var repository);
                if (Recognized(() => Call(loader, loader.GetType().FullName, "LoadDXCoolingCoilLookupTables", config)))
                {
                    var table = repository.GetType().GetProperties().Where(p => p.PropertyType.Name == "ACDXCoolingCoilPerformanceTables")
                        .Select(p => p.GetValue(repository)).Single(t => (bool)Get(t, "DataLoaded"));
                    var list = ((System.Collections.IEnumerable)Get(table, "ACDXCoolingCoilSpeedList")).Cast<object>().ToList();
                    Assert.Equal((int)Get(table, "NSpeeds"), list.Count);
                    Assert.Equal(1.0, (double)Get(list.Last(), "RatedCapacityRatio"));
                    Assert.All(list, s => Assert.NotNull(Get(s, "SHRFF_OSObj")));
                    speeds.Add(list.Count);
                }
            }
            Assert.Equal(10, rated);
            Assert.Equal(new[] { 1, 2, 2, 3, 3, 4, 5, 6, 8, 10 }, speeds.OrderBy(n => n));

            var heating = new object[] { heat.DXConfig, heat.DesignPower, heat.DesignPowerUnits, 60000f, heat.DesignET, heat.DesignEDB, 0f, null, null, null };
            Call(null, Sizer, "RatingsPower_ASHPHeating", heating);
            Assert.InRange((float)heating[8], 59500f, 60500f);
            var heatingLoader = Loader("DXHeatingCoilLookupTableLoader", out var heatingRepository);
            Call(heatingLoader, heatingLoader.GetType().FullName, "LoadDXHeatingCoilLookupTables", heat.DXConfig);
            var heatingSpeed = ((System.Collections.IEnumerable)Get(Get(heatingRepository, "DXHeatingCoilPerformance_1Stg1Circuit"), "ACDXHeatingCoilSpeedList")).Cast<object>().Single();
            Assert.NotNull(Get(heatingSpeed, "EIRFT_Defrost_OSObj"));
        }

        /// <summary>
        /// A water-source heat pump's two-speed cooling and heating workbooks load through the translator's loaders:
        /// two speeds each, the second at full capacity, with their flow tables.
        /// </summary>
        [Fact]
        public void WSHP_CoolingAndHeatingWorkbooks_LoadTwoSpeeds()
        {
            foreach (var (loaderName, load, tableName, listName) in new[] {
                ("WSHPCoolingCoilLookupTableLoader", "LoadWSHPCoolingCoilLookupTables", "WSHPCoolingCoilPerformance_2Speed", "WSHPCoolingCoilSpeedList"),
                ("WSHPHeatingCoilLookupTableLoader", "LoadWSHPHeatingCoilLookupTables", "WSHPHeatingCoilPerformance_2Speed", "WSHPHeatingCoilSpeedList") })
            {
                var loader = Loader(loaderName, out var repository);
                Call(loader, loader.GetType().FullName, load);
                var list = ((System.Collections.IEnumerable)Get(Get(repository, tableName), listName)).Cast<object>().ToList();
                Assert.Equal(2, list.Count);
                Assert.Equal(1.0, (double)Get(list[1], "RatedCapacityRatio"));
                Assert.All(list, s => Assert.NotNull(Get(s, "EIRFFw_OSObj")));
            }
        }

        /// <summary>
        /// A VRF system made by New, with either compressor type: EquipmentSizer rates its outdoor unit at the design
        /// conditions (the rating conditions, so rated capacity is design capacity) in cooling and heating, and the
        /// translator loads both modes' tables.
        /// </summary>
        [Fact]
        public void VRF_BothCompressorTypes_AreRatedAndLoadTheirTables()
        {
            var pc = CalculationTests.NewProject(folder, out _, out _);
            var split = pc.CreateDefaultAirSystem(AS_SystemTypes.ST_VRF).SplitSystem;
            foreach (var compressor in new[] { split.CompressorType, AS_SplitSystemCompressorTypes.VRF_Variable_Speed_Scroll })
            {
                var cooling = new object[] { compressor, 60000f, split.ClgDesignPower, split.ClgDesignPowerUnits, 0f, split.ClgDesignOADB, split.ClgDesignEWB, null, null };
                Call(null, Sizer, "Ratings_VRFCooling", cooling);
                Assert.InRange((float)cooling[8], 59500f, 60500f);
                var heating = new object[] { compressor, 60000f, split.HtgDesignPower, split.HtgDesignPowerUnits, 0f, split.HtgDesignOADB, split.HtgDesignEDB, null, null };
                Call(null, Sizer, "Ratings_VRFHeating", heating);
                Assert.InRange((float)heating[8], 59500f, 60500f);

                var loader = Loader("VRFOutdoorUnitLookupTableLoader", out var repository);
                Call(loader, loader.GetType().FullName, "LoadVRFODULookupTables", compressor);
                var data = Get(repository, compressor == AS_SplitSystemCompressorTypes.VRF_Rotary ? "VRFPerformanceData_Rotary" : "VRFPerformanceData_Scroll");
                Assert.True((bool)Get(data, "DataLoaded"));
                Assert.NotNull(Get(Get(data, "VRFHeatingData"), "PipingCorrection_OSObj"));
            }
        }

        /// <summary>
        /// Job: the design run of a packaged DX rooftop (the single-zone system with rooftop equipment and air-cooled
        /// DX cooling) stores a cooling coil compressor capacity rated by EquipmentSizer from the DX workbooks.
        /// </summary>
        [Fact]
        public void RooftopDesignRun_StoresTheCoolingCompressorCapacity()
        {
            var pc = CalculationTests.NewProject(Directory.CreateDirectory(Path.Combine(folder, "project")).FullName, out var system, out var alternative);
            var made = pc.CreateDefaultAirSystem(AS_SystemTypes.ST_CAV_SINGLE_ZONE);
            made.SpaceModelID = system.SpaceModelID;
            made.ZoneComponents.TstatSchedule = system.ZoneComponents.TstatSchedule;
            made.EquipClass = AS_EquipmentTypes.ET_PKG_RTU;
            made.CoolSys.Source = AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX;
            var calcs = CalculationTests.ControllerForSystem(pc, made, alternative.ID, folder);

            calcs.Run(true, false);

            Assert.Empty(calcs.CalculationControlResult.Errors);
            var results = pc.RetrieveAirSysDesignResults(pc.RetrieveAlternative(alternative.ID).GetAirSystemResults(made.ID).DesignResultsID);
            Assert.True(results.Summary.Central.CoolingCoil.CompressorCapacity > 0);
        }
    }
}
