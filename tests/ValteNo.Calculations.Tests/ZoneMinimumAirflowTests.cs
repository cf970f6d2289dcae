using System;
using System.IO;
using System.Linq;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.AirSystems;
using Xunit;

namespace ValteNo.Calculations.Tests
{
    /// <summary>
    /// The zone minimum airflow of a VAV box as the design run sizes it.
    /// </summary>
    public class ZoneMinimumAirflowTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "ZoneMinimum_" + Guid.NewGuid().ToString("N"));

        public ZoneMinimumAirflowTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// A box minimum given as a percent of supply air (this version's VU_PERCENT_SUPPLY_AIR; the VAV default's box,
        /// without its reheat coil, whose airflow would raise the minimum) is that share of the zone's design airflow.
        /// </summary>
        [Fact]
        public void DesignRun_MinimumAsPercentOfSupplyAir_IsThatShareOfTheZoneAirflow()
        {
            var pc = CalculationTests.NewProject(folder, out var system, out var alternative);
            foreach (var zone in system.ZoneComponents.Zones.Values)
            {
                zone.SupplyTerminal.ReheatCoil = false;
                zone.SupplyTerminal.MinAirSpec = AS_AirflowSpec.VU_PERCENT_SUPPLY_AIR;
                zone.SupplyTerminal.MinAirValue = 30;
            }
            pc.StoreAirSystem(system);
            var calcs = CalculationTests.Controller(pc, folder);

            calcs.Run(true, false);

            Assert.Empty(calcs.CalculationControlResult.Errors.Select(e => e.ObjectName + ": " + e.Description));
            var ids = pc.RetrieveAlternative(alternative.ID).GetAirSystemResults(system.ID);
            var result = pc.RetrieveAirSysDesignResults(ids.DesignResultsID).Summary.Zone.Values.Single();
            Assert.True(result.MaxAirflow > 3);
            Assert.Equal(0.3 * result.MaxAirflow, result.MinAirflow, 2);
        }

        /// <summary>
        /// Exhaust given in air changes per hour is that many room volumes (cubic feet) an hour, in CFM: 2 ACH of a
        /// 14,400 cubic foot room is about 480 CFM.
        /// </summary>
        [Fact]
        public void DesignRun_ExhaustInAirChanges_IsThatManyRoomVolumesAnHour()
        {
            var pc = CalculationTests.NewProject(folder, out var system, out var alternative);
            var spaceModel = pc.RetrieveSpaceModel(system.SpaceModelID);
            foreach (var space in spaceModel.Spaces.Values)
                space.Ventilation.ExhaustAir = new Airflow_ACH(2);
            pc.StoreSpaceModel(spaceModel);
            var calcs = CalculationTests.Controller(pc, folder);

            calcs.Run(true, false);

            Assert.Empty(calcs.CalculationControlResult.Errors.Select(e => e.ObjectName + ": " + e.Description));
            var ids = pc.RetrieveAlternative(alternative.ID).GetAirSystemResults(system.ID);
            var zone = pc.RetrieveAirSysDesignResults(ids.DesignResultsID).Summary.Zone.Values.Single();
            var volume = zone.Space.Values.Single().SpaceVolume;
            Assert.InRange(volume, 13000, 16000);
            Assert.Equal(2 * volume / 60, zone.DirectExhaustAirflow, 1);
        }
    }
}
