/*
 * Maps a humidifier outflag for one air system to one data item keyed by the humidifier's name,
 * picking the variable, unit and factor by outflag. Water use reads volume flow with GPM_TO_LPS
 * and factor 1000. Electric and gas outflags use factor 0.001, with KW_TO_KW or BTUHR_TO_W
 * respectively.
 */
using rds = ValteNo.Project.CalculationResults.OutflagRepository;
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using static ValteNo.Calculations.EPTranslator.OutputProcessor;
using ValteNo.Project;
using ValteNo.Project.AirSystems;

namespace ValteNo.Calculations.EPTranslator
{
    class OutflagProcessor_Humidifier : OutflagProcessor
    {
        protected override void IdentifyDataItems()
        {
            EPDataItem dataItem = new EPDataItem();
            rds.Outflags ofEnum = Outflag;
            switch (ofEnum)
            {
                case rds.Outflags.Humidifier_Elecwater:
                    dataItem.variable = "Humidifier Water Volume Flow Rate";
                    uom = UnitConversionIDs.GPM_TO_LPS;
                    conversionFactor = 1000;
                    break;
                case rds.Outflags.SelfContainedHumidifierElectric:
                    // Only a humidifier of type Electric reads the main electricity rate; every
                    // other type reads the auxiliary electricity rate under the same outflag.
                    if(dataRepository.GetHumidifierType(airSystem.ID) == HumidifierType.Electric)
                    {
                        dataItem.variable = "Humidifier Electricity Rate";
                    } else
                    {
                        dataItem.variable = "Humidifier Auxiliary Electricity Rate";
                    }
                   
                    uom = UnitConversionIDs.KW_TO_KW;
                    conversionFactor = 0.001;
                    break;
                // The two pilot outflags and the self-contained gas outflag all map to the same
                // natural gas rate, so they yield identical items.
                case rds.Outflags.Humidifier_GasPilotElecKW:
                case rds.Outflags.Humidifier_GasPilotPcnt:
                case rds.Outflags.SelfContainedHumidifierGasUse:
                    dataItem.variable = "Humidifier NaturalGas Rate";
                    uom = UnitConversionIDs.BTUHR_TO_W;
                    conversionFactor = 0.001;
                    break;
            }

            // Unmatched outflags leave variable null and add nothing.
            if (dataItem.variable != null)
            {
                dataItem.keyValue = dataRepository.GetHumidifierName(airSystem.ID);
                _dataItems.Add(dataItem);
            }
        }
    }
}
