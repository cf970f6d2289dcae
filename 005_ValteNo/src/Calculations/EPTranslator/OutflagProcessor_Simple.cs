/*
 * Handles outflags for single system-level components: the ventilation reclaim device, the VRF
 * outdoor unit, and the source water loop's boiler, pumps and heat rejection fan. Each case
 * fetches the component's name for the air system and picks the variable and unit. The final block
 * adds the item and sets the factor 0.001 shared by every case, so at most one item is added per
 * call.
 */
using rds = ValteNo.Project.CalculationResults.OutflagRepository;
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using static ValteNo.Calculations.EPTranslator.OutputProcessor;
using ValteNo.Project;

namespace ValteNo.Calculations.EPTranslator
{
    class OutflagProcessor_Simple : OutflagProcessor
    {
        protected override void IdentifyDataItems()
        {
            EPDataItem dataItem = new EPDataItem();
            switch (Outflag)
            {
                //System kW  Ventilation Reclaim
                case rds.Outflags.VentilationReclaimDeviceElectric:
                    // The key value is taken as returned. Here, and in the boiler, pump and heat
                    // rejection cases, the final block does not check it, so a null name still
                    // yields an item.
                    dataItem.keyValue = dataRepository.GetVentilationReclaimName(airSystem.ID);
                    dataItem.variable = "Heat Exchanger Electricity Rate";
                    uom = UnitConversionIDs.KW_TO_KW;
                    break;

                //System MBH Zone Equipment
                case rds.Outflags.ZoneEquipment_TotalZoneCoolingMBH:
                    // The VRF cases guard on the outdoor unit name themselves because the final
                    // block checks only variable. With no VRF unit, variable stays null and
                    // nothing is added. The name is looked up twice.
                    if (dataRepository.GetVRFOutdoorUnitName(airSystem.ID) != null)
                    {
                        dataItem.keyValue = dataRepository.GetVRFOutdoorUnitName(airSystem.ID);
                        dataItem.variable = "VRF Heat Pump Cooling Electricity Rate";
                        uom = UnitConversionIDs.KW_TO_KW;
                    }
                    break;
                //System MBH Zone Equipment
                case rds.Outflags.ZoneEquipment_TotalZoneHeatingMBH:
                    // Same guard as the cooling case, but it reads the heating electricity rate
                    // instead.
                    if (dataRepository.GetVRFOutdoorUnitName(airSystem.ID) != null)
                    {
                        dataItem.keyValue = dataRepository.GetVRFOutdoorUnitName(airSystem.ID);
                        dataItem.variable = "VRF Heat Pump Heating Electricity Rate";
                        uom = UnitConversionIDs.KW_TO_KW;
                    }
                    break;

                //Primary System  Source Water Loop  Boiler
                case rds.Outflags.HotWaterBoilerOutput:
                    // The boiler cases share one boiler name and differ only in variable. Heating
                    // output and fuel use BTUHR_TO_W, while electricity and ancillary electricity
                    // use KW_TO_KW.
                    dataItem.keyValue = dataRepository.GetSourceWaterLoopBoilerName(airSystem.ID);
                    dataItem.variable = "Boiler Heating Rate";
                    uom = UnitConversionIDs.BTUHR_TO_W;
                    break;

                case rds.Outflags.SpaceHtgBoilerInputElectric:
                    dataItem.keyValue = dataRepository.GetSourceWaterLoopBoilerName(airSystem.ID);
                    dataItem.variable = "Boiler Electricity Rate";
                    uom = UnitConversionIDs.KW_TO_KW;
                    break;

                case rds.Outflags.SpaceHtgBoilerMiscElectric:
                    dataItem.keyValue = dataRepository.GetSourceWaterLoopBoilerName(airSystem.ID);
                    dataItem.variable = "Boiler Ancillary Electricity Rate";
                    uom = UnitConversionIDs.KW_TO_KW;
                    break;

                // Gas boiler input and the two water heating fuel outflags all read the same
                // boiler's natural gas rate.
                case rds.Outflags.SpaceHtgBoilerInputGas:
                case rds.Outflags.PrimarySystem_WaterHeatingFuel_EPlus:
                case rds.Outflags.PrimarySystem_WaterHeatingFuelPilot_EPlus:
                    dataItem.keyValue = dataRepository.GetSourceWaterLoopBoilerName(airSystem.ID);
                    dataItem.variable = "Boiler NaturalGas Rate";
                    uom = UnitConversionIDs.BTUHR_TO_W;
                    break;
                //Adding Source Water Loop Pumps
                case rds.Outflags.WSHPLoopPumpElectric:
                    dataItem.keyValue = dataRepository.GetSourceWaterLoopPumpName(airSystem.ID);
                    dataItem.variable = "Pump Electricity Rate";
                    uom = UnitConversionIDs.KW_TO_KW;
                    break;
                // Reads the same pump electricity rate as WSHPLoopPumpElectric, so both outflags
                // produce identical items.
                case rds.Outflags.SourceLoop_WaterCPumpSplitkW:
                    dataItem.keyValue = dataRepository.GetSourceWaterLoopPumpName(airSystem.ID);
                    dataItem.variable = "Pump Electricity Rate";
                    uom = UnitConversionIDs.KW_TO_KW;
                    break;
                //Adding Heat Rejection Fans
                case rds.Outflags.HeatRejectionFanElectric:
                    dataItem.keyValue = dataRepository.GetSourceWaterLoopHeatRejectionName(airSystem.ID);
                    dataItem.variable = "Cooling Tower Fan Electricity Rate";
                    uom = UnitConversionIDs.KW_TO_KW;
                    break;
            }

            // Unmatched outflags leave variable null, so no item is added and conversionFactor is
            // not set. uom is assigned only inside cases that set a variable.
            if (dataItem.variable != null)
            {
                conversionFactor = 0.001;                 
                _dataItems.Add(dataItem);
            }
        }
    }
}
