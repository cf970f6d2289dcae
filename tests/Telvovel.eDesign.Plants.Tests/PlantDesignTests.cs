using Telvovel.eDesign.Plants.Inputs.Chillers;
using Telvovel.eDesign.Plants.Inputs.Plants;
using Xunit;

namespace Telvovel.eDesign.Plants.Tests
{
    public class PlantDesignTests : PlantTestBase
    {
        [Fact]
        public void ChillerPlantSizesEqualUnitsFromThePeakCoolingLoad()
        {
            var chiller = AddChiller(11, ChillerTypes.WATER_COOLED_CENTRIFUGAL);
            var plant = NewPlant(PlantTypes.CHILLER);
            plant.CoolingEqpt.Count = 2;
            plant.CoolingEqpt[1].ID = chiller;
            plant.CoolingEqpt[2].ID = chiller;
            plant.ConfigCooling.SizingFactor = 10;
            // Design cooling loads are in tons: 100, 250, 150.
            var loads = new[] { 0, 100.0, 250.0, 150.0 };

            var results = Design(plant, Hours(3, (oc, h) => oc.CoolingLoad = loads[h]));

            Assert.Equal(250, results.SizingLoadsClg.MaxPlantLoad);
            // The peak of 250 tons falls in hour 2.
            Assert.Equal("2", results.SizingLoadsClg.MaxLoadTime.Serialized);
            // 250 tons * 12 = 3000 MBH, plus 10 % = 3300 MBH, split equally between two units.
            Assert.Equal(1650, results.EquipmentEntry(1).CoolingEqptCapacity, 6);
            Assert.Equal(1650, results.EquipmentEntry(2).CoolingEqptCapacity, 6);
        }

        [Fact]
        public void HotWaterPlantSizesUnitsFromTheCombinedHourlyPeakOfHeatingAndServiceHotWater()
        {
            var boiler = AddBoiler(31);
            var plant = NewPlant(PlantTypes.HOT_WATER);
            plant.HeatingEqpt.Count = 2;
            plant.HeatingEqpt[1].ID = boiler;
            plant.HeatingEqpt[2].ID = boiler;
            plant.ConfigHeating.SizingFactor = 25;
            // The first unit takes 60 % and the second 40 %.
            plant.ConfigHeating.AutoSizingProportion = PlantUnitSizing.TWO_UNITS_60_40;
            plant.SHWIsSupplied = true;
            // Heating loads in MBH 400, 1000, 700; service hot water 200, 0, 100.
            var heating = new[] { 0, 400.0, 1000.0, 700.0 };
            var shw = new[] { 0, 200.0, 0, 100.0 };

            var results = Design(plant, Hours(3, (oc, h) => { oc.HeatingLoad = heating[h]; oc.SHWLoad = shw[h]; }));

            // The largest hourly sum of heating and service hot water: 600, 1000, 800 (hour 2).
            Assert.Equal(1000, results.SizingLoadsHtg.MaxPlantLoad);
            Assert.Equal("2", results.SizingLoadsHtg.MaxLoadTime.Serialized);
            // No service hot water falls in the peak hour.
            Assert.Equal(0, results.SizingLoadsHtg.CoincidentSHWLoad);
            // 1000 + 25 % = 1250 MBH, split 60 / 40.
            Assert.Equal(750, results.EquipmentEntry(1).HeatingEqptCapacity, 6);
            Assert.Equal(500, results.EquipmentEntry(2).HeatingEqptCapacity, 6);
        }

        [Fact]
        public void UserDefinedCapacitiesComeFromTheEquipment()
        {
            var chiller = AddChiller(11, ChillerTypes.WATER_COOLED_CENTRIFUGAL);
            var plant = NewPlant(PlantTypes.CHILLER);
            plant.CoolingEqpt[1].ID = chiller;
            plant.SizingMethod = PlantSizingMethod.UserDefinedCapacity;

            // The 900-ton load is above the unit's rating yet does not change its capacity.
            var results = Design(plant, Hours(1, (oc, h) => oc.CoolingLoad = 900));

            // The default centrifugal chiller is 500 tons, whatever the load.
            Assert.Equal(6000, results.EquipmentEntry(1).CoolingEqptCapacity, 6);
        }
    }
}
