using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using Telvovel.eDesign.UnitsOfMeasure;
using Xunit;
using Outflags = ValteNo.Project.CalculationResults.OutflagRepository.Outflags;

namespace ValteNo.Calculations.Tests
{
    /// <summary>
    /// Output flags: the design and energy run (HAPCalculationController.Run(true, true)) of a system whose zone has a
    /// direct exhaust fan stores an hourly series for each flag the system holds, the zone exhaust fan's among them.
    /// </summary>
    public class OutflagJobTests : IDisposable
    {
        /// <summary>
        /// A fresh folder per test instance keeps parallel runs apart; Dispose deletes it with
        /// everything the run wrote.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "Outflags_" + Guid.NewGuid().ToString("N"));

        public OutflagJobTests()
        {
            Directory.CreateDirectory(Path.Combine(folder, "project"));
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        [Fact]
        public void EnergyRun_StoresTheFlaggedOutputs()
        {
            var pc = CalculationTests.NewProject(Path.Combine(folder, "project"), out var system, out var alternative);
            var spaceModel = pc.RetrieveSpaceModel(system.SpaceModelID);
            // Every space gets exhaust air and every zone an exhaust fan power, so the zone
            // exhaust fan has both airflow and power, and the test expects its annual sum above
            // zero.
            foreach (var space in spaceModel.Spaces.Values)
                space.Ventilation.ExhaustAir = new Airflow_CFM(50);
            pc.StoreSpaceModel(spaceModel);
            // Read again after the space model is stored, so the zone edits start from the stored
            // system.
            system = pc.RetrieveAirSystem(system.ID);
            foreach (var zone in system.ZoneComponents.Zones.Values)
                zone.Thermostat.ExhaustFanKW = 0.2f;
            pc.StoreAirSystem(system);
            var options = pc.RetrieveReportOptions(false);
            // The system is listed for both the design and the simulation reports, because
            // Run(true, true) does both runs.
            options.AirSysDesign.AlternativeSystemLists[alternative.ID] = new List<ItemID> { system.ID };
            options.AirSysSim.AlternativeSystemLists[alternative.ID] = new List<ItemID> { system.ID };
            options.AirSysSim.Options.Values.First().TextReportSelected = true;
            pc.StoreReportOptions(options);
            var calcs = CalculationTests.Controller(pc, folder);

            calcs.Run(true, true);

            Assert.Empty(calcs.CalculationControlResult.Errors.Select(e => e.ObjectName + ": " + e.Description));
            // The flags are read from the stored system after the run, not from the local copy.
            var flags = pc.RetrieveAirSystem(system.ID).OutputFlags;
            Assert.Contains(Outflags.SupplyFanElectric, flags);
            Assert.Contains(Outflags.ZoneExhaustFanElectric, flags);
            var results = pc.RetrieveAirSysEnergyResults(pc.RetrieveAlternative(alternative.ID).GetAirSystemResults(system.ID).EnergyResultsID);
            Assert.True(results.OutputAnnualSum(Outflags.SupplyFanElectric) > 0);
            Assert.True(results.OutputAnnualSum(Outflags.ZoneExhaustFanElectric) > 0);
        }
    }
}
