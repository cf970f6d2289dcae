using System;
using System.Linq;
using ValteNo.Project;
using ValteNo.Project.CalculationResults.AlternativeEnergy;
using ValteNo.Project.Plants;
using ValteNo.Project.Schedules;
using Xunit;

namespace ValteNo.Project.Tests
{
    /// <summary>
    /// The helpers the host called through COM: design times, the data version, enumeration
    /// descriptions and indexed properties.
    /// </summary>
    public class ComHelperTests
    {
        [Fact]
        public void DesignTime_CodesRunThroughTheCoolingMonthsThenTheHeatingHour()
        {
#pragma warning disable CS0618
            // The COM helpers are marked obsolete; CS0618 is silenced only around their use.
            var helper = new DesignTimeCOMHelper();
#pragma warning restore CS0618
            // The enum value Hour16_1500 and the plain hour 15 name the same design time, as the
            // check below asserts.
            var july3pm = helper.CreateCoolingDesignTime(DesignTime.DesignMonths.July, DesignTime.TimeOfDay.Hour16_1500);
            Assert.Equal(DesignTime.DesignMonths.July, july3pm.Month);
            Assert.Equal(DesignTime.TimeOfDay.Hour16_1500, july3pm.Hour);
            Assert.Equal(july3pm, DesignTime.CreateCoolingDesignTime(7, 15));
            Assert.True(helper.HeatingDesignTime.DuringHtgDesign);
            // The heating design time sorts after every cooling time.
            Assert.True(helper.HeatingDesignTime > july3pm);
            // 12 months x 24 hours gives 288 cooling times, plus the one heating time makes 289;
            // the codes run from 0, so 289 is already out of range.
            Assert.Equal(289, DesignTime.All.Count());
            // A month's range is its 24 hours only, without the heating time.
            Assert.Equal(24, DesignTime.Range(DesignTime.DesignMonths.July).Count());
            Assert.Throws<ArgumentException>(() => DesignTime.ConvertFromCode(289));
        }

        [Fact]
        public void DesignTime_ARangeFromATimeToItself_RunsTheYearOnce()
        {
            var july3pm = DesignTime.CreateCoolingDesignTime(7, 15);
            var range = DesignTime.Range(july3pm, july3pm).ToList();
            // A range from a time back to itself wraps through all 288 cooling times exactly once,
            // with no repeats and without the heating time.
            Assert.Equal(288, range.Count);
            Assert.Equal(288, range.Distinct().Count());
        }

        [Fact]
        public void MoistAir_SpecificHumidityFromAWetBulb_IsTheChartValue()
        {
            var air = new MoistAirPsychrometric { DB = 95, SH = 0 };
            // 95 F dry bulb, 75 F wet bulb at sea level: about 0.0141 lb/lb.
            air.SetSHFromWB(75, 14.696f);
            Assert.InRange(air.SH, 0.0138f, 0.0145f);
        }

        [Fact]
        public void DataVersionAndEnumerationDescriptions_AreTheOnesTheProjectCarries()
        {
#pragma warning disable CS0618
            Assert.Equal(ProjectDataVersion.Version, new ProjectDataVersionCOMHelper().Version);
#pragma warning restore CS0618
            var enums = new EnumerationExtensionCOMHelper();
            Assert.Equal("Generic Hot Water Plant", enums.PlantTypes_Description(PLT_PlantTypes.PT_GENERIC_HW));
            Assert.Equal(4, enums.PlantTypes_SortOrder(PLT_PlantTypes.PT_GENERIC_HW));
        }

        [Fact]
        public void IndexedProperties_ReadAndWriteTheEntriesBehindThem()
        {
            var results = new AlternativeEnergyResults();
#pragma warning disable CS0618
            // The int-indexed EnergyUnits writes through to the UtilityMeters entry for the same
            // meter, which the next two checks read back.
            results.EnergyUnits[(int)Alternatives.ALT_Meters.PP_ELEC_METER1] = "kWh";
            Assert.Equal("kWh", results.EnergyUnits[(int)Alternatives.ALT_Meters.PP_ELEC_METER1]);
            Assert.Equal("kWh", results.UtilityMeters[Alternatives.ALT_Meters.PP_ELEC_METER1].EnergyUnits);

            var months = new MonthlyBoolList();
            // BoolArray is indexed directly by the month's int value and keeps a length of 13.
            months[Months.March] = true;
            Assert.True(months.BoolArray[(int)Months.March]);
            Assert.Equal(13, months.BoolArray.Length);
#pragma warning restore CS0618
            // The months are fixed: an entry that is not a month can't be added.
            Assert.Throws<System.Collections.Generic.KeyNotFoundException>(() => months[(Months)13] = true);
        }
    }
}
