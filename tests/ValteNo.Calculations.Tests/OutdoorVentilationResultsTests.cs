using System;
using System.IO;
using System.Linq;
using ValteNo.Project.AirSystems;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using Xunit;

namespace ValteNo.Calculations.Tests
{
    /// <summary>
    /// The outdoor air a design run stores for an air system.
    /// </summary>
    public class OutdoorVentilationResultsTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "OutdoorVentilation_" + Guid.NewGuid().ToString("N"));

        public OutdoorVentilationResultsTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// The required outdoor air the ventilation sizer finds for the VAV system's space that needs outdoor air is stored
        /// for its cooling (full open) design condition.
        /// </summary>
        [Fact]
        public void DesignRun_StoresTheRequiredOutdoorAir()
        {
            var pc = CalculationTests.NewProject(folder, out var system, out var alternative);
            var spaceModel = pc.RetrieveSpaceModel(system.SpaceModelID);
            foreach (var space in spaceModel.Spaces.Values)
                space.Ventilation.OAReq2 = new Airflow_CFMSQFT(0.06f);
            pc.StoreSpaceModel(spaceModel);
            var calcs = CalculationTests.Controller(pc, folder);

            calcs.Run(true, false);

            Assert.Empty(calcs.CalculationControlResult.Errors.Select(e => e.ObjectName + ": " + e.Description));
            var ids = pc.RetrieveAlternative(alternative.ID).GetAirSystemResults(system.ID);
            var central = pc.RetrieveAirSysDesignResults(ids.DesignResultsID).Summary.Central;
            Assert.True(central.OutdoorVentilation.AtDesignCondition[VentDesignConditions.FullOpen].ReqdOAAirflow > 0);
        }

        /// <summary>
        /// Through its default reheat box, the VAV's space of 10 people and 1200 ft2 needs 5 cfm a person and 0.06 cfm/ft2
        /// (Vbz 122 cfm); the stored outdoor air is Vbz over the zone air distribution effectiveness of ASHRAE 62.1's table
        /// for cooling (full open) and heating (minimum flow): ceiling supply and return (the default) 1.0 for cool air,
        /// 0.8 for air reheated 15 F or more above the room; make-up air supplied opposite the exhaust/return 0.8. At the
        /// cooling coil's peak the zone's supply air, read at its terminal's outlet, takes up the people's moisture.
        /// </summary>
        [Theory]
        [InlineData(AS_ZoneAirDistribution.CEIL_SUPPLY_CEIL_RETURN, 1.0, 0.8)]
        [InlineData(AS_ZoneAirDistribution.SUPPLY_OPPOSITE_EXHAUST_RETURN, 0.8, 0.8)]
        public void VavSizedByAshrae621_StoresOutdoorAirFromPeopleAndArea(AS_ZoneAirDistribution distribution, double coolingEz, double heatingEz)
        {
            var pc = CalculationTests.NewProject(folder, out var system, out var alternative);
            pc.CurrentProjectFilespec = Path.Combine(folder, "Box.hap"); // the people schedule's translation looks beside it
            var people = pc.CreateDefaultSchedule();
            pc.StoreSchedule(people);
            var spaceModel = pc.RetrieveSpaceModel(system.SpaceModelID);
            var space = spaceModel.Spaces.Values.Single();
            space.People.Occupants = new Occupancy_People(10);
            space.People.Schedule = people.ID;
            space.Ventilation.OAReq1 = new Airflow_CFMPerson(5);
            space.Ventilation.OAReq2 = new Airflow_CFMSQFT(0.06f);
            pc.StoreSpaceModel(spaceModel);
            system = pc.RetrieveAirSystem(system.ID);
            system.OutdoorVent.SizingMethod = AS_VentSizingMethods.VSM_ASHRAE_STD_62_2004;
            system.ZoneComponents.Zones.Values.Single().SupplyTerminal.AirDistribution = distribution;
            pc.StoreAirSystem(system);
            var calcs = CalculationTests.Controller(pc, folder);

            calcs.Run(true, false);

            Assert.Empty(calcs.CalculationControlResult.Errors.Select(e => e.ObjectName + ": " + e.Description));
            var results = pc.RetrieveAirSysDesignResults(pc.RetrieveAlternative(alternative.ID).GetAirSystemResults(system.ID).DesignResultsID);
            var outdoorAir = results.Summary.Central.OutdoorVentilation.AtDesignCondition;
            Assert.Equal((5 * 10 + 0.06 * 1200) / coolingEz, outdoorAir[VentDesignConditions.FullOpen].ReqdOAAirflow, 1);
            Assert.Equal((5 * 10 + 0.06 * 1200) / heatingEz, outdoorAir[VentDesignConditions.MinFlow].ReqdOAAirflow, 1);
            Assert.True(results.Hourly[results.Summary.Central.CoolingCoil.PeakTime].Central.ZoneAggregate.LatentConditioning > 0);
        }
    }
}
