/*
 * Exposes the plant design and energy calculations to COM callers through one class with a fixed
 * GUID and a dual interface. Each method passes its arguments unchanged to the static Calculate of
 * PlantDesignCalculations or PlantEnergyCalculations. The energy method also takes an
 * IPlantDesignResults, the same type the design method receives for its results.
 */
using Telvovel.eDesign.Plants.Calculations.Design;
using Telvovel.eDesign.Plants.Calculations.Energy;
using Telvovel.eDesign.Plants.Inputs.Plants;
using Telvovel.eDesign.Plants.Inputs.Project;
using System;
using System.Runtime.InteropServices;

namespace Telvovel.eDesign.Plants.Calculations
{
    [Guid("99C7EBE6-C91D-4231-85EB-11979641ED34")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class PlantCalculationsCOMHelper
    {
        public void RunDesignCalculations(IProjectServiceProvider2 psp, IPlantInputs plant, PlantOperatingConditions opconds, INotificationListener listener, IPlantDesignResults results)
        {
            PlantDesignCalculations.Calculate(psp, plant, opconds, listener, results);
        }

        /// <summary>
        /// Returns the bool from the energy Calculate and hands its out results straight back to
        /// the caller.
        /// </summary>
        public bool RunEnergyCalculations(IProjectServiceProvider2 psp, IPlantInputs plant, PlantOperatingConditions opconds, IPlantDesignResults designResults, INotificationListener listener, out PlantEnergyResults energyResults)
        {
            return PlantEnergyCalculations.Calculate(psp, plant, opconds, designResults, listener, out energyResults);
        }
    }
}
