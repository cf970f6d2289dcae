using System.Linq;
using Telvovel.eDesign.Plants.Configuration.Plants;
using Telvovel.eDesign.Plants.Inputs.Chillers;
using Telvovel.eDesign.Plants.Inputs.Plants;
using Xunit;

namespace Telvovel.eDesign.Plants.Tests
{
    public class ValidationAndOutflagTests : PlantTestBase
    {
        private int[] Errors(Plant plant, CalculationContexts context = CalculationContexts.Simulation)
            => PlantDependencyValidations.Validate(Project, context, plant).Select(e => e.Errno).ToArray();

        [Fact]
        public void APlantWhoseEquipmentIsMissingIsReported()
        {
            var plant = NewPlant(PlantTypes.CHILLER);
            plant.CondenserWaterLoop.Used = true;

            var errors = new PlantDependencyValidationsCOMHelper().Validate(Project, CalculationContexts.Simulation, plant);

            Assert.Equal(new[] { "Default Plant: 1000 Chiller or heat pump included in this plant is missing." }, errors);
        }

        [Fact]
        public void LinkedEquipmentIsCheckedAgainstThePlant()
        {
            var plant = NewPlant(PlantTypes.CHILLER);
            plant.CondenserWaterLoop.Used = true;
            plant.CoolingEqpt.Entry(1).ID = AddChiller(11, ChillerTypes.WATER_COOLED_CENTRIFUGAL);
            // A water-cooled chiller without its tower.
            Assert.Equal(new[] { 1001 }, Errors(plant));

            plant.CoolingEqpt.Entry(1).HeatRejectionID = AddTower(21);
            Assert.Empty(Errors(plant));

            // A reversible chiller belongs in a changeover plant.
            plant.CoolingEqpt.Entry(1).ID = AddChiller(12, ChillerTypes.WATER_COOLED_CENTRIFUGAL, c => c.FunctionType = ChillerFunctionTypes.Reversible);
            Assert.Contains(1030, Errors(plant));

            var hotWater = NewPlant(PlantTypes.HOT_WATER);
            Assert.Equal(new[] { 1002 }, Errors(hotWater));
        }

        [Fact]
        public void GenericPlantsAreRefusedOnlyForSimulation()
        {
            var plant = NewPlant(PlantTypes.GENERIC_CW);

            Assert.Equal(new[] { 1040 }, Errors(plant));
            Assert.Empty(Errors(plant, CalculationContexts.Design));
        }

        [Fact]
        public void OutflagsFollowThePlantsEquipment()
        {
            var plant = NewPlant(PlantTypes.CHILLER);
            plant.CoolingEqpt.Entry(1).ID = AddChiller(11, ChillerTypes.WATER_COOLED_CENTRIFUGAL);
            plant.CoolingEqpt.Entry(1).HeatRejectionID = AddTower(21);
            var waterCooled = PlantOutflagRules.GetFlags(Project, plant).ToList();

            plant.CoolingEqpt.Entry(1).ID = AddChiller(12, ChillerTypes.AIR_COOLED_PACKAGED_SCROLL);
            plant.CoolingEqpt.Entry(1).HeatRejectionID = Project.GetEmptyID();
            var airCooled = PlantOutflagRules.GetFlags(Project, plant).ToList();

            Assert.Contains(Outflags.ChillerTotalInputElectric, waterCooled);
            Assert.Contains(Outflags.PlantHeatRejectionFanElectric, waterCooled);
            Assert.Contains(Outflags.ChillerTotalInputElectric, airCooled);
            Assert.DoesNotContain(Outflags.PlantHeatRejectionFanElectric, airCooled);
            Assert.DoesNotContain(Outflags.PlantHotWaterCoilLoad, waterCooled);
        }
    }
}
