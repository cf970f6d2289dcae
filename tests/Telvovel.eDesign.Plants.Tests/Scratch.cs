using System;
using System.Linq;
using Telvovel.eDesign.Plants.Calculations;
using Telvovel.eDesign.Plants.Calculations.Energy;
using Telvovel.eDesign.Plants.Configuration;
using Telvovel.eDesign.Plants.Configuration.Plants;
using Telvovel.eDesign.Plants.Inputs;
using Telvovel.eDesign.Plants.Inputs.Boilers;
using Telvovel.eDesign.Plants.Inputs.Chillers;
using Telvovel.eDesign.Plants.Inputs.Plants;
using Xunit;

namespace Telvovel.eDesign.Plants.Tests
{
    public class Scratch
    {
        private static readonly System.IO.StreamWriter o = new System.IO.StreamWriter("/tmp/027scratch.txt") { AutoFlush = true };
        readonly DefaultsCOMHelper defaults = new DefaultsCOMHelper();
        readonly Project project = new Project();

        Chiller NewChiller(int id, ChillerTypes t, ChillerFunctionTypes f = ChillerFunctionTypes.CoolingOnly)
        { var c = new Chiller { ID = new ID(id) }; defaults.SetChillerToDefaults(c, t); c.FunctionType = f; project.Chillers[c.ID] = c; return c; }
        Boiler NewBoiler(int id, BoilerTypes t = BoilerTypes.HOTWATER)
        { var b = new Boiler { ID = new ID(id) }; defaults.SetBoilerToDefaults(b); b.BoilerType = t; project.Boilers[b.ID] = b; return b; }
        HeatRejection NewTower(int id)
        { var h = new HeatRejection { ID = new ID(id) }; defaults.SetHeatRejectionToDefaults(h); project.Towers[h.ID] = h; return h; }

        void Run(string title, Plant plant, Action<PlantOperatingCondition, int> load)
        {
            o.WriteLine("==== " + title);
            try {
            var opconds = new PlantOperatingConditions();
            for (int h = 1; h <= 3; h++) { var oc = opconds[new Hour(h)]; oc.DB = 95 - 10 * h; oc.WB = 75 - 5 * h; oc.BaromPressure = 14.696; load(oc, h); }
            var design = new DesignResults();
            var helper = new PlantCalculationsCOMHelper();
            helper.RunDesignCalculations(project, plant, opconds, new Listener(), design);
            o.WriteLine($"clg {design.EquipmentEntry(1).CoolingEqptCapacity} htg {design.EquipmentEntry(1).HeatingEqptCapacity} hr {design.EquipmentEntry(1).HeatRecEqptCapacity}");
            foreach (var e in PlantDependencyValidations.Validate(project, CalculationContexts.Simulation, plant)) o.WriteLine("VALIDATION " + e);
            helper.RunEnergyCalculations(project, plant, opconds, design, new Listener(), out var results);
            foreach (var t in results.AllTimeSteps)
                foreach (var f in results.AllUniqueFlags)
                    o.WriteLine($"{t.Serialized} {f} {results.GetResultOrDefault(t, f)}");
            } catch (Exception e) { o.WriteLine(e.ToString()); }
        }

        Plant NewPlant(PlantTypes t) { var p = new Plant(); defaults.SetPlantToDefaults(project, p, t); return p; }

        [Fact]
        public void AllTypes()
        {
            var wc = NewChiller(42, ChillerTypes.WATER_COOLED_CENTRIFUGAL); var tw = NewTower(51);
            foreach (var peak in new[] { 250.0, 1000, 2000, 3000, 4500 })
            {
                var p = NewPlant(PlantTypes.CHILLER); p.CoolingEqpt.Entry(1).ID = wc.ID; p.CoolingEqpt.Entry(1).HeatRejectionID = tw.ID; p.CondenserWaterLoop.Used = true;
                var opconds = new PlantOperatingConditions();
                var oc = opconds[new Hour(1)]; oc.CoolingLoad = peak; oc.DB = 95; oc.WB = 75; oc.BaromPressure = 14.696;
                var design = new DesignResults();
                var helper = new PlantCalculationsCOMHelper();
                helper.RunDesignCalculations(project, p, opconds, new Listener(), design);
                foreach (var load in new[] { 1000.0, 3000.0, peak * 12 })
                {
                    opconds = new PlantOperatingConditions();
                    oc = opconds[new Hour(1)]; oc.CoolingLoad = load; oc.DB = 95; oc.WB = 75; oc.BaromPressure = 14.696;
                    helper.RunEnergyCalculations(project, p, opconds, design, new Listener(), out var r);
                    var t = new Hour(1);
                    o.WriteLine($"cap {design.EquipmentEntry(1).CoolingEqptCapacity} load {load} kW {r.GetResultOrDefault(t, Outflags.ChillerTotalInputElectric)} ECWT {r.GetResultOrDefault(t, Outflags.EnteringSourceTemp, PlantEnergyResultsEqptCategory.Cooling, 1)} fan {r.GetResultOrDefault(t, Outflags.PlantHeatRejectionFanElectric)}");
                }
            }
        }
    }
}
