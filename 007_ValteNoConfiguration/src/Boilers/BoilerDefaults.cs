/*
 * Resets a boiler to fixed defaults: an autosized standard natural-gas boiler at 500 MBH with a
 * quadratic part-load model, 180° supply, a 20° flow difference, no accessory load and 80% for
 * every existing efficiency entry.
 */
using System.Linq;
using ValteNo.Project.Boilers;
using System.Runtime.InteropServices;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Configuration.Boilers
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    class BoilerDefaults
    {
        public static void SetToDefaults(BLR_Boiler boiler)
        {
            boiler.Name = "Default Boiler";
            boiler.AutoSize = true;
            boiler.BoilerOutput = new Power_MBH(500f);
            boiler.BoilerType = BLR_BoilerTypes.Standard;
            boiler.FuelType = BLR_FuelTypes.NaturalGas;
            boiler.PartLoadModel = BLR_ModelingMethods.QuadraticCurve;
            boiler.HotWaterFlow = new TemperatureDelta(20f);
            boiler.DesignHWST = new Temperature(180f);
            boiler.Accessories = new Power_kW(0f);
            // The keys are copied before the loop, so entries are written while a separate list is
            // enumerated rather than the live key collection. Only existing keys get a value; none
            // are added.
            foreach (int key in boiler.Efficiency.Keys.ToList())
            {
                boiler.Efficiency[key] =
                    new Percentage(80f);
            }
        }
    }
}
