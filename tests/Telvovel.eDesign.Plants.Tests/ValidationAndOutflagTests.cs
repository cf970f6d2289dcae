using System.Linq;
using Telvovel.eDesign.Plants.Configuration.Plants;
using Telvovel.eDesign.Plants.Inputs.Chillers;
using Telvovel.eDesign.Plants.Inputs.Plants;
using ValteNo.Project;
using Xunit;

namespace Telvovel.eDesign.Plants.Tests
{
    using Plant = ValteNo.Project.Plants.Plant;

    public class ValidationAndOutflagTests : PlantTestBase
    {
        private int[] Errors(Plant plant, CalculationContexts context = CalculationContexts.Simulation)
            => PlantDependencyValidations.Validate(Project, context, plant).Select(e => e.Errno).ToArray();

        // Links the plant to an air system with chilled and hot water coils, as the user does.
        private Plant Served(Plant plant, bool chilledWaterCoils = true)
        {
            // IDs start at 41 and rise with the number of linked systems, so a second call gives a
            // new ID.
            var system = ItemID.Create(41 + plant.SystemIDs.Count);
            Project.AirSystems[system] = new AirSystem { ID = system, Name = "AHU", CWCoilsExist = chilledWaterCoils, HWCoilsExist = true };
            plant.SystemIDs.Add(system);
            return plant;
        }

        [Fact]
        public void APlantWhoseEquipmentIsMissingIsReported()
        {
            var plant = NewPlant(PlantTypes.CHILLER);
            // The condenser loop is used with no chiller and no systems linked, giving the two
            // errors below.
            plant.CondenserWaterLoop.Used = true;

            var errors = new PlantDependencyValidationsCOMHelper().Validate(Project, CalculationContexts.Simulation, plant);

            // Each message is the plant name, the error number, then its text.
            Assert.Equal(new[] { "Default Plant: 1000 Chiller or heat pump included in this plant is missing.",
                                 "Default Plant: 104 Systems included in this plant are missing." }, errors);
        }

        [Fact]
        public void LinkedEquipmentIsCheckedAgainstThePlant()
        {
            var plant = Served(NewPlant(PlantTypes.CHILLER));
            plant.CondenserWaterLoop.Used = true;
            plant.CoolingEqpt[1].ID = AddChiller(11, ChillerTypes.WATER_COOLED_CENTRIFUGAL);
            // A water-cooled chiller without its tower.
            Assert.Equal(new[] { 1001 }, Errors(plant));

            plant.CoolingEqpt[1].ClgTowerID = AddTower(21);
            Assert.Empty(Errors(plant));
            // A system without chilled water coils has nothing to take from a chiller plant.
            Assert.Equal(new[] { 137 }, Errors(Served(plant, chilledWaterCoils: false)));
            // Index 1 is the second system, so the plant goes back to the one served system.
            plant.SystemIDs.RemoveAt(1);

            // A reversible chiller belongs in a changeover plant.
            plant.CoolingEqpt[1].ID = AddChiller(12, ChillerTypes.WATER_COOLED_CENTRIFUGAL, c => c.FunctionType = ChillerFunctionTypes.Reversible);
            // Contains, because the reversible chiller may raise other errors too.
            Assert.Contains(1030, Errors(plant));

            var hotWater = Served(NewPlant(PlantTypes.HOT_WATER));
            // A hot water plant with no boiler gives 1002.
            Assert.Equal(new[] { 1002 }, Errors(hotWater));
        }

        [Fact]
        public void GenericPlantsAreRefusedOnlyForSimulation()
        {
            var plant = Served(NewPlant(PlantTypes.GENERIC_CW));

            Assert.Equal(new[] { 1040 }, Errors(plant));
            Assert.Empty(Errors(plant, CalculationContexts.Design));
        }

        [Fact]
        public void OutflagsFollowThePlantsEquipment()
        {
            var plant = NewPlant(PlantTypes.CHILLER);
            plant.CoolingEqpt[1].ID = AddChiller(11, ChillerTypes.WATER_COOLED_CENTRIFUGAL);
            plant.CoolingEqpt[1].ClgTowerID = AddTower(21);
            // ToList takes the flags now, before the plant is changed below.
            var waterCooled = PlantOutflagRules.GetFlags(Project, plant).ToList();

            plant.CoolingEqpt[1].ID = AddChiller(12, ChillerTypes.AIR_COOLED_PACKAGED_SCROLL);
            // An air-cooled chiller has no tower.
            plant.CoolingEqpt[1].ClgTowerID = ItemID.Empty;
            var airCooled = PlantOutflagRules.GetFlags(Project, plant).ToList();

            Assert.Contains(Outflags.ChillerTotalInputElectric, waterCooled);
            Assert.Contains(Outflags.PlantHeatRejectionFanElectric, waterCooled);
            Assert.Contains(Outflags.ChillerTotalInputElectric, airCooled);
            Assert.DoesNotContain(Outflags.PlantHeatRejectionFanElectric, airCooled);
            Assert.DoesNotContain(Outflags.PlantHotWaterCoilLoad, waterCooled);
        }
    }
}
