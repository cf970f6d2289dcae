/*
 * Resets a boiler to fixed starting values: an auto-sized hot-water boiler on GASHIGH fuel with
 * part-load curve modeling, 500 MBH output, a 180-degree supply temperature, a 20-degree flow
 * differential and no accessory power.
 */
#region Using Directives

using System.Linq;
using System.Runtime.InteropServices;

using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.Boilers;

#endregion

namespace ValteNo.Configuration.Boilers
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	internal class BoilerDefaults
	{
		public static void SetToDefaults(BLR_Boiler boiler)
		{
			boiler.Name = "Default Boiler";

			boiler.AutoSize = true;
			boiler.BoilerOutput = new Power_MBH(500);
			boiler.BoilerType = BLR_BoilerTypes.BT_HOTWATER;
			boiler.FuelType = BLR_FuelTypes.GASHIGH;
			boiler.PartLoadModel = BLR_ModelingMethods.MM_PARTLOAD_CURVE;
			boiler.HotWaterFlow = new TemperatureDelta(20);
			boiler.DesignHWST = new Temperature(180);
			boiler.Accessories = new Power_kW(0);
			// The keys are copied with ToList so the dictionary is not being enumerated while its
			// values are set. Every existing part-load point becomes 80%, and no points are added
			// or removed.
			foreach (int partLoadPoint in boiler.Efficiency.Keys.ToList())
				boiler.Efficiency[partLoadPoint] = new Percentage(80);
		}
	}

}
