/*
 * Maps a central heating coil outflag to one EnergyPlus coil series, keyed by the air system's
 * central heating coil name, and sets the unit conversion to match.
 */
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.CalculationResults.AirSystemEnergy;
using Outflags = ValteNo.Project.CalculationResults.OutflagRepository.Outflags;

namespace ValteNo.Calculations.EPTranslator
{
	internal class OutflagProcessor_CentralHeatingCoil : OutflagProcessor
	{
		protected override void IdentifyDataItems()
		{
			EPDataItem dataItem = new EPDataItem();
			switch (Outflag)
			{
				// Load and thermal outflags read the coil's heating rate with BTUHR_TO_W.
				case Outflags.CentralHeatingCoilLoadDirect:
				case Outflags.CentralHeatingCoilLoadSTEAM:
				case Outflags.CentralHeatingCoilThermal:
				case Outflags.CentralHeatingCoilLoadHW:
				case Outflags.CentralHeatingCoilThermalHSC:
					dataItem.variable = "Heating Coil Heating Rate";
					uom = UnitConversionIDs.BTUHR_TO_W;
					break;

				case Outflags.CentralUnitDXHeatingElectric:
					dataItem.variable = "Heating Coil Electricity Rate";
					uom = UnitConversionIDs.KW_TO_KW;
					break;

				// This electric energy outflag reads the coil's heating rate, not its electricity
				// rate, with KW_TO_KW.
				case Outflags.CentralHtgCoilEnergyUseElectric:
					dataItem.variable = "Heating Coil Heating Rate";
					uom = UnitConversionIDs.KW_TO_KW;
					break;

				// Gas, propane and oil outflags all read the natural gas rate series.
				case Outflags.CentralHtgCoilEnergyUseGas:
				case Outflags.CentralHtgCoilEnergyUsePropane:
				case Outflags.CentralHtgCoilEnergyUseOil:
					uom = UnitConversionIDs.BTUHR_TO_W;
					dataItem.variable = "Heating Coil NaturalGas Rate";
					break;

				case Outflags.CentralHeatingCoilElectricHSC:
					dataItem.variable = "Heating Coil Electricity Rate";
					uom = UnitConversionIDs.KW_TO_KW;
					break;
			}

			// Unlisted outflags add no item, so nothing is written for them.
			if (dataItem.variable != null)
			{
				dataItem.keyValue = dataRepository.GetCentralHeatingCoilName(airSystem.ID);
				conversionFactor = 0.001;
				_dataItems.Add(dataItem);
			}
		}
	}
}
