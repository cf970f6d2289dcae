/*
 * Reads the total cooling rate of either the central coil or the precool coil of the air system,
 * chosen by outflag.
 */
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.CalculationResults.AirSystemEnergy;
using Outflags = ValteNo.Project.CalculationResults.OutflagRepository.Outflags;

namespace ValteNo.Calculations.EPTranslator
{
	internal class OutflagProcessor_CoolingCoil : OutflagProcessor
	{
		protected override void IdentifyDataItems()
		{
			EPDataItem dataItem = new EPDataItem();
			switch (Outflag)
			{
				case Outflags.CentralCoolingCoilLoadDX:
				case Outflags.CentralCoolingCoilLoadCW:
				case Outflags.CentralCoolingCoilThermal:
				case Outflags.CentralCoolingCoilThermalHSC:
					dataItem.keyValue = dataRepository.GetCentralCoolingCoilName(airSystem.ID);
					break;

				case Outflags.PrecoolCoilLoadDX:
				case Outflags.PrecoolCoilLoadCW:
				case Outflags.PrecoolCoilThermal:
				case Outflags.PrecoolCoilThermalHSC:
					dataItem.keyValue = dataRepository.GetPreCoolingCoilName(airSystem.ID);
					break;
			}

			// The item is added only when a coil name was found. This skips unlisted outflags and
			// systems whose repository lookup returns null.
			if (dataItem.keyValue != null)
			{
				dataItem.variable = "Cooling Coil Total Cooling Rate";
				uom = UnitConversionIDs.BTUHR_TO_W;
				conversionFactor = 0.001;
				_dataItems.Add(dataItem);
			}
		}
	}
}
