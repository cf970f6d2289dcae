using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ValteNo.Calculations.CalculationControl;
using ValteNo.Configuration;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using Telvovel.eDesign.Plants.Configuration.Plants;
using Telvovel.eDesign.Plants.Inputs.Plants;
using Telvovel.eDesign.UnitsOfMeasure;
using Xunit;

namespace ValteNo.Calculations.Tests
{
    /// <summary>
    /// The calculation jobs, as the program starts them (HAPCalculationController.Run(true, true)), on the project
    /// the program's New makes (CalculationTests.NewProject), for each kind of air system and for an SHW plant.
    /// </summary>
    public class CalculationJobsTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "CalcJobs_" + Guid.NewGuid().ToString("N"));

        public CalculationJobsTests()
        {
            Directory.CreateDirectory(Path.Combine(folder, "project"));
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        private static IEnumerable<Exception> Flatten(Exception error)
        {
            for (var e = error; e != null; e = e.InnerException)
            {
                yield return e;
                if (e is AggregateException aggregate)
                    foreach (var inner in aggregate.InnerExceptions.SelectMany(Flatten))
                        yield return inner;
            }
        }

        /// <summary>
        /// Air system design and energy: the system made by the program's defaults for its type (the packaged rooftop
        /// is the single-zone system with rooftop equipment and air-cooled DX cooling), serving a space that needs outdoor
        /// air (all a make-up air DOAS supplies) and has constant infiltration, is translated to an IDF holding its air loop
        /// and the space's infiltration, its outdoor air sized by the defaults' method or the one given (ASHRAE 62.1), with the
        /// ventilation heat exchanger asked for on its outdoor air stream; no
        /// step stops at a name the project data never holds.
        /// </summary>
        [Theory]
        [InlineData(AS_SystemTypes.ST_VAV, false)]
        [InlineData(AS_SystemTypes.ST_CAV_SINGLE_ZONE, false)]
        [InlineData(AS_SystemTypes.ST_VVT, false)]
        [InlineData(AS_SystemTypes.ST_MAKEUP_AIR_DOAS, false)]
        [InlineData(AS_SystemTypes.ST_CAV_SINGLE_ZONE, true)]
        [InlineData(AS_SystemTypes.ST_CAV_SINGLE_ZONE, false, AS_VentSizingMethods.VSM_ASHRAE_STD_62_2004)]
        [InlineData(AS_SystemTypes.ST_VAV, false, AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS, AS_VentilationReclaimTypes.VentRecSensibleOnly)]
        public void AirSystemRun_TranslatesTheSystemsAirLoop(AS_SystemTypes type, bool rooftop, AS_VentSizingMethods ventilation = AS_VentSizingMethods.VSM_SUM_OF_SPACE_REQS, AS_VentilationReclaimTypes reclaim = AS_VentilationReclaimTypes.VentRecUnused)
        {
            var pc = CalculationTests.NewProject(Path.Combine(folder, "project"), out var system, out var alternative);
            var spaceModel = pc.RetrieveSpaceModel(system.SpaceModelID);
            foreach (var space in spaceModel.Spaces.Values)
            {
                space.Ventilation.OAReq2 = new Airflow_CFMSQFT(0.06f);
                space.Infiltration.CoolAirflow = new Airflow_CFM(20);
                space.Infiltration.HeatAirflow = new Airflow_CFM(30);
                space.Infiltration.TypicalAirflow = new Airflow_CFM(10);
            }
            pc.StoreSpaceModel(spaceModel);
            var made = pc.CreateDefaultAirSystem(type);
            made.SpaceModelID = system.SpaceModelID;
            made.ZoneComponents.TstatSchedule = system.ZoneComponents.TstatSchedule;
            made.OutdoorVent.SizingMethod = ventilation;
            if (reclaim != AS_VentilationReclaimTypes.VentRecUnused)
            {
                made.VentReclaim.ReclaimType = reclaim;
                made.VentReclaim.ThermEff = 0.6f;
            }
            if (rooftop)
            {
                made.EquipClass = AS_EquipmentTypes.ET_PKG_RTU;
                made.CoolSys.Source = AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX;
            }
            var calcs = CalculationTests.ControllerForSystem(pc, made, alternative.ID, folder);

            var error = Record.Exception(() => calcs.Run(true, true));

            var errors = Flatten(error).ToList();
            Assert.DoesNotContain(errors, e => e is KeyNotFoundException || e is NullReferenceException || e.Message.Contains("not supported") || e.Message.Contains("not recognized"));
            Assert.Empty(calcs.CalculationControlResult.Errors.Select(e => e.ObjectName + ": " + e.Description));
            Assert.Null(error);
            var idf = string.Concat(Directory.GetFiles(folder, "Box - *.idf").Select(File.ReadAllText));
            Assert.Matches(@"(?m)^\s*AirLoopHVAC,", idf);
            if (reclaim != AS_VentilationReclaimTypes.VentRecUnused)
                Assert.Matches(@"(?m)^\s*HeatExchanger:AirToAir:SensibleAndLatent,", idf);
            Assert.Matches(@"(?m)^\s*ZoneInfiltration:DesignFlowRate,", idf);
        }

        /// <summary>
        /// Plant design and plant energy for a service hot water plant, its usage given in gal/min on a schedule: the
        /// plant is sized from the design day's usage and simulated over the year; both results are stored and
        /// non-zero.
        /// </summary>
        [Fact]
        public void ShwPlantRun_SizesAndSimulatesThePlant()
        {
            var energy = RunShwPlant(inputs => { });

            Assert.True(energy.HourlyResults.OutputCategory[Outflags.SHWHeatingDemandLoad].Sum() > 0);
        }

        /// <summary>
        /// A stored hot water plant whose resupply has priority only above an outdoor temperature never reached:
        /// without priority the tank is still reheated from the plant's capacity left after the air systems' loads.
        /// </summary>
        [Fact]
        public void ShwPlantRun_StoredWaterWithoutPriority_IsStillReheated()
        {
            var energy = RunShwPlant(inputs =>
            {
                inputs.SHWStoredHotWaterUsed = true;
                inputs.SHWStoredHWPriorityResupplyUsed = true;
                inputs.SHWStoredHWPriorityRule = PlantSHWStoredHWPrioRule.PRIORITY_BY_OAT_ABOVE;
                inputs.SHWStoredHWPriorityOAT = 200;
            });

            Assert.True(energy.HourlyResults.OutputCategory[Outflags.SHWHeatingDemandLoad].Sum() > 0);
        }

        /// <summary>
        /// The timer that steps plant energy through the year puts day 1 on the weather's January 1 weekday
        /// (JanOne 1 is a Monday; SimulationTimer is internal, so it is reached by reflection).
        /// </summary>
        [Fact]
        public void SimulationTimer_DayOneIsTheWeathersJanuaryFirst()
        {
            var timer = Activator.CreateInstance(typeof(HAPCalculationController).Assembly.GetType("ValteNo.Calculations.SimulationTimer", true),
                new ValteNo.Project.SimulationWeather.WTA_SimWeather { JanOne = 1 });
            timer.GetType().GetMethod("NextHour").Invoke(timer, null);

            Assert.Equal(ValteNo.Project.Schedules.SCH_Days.Monday, timer.GetType().GetProperty("CurDayOfWeek").GetValue(timer));
        }

        /// <summary>
        /// Design run of the box whose slab floor has horizontal exterior insulation: the slab's foundation holds it as
        /// exterior horizontal insulation, outside the footing wall, not under the slab.
        /// </summary>
        [Fact]
        public void SlabWithHorizontalExteriorInsulation_IsInsulatedOutsideTheFoundation()
        {
            var pc = CalculationTests.NewProject(Path.Combine(folder, "project"), out var system, out var alternative);
            var slab = pc.RetrieveSpaceModel(system.SpaceModelID).Envelopes.Select(e => pc.RetrieveConstructionAssembly(e.AssemblyID))
                .First(a => a.FloorType == ValteNo.Project.ConstructionAssemblies.FloorAssemblyTypes.SlabFloorOnGrade);
            slab.ExteriorInsulation.Used = true;
            slab.ExteriorInsulation.Configuration = ValteNo.Project.ConstructionAssemblies.ExteriorInsulationConfigurationTypes.Horizontal;
            slab.ExteriorInsulation.ExtendsHorizontally = 2;
            slab.ExteriorInsulation.Layer.Thickness = 2;
            slab.ExteriorInsulation.Layer.Conductivity = 0.02f;
            slab.ExteriorInsulation.Layer.Density = 2;
            slab.ExteriorInsulation.Layer.SpecificHeat = 0.3f;
            pc.StoreConstructionAssembly(slab);
            var calcs = CalculationTests.Controller(pc, folder);

            calcs.Run(true, false);

            var idf = string.Concat(Directory.GetFiles(folder, "Box - *.idf").Select(File.ReadAllText));
            var kiva = System.Text.RegularExpressions.Regex.Match(idf, @"(?m)^\s*Foundation:Kiva,[^;]*;").Value;
            string Field(string name) => System.Text.RegularExpressions.Regex.Match(kiva, @"(?m)^\s*([^,;\n]*)[,;]\s*!- " + name + "$").Groups[1].Value;
            Assert.Equal("", Field("Interior Horizontal Insulation Material Name"));
            Assert.NotEqual("", Field("Exterior Horizontal Insulation Material Name"));
            Assert.Equal("0.6096", Field("Exterior Horizontal Insulation Width"));    // 2 ft
        }

        /// <summary>The design and energy run of the SHW plant of ShwPlantRun_SizesAndSimulatesThePlant, set up further by <paramref name="setUp"/>; its sizing is checked, its energy results returned.</summary>
        private ValteNo.Project.CalculationResults.PlantEnergy.PlantEnergyResults RunShwPlant(Action<IPlantInputs> setUp)
        {
            var pc = CalculationTests.NewProject(Path.Combine(folder, "project"), out var system, out var alternative);
            var plant = pc.CreateDefaultPlant();
            var inputs = (IPlantInputs)plant;
            PlantDefaults.SetDefaults(new PlantsProjectServiceProvider(pc), inputs, PlantTypes.SERVICE_HOT_WATER);
            inputs.SHWMaxSupplyRateUnits = PlantSHWUsageRateUnits.USAGE_GPM;
            inputs.SHWIsSupplied = true;
            inputs.SHWMaxSupplyRate = 2;
            setUp(inputs);
            var usage = pc.CreateDefaultSchedule();
            pc.StoreSchedule(usage);
            plant.SHWUsageScheduleID = usage.ID;
            var boiler = pc.CreateDefaultBoiler();
            pc.StoreBoiler(boiler);
            foreach (var item in plant.HeatingEqpt.Entries.Values.Where(e => e.Category == PlantEquipmentCategory.Boiler))
                item.ID = boiler.ID;
            pc.StorePlant(plant);
            alternative = pc.RetrieveAlternative(alternative.ID);
            alternative.PlantIDs.Add(plant.ID);
            pc.StoreAlternative(alternative);
            var options = pc.RetrieveReportOptions(false);
            options.AirSysDesign.AlternativeSystemLists.Clear();
            options.PltDesign.AlternativePlantLists[alternative.ID] = new List<ItemID> { plant.ID };
            options.PltDesign.Options.Values.First().TextReportSelected = true;
            options.PltSim.AlternativePlantLists[alternative.ID] = new List<ItemID> { plant.ID };
            options.PltSim.Options.Values.First().TextReportSelected = true;
            pc.StoreReportOptions(options);
            var calcs = CalculationTests.Controller(pc, folder);

            calcs.Run(true, true);

            Assert.Empty(calcs.CalculationControlResult.Errors.Select(e => e.ObjectName + ": " + e.Description));
            var status = pc.RetrieveAlternative(alternative.ID).PlantStatuses[plant.ID];
            Assert.True(pc.RetrievePlantDesignResults(status.Results.DesignResultsID).Entries[1].HeatingEqptCapacity > 0);
            return pc.RetrievePlantEnergyResults(status.Results.EnergyResultsID);
        }
    }
}
