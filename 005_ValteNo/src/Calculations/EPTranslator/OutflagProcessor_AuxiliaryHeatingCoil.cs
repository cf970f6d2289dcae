/*
 * Picks the auxiliary heating coil series for the current outflag, each with its own unit
 * conversion. Load outflags read the heating rate, electric energy outflags read the electricity
 * rate, and gas and propane outflags read the natural gas rate.
 */
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.CalculationResults.AirSystemEnergy;
using Outflags = ValteNo.Project.CalculationResults.OutflagRepository.Outflags;

namespace ValteNo.Calculations.EPTranslator
{
	internal class OutflagProcessor_AuxiliaryHeatingCoil : OutflagProcessor
	{
		protected override void IdentifyDataItems()
		{
			EPDataItem dataItem = new EPDataItem();
			switch (Outflag)
			{
				case Outflags.CentralHeatPumpAuxHtgLoadDirect:
				case Outflags.AirTerminalAuxHeatingCoilThermHSC:
					dataItem.variable = "Heating Coil Heating Rate";
					uom = UnitConversionIDs.BTUHR_TO_W;
					break;

				case Outflags.CentralHeatPumpAuxEnergyElectric:
				case Outflags.AuxHeatingCoilElectricVSC:
				case Outflags.AirTerminalAuxHeatingCoilElectric:
				case Outflags.AirTerminalAuxHeatingCoilElecHSC:
					dataItem.variable = "Heating Coil Electricity Rate";
					uom = UnitConversionIDs.KW_TO_KW;
					break;
				
				case Outflags.CentralHeatPumpAuxEnergyGas:
				case Outflags.AuxiliaryHeatingCoilGasVSC:
				case Outflags.CentralHeatPumpAuxEnergyPropane:
				case Outflags.AuxiliaryHeatingCoilPropaneVSC:
				case Outflags.AirTerminalAuxHeatingCoilGas:
				case Outflags.AirTerminalAuxHeatingCoilGasHSC:
					dataItem.variable = "Heating Coil NaturalGas Rate";
					uom = UnitConversionIDs.BTUHR_TO_W;
					break;
			}

			// Outflags not in the switch leave the variable null, so no item is added and
			// ProcessOutflag returns false. Otherwise the key is the auxiliary coil name for this
			// air system.
			if (dataItem.variable != null)
			{
				dataItem.keyValue = dataRepository.GetAuxHeatingCoilName(airSystem.ID);
				conversionFactor = 0.001;
				_dataItems.Add(dataItem);
			}
		}
	}
}
