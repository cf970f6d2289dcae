/*
 * Resets a boiler's inputs to a fixed starting set: an auto-sized 500 MBH natural-gas hot-water
 * boiler on the part-load curve, with a 180 supply temperature, a hot-water delta of 20 and no
 * accessories.
 */
using Telvovel.eDesign.Plants.Inputs.Boilers;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.Plants.Inputs;

namespace Telvovel.eDesign.Plants.Configuration.Boilers
{
	[System.Runtime.InteropServices.ComVisible(false)]
	public static class BoilerDefaults
	{
		public static void SetToDefaults(IBoilerInputs boiler)
		{
			boiler.Name = "Default Boiler";
			boiler.AutoSize = true;
			boiler.BoilerOutput = new Power_MBH(500);
			boiler.BoilerType = BoilerTypes.HOTWATER;
			boiler.EnergySource = EnergySources.NaturalGas;
			boiler.PartLoadModel = BoilerModelingMethods.PARTLOAD_CURVE;
			boiler.HotWaterFlow = new TemperatureDelta(20);
			boiler.DesignHWST = new Temperature(180);
			boiler.Accessories = new Power_kW(0);
			// Fills all 11 efficiency slots, overall and each load point, with 80%.
			for (int i = 1; i <= 11; i++)
				boiler.SetEfficiency(i, new Percentage(80));
		}
	}
}
