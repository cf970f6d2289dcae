using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ValteNo.Configuration;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using Telvovel.eDesign.Plants.Configuration.Plants;
using Telvovel.eDesign.Plants.Inputs.Plants;
using Xunit;
using SystemOutflags = ValteNo.Project.CalculationResults.OutflagRepository.Outflags;

namespace ValteNo.Calculations.Tests
{
    /// <summary>
    /// The default VAV system with its central heating coil on hot water, served by hot water plants of the
    /// alternative, run as the program starts it (HAPCalculationController.Run(true, true)).
    /// </summary>
    public class HotWaterCoilJobTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so every test gets its own temporary folder,
        /// and Dispose removes it with all run outputs.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "HWCoilJob_" + Guid.NewGuid().ToString("N"));

        public HotWaterCoilJobTests()
        {
            Directory.CreateDirectory(Path.Combine(folder, "project"));
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Builds a project whose VAV heating coil is on hot water and whose alternative holds the
        /// given number of hot water plants, then runs it. plantID is the last plant made, or the
        /// default ItemID when plants is 0.
        /// </summary>
        private ValteNo.Calculations.CalculationControl.HAPCalculationController Run(int plants, out ProjectConfigurator pc, out ItemID systemID, out ItemID alternativeID, out ItemID plantID)
        {
            pc = CalculationTests.NewProject(Path.Combine(folder, "project"), out var system, out var alternative);
            system.HeatSys.Used = true;
            system.HeatSys.Source = AS_HeatCoolSourceTypes.ST_HOT_WATER;
            pc.StoreAirSystem(system);
            // The alternative is read back before the plants are added to it, and stored once
            // after the loop.
            alternative = pc.RetrieveAlternative(alternative.ID);
            var options = pc.RetrieveReportOptions(false);
            plantID = default(ItemID);
            for (int i = 0; i < plants; i++)
            {
                var plant = pc.CreateDefaultPlant();
                PlantDefaults.SetDefaults(new PlantsProjectServiceProvider(pc), (IPlantInputs)plant, PlantTypes.HOT_WATER);
                // Each plant gets its own stored boiler, and every boiler entry of its defaults
                // points at it.
                var boiler = pc.CreateDefaultBoiler();
                pc.StoreBoiler(boiler);
                foreach (var item in plant.HeatingEqpt.Entries.Values.Where(e => e.Category == PlantEquipmentCategory.Boiler))
                    item.ID = boiler.ID;
                // Every plant lists the same system, so with two plants the one coil has two hot
                // water sources.
                plant.SystemIDs.Add(system.ID);
                pc.StorePlant(plant);
                alternative.PlantIDs.Add(plant.ID);
                plantID = plant.ID;
            }
            pc.StoreAlternative(alternative);
            // The system is put in the simulation list so that its energy results, read by the
            // first test, are produced.
            options.AirSysSim.AlternativeSystemLists[alternative.ID] = new List<ItemID> { system.ID };
            // The design and simulation plant lists take every plant of the alternative.
            options.PltDesign.AlternativePlantLists[alternative.ID] = alternative.PlantIDs.ToList();
            options.PltDesign.Options.Values.First().TextReportSelected = true;
            options.PltSim.AlternativePlantLists[alternative.ID] = alternative.PlantIDs.ToList();
            options.PltSim.Options.Values.First().TextReportSelected = true;
            pc.StoreReportOptions(options);
            var calcs = CalculationTests.Controller(pc, folder);
            calcs.Run(true, true);
            // The IDs are taken from the objects stored before the run.
            systemID = system.ID;
            alternativeID = alternative.ID;
            return calcs;
        }

        /// <summary>
        /// One hot water plant serves the coil: the alternative's checks count it as the coil's source, the system's
        /// energy results hold the coil's hourly hot water load, and the plant is sized and simulated.
        /// </summary>
        [Fact]
        public void HotWaterCoilRun_PlantServesTheSystemsHeatingCoil()
        {
            var calcs = Run(1, out var pc, out var systemID, out var alternativeID, out var plantID);

            Assert.Empty(calcs.CalculationControlResult.Errors.Select(e => e.ObjectName + ": " + e.Description));
            var alternative = pc.RetrieveAlternative(alternativeID);
            var system = pc.RetrieveAirSysEnergyResults(alternative.GetAirSystemResults(systemID).EnergyResultsID);
            // The coil's hot water load must appear among the system's hourly output categories.
            Assert.Contains(SystemOutflags.CentralHeatingCoilLoadHW, system.HourlyResults.OutputCategory.Keys);
            var status = alternative.PlantStatuses[plantID];
            Assert.True(pc.RetrievePlantDesignResults(status.Results.DesignResultsID).Entries[1].HeatingEqptCapacity > 0);
            Assert.NotNull(pc.RetrievePlantEnergyResults(status.Results.EnergyResultsID));
        }

        /// <summary>Two hot water plants serving the same coil are refused before any calculation.</summary>
        [Fact]
        public void HotWaterCoilRun_TwoPlantsOnOneCoilAreRefused()
        {
            var calcs = Run(2, out _, out _, out _, out _);

            // The refusal text is matched exactly.
            Assert.Contains(calcs.CalculationControlResult.Errors, e => e.Description == "Multiple sources of hot water are provided for the same system.");
        }
    }
}
