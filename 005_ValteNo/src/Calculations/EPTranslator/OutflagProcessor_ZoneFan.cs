/*
 * Adds one fan electricity rate item per zone of the air system. The item is keyed by the zone's
 * terminal fan, heating unit fan or direct exhaust fan, as chosen by the outflag.
 */
using rds = ValteNo.Project.CalculationResults.OutflagRepository;
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using static ValteNo.Calculations.EPTranslator.OutputProcessor;
using ValteNo.Project;

namespace ValteNo.Calculations.EPTranslator
{
    class OutflagProcessor_ZoneFan : OutflagProcessor
    {
        protected override void IdentifyDataItems()
        {
            foreach (var zone in hapIDTracker.hapIDList[airSystem.ID].zoneList)
            {
                EPDataItem dataItem = new EPDataItem();
                // The variable is the same for all three outflags, so it is set before the switch,
                // and the key value alone decides whether the item is added.
                dataItem.variable = "Fan Electricity Rate";
                switch (Outflag)
                {
                    case rds.Outflags.TerminalUnitFanElectric:
                        dataItem.keyValue = dataRepository.GetZoneTerminalFanName(airSystem.ID, zone);
                        break;
                    case rds.Outflags.ZoneHeatingUnitFanElectric:
                        dataItem.keyValue = dataRepository.GetZoneHeatingUnitFanName(airSystem.ID, zone);
                        break;
                    case rds.Outflags.ZoneExhaustFanElectric:
                        dataItem.keyValue = dataRepository.GetZoneDirectExhaustFanName(airSystem.ID, zone);
                        break;
                }

                // Zones without that fan, and every zone for an unmatched outflag, add nothing and
                // leave uom and conversionFactor as they were.
                if (dataItem.keyValue != null)
                {
                    uom = UnitConversionIDs.KW_TO_KW;
                    conversionFactor = 0.001;
                    _dataItems.Add(dataItem);
                }
            }
        }
    }
}
