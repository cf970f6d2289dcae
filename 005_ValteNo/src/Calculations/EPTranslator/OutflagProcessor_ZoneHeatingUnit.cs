/*
 * Adds one heating item per zone for a zone heating unit outflag, choosing the key and variable by
 * the zone's heating unit type (fan coil unit or baseboard heater). Load outflags use BTUHR_TO_W
 * and the electric outflag uses KW_TO_KW, all with factor 0.001.
 */
using rds = ValteNo.Project.CalculationResults.OutflagRepository;
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using static ValteNo.Calculations.EPTranslator.OutputProcessor;
using ValteNo.Project;

namespace ValteNo.Calculations.EPTranslator
{
    class OutflagProcessor_ZoneHeatingUnit : OutflagProcessor
    {
        protected override void IdentifyDataItems()
        {
            // Set up front, so uom and conversionFactor hold BTUHR_TO_W and 0.001 even when the
            // zone list is empty or no zone adds an item. A matched electric case later overwrites
            // uom.
            uom = UnitConversionIDs.BTUHR_TO_W;
            conversionFactor = 0.001;
            foreach (var zone in hapIDTracker.hapIDList[airSystem.ID].zoneList)
            {
                EPDataItem dataItem = new EPDataItem();
                // Only FanCoilUnit and BaseboardHeater are handled. Any other type stops the whole
                // outflag with an exception.
                ZoneHeatingUnitType primaryUnit = dataRepository.GetZoneHeatingUnitType(airSystem.ID, zone);
                // The unit type is checked before the outflag, so an unhandled type throws even
                // for an outflag this processor would not report.
                if (primaryUnit == ZoneHeatingUnitType.FanCoilUnit)
                {
                    // A fan coil unit is read through its heating coil, while a baseboard heater is read
                    // under the unit's own name.
                    dataItem.keyValue = dataRepository.GetZoneHeatingUnitCoilName(airSystem.ID, zone);
                    switch (Outflag)
                    {
                        // All five load outflags map to the same coil heating rate.
                        case rds.Outflags.ZoneHeatingCoilLoadDirect:
                        case rds.Outflags.ZoneHeatingCoilLoadHW:
                        case rds.Outflags.ZoneHeatingCoilLoadSTEAM:
                        case rds.Outflags.HeatingUnit_HeatingInputMBh:
                        case rds.Outflags.HeatingUnit_TotalPowerMBh:
                            uom = UnitConversionIDs.BTUHR_TO_W;
                            dataItem.variable = "Heating Coil Heating Rate";
                            break;

                        case rds.Outflags.ZoneHtgCoilEnergyUseElectric:
                            uom = UnitConversionIDs.KW_TO_KW;    
                            dataItem.variable = "Heating Coil Electricity Rate";
                            break;

                    }
                }
                else if (primaryUnit == ZoneHeatingUnitType.BaseboardHeater)
                {

                    dataItem.keyValue = dataRepository.GetZoneHeatingUnitName(airSystem.ID, zone);
                    switch (Outflag)
                    {
                        case rds.Outflags.ZoneHeatingCoilLoadDirect:
                        case rds.Outflags.ZoneHeatingCoilLoadHW:
                        case rds.Outflags.ZoneHeatingCoilLoadSTEAM:
                        case rds.Outflags.HeatingUnit_HeatingInputMBh:
                        case rds.Outflags.HeatingUnit_TotalPowerMBh:
                            dataItem.variable = "Baseboard Total Heating Rate";
                            uom = UnitConversionIDs.BTUHR_TO_W;
                            break;

                        case rds.Outflags.ZoneHtgCoilEnergyUseElectric:
                            uom = UnitConversionIDs.KW_TO_KW;
                            dataItem.variable = "Baseboard Electricity Rate";
                            break;
                    }
                }
                else
                {
                    // Items from earlier zones are already in _dataItems when this throws.
                    throw UnexpectedValueException.Create(primaryUnit);
                }

                // Both values must be set: variable stays null for outflags not in the switch, and
                // keyValue is used only when the repository returned a name for the zone.
                if (dataItem.variable != null && dataItem.keyValue != null)
                {
                    conversionFactor = 0.001;
                    _dataItems.Add(dataItem);
                }
            }
        }
    }
}
