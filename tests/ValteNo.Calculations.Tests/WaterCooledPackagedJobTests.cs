using ValteNo.Project.AirSystems;
using Xunit;

namespace ValteNo.Calculations.Tests
{
    /// <summary>
    /// Design and energy run (HAPCalculationController.Run(true, true)) of a packaged rooftop with water-cooled DX
    /// cooling, whose cooling coil sits on the system's source-water loop.
    /// </summary>
    public class WaterCooledPackagedJobTests
    {
        /// <summary>
        /// Job: a water-cooled DX rooftop gets its source-water loop, so its cooling coil is sized and stored.
        /// </summary>
        [Fact]
        public void WaterCooledRooftop_SizesItsCoolingCoilOnTheSourceWaterLoop()
        {
            using (var jobs = new PackagedEquipmentJobsTests())
            {
                var results = jobs.RunPackaged(AS_EquipmentTypes.ET_PKG_RTU, AS_HeatCoolSourceTypes.ST_COMBUST_NAT_GAS,
                    AS_PerformanceTypes.ptARI_PERF, out var idf, AS_HeatCoolSourceTypes.ST_WATER_COOLED_DX);

                Assert.True(results.Summary.Central.CoolingCoil.TotalLoad > 0);
                Assert.Matches(@"(?m)^\s*PlantLoop,\s*\n\s*[^\n]*SourceWaterLoop", idf);
            }
        }
    }
}
