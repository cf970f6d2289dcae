/*
 * Builds the list of EnergyPlus output series that make up one zone-level result for an air
 * system, choosing the series by the processor's Outflag. For every zone the tracker lists under
 * the air system, the switch picks a key (a coil name or zone name from the data repository) and
 * an EnergyPlus output variable name, and the pair is stored only when a key was found. Three
 * outflags then get extra series from separate loops: ceiling lighting objects per space, the
 * supplemental coil heating rate for PTAC totals, and the heating coil defrost power. Items are
 * created directly, so each keeps EPDataItem's default factor of 1.0.
 */
using ValteNo.Project.CalculationResults.AirSystemEnergy;
using ValteNo.Project.AirSystems;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project;
using Outflags = ValteNo.Project.CalculationResults.OutflagRepository.Outflags;

namespace ValteNo.Calculations.EPTranslator
{
    internal class OutflagProcessor_ZoneItem : OutflagProcessor
    {
        /// <summary>
        /// Only appends to _dataItems; with several zones, each zone adds its own series, and the
        /// aggregation sums them into one result for the whole system.
        /// </summary>
        protected override void IdentifyDataItems()
        {
            // hapIDList is looked up by the air system's ID, and zoneList gives the zone indexes
            // that belong to that system.
            foreach (int zoneIndex in hapIDTracker.hapIDList[this.airSystem.ID].zoneList)
            {
                // Both start as null for each zone, so an outflag with no matching case, or a
                // branch whose system test fails, leaves keyValue null and nothing is added for
                // that zone.
                string variableName = null;
                string keyValue = null;

                switch (this.Outflag)
                {
                    case Outflags.ZoneFancoilColdCoilCap:
                    case Outflags.ZoneFancoilColdCoilRV:
                    case Outflags.ZonePTACcoolingCoilTotCoolRateIP:
                        // Cooling capacity, its RV variant and the PTAC cooling rate all read the
                        // terminal unit cooling coil's total cooling rate.
                        keyValue = dataRepository.GetZoneTerminalUnitCoolingCoilName(this.airSystem.ID, zoneIndex);
                        this.uom = UnitConversionIDs.BTUHR_TO_W;
                        variableName = "Cooling Coil Total Cooling Rate";
                        break;
                    case Outflags.ZoneFancoilHotCoilCap:
                    case Outflags.ZoneFancoilHotCoilRV:
                    case Outflags.ZoneFancoilHotWaterCoilTotHeat:
                    case Outflags.ZonePTACheatingCoilTotHeatRateIP:
                    case Outflags.TerminalHeatingCoilLoadHW:
                    case Outflags.TerminalHeatingCoilLoadSTEAM:
                        keyValue = dataRepository.GetZoneTerminalUnitHeatingCoilName(this.airSystem.ID, zoneIndex);
                        this.uom = UnitConversionIDs.BTUHR_TO_W;
                        variableName = "Heating Coil Heating Rate";
                        break;
                    case Outflags.ZoneFanCoilTotalSupplementalHeatingCapacity:
                    case Outflags.ZonePTACTotalHeatingCapacityIP:
                        // Supplemental heat is looked up only for four-pipe fan coils and for
                        // PTACs whose heating source is hot water; any other system adds nothing
                        // for these outflags.
                        if (airSystem.SystemType == AS_SystemTypes.ST_4_PIPE_FAN_COIL ||
                            (airSystem.EquipClass == AS_EquipmentTypes.PTAC && airSystem.HeatSys.Source == AS_HeatCoolSourceTypes.ST_HOT_WATER))
                        {
                            keyValue = dataRepository.GetZoneTerminalUnitSupplementalHeatingCoilName(this.airSystem.ID, zoneIndex);
                            this.uom = UnitConversionIDs.BTUHR_TO_W;
                            // A four-pipe fan coil with hot-water heating in use reports
                            // supplemental heat through a baseboard variable; every other system
                            // that passed the test above reads it as a heating coil.
                            if (airSystem.SystemType == AS_SystemTypes.ST_4_PIPE_FAN_COIL && airSystem.HeatSys.Used && airSystem.HeatSys.Source == AS_HeatCoolSourceTypes.ST_HOT_WATER)
                            {
                                variableName = "Baseboard Total Heating Rate";
                            }
                            else
                            {
                                variableName = "Heating Coil Heating Rate";
                            }
                        }
                        break;
                    case Outflags.ZoneFanCoilCoolingElectricPower:
                        this.uom = UnitConversionIDs.BTUHR_TO_W;
                        keyValue = dataRepository.GetZoneTerminalUnitCoolingCoilName(this.airSystem.ID, zoneIndex);
                        variableName = "Cooling Coil Electricity Rate";
                        break;
                    case Outflags.ZoneFancoilHotCoilElecPower:
                    case Outflags.ZonePTACheatingElectricPower:
                        this.uom = UnitConversionIDs.BTUHR_TO_W;
                        keyValue = dataRepository.GetZoneTerminalUnitHeatingCoilName(this.airSystem.ID, zoneIndex);
                        variableName = "Heating Coil Electricity Rate";
                        break;
                    case Outflags.ZoneFanCoilSuppElectricPower:
                    case Outflags.ZonePTACElecHeatingPower:
                        // As in the supplemental heating capacity case, only four-pipe fan coils
                        // and hot-water PTACs look up the key; for other systems keyValue stays null.
                        this.uom = UnitConversionIDs.BTUHR_TO_W;
                        if (airSystem.SystemType == AS_SystemTypes.ST_4_PIPE_FAN_COIL ||
                            (airSystem.EquipClass == AS_EquipmentTypes.PTAC && airSystem.HeatSys.Source == AS_HeatCoolSourceTypes.ST_HOT_WATER))
                        {
                            keyValue = dataRepository.GetZoneTerminalUnitSupplementalHeatingCoilName(this.airSystem.ID, zoneIndex);
                            if (airSystem.SystemType == AS_SystemTypes.ST_4_PIPE_FAN_COIL && airSystem.HeatSys.Used && airSystem.HeatSys.Source == AS_HeatCoolSourceTypes.ST_HOT_WATER)
                            {
                                variableName = "Baseboard Electricity Rate";
                            }
                            else
                            {
                                variableName = "Heating Coil Electricity Rate";
                            }
                        }
                        break;
                    case Outflags.ZoneFanCoilSuppGasHeatingPower:
                    case Outflags.ZonePTACGasHeatPower:
                    case Outflags.ZoneFanCoilTotalHeatingGasPower:
                        // Supplemental gas power follows the same system test, and the variable is
                        // always the natural gas rate of the supplemental coil.
                        if (airSystem.SystemType == AS_SystemTypes.ST_4_PIPE_FAN_COIL ||
                            (airSystem.EquipClass == AS_EquipmentTypes.PTAC && airSystem.HeatSys.Source == AS_HeatCoolSourceTypes.ST_HOT_WATER))
                        {
                            this.uom = UnitConversionIDs.BTUHR_TO_W;
                            keyValue = dataRepository.GetZoneTerminalUnitSupplementalHeatingCoilName(this.airSystem.ID, zoneIndex);
                            variableName = "Heating Coil NaturalGas Rate";
                        }
                        break;
                    case Outflags.ZonePTACgasHeatingPower:
                    case Outflags.ZoneGasHeatingPower:
                    case Outflags.ZoneTotalHeatingGasPower:
                        // These outflags read the main heating coil's gas use, with no test on
                        // system type.
                        keyValue = dataRepository.GetZoneTerminalUnitHeatingCoilName(this.airSystem.ID, zoneIndex);
                        this.uom = UnitConversionIDs.BTUHR_TO_W;
                        variableName = "Heating Coil NaturalGas Rate";
                        break;
                    case Outflags.ZoneGasHeatingElectricPower:
                        this.uom = UnitConversionIDs.BTUHR_TO_W;
                        keyValue = dataRepository.GetZoneTerminalUnitHeatingCoilName(this.airSystem.ID, zoneIndex);
                        variableName = "Heating Coil Electricity Rate";
                        break;
                    case Outflags.ZoneLightingElecPower:
                        this.uom = UnitConversionIDs.BTUHR_TO_W;
                        // Lighting and other equipment power are keyed by the zone name rather
                        // than by a coil name.
                        keyValue = dataRepository.GetZoneName(this.airSystem.ID, zoneIndex);
                        variableName = "Zone Lights Electricity Rate";
                        break;
                    case Outflags.ZoneOtherElecPower:
                        this.uom = UnitConversionIDs.BTUHR_TO_W;
                        keyValue = dataRepository.GetZoneName(this.airSystem.ID, zoneIndex);
                        variableName = "Zone Electric Equipment Electricity Rate";
                        break;
                }

                // A null key means no matching equipment or an unhandled outflag, so the zone is
                // skipped instead of being added with an empty key.
                if (keyValue != null)
                {
                    EPDataItem item = new EPDataItem();
                    item.keyValue = keyValue;
                    item.variable = variableName;
                    // conversionFactor and uom are processor-wide fields that are set to the same
                    // values for every item; the item's own factor stays at its default.
                    this.conversionFactor = 0.001;
                    _dataItems.Add(item);
                }
            }

            // Zone lighting also takes in every ceiling lighting object in the zone's spaces, read
            // with the electric equipment variable and added on top of the zone lights item from
            // the first loop.
            if (this.Outflag == Outflags.ZoneLightingElecPower)
            {
                this.uom = UnitConversionIDs.BTUHR_TO_W;
                foreach (int zoneIndex in hapIDTracker.hapIDList[this.airSystem.ID].zoneList)
                {
                    foreach (int spaceIndex in hapIDTracker.hapIDList[this.airSystem.ID].zoneSpaceIDList[zoneIndex])
                    {
                        // Spaces with no entry in spaceCeilingLightingObjNameList are skipped; one
                        // item is added per object name, so a space with two names adds two
                        // series.
                        if (dataRepository.spaceCeilingLightingObjNameList.ContainsKey(spaceIndex))
                        {
                            foreach (var ceilingLightingName in dataRepository.spaceCeilingLightingObjNameList[spaceIndex])
                            {
                                EPDataItem item = new EPDataItem();
                                item.keyValue = ceilingLightingName;
                                item.variable = "Electric Equipment Electricity Rate";
                                this.conversionFactor = 0.001;
                                _dataItems.Add(item);
                            }
                        }
                    }
                }
            }

            if (this.Outflag == Outflags.ZonePTACheatingCoilTotHeatRateIP)
            {
                //total heating power = supplemental heating power + heating coil heating power
                foreach (int zoneIndex in hapIDTracker.hapIDList[this.airSystem.ID].zoneList)
                {
                    this.uom = UnitConversionIDs.BTUHR_TO_W;
                    // There is no system-type test here: any zone whose terminal unit returns a
                    // supplemental heating coil name adds that coil's heating rate to the heating
                    // coil rate added in the first loop.
                    string keyValue = dataRepository.GetZoneTerminalUnitSupplementalHeatingCoilName(this.airSystem.ID, zoneIndex);
                    if (keyValue != null)
                    {
                        EPDataItem item = new EPDataItem();
                        item.keyValue = keyValue;
                        item.variable = "Heating Coil Heating Rate";
                        this.conversionFactor = 0.001;
                        _dataItems.Add(item);
                    }
                }
            }

            if (this.Outflag == Outflags.ZoneFancoilHotCoilElecPower)
            {
                //defrost power is part of the heating electrical power
                foreach (int zoneIndex in hapIDTracker.hapIDList[this.airSystem.ID].zoneList)
                {
                    this.uom = UnitConversionIDs.BTUHR_TO_W;
                    // Uses the same heating coil key as the first loop, so each zone adds a second
                    // series from the same coil.
                    string keyValue = dataRepository.GetZoneTerminalUnitHeatingCoilName(this.airSystem.ID, zoneIndex);
                    if (keyValue != null)
                    {
                        EPDataItem item = new EPDataItem();
                        item.keyValue = keyValue;
                        item.variable = "Heating Coil Defrost Electricity Rate";
                        this.conversionFactor = 0.001;
                        _dataItems.Add(item);
                    }
                }
            }
        }
    }
}
