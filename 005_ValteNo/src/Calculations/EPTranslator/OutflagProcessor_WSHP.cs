/*
 * Collects the water-source heat pump outflag items for one air system from three places, appended
 * in this order. First come each zone's terminal unit coils. Next come the DOAS pre-conditioning
 * coils, when a pre-cool or pre-heat coil uses a heat pump. Last comes the source loop's district
 * cooling or heating, when the system uses a central water loop. One outflag can yield several
 * items: three zones with cooling coils plus a heat-pump pre-cool coil give four items for
 * Cooling_CoolingCoilkW, all sharing the processor's single uom and conversionFactor.
 */
using rds = ValteNo.Project.CalculationResults.OutflagRepository;
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using static ValteNo.Calculations.EPTranslator.OutputProcessor;
using ValteNo.Project;
using ValteNo.Project.AirSystems;

namespace ValteNo.Calculations.EPTranslator
{
    class OutflagProcessor_WSHP : OutflagProcessor
    {
        protected override void IdentifyDataItems()
        {
            //Zone Items
            foreach (var zone in hapIDTracker.hapIDList[airSystem.ID].zoneList)
            {
                // Fresh locals for each zone keep a previous zone's coil name from carrying over
                // when this zone has no such coil.
                string ofName = null;
                string keyValue = null;
                // The switch depends only on Outflag, so every zone takes the same case and writes
                // the same uom; only the coil name varies by zone.
                switch (Outflag)
                {
                    // Both cooling MBH outflags read the total cooling rate of the zone terminal
                    // unit's cooling coil.
                    case rds.Outflags.Cooling_CoolingCoiLMBH:
                    case rds.Outflags.HS_WSHP_CoolingMBh_TotalCooling:
                        keyValue = dataRepository.GetZoneTerminalUnitCoolingCoilName(airSystem.ID, zone);
                        ofName = "Cooling Coil Total Cooling Rate";
                        uom = UnitConversionIDs.BTUHR_TO_W;
                        break;

                    case rds.Outflags.Heating_HeatingCoilMBH:
                        keyValue = dataRepository.GetZoneTerminalUnitHeatingCoilName(airSystem.ID, zone);
                        ofName = "Heating Coil Heating Rate";
                        uom = UnitConversionIDs.BTUHR_TO_W;
                        break;

                    // The Heating2 cases read the terminal unit's supplemental heating coil rather
                    // than its main heating coil.
                    case rds.Outflags.Heating2_HeatingCoilMBH:
                        keyValue = dataRepository.GetZoneTerminalUnitSupplementalHeatingCoilName(airSystem.ID, zone);
                        ofName = "Heating Coil Heating Rate";
                        uom = UnitConversionIDs.BTUHR_TO_W;
                        break;

                    // The kW cases use the same coils as the MBH cases but read the electricity
                    // rate under KW_TO_KW.
                    case rds.Outflags.Cooling_CoolingCoilkW:
                        keyValue = dataRepository.GetZoneTerminalUnitCoolingCoilName(airSystem.ID, zone);
                        ofName = "Cooling Coil Electricity Rate";
                        uom = UnitConversionIDs.KW_TO_KW;
                        break;

                    case rds.Outflags.Heating_HeatingCoilkW:
                        keyValue = dataRepository.GetZoneTerminalUnitHeatingCoilName(airSystem.ID, zone);
                        ofName = "Heating Coil Electricity Rate";
                        uom = UnitConversionIDs.KW_TO_KW;
                        break;

                    case rds.Outflags.Heating2_HeatingCoilkW:
                        keyValue = dataRepository.GetZoneTerminalUnitSupplementalHeatingCoilName(airSystem.ID, zone);
                        ofName = "Heating Coil Electricity Rate";
                        uom = UnitConversionIDs.KW_TO_KW;
                        break;
                }

                // A zone without the requested coil gets no item, though uom has still been set by
                // the matched case.
                if (keyValue != null)
                {
                    // Each zone gets its own EPDataItem, and conversionFactor is reassigned the
                    // same 0.001 each time.
                    EPDataItem dataItem = new EPDataItem();
                    dataItem.keyValue = keyValue;
                    dataItem.variable = ofName;
                    conversionFactor = 0.001;
                    _dataItems.Add(dataItem);
                }

            }

            //DOAS Items
            if (airSystem.OutdoorVent.DOASType != AS_DOASType.DirectVentilation)
            {
                //Pre-conditioning DOAS Items
                if ((airSystem.PrecoolCoil.Used == true && airSystem.PrecoolCoil.Source == AS_HeatCoolSourceTypes.HeatPump) ||
                    (airSystem.PreheatCoil.Used == true && airSystem.PreheatCoil.Source == AS_HeatCoolSourceTypes.HeatPump))
                {
                    // This block runs only for DOAS types other than DirectVentilation, and only
                    // when at least one of the pre-cool and pre-heat coils is used with a heat
                    // pump source.
                    string keyValue = null;
                    string ofName = null;

                    switch (Outflag)
                    {
                        // The cooling and heating cases take the pre-cool or pre-heat coil only if
                        // that coil is the heat-pump one. For example, when only the pre-heat coil
                        // qualifies, Cooling_CoolingCoilkW leaves keyValue null and no DOAS item
                        // is added.
                        case rds.Outflags.Cooling_CoolingCoiLMBH:
                            if (airSystem.PrecoolCoil.Used == true && airSystem.PrecoolCoil.Source == AS_HeatCoolSourceTypes.HeatPump)
                                keyValue = dataRepository.GetPreCoolingCoilName(airSystem.ID);
                            uom = UnitConversionIDs.BTUHR_TO_W;
                            ofName = "Cooling Coil Total Cooling Rate";
                            break;

                        case rds.Outflags.Heating_HeatingCoilMBH:
                            if (airSystem.PreheatCoil.Used == true && airSystem.PreheatCoil.Source == AS_HeatCoolSourceTypes.HeatPump)
                                keyValue = dataRepository.GetPreHeatingCoilName(airSystem.ID);
                            uom = UnitConversionIDs.BTUHR_TO_W;
                            ofName = "Heating Coil Heating Rate";
                            break;

                        // The Heating2 cases read the auxiliary heating coil without checking
                        // which pre-conditioning coil qualified, so either one is enough to add
                        // the item when the coil name exists.
                        case rds.Outflags.Heating2_HeatingCoilMBH:
                            keyValue = dataRepository.GetAuxHeatingCoilName(airSystem.ID);
                            uom = UnitConversionIDs.BTUHR_TO_W;
                            ofName = "Heating Coil Heating Rate";
                            break;

                        case rds.Outflags.Cooling_CoolingCoilkW:
                            if (airSystem.PrecoolCoil.Used == true && airSystem.PrecoolCoil.Source == AS_HeatCoolSourceTypes.HeatPump)
                                keyValue = dataRepository.GetPreCoolingCoilName(airSystem.ID);
                            ofName = "Cooling Coil Electricity Rate";
                            uom = UnitConversionIDs.KW_TO_KW;
                            break;

                        case rds.Outflags.Heating_HeatingCoilkW:
                            if (airSystem.PreheatCoil.Used == true && airSystem.PreheatCoil.Source == AS_HeatCoolSourceTypes.HeatPump)
                                keyValue = dataRepository.GetPreHeatingCoilName(airSystem.ID);
                            ofName = "Heating Coil Electricity Rate";
                            uom = UnitConversionIDs.KW_TO_KW;
                            break;

                        case rds.Outflags.Heating2_HeatingCoilkW:
                            keyValue = dataRepository.GetAuxHeatingCoilName(airSystem.ID);
                            ofName = "Heating Coil Electricity Rate";
                            uom = UnitConversionIDs.KW_TO_KW;
                            break;
                    }

                    // At most one DOAS item is added per call, after any zone items.
                    if (keyValue != null)
                    {
                        EPDataItem dataItem = new EPDataItem();
                        dataItem.keyValue = keyValue;
                        dataItem.variable = ofName;
                        conversionFactor = 0.001;
                        _dataItems.Add(dataItem);
                    }
                }
            }

            //Primary System Items
            //Primary System District Cooling/Heating

            if(airSystem.WCVPACSystem.SourceType == AS_WSHPSourceType.CentralWaterLoop)
            {
                // Runs only when the WCVPAC source type is CentralWaterLoop; other outflags leave
                // keyValue null.
                string keyValue = null;
                string variable = null;

                switch (Outflag)
                {
                    // District cooling reads the loop's heat sink and district heating reads its
                    // heat source, both under BTUHR_TO_W.
                    case rds.Outflags.SourceLoop_District_CoolingInput:
                        keyValue = dataRepository.GetSourceWaterLoopHeatSinkName(airSystem.ID);
                        uom = UnitConversionIDs.BTUHR_TO_W;
                        variable = "District Cooling Water Rate";
                        break;
                    case rds.Outflags.SourceLoop_District_HeatingInput:
                        keyValue = dataRepository.GetSourceWaterLoopHeatSourceName(airSystem.ID);
                        uom = UnitConversionIDs.BTUHR_TO_W;
                        variable = "District Heating Water Rate";
                        break;
                }

                // At most one district item is added, and it comes last in the list.
                if (keyValue != null)
                {
                    EPDataItem dataItem = new EPDataItem();
                    dataItem.keyValue = keyValue;
                    dataItem.variable = variable;
                    conversionFactor = 0.001;
                    _dataItems.Add(dataItem);
                }
            }
            
        }
    }
}
