using System;
using Telvovel.eDesign.Plants.Calculations;
using Telvovel.eDesign.Plants.Calculations.Energy;
using Telvovel.eDesign.Plants.Configuration;
using Telvovel.eDesign.Plants.Inputs.Boilers;
using Telvovel.eDesign.Plants.Inputs.Chillers;
using Telvovel.eDesign.Plants.Inputs.Plants;

namespace Telvovel.eDesign.Plants.Tests
{
    // Builds the project's items as the program does: a new item, then the engine's own defaults
    // (DefaultsCOMHelper), then the user's changes; and runs the calculations through PlantCalculationsCOMHelper.
    public abstract class PlantTestBase
    {
        internal readonly DefaultsCOMHelper Defaults = new DefaultsCOMHelper();
        internal readonly Project Project = new Project();
        internal readonly PlantCalculationsCOMHelper Calculations = new PlantCalculationsCOMHelper();

        internal ID AddChiller(int id, ChillerTypes type, Action<Chiller> change = null)
        {
            Project.Chillers[new ID(id)] = () =>
            {
                var c = new Chiller { ID = new ID(id) };
                Defaults.SetChillerToDefaults(c, type);
                change?.Invoke(c);
                return c;
            };
            return new ID(id);
        }

        internal ID AddBoiler(int id, BoilerTypes type = BoilerTypes.HOTWATER, Action<Boiler> change = null)
        {
            Project.Boilers[new ID(id)] = () =>
            {
                var b = new Boiler { ID = new ID(id) };
                Defaults.SetBoilerToDefaults(b);
                b.BoilerType = type;
                change?.Invoke(b);
                return b;
            };
            return new ID(id);
        }

        internal ID AddTower(int id)
        {
            Project.Towers[new ID(id)] = () =>
            {
                var h = new HeatRejection { ID = new ID(id) };
                Defaults.SetHeatRejectionToDefaults(h);
                return h;
            };
            return new ID(id);
        }

        internal Plant NewPlant(PlantTypes type)
        {
            var plant = new Plant();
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
            Calculations.RunEnergyCalculations(Project, plant, opconds, design, new Listener(), out var results);
            return results;
        }
    }
}
