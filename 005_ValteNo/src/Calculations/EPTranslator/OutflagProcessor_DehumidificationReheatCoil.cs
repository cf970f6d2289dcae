/*
 * Turns a dehumidification reheat coil outflag into one data item on that coil. The five load
 * outflags read its heating rate under BTUHR_TO_W, and the electric outflag reads its electricity
 * rate under KW_TO_KW. The switch picks the variable and unit, and the item is added only when a
 * variable was chosen.
 */
using rds = ValteNo.Project.CalculationResults.OutflagRepository;
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using static ValteNo.Calculations.EPTranslator.OutputProcessor;
using ValteNo.Project;

namespace ValteNo.Calculations.EPTranslator
{
    class OutflagProcessor_DehumidificationReheatCoil : OutflagProcessor
    {
        protected override void IdentifyDataItems()
        {
            EPDataItem dataItem = new EPDataItem();
            switch (Outflag)
            {
                case rds.Outflags.DehumidificationReheatCoilLoadDirect:
                case rds.Outflags.DehumidificationReheatCoilLoadHW:
                case rds.Outflags.DehumidificationReheatCoilLoadHotGas:
                case rds.Outflags.PreCooling_DehumidificationReheatCoilBtuh_CB:
                case rds.Outflags.PreCooling_DehumidificationReheatCoilBtuh_PSYCH:
                    dataItem.variable = "Heating Coil Heating Rate";
                    uom = UnitConversionIDs.BTUHR_TO_W;
                    break;

                case rds.Outflags.DehumidificationReheatCoilEnergyElectric:
                    dataItem.variable = "Heating Coil Electricity Rate";
                    uom = UnitConversionIDs.KW_TO_KW;
                    break;
            }

            // The coil name is fetched only after a variable matched and is added as returned,
            // with no null check. Both branches share the factor 0.001.
            if (dataItem.variable != null)
            {
                dataItem.keyValue = dataRepository.GetDehumidificationReheatCoilName(airSystem.ID);
                conversionFactor = 0.001;
                _dataItems.Add(dataItem);
            }
        }
    }
}
