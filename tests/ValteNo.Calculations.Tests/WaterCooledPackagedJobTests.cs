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
        /// Job: a water-cooled DX rooftop is rated as a water-source unit (with a water flow) and its
        /// cooling coil is put on the source-water loop.
        /// </summary>
        [Fact]
        public void WaterCooledRooftop_SizesItsCoolingCoilOnTheSourceWaterLoop()
        {
            using (var jobs = new PackagedEquipmentJobsTests())
            {
                var results = jobs.RunPackaged(AS_EquipmentTypes.ET_PKG_RTU, AS_HeatCoolSourceTypes.ST_COMBUST_NAT_GAS,
                    AS_PerformanceTypes.ptARI_PERF, out var idf, AS_HeatCoolSourceTypes.ST_WATER_COOLED_DX,
                    made => made.WCVPACSystem.LoopType = AS_WaterLoopType.VarFlow_VarSpeed_2PosValves);

                var cooling = results.Summary.Central.CoolingCoil;
                Assert.True(cooling.CompressorCapacity > 0);
                Assert.True(cooling.RatedWaterFlow > 0);
                Assert.Matches(@"(?m)^PlantLoop,", idf);
            }
        }
    }
}
