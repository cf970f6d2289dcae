using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using ValteNo.Calculations.CalculationControl;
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

        /// <summary>
        /// Job: a water-cooled DX rooftop with a water-source heat pump preheat coil that the design gives no
        /// compressor capacity or power: its whole-year coil is written with a finite COP.
        /// </summary>
        [Fact]
        public void WaterCooledRooftop_UnratedHeatPumpPreheatCoil_HasAFiniteCop()
        {
            using (var jobs = new PackagedEquipmentJobsTests())
            {
                var results = jobs.RunPackaged(AS_EquipmentTypes.ET_PKG_RTU, AS_HeatCoolSourceTypes.ST_COMBUST_NAT_GAS,
                    AS_PerformanceTypes.ptARI_PERF, out var idf, AS_HeatCoolSourceTypes.ST_WATER_COOLED_DX, made =>
                    {
                        made.WCVPACSystem.LoopType = AS_WaterLoopType.VarFlow_VarSpeed_2PosValves;
                        made.PreheatCoil.Used = true;
                        made.PreheatCoil.Source = AS_HeatCoolSourceTypes.ST_WATERSOURCE_HEAT_PUMP;
                    });

                Assert.Equal(0, results.Summary.Central.PreheatCoil.CompressorPower);
                Assert.DoesNotMatch(@"(?m)^\s*(-?Infinity|NaN)[,;]", idf);
            }
        }

        /// <summary>
        /// The source-water loop's monthly temperature schedule (ScheduleTranslator, internal, reached by reflection) is
        /// written with a decimal point where the system's culture writes a decimal comma, which the compact schedule
        /// would read as a field separator.
        /// </summary>
        [Fact]
        public void SourceWaterTemperatureSchedule_OnADecimalCommaCulture_WritesAPoint()
        {
            var culture = Thread.CurrentThread.CurrentCulture;
            try
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                var translator = Activator.CreateInstance(typeof(HAPCalculationController).Assembly.GetType("ValteNo.Calculations.EPTranslator.ScheduleTranslator", true));
                translator.GetType().GetProperty("model").SetValue(translator, new OpenStudio.Model());
                translator.GetType().GetMethod("Initialize").Invoke(translator, null);
                var schedule = (OpenStudio.ScheduleCompact)translator.GetType().GetMethod("TranslateMonthlyScheduleWithCompactFormat")
                    .Invoke(translator, new object[] { Enumerable.Repeat(29.5, 12).ToArray(), "Tower_TemperatureSchedule" });

                Assert.Equal("29.5", schedule.getString(6).get());
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }
    }
}
