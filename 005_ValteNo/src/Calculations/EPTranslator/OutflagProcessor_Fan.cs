/*
 * Maps supply and return fan outflags for one air system to a single data item. A supply outflag
 * on a fan listed in SZCAVSupplyFanList is redirected to that fan's reference node and reads its
 * standard density volume flow with no conversion. Every other matched fan reads its fan
 * electricity rate. The assignedStd flag keeps the final block from adding a second item or
 * overwriting the node item's uom and conversionFactor.
 */
using rds = ValteNo.Project.CalculationResults.OutflagRepository;
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using static ValteNo.Calculations.EPTranslator.OutputProcessor;
using ValteNo.Project;

namespace ValteNo.Calculations.EPTranslator
{
    class OutflagProcessor_Fan : OutflagProcessor
    {
        protected override void IdentifyDataItems()
        {
            var returnfanRef = dataRepository.GetReturnFanName(airSystem.ID);      
            bool assignedStd = false;

            EPDataItem dataItem = new EPDataItem();
            switch (Outflag)
            {
                // Outside the SZCAV case, both the airflow outflag and the electric supply outflag
                // end up as the supply fan's electricity rate.
                case rds.Outflags.Supply_Fan_Airflow:
                case rds.Outflags.SupplyFanElectric:
                    var supplyfanRef = dataRepository.GetSupplyFanName(airSystem.ID);
                    if (supplyfanRef != null)
                    {
                        if (dataRepository.SZCAVSupplyFanList.ContainsKey(supplyfanRef))
                        {
                            //supply fan airflow is additionally captured in System Node Standard Density Volume Flow Rate when SZCAV to provide proper conversion)
                            dataItem.keyValue = dataRepository.SZCAVSupplyFanList[supplyfanRef].RefNodeName;
                            uom = UnitConversionIDs.NO_CONV;
                            conversionFactor = 1;
                            dataItem.variable = "System Node Standard Density Volume Flow Rate";
                            _dataItems.Add(dataItem);
                            assignedStd = true;
                        }//Switch Key Value because Dampered off coil for SZCAV
                        else
                        {
                            dataItem.keyValue = supplyfanRef;
                        }
                    }
                    break;
                // The exhaust airflow outflag and the return electric outflag both read the return
                // fan's electricity rate.
                case rds.Outflags.Exhaust_Fan_Airflow:
                case rds.Outflags.ReturnFanElectric:
                    dataItem.keyValue = dataRepository.GetReturnFanName(airSystem.ID);
                    break;
            }

            // Runs for any fan name found, unless the node item above was already added. Unmatched
            // outflags or a null name add nothing.
            if (dataItem.keyValue != null & assignedStd == false)
            {
                uom = UnitConversionIDs.KW_TO_KW;
                conversionFactor = 0.001;
                dataItem.variable = "Fan Electricity Rate";
                _dataItems.Add(dataItem);
            }
        }
    }
}
