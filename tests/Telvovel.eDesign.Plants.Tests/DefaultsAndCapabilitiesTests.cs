using System.Linq;
using Telvovel.eDesign.Plants.Configuration.Boilers;
using Telvovel.eDesign.Plants.Inputs;
using Telvovel.eDesign.Plants.Inputs.Boilers;
using Telvovel.eDesign.Plants.Inputs.Chillers;
using Telvovel.eDesign.Plants.Inputs.HeatRejection;
using Telvovel.eDesign.Plants.Inputs.Plants;
using Telvovel.eDesign.UnitsOfMeasure;
using Xunit;

namespace Telvovel.eDesign.Plants.Tests
{
    using Boiler = ValteNo.Project.Boilers.Boiler;
    using Chiller = ValteNo.Project.Chillers.Chiller;
    using HeatRejection = ValteNo.Project.HeatRejection.HeatRejection;

    public class DefaultsAndCapabilitiesTests : PlantTestBase
    {
        [Fact]
        public void EquipmentDefaultsDescribeAWorkingUnit()
        {
            var chiller = (Chiller)Project.Chillers[AddChiller(11, ChillerTypes.WATER_COOLED_CENTRIFUGAL)]();
            var mode = chiller.CoolingMode;
            Assert.Equal(500, mode.FLCapacity.Quantity);
            Assert.Equal(UnitConversionIDs.KWTON_TO_IKWKW, mode.FLPower.UnitsOfMeasure);
            // An 8 x 10 performance map.
            Assert.Equal(8, mode.NumRows);
            Assert.Equal(10, mode.NumColumns);
            // The 100 % load column at the 85 F design entering condenser water temperature is the rating.
            Assert.Equal(85, mode.PerfMap.GetRowHeading(4));
            Assert.Equal(500, mode.PerfMap.GetCapacity(4, 2));
            Assert.Equal(0.6f, mode.PerfMap.GetPower(4, 2), 3);

            var boiler = (Boiler)Project.Boilers[AddBoiler(31)]();
            Assert.Equal(500, boiler.BoilerOutput.Quantity);
            Assert.Equal(EnergySources.NaturalGas, boiler.EnergySource);
            // Efficiency is indexed from 1 to 11, all at 80.
            Assert.All(Enumerable.Range(1, 11), i => Assert.Equal(80, boiler.Efficiency[i].Quantity));

            var tower = (HeatRejection)Project.Towers[AddTower(21)]();
            Assert.Equal(HeatRejectionTypes.DETAILED_CLGTWR_MODEL, tower.HeatRejectionType);
            // One value per month, all 60.
            Assert.Equal(12, tower.AvgECWT.Count);
            Assert.All(MonthExtensions.All(), m => Assert.Equal(60, tower.GetAvgECWT(m).Quantity));
        }

        [Fact]
        public void ChangingAChillersTypeKeepsTheUsersName()
        {
            var chiller = (Chiller)Project.Chillers[AddChiller(11, ChillerTypes.WATER_COOLED_CENTRIFUGAL, c => c.Name = "CH-1")]();

            // Resetting to another type's defaults must keep the name the user gave.
            Defaults.SetChillerToDefaults(chiller, ChillerTypes.AIR_COOLED_PACKAGED_SCREW);

            Assert.Equal("CH-1", chiller.Name);
        }

        [Fact]
        public void PlantDefaultsFollowThePlantType()
        {
            var chiller = NewPlant(PlantTypes.CHILLER);
            // Each plant type sizes its own side at 0 % and the other side at a margin.
            Assert.Equal(0, chiller.ConfigCooling.SizingFactor);
            Assert.Equal(25, chiller.ConfigHeating.SizingFactor);
            Assert.Equal(PlantTowerConfigTypes.ONE_TOWER_PER_CW_CHILLER, chiller.ClgTowerConfig);
            // Fresh water from the liquids table.
            Assert.Equal("Fresh Water", chiller.FluidNameClg);
            // 62.4 lb/ft³ is the density of fresh water.
            Assert.Equal(62.4f, chiller.FluidDensityClg);

            var hotWater = NewPlant(PlantTypes.HOT_WATER);
            Assert.Equal(15, hotWater.ConfigCooling.SizingFactor);
            Assert.Equal(0, hotWater.ConfigHeating.SizingFactor);
            Assert.Equal(PlantTowerConfigTypes.ONE_TOWER_SHARED_BY_CW_CHILLER_IN_PLANT, hotWater.ClgTowerConfig);

            var remote = NewPlant(PlantTypes.REMOTE_SOURCE_CW);
            // A remote chilled water source runs only the secondary loop.
            Assert.False(remote.ChilledWaterPrimaryLoop.Used);
            Assert.True(remote.ChilledWaterSecondaryLoop.Used);
        }

        [Fact]
        public void CapabilitiesFollowTheEquipmentType()
        {
            var helper = new ChillerCapabilitiesCOMHelper();
            Assert.True(helper.IsChillerWaterSource(ChillerTypes.WATER_COOLED_ENGINE));
            Assert.True(helper.IsChillerAirSource(ChillerTypes.AIR_COOLED_PACKAGED_SCROLL));
            Assert.Equal(ChillerCycleTypes.Absorption, helper.CycleTypeForChillerType(ChillerTypes.WATER_COOLED_DIRECTFIRED_ABSORPTION));
            Assert.Equal(ChillerCycleTypes.VaporCompression, helper.CycleTypeForChillerType(ChillerTypes.WATER_COOLED_ENGINE));

            var heatPump = helper.GetEntry(ChillerFunctionTypes.Reversible, ChillerTypes.WATER_COOLED_PACKAGED_SCREW);
            Assert.True(heatPump.DoesCooling && heatPump.DoesHeating);
            // Free cooling belongs to the cooling-only centrifugal chiller, not to this reversible
            // unit.
            Assert.False(heatPump.HasFreeCoolingCapability);
            Assert.True(helper.GetEntry(ChillerFunctionTypes.CoolingOnly, ChillerTypes.WATER_COOLED_CENTRIFUGAL).HasFreeCoolingCapability);

            var plants = new PlantCapabilitiesProviderCOMHelper();
            Assert.True(plants.IsGeneric(PlantTypes.GENERIC_SERVICEHW));
            Assert.False(plants.IsGeneric(PlantTypes.SERVICE_HOT_WATER));
            var plant = NewPlant(PlantTypes.HEAT_RECOVERY);
            // The plant type alone does not give DHRC; the heat recovery type must name it.
            Assert.False(plants.HasDHRC(plant));
            plant.HeatRecType = PlantHeatRecoveryType.DHRC_InParallelWithChillers;
            Assert.True(plants.HasDHRC(plant));
        }

        [Fact]
        public void BoilerConfiguratorLimitsAnElectricBoilerToConstantEfficiency()
        {
            var boiler = (Boiler)Project.Boilers[AddBoiler(31)]();
            boiler.EnergySource = EnergySources.Electric;
            // With autosizing off, the entered output stands and is validated.
            boiler.AutoSize = false;
            boiler.BoilerOutput = new Power_MBH(300000);

            var configurator = new BoilerConfigurator(boiler);

            // The part-load model changes although the test never sets it, so building the
            // configurator must set it for an electric boiler.
            Assert.Equal(BoilerModelingMethods.CONSTANT_EFFICIENCY, boiler.PartLoadModel);
            Assert.False(configurator.PartLoadEfficienciesApplicable);
            Assert.True(configurator.GrossOutputInfo.Applicable);
            Assert.StartsWith("Gross Output exceeds maximum", configurator.GrossOutputInfo.ValidationMessage);
        }
    }
}
