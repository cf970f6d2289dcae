/*
 * Maps a central or precool DX cooling outflag for one air system to at most one data item that
 * reads that coil's electricity rate. IdentifyDataItems picks the coil name by outflag, then adds
 * the item and sets the shared uom and conversionFactor only when a name was found.
 */
using rds = ValteNo.Project.CalculationResults.OutflagRepository;
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using static ValteNo.Calculations.EPTranslator.OutputProcessor;
using ValteNo.Project;

namespace ValteNo.Calculations.EPTranslator
{
    class OutflagProcessor_CoolingCoilInputkW : OutflagProcessor
    {
        protected override void IdentifyDataItems()
        {
            EPDataItem dataItem = new EPDataItem();
            switch (Outflag)
            {
                case rds.Outflags.CentralUnitDXCoolingElectric:
                    dataItem.keyValue = dataRepository.GetCentralCoolingCoilName(airSystem.ID);
                    break;

                case rds.Outflags.PrecoolUnitDXCoolingElectric:
                    dataItem.keyValue = dataRepository.GetPreCoolingCoilName(airSystem.ID);
                    break;
            }

            // Other outflags leave keyValue null, so nothing is added and uom and conversionFactor
            // keep their previous values.
            if (dataItem.keyValue != null)
            {
                dataItem.variable = "Cooling Coil Electricity Rate";
                _dataItems.Add(dataItem);
                conversionFactor = 0.001;
                uom = UnitConversionIDs.KW_TO_KW;
            }
        }
    }
}
