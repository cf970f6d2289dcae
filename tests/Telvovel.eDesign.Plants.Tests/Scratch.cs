using System;
using System.Linq;
using Telvovel.eDesign.Plants.Calculations;
using Telvovel.eDesign.Plants.Calculations.Energy;
using Telvovel.eDesign.Plants.Configuration;
using Telvovel.eDesign.Plants.Configuration.Plants;
using Telvovel.eDesign.Plants.Inputs.Chillers;
using Telvovel.eDesign.Plants.Inputs.Plants;
using Xunit;
using Xunit.Abstractions;

namespace Telvovel.eDesign.Plants.Tests
{
    public class Scratch
    {
        private readonly ITestOutputHelper o0; private static readonly System.IO.StreamWriter o = new System.IO.StreamWriter("/tmp/027scratch.txt") { AutoFlush = true };
        public Scratch(ITestOutputHelper o) { this.o0 = o; }

        [Fact]
        public void ChillerPlantRuns()
        {
            var defaults = new DefaultsCOMHelper();
            var project = new Project();
            var chiller = new Chiller { ID = new ID(11) };
            defaults.SetChillerToDefaults(chiller, ChillerTypes.WATER_COOLED_CENTRIFUGAL);
            project.Chillers[chiller.ID] = chiller;
            var tower = new HeatRejection { ID = new ID(21) };
            defaults.SetHeatRejectionToDefaults(tower);
            project.Towers[tower.ID] = tower;
            var plant = new Plant();
            defaults.SetPlantToDefaults(project, plant, PlantTypes.CHILLER);
            plant.CoolingEqpt.Entry(1).ID = chiller.ID;
            plant.CoolingEqpt.Entry(1).HeatRejectionID = tower.ID;
            plant.CondenserWaterLoop.Used = true;
            var opconds = new PlantOperatingConditions();
            foreach (var (h, load) in new[] { (1, 100.0), (2, 250.0), (3, 150.0) })
            {
                var oc = opconds[new Hour(h)];
                oc.CoolingLoad = load; oc.DB = 85; oc.WB = 70; oc.BaromPressure = 14.696;
            }
            var design = new DesignResults();
            var helper = new PlantCalculationsCOMHelper();
            helper.RunDesignCalculations(project, plant, opconds, new Listener(), design);
            opconds = new PlantOperatingConditions();
            foreach (var (h, load, db, wb) in new[] { (1, 3000.0, 95, 78), (2, 1500.0, 85, 70), (3, 600.0, 75, 60) , (4, 0.0, 75, 60)})
            {
                var oc = opconds[new Hour(h)];
                oc.CoolingLoad = load; oc.DB = db; oc.WB = wb; oc.BaromPressure = 14.696;
            }
            o.WriteLine("cap " + design.EquipmentEntry(1).CoolingEqptCapacity);
            Assert.True(helper.RunEnergyCalculations(project, plant, opconds, design, new Listener(), out var results));
            foreach (var t in results.AllTimeSteps)
                foreach (var f in results.AllUniqueFlags)
                    o.WriteLine($"{t.Serialized} {f} {results.GetResultOrDefault(t, f)} {results.GetResultOrDefault(t, f, PlantEnergyResultsEqptCategory.Cooling, 1)}");
        }
    }
}
