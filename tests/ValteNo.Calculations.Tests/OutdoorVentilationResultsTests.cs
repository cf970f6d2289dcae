using System;
using System.IO;
using System.Linq;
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
    }
}
