/*
 * Maps a preheat coil outflag for one air system to one data item keyed by the preheat coil's
 * name. The switch groups outflags by what is read: the heating rate under BTUHR_TO_W for the load
 * outflags, the electricity rate under KW_TO_KW, and the natural gas rate under BTUHR_TO_W for the
 * boiler outflags. Every group uses the factor 0.001.
 */
using rds = ValteNo.Project.CalculationResults.OutflagRepository;
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using static ValteNo.Calculations.EPTranslator.OutputProcessor;
using ValteNo.Project;
namespace ValteNo.Calculations.EPTranslator
{
    class OutflagProcessor_PreHeatingCoil : OutflagProcessor
    {
        protected override void IdentifyDataItems()
        {
            EPDataItem dataItem = new EPDataItem();
            switch (Outflag)
            {
                case rds.Outflags.PreHeating_AbsorberLoad:
                case rds.Outflags.PreHeating_CondLoad:
                case rds.Outflags.PreheatCoilLoadSTEAM:
                    dataItem.variable = "Heating Coil Heating Rate";
                    uom = UnitConversionIDs.BTUHR_TO_W;
                    break;
                case rds.Outflags.PreheatHtgCoilEnergyUseElectric:
                case rds.Outflags.PreHeating_ReverseACPumpPowerkW:
                    dataItem.variable = "Heating Coil Electricity Rate";
                    uom = UnitConversionIDs.KW_TO_KW;
                    break;
                case rds.Outflags.PreHeating_BoilerHeating:
                case rds.Outflags.PreHeating_BoilerLPSteam:
                case rds.Outflags.PreHeating_BoilerHPSteam:
                    dataItem.variable = "Heating Coil NaturalGas Rate";
                    uom = UnitConversionIDs.BTUHR_TO_W;
                    break;
                // Maps exactly like PreHeating_ReverseACPumpPowerkW above.
                case rds.Outflags.PreHeating_ReverseACPumpKw:
                    dataItem.variable = "Heating Coil Electricity Rate";
                    uom = UnitConversionIDs.KW_TO_KW;
                    break;
            }

            // The coil name is looked up only once an outflag has matched, and it is added as
            // returned, with no null check.
            if (dataItem.variable != null)
            {
                dataItem.keyValue = dataRepository.GetPreHeatingCoilName(airSystem.ID);
                conversionFactor = 0.001;
                _dataItems.Add(dataItem);
            }
        }
    }
}
