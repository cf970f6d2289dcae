/*
 * Classifies output flags from two enum sources onto a meter, an energy category, a system
 * component and a coil load type, and uses those results to record which meters a set of flags
 * touches. The two Classify overloads have the same out parameters and the same defaults, and each
 * picks its values through a single switch. The two TabulateFuelSources overloads loop over a
 * sequence, call the Classify overload for the matching enum, and mark the resulting meter in a
 * dictionary the caller owns. Nothing is stored between calls, so the methods can be called in any
 * order.
 */
using System.Collections.Generic;

using TelvovelEngineOutflags = Telvovel.eDesign.Plants.Configuration.Plants.Outflags;
using HAPOutflags = ValteNo.Project.CalculationResults.OutflagRepository.Outflags;

using HAPMeters = ValteNo.Project.Alternatives.ALT_Meters;
using HAPEnergyCategories = ValteNo.Project.Alternatives.ALT_EnergyCategories;
using HAPSystemComponents = ValteNo.Project.Alternatives.ALT_SystemComponents;

namespace ValteNo.Configuration.Alternatives
{
    /// <summary>
    /// Static and stateless: every result leaves through out parameters or through the dictionary
    /// that the caller passes in.
    /// </summary>
    internal static class OutflagClassifier
    {
        /// <summary>
        /// Returns true for every flag named in a case and false for any other value. The out
        /// parameters always hold valid values, because they are assigned before the switch. For
        /// example, MiscGas gives PP_NATURAL_GAS_METER, NATURALGASMISC, MISCEQPMENT and
        /// CoilLoadType 0, and the method returns true.
        /// </summary>
        public static bool Classify(HAPOutflags Outflag,
                                    out HAPMeters Meter,
                                    out HAPEnergyCategories EnergyType,
                                    out HAPSystemComponents SysComp,
                                    out int CoilLoadType)
        {
            // Only the default branch clears this, so a flag that appears in a case always returns
            // true, even when none of its outputs change.
            bool RetVal = true;
            // These defaults (PRIMARY, NONE, GENERAL, 0) are what callers see for unknown flags
            // and also for the coil-load groups below, which return true without setting a meter.
            // Callers must therefore check the return value, not the outputs, to tell the two
            // cases apart.
            Meter = HAPMeters.PRIMARY;
            EnergyType = HAPEnergyCategories.NONE;
            SysComp = HAPSystemComponents.GENERAL;
            CoilLoadType = 0;
            switch (Outflag)
            {
                // Preheat flags set only CoilLoadType 1. Meter stays PRIMARY, category NONE and
                // component GENERAL, and the method returns true.
                case HAPOutflags.PREHEAT_HEATING:
                case HAPOutflags.PREHEAT_HEATING_DEFICIT:
                case HAPOutflags.PREHEAT_RECIRC_INJUNCTION:
                case HAPOutflags.PREHEAT_RECIRC_INJUNCTION_DEFICIT:
                case HAPOutflags.PREHEAT_INDUCED_RA_INJUNCTION:
                case HAPOutflags.PREHEAT_INDUCED_RA_INJUNCTION_DEFICIT:
                case HAPOutflags.PREHEAT_CYCLE_ON:
                    CoilLoadType = 1;
                    break;
                // The reheat, postheat, cascade and steam-heat flags share CoilLoadType 2. Like
                // the preheat group, they leave meter, category and component at their defaults
                // and return true. Steam-heat flags here therefore do not map to the REMOTESTEAM
                // meter; only MiscRemoteSteam does.
                case HAPOutflags.REHEAT_HEATING:
                case HAPOutflags.REHEAT_HEATING_DEFICIT:
                case HAPOutflags.REHEAT_HEATING_AT_DESIGN:
                case HAPOutflags.POSTHEAT_HEATING:
                case HAPOutflags.POSTHEAT_HEATING_DEFICIT:
                case HAPOutflags.POSTHEAT_HEATING_AT_DESIGN:
                case HAPOutflags.POSTHEAT_HEATING_MAINTAIN_HUMIDITY:
                case HAPOutflags.POSTHEAT_HEATING_MAINTAIN_HUMIDITY_DEFICIT:
                case HAPOutflags.POSTHEAT_HEATING_MAINTAIN_HUMIDITY_AT_DESIGN:
                case HAPOutflags.POSTHEAT_HEATING_MAINTAIN_HUMIDITY_DESIGN_PRECOOL:
                case HAPOutflags.CASCADE_HEAT:
                case HAPOutflags.CASCADE_HEAT_DEFICIT:
                case HAPOutflags.CASCADE_HEAT_AT_DESIGN:
                case HAPOutflags.STEAM_HEAT:
                case HAPOutflags.STEAM_HEAT_DEFICIT:
                case HAPOutflags.STEAM_HEAT_AT_DESIGN:
                case HAPOutflags.STEAM_HEAT_RECIRC_INJUNCTION:
                case HAPOutflags.STEAM_HEAT_RECIRC_INJUNCTION_DEFICIT:
                case HAPOutflags.STEAM_HEAT_RECIRC_INJUNCTION_AT_DESIGN:
                case HAPOutflags.STEAM_HEAT_INDUCED_RA_INJUNCTION:
                case HAPOutflags.STEAM_HEAT_INDUCED_RA_INJUNCTION_DEFICIT:
                case HAPOutflags.STEAM_HEAT_INDUCED_RA_INJUNCTION_AT_DESIGN:
                case HAPOutflags.STEAM_HEAT_CYCLE_ON:
                    CoilLoadType = 2;
                    break;
                // Fan power flags, including the zero-speed and no-airflow variants, count as
                // electricity on PP_ELEC_METER1 under the air-system fan component. They leave
                // CoilLoadType at 0.
                case HAPOutflags.ADD_ON_FAN_POWER:
                case HAPOutflags.SupplyFanElectric:
                case HAPOutflags.HotDeckSupplyFanElectric:
                case HAPOutflags.FAN_POWER_NO_HEATER_ZERO_SPEED:
                case HAPOutflags.FAN_POWER_NO_HEATER_NO_AIRFLOW:
                case HAPOutflags.FAN_POWER_NO_HEATER_LO_HI_LOAD:
                case HAPOutflags.FAN_POWER_NO_HEATER_LO_HI_SPEED:
                case HAPOutflags.FAN_POWER_NO_HEATER_OVERRIDES:
                case HAPOutflags.FAN_POWER_NO_HEATER_LT_HTG_LOAD:
                case HAPOutflags.FAN_POWER_NO_HEATER_SPEED_FOR_HTG_LOAD:
                    Meter = HAPMeters.PP_ELEC_METER1;
                    EnergyType = HAPEnergyCategories.ELECTRICITY;
                    SysComp = HAPSystemComponents.SC_AIRSYSTEM_FAN;
                    break;
                // Electric cooling uses the same meter and category as the fans, but the component
                // is COOLING.
                case HAPOutflags.SIMPLE_TERMINAL_COOLING:
                case HAPOutflags.FAN_COIL_CCDEHUMID_COOLING:
                case HAPOutflags.OFFSTAGE_COOLING:
                case HAPOutflags.HCDEHUMID_COOLING:
                case HAPOutflags.CentralUnitDXCoolingElectric:
                case HAPOutflags.PrecoolUnitDXCoolingElectric:
                    Meter = HAPMeters.PP_ELEC_METER1;
                    EnergyType = HAPEnergyCategories.ELECTRICITY;
                    SysComp = HAPSystemComponents.COOLING;
                    break;
                // Electric reheat, postheat and dehumidification reheat go here, as do the heat
                // pump heating variants. They map to HEATING with CoilLoadType 0, not to the
                // coil-load group with value 2.
                case HAPOutflags.TerminalHtgCoilEnergyUseElectric:
                case HAPOutflags.PreheatHtgCoilEnergyUseElectric:
                case HAPOutflags.ELECTRIC_REHEAT:
                case HAPOutflags.ELECTRIC_REHEAT_DEFICIT:
                case HAPOutflags.ELECTRIC_POSTHEAT:
                case HAPOutflags.CentralHtgCoilEnergyUseElectric:
                case HAPOutflags.DehumidificationReheatCoilEnergyElectric:
                case HAPOutflags.ELECTRIC_HEAT_DEFICIT:
                case HAPOutflags.ELECTRIC_HEAT_AT_DESIGN:
                case HAPOutflags.ELECTRIC_HEAT_RECIRC_INJUNCTION:
                case HAPOutflags.ELECTRIC_HEAT_RECIRC_INJUNCTION_DEFICIT:
                case HAPOutflags.ELECTRIC_HEAT_RECIRC_INJUNCTION_AT_DESIGN:
                case HAPOutflags.ELECTRIC_HEAT_INDUCED_RA_INJUNCTION:
                case HAPOutflags.ELECTRIC_HEAT_INDUCED_RA_INJUNCTION_DEFICIT:
                case HAPOutflags.ELECTRIC_HEAT_OFF_OFFSTAGE_FAN_POWER:
                case HAPOutflags.CentralUnitDXHeatingElectric:
                case HAPOutflags.HEAT_PUMP_HEAT_DEFICIT:
                case HAPOutflags.HEAT_PUMP_HEAT_AT_DESIGN:
                case HAPOutflags.HEAT_PUMP_HEAT_RECIRC_INJUNCTION:
                case HAPOutflags.HEAT_PUMP_HEAT_RECIRC_INJUNCTION_DEFICIT:
                case HAPOutflags.HEAT_PUMP_HEAT_INDUCED_RA_INJUNCTION:
                case HAPOutflags.HEAT_PUMP_HEAT_INDUCED_RA_INJUNCTION_DEFICIT:
                    Meter = HAPMeters.PP_ELEC_METER1;
                    EnergyType = HAPEnergyCategories.ELECTRICITY;
                    SysComp = HAPSystemComponents.HEATING;
                    break;
                // A ventilation supply fan is grouped with the exhaust fans, so it reports
                // EXHAUSTFAN and not the air-system fan component.
                case HAPOutflags.VentilationSupplyFanElectric:
                case HAPOutflags.ZoneExhaustFanElectric:
                case HAPOutflags.VentilationExhaustFanElectric:
                    Meter = HAPMeters.PP_ELEC_METER1;
                    EnergyType = HAPEnergyCategories.ELECTRICITY;
                    SysComp = HAPSystemComponents.EXHAUSTFAN;
                    break;
                // The return fan alone maps to ROOMFAN.
                case HAPOutflags.ReturnFanElectric:
                    Meter = HAPMeters.PP_ELEC_METER1;
                    EnergyType = HAPEnergyCategories.ELECTRICITY;
                    SysComp = HAPSystemComponents.ROOMFAN;
                    break;
                // Lighting and both equipment flags use ELECTRICITYMISC instead of ELECTRICITY.
                // They stay on the same PP_ELEC_METER1, so they add to that meter and are told
                // apart only by category and component.
                case HAPOutflags.LightingElectric:
                    Meter = HAPMeters.PP_ELEC_METER1;
                    EnergyType = HAPEnergyCategories.ELECTRICITYMISC;
                    SysComp = HAPSystemComponents.SC_LIGHTING;
                    break;
                case HAPOutflags.ElectricEquipment:
                    Meter = HAPMeters.PP_ELEC_METER1;
                    EnergyType = HAPEnergyCategories.ELECTRICITYMISC;
                    SysComp = HAPSystemComponents.SC_ELEC_EQUIPMENT;
                    break;
                case HAPOutflags.MiscElectricEquipment:
                    Meter = HAPMeters.PP_ELEC_METER1;
                    EnergyType = HAPEnergyCategories.ELECTRICITYMISC;
                    SysComp = HAPSystemComponents.SC_MISC_ELEC_EQUIPMENT;
                    break;
                // Gas heating, including the central heat pump's gas auxiliary energy, maps to the
                // natural gas meter as HEATING.
                case HAPOutflags.TerminalHtgCoilEnergyUseGas:
                case HAPOutflags.CentralHtgCoilEnergyUseGas:
                case HAPOutflags.GAS_HEAT_DEFICIT:
                case HAPOutflags.GAS_HEAT_AT_DESIGN:
                case HAPOutflags.GAS_HEAT_RECIRC_INJUNCTION:
                case HAPOutflags.GAS_HEAT_RECIRC_INJUNCTION_DEFICIT:
                case HAPOutflags.GAS_HEAT_INDUCED_RA_INJUNCTION:
                case HAPOutflags.GAS_HEAT_INDUCED_RA_INJUNCTION_DEFICIT:
                case HAPOutflags.CentralHeatPumpAuxEnergyGas:
                    Meter = HAPMeters.PP_NATURAL_GAS_METER;
                    EnergyType = HAPEnergyCategories.NATURALGAS;
                    SysComp = HAPSystemComponents.HEATING;
                    break;
                // Each Misc fuel flag uses its fuel's MISC category and MISCEQPMENT on the same
                // meter as that fuel's heating group. Oil and propane repeat this pattern below.
                case HAPOutflags.MiscGas:
                    Meter = HAPMeters.PP_NATURAL_GAS_METER;
                    EnergyType = HAPEnergyCategories.NATURALGASMISC;
                    SysComp = HAPSystemComponents.MISCEQPMENT;
                    break;
                // Oil heating mirrors the gas group, with the fuel oil meter and the FUELOIL
                // category.
                case HAPOutflags.TerminalHtgCoilEnergyUseOil:
                case HAPOutflags.CentralHtgCoilEnergyUseOil:
                case HAPOutflags.OIL_HEAT_DEFICIT:
                case HAPOutflags.OIL_HEAT_AT_DESIGN:
                case HAPOutflags.OIL_HEAT_RECIRC_INJUNCTION:
                case HAPOutflags.OIL_HEAT_RECIRC_INJUNCTION_DEFICIT:
                case HAPOutflags.OIL_HEAT_INDUCED_RA_INJUNCTION:
                case HAPOutflags.OIL_HEAT_INDUCED_RA_INJUNCTION_DEFICIT:
                case HAPOutflags.CentralHeatPumpAuxEnergyOil:
                    Meter = HAPMeters.PP_FUEL_OIL_METER;
                    EnergyType = HAPEnergyCategories.FUELOIL;
                    SysComp = HAPSystemComponents.HEATING;
                    break;
                // The oil counterpart of MiscGas, with the same layout of category and component.
                case HAPOutflags.MiscOil:
                    Meter = HAPMeters.PP_FUEL_OIL_METER;
                    EnergyType = HAPEnergyCategories.FUELOILMISC;
                    SysComp = HAPSystemComponents.MISCEQPMENT;
                    break;
                // Propane heating mirrors the gas and oil groups, with its own meter and category.
                case HAPOutflags.TerminalHtgCoilEnergyUsePropane:
                case HAPOutflags.CentralHtgCoilEnergyUsePropane:
                case HAPOutflags.PROPANE_HEAT_DEFICIT:
                case HAPOutflags.PROPANE_HEAT_AT_DESIGN:
                case HAPOutflags.PROPANE_HEAT_RECIRC_INJUNCTION:
                case HAPOutflags.PROPANE_HEAT_RECIRC_INJUNCTION_DEFICIT:
                case HAPOutflags.PROPANE_HEAT_INDUCED_RA_INJUNCTION:
                case HAPOutflags.PROPANE_HEAT_INDUCED_RA_INJUNCTION_DEFICIT:
                case HAPOutflags.CentralHeatPumpAuxEnergyPropane:
                    Meter = HAPMeters.PP_PROPANE_METER;
                    EnergyType = HAPEnergyCategories.PROPANE;
                    SysComp = HAPSystemComponents.HEATING;
                    break;
                // The propane counterpart of MiscGas and MiscOil.
                case HAPOutflags.MiscPropane:
                    Meter = HAPMeters.PP_PROPANE_METER;
                    EnergyType = HAPEnergyCategories.PROPANEMISC;
                    SysComp = HAPSystemComponents.MISCEQPMENT;
                    break;
                // Among this overload's flags, only this one selects PP_REMOTE_SOURCE_HW_METER,
                // and it gives HOTWATERMISC, not HOTWATER.
                case HAPOutflags.MiscRemoteHotWater:
                    Meter = HAPMeters.PP_REMOTE_SOURCE_HW_METER;
                    EnergyType = HAPEnergyCategories.HOTWATERMISC;
                    SysComp = HAPSystemComponents.MISCEQPMENT;
                    break;
                case HAPOutflags.MiscRemoteSteam:
                    Meter = HAPMeters.PP_REMOTE_SOURCE_STEAM_METER;
                    EnergyType = HAPEnergyCategories.STEAMMISC;
                    SysComp = HAPSystemComponents.MISCEQPMENT;
                    break;
                // Any flag not listed returns false, and the out parameters keep the defaults set
                // above.
                default:
                    RetVal = false;
                    break;
            }
            // Every case above ends with break, so execution always reaches here.
            return RetVal;
        }

        /// <summary>
        /// Same contract as the other overload, but for the engine's flag enum. No case here sets
        /// CoilLoadType, so it is always 0. Every listed case assigns a meter, so this overload
        /// never returns true while the meter is still PRIMARY.
        /// </summary>
        public static bool Classify(TelvovelEngineOutflags Outflag,
                                    out HAPMeters Meter,
                                    out HAPEnergyCategories EnergyType,
                                    out HAPSystemComponents SysComp,
                                    out int CoilLoadType)
        {
            bool RetVal = true;
            Meter = HAPMeters.PRIMARY;
            EnergyType = HAPEnergyCategories.NONE;
            SysComp = HAPSystemComponents.GENERAL;
            CoilLoadType = 0;
            switch (Outflag)
            {
                // Preheat, reheat and postheat flags that include supply-air fan power are counted
                // as electric HEATING here. They get no coil load type, unlike the plain preheat
                // and reheat flags in the first overload.
                case TelvovelEngineOutflags.PREHEAT_RECIRC_INJUNCTION_WITH_SA_FAN_POWER:
                case TelvovelEngineOutflags.PREHEAT_INDUCED_RA_INJUNCTION_WITH_SA_FAN_POWER:
                case TelvovelEngineOutflags.REHEAT_HEATING_WITH_SA_FAN_POWER:
                case TelvovelEngineOutflags.POSTHEAT_HEATING_WITH_SA_FAN_POWER:
                case TelvovelEngineOutflags.ELECTRIC_HEAT_RECIRC_INJUNCTION_WITH_SA_FAN_POWER:
                    Meter = HAPMeters.PP_ELEC_METER1;
                    EnergyType = HAPEnergyCategories.ELECTRICITY;
                    SysComp = HAPSystemComponents.HEATING;
                    break;
                // Electric chiller input maps to COOLING on the electric meter.
                case TelvovelEngineOutflags.ChillerTotalInputElectric:
                    Meter = HAPMeters.PP_ELEC_METER1;
                    EnergyType = HAPEnergyCategories.ELECTRICITY;
                    SysComp = HAPSystemComponents.COOLING;
                    break;
                // These fan variants that include supply-air fan power give exactly the same
                // results as the plain fan group below. Only the case grouping differs.
                case TelvovelEngineOutflags.FAN_GENERIC_WITH_SA_FAN_POWER:
                case TelvovelEngineOutflags.FAN_GENERIC_ZERO_SPEED_WITH_SA_FAN_POWER:
                case TelvovelEngineOutflags.FAN_GENERIC_RA_WITH_SA_FAN_POWER:
                case TelvovelEngineOutflags.FAN_GENERIC_ZERO_SPEED_RA_WITH_SA_FAN_POWER:
                case TelvovelEngineOutflags.FAN_OUTDOOR_WITH_SA_FAN_POWER:
                    Meter = HAPMeters.PP_ELEC_METER1;
                    EnergyType = HAPEnergyCategories.ELECTRICITY;
                    SysComp = HAPSystemComponents.EXHAUSTFAN;
                    break;
                // Supply, condenser and plant heat rejection fans all report EXHAUSTFAN here. In
                // the first overload, SupplyFanElectric maps to SC_AIRSYSTEM_FAN, so the two enums
                // can put the same kind of fan under different components.
                case TelvovelEngineOutflags.FAN_GENERIC:
                case TelvovelEngineOutflags.FAN_GENERIC_ZERO_SPEED:
                case TelvovelEngineOutflags.FAN_GENERIC_RA:
                case TelvovelEngineOutflags.FAN_GENERIC_ZERO_SPEED_RA:
                case TelvovelEngineOutflags.FAN_OUTDOOR:
                case TelvovelEngineOutflags.INDUCED_RA_FAN_POWER:
                case TelvovelEngineOutflags.FAN_EXHAUST:
                case TelvovelEngineOutflags.FAN_EXHAUST_ZERO_SPEED:
                case TelvovelEngineOutflags.FAN_SUPPLY:
                case TelvovelEngineOutflags.FAN_SUPPLY_ZERO_SPEED:
                case TelvovelEngineOutflags.FAN_CONDENSER:
                case TelvovelEngineOutflags.PlantHeatRejectionFanElectric:
                    Meter = HAPMeters.PP_ELEC_METER1;
                    EnergyType = HAPEnergyCategories.ELECTRICITY;
                    SysComp = HAPSystemComponents.EXHAUSTFAN;
                    break;
                // The relief fan is the only flag in this overload that maps to ROOMFAN.
                case TelvovelEngineOutflags.FAN_RELIEF:
                    Meter = HAPMeters.PP_ELEC_METER1;
                    EnergyType = HAPEnergyCategories.ELECTRICITY;
                    SysComp = HAPSystemComponents.ROOMFAN;
                    break;
                // Fuel-fired cooling (engine chillers, direct-fired chillers, absorption chiller
                // boiler input and gas cooling stages) uses the natural gas meter with the COOLING
                // component, not HEATING.
                case TelvovelEngineOutflags.ChillerEngineInputGas:
                case TelvovelEngineOutflags.DirectFiredChillerBurnerInputGas:
                case TelvovelEngineOutflags.PlantAbsorpChillerBoilerInputGas:
                case TelvovelEngineOutflags.GAS_COOLING_OFFSTAGE:
                case TelvovelEngineOutflags.GAS_COOLING_WITH_SA_FAN_POWER:
                    Meter = HAPMeters.PP_NATURAL_GAS_METER;
                    EnergyType = HAPEnergyCategories.NATURALGAS;
                    SysComp = HAPSystemComponents.COOLING;
                    break;
                // Space heating boiler gas uses the same meter and category as gas cooling, and is
                // told apart only by the HEATING component.
                case TelvovelEngineOutflags.SpaceHtgBoilerInputGas:
                    Meter = HAPMeters.PP_NATURAL_GAS_METER;
                    EnergyType = HAPEnergyCategories.NATURALGAS;
                    SysComp = HAPSystemComponents.HEATING;
                    break;
                // The oil copy of the gas cooling group.
                case TelvovelEngineOutflags.ChillerEngineInputOil:
                case TelvovelEngineOutflags.DirectFiredChillerBurnerInputOil:
                case TelvovelEngineOutflags.PlantAbsorpChillerBoilerInputOil:
                case TelvovelEngineOutflags.OIL_COOLING_OFFSTAGE:
                case TelvovelEngineOutflags.OIL_COOLING_WITH_SA_FAN_POWER:
                    Meter = HAPMeters.PP_FUEL_OIL_METER;
                    EnergyType = HAPEnergyCategories.FUELOIL;
                    SysComp = HAPSystemComponents.COOLING;
                    break;
                // The oil copy of the gas boiler case.
                case TelvovelEngineOutflags.SpaceHtgBoilerInputOil:
                    Meter = HAPMeters.PP_FUEL_OIL_METER;
                    EnergyType = HAPEnergyCategories.FUELOIL;
                    SysComp = HAPSystemComponents.HEATING;
                    break;
                // The propane copy of the gas cooling group.
                case TelvovelEngineOutflags.ChillerEngineInputPropane:
                case TelvovelEngineOutflags.DirectFiredChillerBurnerInputPropane:
                case TelvovelEngineOutflags.PlantAbsorpChillerBoilerInputPropane:
                case TelvovelEngineOutflags.PROPANE_COOLING_OFFSTAGE:
                case TelvovelEngineOutflags.PROPANE_COOLING_WITH_SA_FAN_POWER:
                    Meter = HAPMeters.PP_PROPANE_METER;
                    EnergyType = HAPEnergyCategories.PROPANE;
                    SysComp = HAPSystemComponents.COOLING;
                    break;
                // The propane copy of the gas boiler case.
                case TelvovelEngineOutflags.SpaceHtgBoilerInputPropane:
                    Meter = HAPMeters.PP_PROPANE_METER;
                    EnergyType = HAPEnergyCategories.PROPANE;
                    SysComp = HAPSystemComponents.HEATING;
                    break;
                // Unlike MiscRemoteHotWater in the first overload, this plant load uses the plain
                // HOTWATER category with the HEATING component.
                case TelvovelEngineOutflags.PlantRemoteHotWaterLoad:
                    Meter = HAPMeters.PP_REMOTE_SOURCE_HW_METER;
                    EnergyType = HAPEnergyCategories.HOTWATER;
                    SysComp = HAPSystemComponents.HEATING;
                    break;
                // Both remote steam flags share one meter and the STEAM category. Only the
                // component separates absorption cooling load from heating load.
                case TelvovelEngineOutflags.RemoteSteamAbsorptionLoad:
                    Meter = HAPMeters.PP_REMOTE_SOURCE_STEAM_METER;
                    EnergyType = HAPEnergyCategories.STEAM;
                    SysComp = HAPSystemComponents.COOLING;
                    break;
                case TelvovelEngineOutflags.PlantRemoteSteamHeatingLoad:
                    Meter = HAPMeters.PP_REMOTE_SOURCE_STEAM_METER;
                    EnergyType = HAPEnergyCategories.STEAM;
                    SysComp = HAPSystemComponents.HEATING;
                    break;
                // Remote chilled water is the only flag in either overload that selects the
                // chilled water meter and the EC_HVAC_REMOTE_CHILLEDWATER category.
                case TelvovelEngineOutflags.PlantRemoteChilledWaterLoad:
                    Meter = HAPMeters.PP_REMOTE_SOURCE_CW_METER;
                    EnergyType = HAPEnergyCategories.EC_HVAC_REMOTE_CHILLEDWATER;
                    SysComp = HAPSystemComponents.COOLING;
                    break;
                // Unlisted engine flags return false, with outputs left at the defaults.
                default:
                    RetVal = false;
                    break;
            }
            return RetVal;
        }

        /// <summary>
        /// Marks each meter that at least one recognized flag maps to. It never writes false and
        /// never removes keys, so keys already set to true stay true. The indexer set adds a meter
        /// key if it is missing. For example, MiscGas, LightingElectric, PREHEAT_HEATING and an
        /// unlisted flag set PP_NATURAL_GAS_METER, PP_ELEC_METER1 and PRIMARY to true, and skip the
        /// last flag. An empty sequence leaves the dictionary unchanged.
        /// </summary>
        public static void TabulateFuelSources(IEnumerable<HAPOutflags> outflags,
                                               IDictionary<HAPMeters, bool> fuelSourceUsed)
        {
            foreach (var e in outflags)
            {
                // Only Meter is used; the category, component and coil load type are discarded.
                if (OutflagClassifier.Classify(e, out HAPMeters Meter,
                                                  out HAPEnergyCategories EnergyType,
                                                  out HAPSystemComponents SysComp,
                                                  out int CoilLoadType))
                {
                    // Repeated flags, or flags that share a meter, simply write true again.
                    // Preheat and reheat flags land on PRIMARY, because they return true with the
                    // default meter.
                    fuelSourceUsed[Meter] = true;
                }
            }
            return;
        }
        /// <summary>
        /// The engine-flag counterpart of the overload above. Every recognized flag assigns its own
        /// meter, so this overload never marks PRIMARY.
        /// </summary>
        public static void TabulateFuelSources(IEnumerable<TelvovelEngineOutflags> outflags,
                                               IDictionary<HAPMeters, bool> fuelSourceUsed)
        {
            foreach (var e in outflags)
            {
                // As in the other overload, only Meter is used from the classification.
                if (OutflagClassifier.Classify(e, out HAPMeters Meter,
                                                  out HAPEnergyCategories EnergyType,
                                                  out HAPSystemComponents SysComp,
                                                  out int CoilLoadType))
                {
                    // As above, this only ever writes true and adds the key if it is missing.
                    fuelSourceUsed[Meter] = true;
                }
            }
            return;
        }
    }
}
