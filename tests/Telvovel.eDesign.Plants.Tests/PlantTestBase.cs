using System;
using Telvovel.eDesign.Plants.Calculations;
using Telvovel.eDesign.Plants.Calculations.Energy;
using Telvovel.eDesign.Plants.Configuration;
using Telvovel.eDesign.Plants.Inputs.Boilers;
using Telvovel.eDesign.Plants.Inputs.Chillers;
using Telvovel.eDesign.Plants.Inputs.Plants;
using ValteNo.Project;

namespace Telvovel.eDesign.Plants.Tests
{
    using Boiler = ValteNo.Project.Boilers.Boiler;
    using Chiller = ValteNo.Project.Chillers.Chiller;
    using HeatRejection = ValteNo.Project.HeatRejection.HeatRejection;
    using Plant = ValteNo.Project.Plants.Plant;

    // Builds the project's items as the program does: a new ValteNo.Project item, then the engine's own defaults
    // (DefaultsCOMHelper), then the user's changes; and runs the calculations through PlantCalculationsCOMHelper.
    public abstract class PlantTestBase
    {
        internal readonly DefaultsCOMHelper Defaults = new DefaultsCOMHelper();
        internal readonly Project Project = new Project();
        internal readonly PlantCalculationsCOMHelper Calculations = new PlantCalculationsCOMHelper();

        internal ItemID AddChiller(int id, ChillerTypes type, Action<Chiller> change = null)
        {
            // A factory is stored, not an item. Each lookup builds a fresh item: defaults first,
            // then the test's change, so the change overrides the defaults. Adding the same id
            // again replaces the earlier entry.
            Project.Chillers[ItemID.Create(id)] = () =>
            {
                var c = new Chiller { ID = ItemID.Create(id) };
                Defaults.SetChillerToDefaults(c, type);
                change?.Invoke(c);
                return c;
            };
            return ItemID.Create(id);
        }

        internal ItemID AddBoiler(int id, BoilerTypes type = BoilerTypes.HOTWATER, Action<Boiler> change = null)
        {
            Project.Boilers[ItemID.Create(id)] = () =>
            {
                var b = new Boiler { ID = ItemID.Create(id) };
                Defaults.SetBoilerToDefaults(b);
                // The boiler type is set after the defaults, because SetBoilerToDefaults takes no
                // type. It also comes before the change, so a change can override it.
                b.BoilerType = type;
                change?.Invoke(b);
                return b;
            };
            return ItemID.Create(id);
        }

        internal ItemID AddTower(int id)
        {
            Project.Towers[ItemID.Create(id)] = () =>
            {
                var h = new HeatRejection { ID = ItemID.Create(id) };
                Defaults.SetHeatRejectionToDefaults(h);
                return h;
            };
            return ItemID.Create(id);
        }

        internal Plant NewPlant(PlantTypes type)
        {
            var plant = new Plant();
            // Plant defaults are set against Project, so items added later are still found through
            // it.
            Defaults.SetPlantToDefaults(Project, plant, type);
            return plant;
        }

        // One operating condition per hour, 1 to hours, at sea level.
        internal static PlantOperatingConditions Hours(int hours, Action<PlantOperatingCondition, int> set)
        {
            var opconds = new PlantOperatingConditions();
            for (int h = 1; h <= hours; h++)
            {
                var oc = opconds[new Hour(h)];
                oc.DB = 75;
                oc.WB = 60;
                // 14.696 psia is standard sea level pressure.
                oc.BaromPressure = 14.696;
                set(oc, h);
            }
            return opconds;
        }

        internal DesignResults Design(Plant plant, PlantOperatingConditions opconds)
        {
            var results = new DesignResults();
            Calculations.RunDesignCalculations(Project, plant, opconds, new Listener(), results);
            return results;
        }

        internal PlantEnergyResults Energy(Plant plant, PlantOperatingConditions opconds, DesignResults design)
        {
            // The energy run needs the design results of an earlier Design call on the same plant.
            Calculations.RunEnergyCalculations(Project, plant, opconds, design, new Listener(), out var results);
            return results;
        }
    }
}
