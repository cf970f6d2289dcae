/*
 * Sorts each flag from the calculation results' outflag enumeration into one of two outputs. A
 * flag gets either a coil load type of 1 or 2, or a triple of meter, energy category and system
 * component. Classify does this with one switch and returns false for any flag it does not list,
 * leaving every output at None or 0. TabulateFuelSources runs a sequence of flags through Classify
 * and marks the meter of each recognised flag as used in a dictionary the caller supplies. The
 * class holds no state, so the two methods can be called in any order and from any caller.
 */
using ValteNo.Project.Alternatives;
using System.Collections.Generic;

namespace ValteNo.Configuration.Alternatives
{
    /// <summary>
    /// Classifies a HAP outflag code into its fuel-source meter, energy category
    /// and system component plus a zone coil load type.
    /// </summary>
    internal static class OutflagClassifier
    {
        /// <summary>
        /// Returns true for every flag named in a case label and false otherwise. A true result
        /// says only that the flag is listed, not that it has a meter. Coil-load flags return true
        /// with a nonzero CoilLoadType while Meter, EnergyType and SysComp stay None. Fuel flags
        /// return true with all three set while CoilLoadType stays 0. No listed flag sets both
        /// kinds of output.
        /// </summary>
        public static bool Classify(Project.CalculationResults.OutflagRepository.Outflags Outflag, out ALT_Meters Meter, out ALT_EnergyCategories EnergyType, out ALT_SystemComponents SysComp, out int CoilLoadType)
        {
            // Starts as true so that every explicit case can simply break; only the default branch
            // turns it to false.
            bool Response = true;

            // C# requires every out parameter to be assigned on every path. Setting all four here,
            // before the switch, meets that rule once. It also lets each case assign only the
            // outputs it uses, while the rest keep these None/0 values.
            Meter = ALT_Meters.None;
            EnergyType = ALT_EnergyCategories.None;
            SysComp = ALT_SystemComponents.None;
            CoilLoadType = 0;

            // Stacked case labels with no statements between them share the body below the last
            // one. C# rejects a duplicate case label at compile time, so a flag can belong to only
            // one group. To move a flag, remove it from its old group, or the build fails.
            switch (Outflag)
            {
                // Zone Coil Loads
                case Project.CalculationResults.OutflagRepository.Outflags.sum_d01:
                // Every flag from the label above through suz_coil_tot_c gives CoilLoadType 1 and
                // no meter. For example, Classify(suz_coil_sen_c) yields None, None, None, 1 and
                // returns true.
                case Project.CalculationResults.OutflagRepository.Outflags.sum_zone_total_loads:
                case Project.CalculationResults.OutflagRepository.Outflags.sum_section_total_eang:
                case Project.CalculationResults.OutflagRepository.Outflags.sum_section_total_eban:
                case Project.CalculationResults.OutflagRepository.Outflags.suz_coil_sen_c:
                case Project.CalculationResults.OutflagRepository.Outflags.suz_coil_lat_c:
                case Project.CalculationResults.OutflagRepository.Outflags.suz_coil_tot_c:
                    CoilLoadType = 1;
                    break;

                // This group gives CoilLoadType 2, and again leaves the meter, category and
                // component at None. For example, Classify(ewt_heating) yields None, None, None, 2
                // and returns true.
                case Project.CalculationResults.OutflagRepository.Outflags.suz_coil_sen_h:
                case Project.CalculationResults.OutflagRepository.Outflags.suz_coil_lat_h:
                case Project.CalculationResults.OutflagRepository.Outflags.suz_coil_tot_h:
                case Project.CalculationResults.OutflagRepository.Outflags.sea_equip_loads_c:
                case Project.CalculationResults.OutflagRepository.Outflags.sea_equip_loads_cend:
                case Project.CalculationResults.OutflagRepository.Outflags.sea_equip_loads_h:
                case Project.CalculationResults.OutflagRepository.Outflags.hpvs_o_heat:
                case Project.CalculationResults.OutflagRepository.Outflags.hpvs_o_heatvar:
                case Project.CalculationResults.OutflagRepository.Outflags.hpvs_o_heatsupp:
                case Project.CalculationResults.OutflagRepository.Outflags.bdf_heater_load:
                case Project.CalculationResults.OutflagRepository.Outflags.ahu_ht_heating:
                case Project.CalculationResults.OutflagRepository.Outflags.ahu_ht_heatrec:
                case Project.CalculationResults.OutflagRepository.Outflags.ahu_ht_preh:
                case Project.CalculationResults.OutflagRepository.Outflags.ewt_cooling:
                case Project.CalculationResults.OutflagRepository.Outflags.ewt_heating:
                case Project.CalculationResults.OutflagRepository.Outflags.ewt_reheat:
                case Project.CalculationResults.OutflagRepository.Outflags.tsv_energy_saved:
                case Project.CalculationResults.OutflagRepository.Outflags.erv_loads_rejec:
                case Project.CalculationResults.OutflagRepository.Outflags.zhvs_o_hat:
                case Project.CalculationResults.OutflagRepository.Outflags.hpvs_o_cool:
                case Project.CalculationResults.OutflagRepository.Outflags.hpvs_o_coolvar:
                case Project.CalculationResults.OutflagRepository.Outflags.ahu_ht_cooling:
                case Project.CalculationResults.OutflagRepository.Outflags.zsa_zone_sum_coil_sen_cn:
                    CoilLoadType = 2;
                    break;

                // Electricity
                case Project.CalculationResults.OutflagRepository.Outflags.sum_section_tot_fan_elec:
                // The electricity groups below all set Meter to Electricity. The HVAC ones also
                // share the category HVAC_Electric and differ only in SysComp, which here is
                // Air_Handling_Fans for fan-power flags.
                case Project.CalculationResults.OutflagRepository.Outflags.sum_section_tot_fan_elec_c:
                case Project.CalculationResults.OutflagRepository.Outflags.sum_section_tot_fan_elec_h:
                case Project.CalculationResults.OutflagRepository.Outflags.msp_loss_2wf:
                case Project.CalculationResults.OutflagRepository.Outflags.sea_fan_elec:
                case Project.CalculationResults.OutflagRepository.Outflags.sea_equip_power_fan_c:
                case Project.CalculationResults.OutflagRepository.Outflags.sea_equip_power_fan_h:
                case Project.CalculationResults.OutflagRepository.Outflags.vul_rvav_fan_elec_c:
                case Project.CalculationResults.OutflagRepository.Outflags.ces_chwdp_flow_heat_pump_fan:
                    Meter = ALT_Meters.Electricity;
                    EnergyType = ALT_EnergyCategories.HVAC_Electric;
                    SysComp = ALT_SystemComponents.Air_Handling_Fans;
                    break;

                // This group keeps the electric meter and HVAC category but files the flags under
                // the Cooling component.
                case Project.CalculationResults.OutflagRepository.Outflags.ahu_ht_cool_load:
                case Project.CalculationResults.OutflagRepository.Outflags.ahu_ht_comp_cool:
                case Project.CalculationResults.OutflagRepository.Outflags.ewt_cool_load:
                case Project.CalculationResults.OutflagRepository.Outflags.ewt_comp_cool:
                case Project.CalculationResults.OutflagRepository.Outflags.tsv_cool_gain:
                case Project.CalculationResults.OutflagRepository.Outflags.ces_chiller:
                case Project.CalculationResults.OutflagRepository.Outflags.ces_chw_pump_variable_flow:
                case Project.CalculationResults.OutflagRepository.Outflags.sea_chiller_power:
                case Project.CalculationResults.OutflagRepository.Outflags.sea_chwp_power:
                    Meter = ALT_Meters.Electricity;
                    EnergyType = ALT_EnergyCategories.HVAC_Electric;
                    SysComp = ALT_SystemComponents.Cooling;
                    break;

                // This is the largest electricity group. Each flag listed here, through
                // sea_equip_power_humid, is reported as HVAC electricity under the Heating
                // component.
                case Project.CalculationResults.OutflagRepository.Outflags.ahu_ht_heater_pump_loss:
                case Project.CalculationResults.OutflagRepository.Outflags.ahu_ht_heat_load:
                case Project.CalculationResults.OutflagRepository.Outflags.ahu_ht_preheat:
                case Project.CalculationResults.OutflagRepository.Outflags.ahu_ht_humid:
                case Project.CalculationResults.OutflagRepository.Outflags.ahu_ht_dehum:
                case Project.CalculationResults.OutflagRepository.Outflags.tsv_hwch_gain:
                case Project.CalculationResults.OutflagRepository.Outflags.ewt_heat_load:
                case Project.CalculationResults.OutflagRepository.Outflags.ewt_htg_gain:
                case Project.CalculationResults.OutflagRepository.Outflags.bdf_hwch_gain:
                case Project.CalculationResults.OutflagRepository.Outflags.bdf_o_heatbdf:
                case Project.CalculationResults.OutflagRepository.Outflags.bdf_o_energy:
                case Project.CalculationResults.OutflagRepository.Outflags.erv_energy_added:
                case Project.CalculationResults.OutflagRepository.Outflags.hpvs_o_energy_h:
                case Project.CalculationResults.OutflagRepository.Outflags.wst_o_htm2c:
                case Project.CalculationResults.OutflagRepository.Outflags.sea_bhp:
                case Project.CalculationResults.OutflagRepository.Outflags.swh_energy_out_1:
                case Project.CalculationResults.OutflagRepository.Outflags.pbe_heating_parasitic:
                case Project.CalculationResults.OutflagRepository.Outflags.phs_heat_hw_pump:
                case Project.CalculationResults.OutflagRepository.Outflags.pcr_2pipe_pump_1:
                case Project.CalculationResults.OutflagRepository.Outflags.pcr_4pipe_pump_1:
                case Project.CalculationResults.OutflagRepository.Outflags.pcr_4pipe_pump_2:
                case Project.CalculationResults.OutflagRepository.Outflags.tsv_htg_gain:
                case Project.CalculationResults.OutflagRepository.Outflags.ces_hw_pump_variable_flow:
                case Project.CalculationResults.OutflagRepository.Outflags.sea_boiler_power:
                case Project.CalculationResults.OutflagRepository.Outflags.sea_hwp_power:
                case Project.CalculationResults.OutflagRepository.Outflags.sea_equip_power_humid:
                    Meter = ALT_Meters.Electricity;
                    EnergyType = ALT_EnergyCategories.HVAC_Electric;
                    SysComp = ALT_SystemComponents.Heating;
                    break;

                // These flags go to the HVAC_Auxiliaries component, still on the electric meter
                // with the HVAC_Electric category.
                case Project.CalculationResults.OutflagRepository.Outflags.ces_parasitic_losses_sp_fan:
                case Project.CalculationResults.OutflagRepository.Outflags.phs_chilled_water_pump:
                case Project.CalculationResults.OutflagRepository.Outflags.loss_cdwp:
                case Project.CalculationResults.OutflagRepository.Outflags.swe_wclgcoil:
                case Project.CalculationResults.OutflagRepository.Outflags.hpvs_o_coolsupp:
                case Project.CalculationResults.OutflagRepository.Outflags.ahu_tc_cool_load:
                case Project.CalculationResults.OutflagRepository.Outflags.sea_bwv_power:
                    Meter = ALT_Meters.Electricity;
                    EnergyType = ALT_EnergyCategories.HVAC_Electric;
                    SysComp = ALT_SystemComponents.HVAC_Auxiliaries;
                    break;

                // This single-flag group is the only path to Misc_HVAC. Classify(swh_elec_use)
                // yields Electricity, HVAC_Electric, Misc_HVAC, 0 and returns true.
                case Project.CalculationResults.OutflagRepository.Outflags.swh_elec_use:
                    Meter = ALT_Meters.Electricity;
                    EnergyType = ALT_EnergyCategories.HVAC_Electric;
                    SysComp = ALT_SystemComponents.Misc_HVAC;
                    break;

                // From here on, the electricity flags switch to the NonHVAC_Electric category.
                // Each of the three building-level flags gets its own component: Lighting,
                // Electric_Equipment or Misc_Electric.
                case Project.CalculationResults.OutflagRepository.Outflags.bld_lighting_elec:
                    Meter = ALT_Meters.Electricity;
                    EnergyType = ALT_EnergyCategories.NonHVAC_Electric;
                    SysComp = ALT_SystemComponents.Lighting;
                    break;

                case Project.CalculationResults.OutflagRepository.Outflags.bld_equip_elec:
                    Meter = ALT_Meters.Electricity;
                    EnergyType = ALT_EnergyCategories.NonHVAC_Electric;
                    SysComp = ALT_SystemComponents.Electric_Equipment;
                    break;

                case Project.CalculationResults.OutflagRepository.Outflags.bld_misc_elec:
                    Meter = ALT_Meters.Electricity;
                    EnergyType = ALT_EnergyCategories.NonHVAC_Electric;
                    SysComp = ALT_SystemComponents.Misc_Electric;
                    break;

                // Natural Gas
                case Project.CalculationResults.OutflagRepository.Outflags.ahu_ht_comp_gas:
                // Natural gas follows the same three-way pattern as fuel oil and propane further
                // down. There is an HVAC group for Cooling, an HVAC group for Heating, and one
                // building-level flag under Misc_Fuel. In each group the meter and the category
                // name the same fuel.
                case Project.CalculationResults.OutflagRepository.Outflags.ahu_ht_comp_main:
                case Project.CalculationResults.OutflagRepository.Outflags.sea_chiller_gas:
                    Meter = ALT_Meters.Natural_Gas;
                    EnergyType = ALT_EnergyCategories.HVAC_NaturalGas;
                    SysComp = ALT_SystemComponents.Cooling;
                    break;

                // Gas heating flags, boiler, water-heater and cogeneration fuel use among them,
                // all report HVAC_NaturalGas under Heating. For example, Classify(sea_boiler_gas)
                // yields Natural_Gas, HVAC_NaturalGas, Heating, 0.
                case Project.CalculationResults.OutflagRepository.Outflags.ahu_ht_eheat_nat_gas:
                case Project.CalculationResults.OutflagRepository.Outflags.phs_fuel_boiler:
                case Project.CalculationResults.OutflagRepository.Outflags.ahu_ht_comp_boiler:
                case Project.CalculationResults.OutflagRepository.Outflags.pbe_boiler_fuel_use:
                case Project.CalculationResults.OutflagRepository.Outflags.pbe_dhw_boiler_fuel_use:
                case Project.CalculationResults.OutflagRepository.Outflags.pbe_dhw_fuel_use:
                case Project.CalculationResults.OutflagRepository.Outflags.phs_cogen_fuel_use:
                case Project.CalculationResults.OutflagRepository.Outflags.swh_fuel_use:
                case Project.CalculationResults.OutflagRepository.Outflags.sea_boiler_gas:
                    Meter = ALT_Meters.Natural_Gas;
                    EnergyType = ALT_EnergyCategories.HVAC_NaturalGas;
                    SysComp = ALT_SystemComponents.Heating;
                    break;

                // This is the only natural gas flag placed in a NonHVAC category. Like the
                // building-level flags of the other fuels, it uses the Misc_Fuel component.
                case Project.CalculationResults.OutflagRepository.Outflags.bld_misc_gas:
                    Meter = ALT_Meters.Natural_Gas;
                    EnergyType = ALT_EnergyCategories.NonHVAC_NaturalGas;
                    SysComp = ALT_SystemComponents.Misc_Fuel;
                    break;

                // Fuel Oil
                case Project.CalculationResults.OutflagRepository.Outflags.ahu_ht_comp_oil:
                // These flags mirror the natural gas cooling group flag for flag, with Fuel_Oil as
                // the meter and HVAC_FuelOil as the category.
                case Project.CalculationResults.OutflagRepository.Outflags.ahu_ht_comp_main_oil:
                case Project.CalculationResults.OutflagRepository.Outflags.sea_chiller_oil:
                    Meter = ALT_Meters.Fuel_Oil;
                    EnergyType = ALT_EnergyCategories.HVAC_FuelOil;
                    SysComp = ALT_SystemComponents.Cooling;
                    break;

                // This group mirrors the gas heating list for fuel oil, so each gas heating flag
                // has an oil counterpart here.
                case Project.CalculationResults.OutflagRepository.Outflags.ahu_ht_eheat_oil:
                case Project.CalculationResults.OutflagRepository.Outflags.phs_fuel_boiler_oil:
                case Project.CalculationResults.OutflagRepository.Outflags.ahu_ht_comp_boiler_oil:
                case Project.CalculationResults.OutflagRepository.Outflags.pbe_boiler_oil_use:
                case Project.CalculationResults.OutflagRepository.Outflags.pbe_dhw_boiler_oil_use:
                case Project.CalculationResults.OutflagRepository.Outflags.pbe_dhw_oil_use:
                case Project.CalculationResults.OutflagRepository.Outflags.phs_cogen_oil_use:
                case Project.CalculationResults.OutflagRepository.Outflags.swh_oil_use:
                case Project.CalculationResults.OutflagRepository.Outflags.sea_boiler_oil:
                    Meter = ALT_Meters.Fuel_Oil;
                    EnergyType = ALT_EnergyCategories.HVAC_FuelOil;
                    SysComp = ALT_SystemComponents.Heating;
                    break;

                // The building-level oil flag pairs NonHVAC_FuelOil with Misc_Fuel, matching the
                // gas and propane entries.
                case Project.CalculationResults.OutflagRepository.Outflags.bld_misc_oil:
                    Meter = ALT_Meters.Fuel_Oil;
                    EnergyType = ALT_EnergyCategories.NonHVAC_FuelOil;
                    SysComp = ALT_SystemComponents.Misc_Fuel;
                    break;

                // Propane
                case Project.CalculationResults.OutflagRepository.Outflags.ahu_ht_comp_propane:
                // Propane repeats the gas and oil layout once more: cooling, then heating, then
                // one building-level flag.
                case Project.CalculationResults.OutflagRepository.Outflags.ahu_ht_comp_main_propane:
                case Project.CalculationResults.OutflagRepository.Outflags.sea_chiller_propane:
                    Meter = ALT_Meters.Propane;
                    EnergyType = ALT_EnergyCategories.HVAC_Propane;
                    SysComp = ALT_SystemComponents.Cooling;
                    break;

                // Propane heating flags mirror the gas and oil heating lists one-for-one, with
                // Propane as the meter and HVAC_Propane as the category.
                case Project.CalculationResults.OutflagRepository.Outflags.ahu_ht_eheat_propane:
                case Project.CalculationResults.OutflagRepository.Outflags.phs_fuel_boiler_propane:
                case Project.CalculationResults.OutflagRepository.Outflags.ahu_ht_comp_boiler_propane:
                case Project.CalculationResults.OutflagRepository.Outflags.pbe_boiler_propane_use:
                case Project.CalculationResults.OutflagRepository.Outflags.pbe_dhw_boiler_propane_use:
                case Project.CalculationResults.OutflagRepository.Outflags.pbe_dhw_propane_use:
                case Project.CalculationResults.OutflagRepository.Outflags.phs_cogen_propane_use:
                case Project.CalculationResults.OutflagRepository.Outflags.swh_propane_use:
                case Project.CalculationResults.OutflagRepository.Outflags.sea_boiler_propane:
                    Meter = ALT_Meters.Propane;
                    EnergyType = ALT_EnergyCategories.HVAC_Propane;
                    SysComp = ALT_SystemComponents.Heating;
                    break;

                // The building-level propane flag pairs NonHVAC_Propane with Misc_Fuel.
                case Project.CalculationResults.OutflagRepository.Outflags.bld_misc_propane:
                    Meter = ALT_Meters.Propane;
                    EnergyType = ALT_EnergyCategories.NonHVAC_Propane;
                    SysComp = ALT_SystemComponents.Misc_Fuel;
                    break;

                // District Heating Hot Water
                case Project.CalculationResults.OutflagRepository.Outflags.ahu_ht_dheat:
                    // District hot water has a single HVAC flag, and it goes to Heating. No
                    // district hot water flag is listed under Cooling.
                    Meter = ALT_Meters.DistrictHeating_HW;
                    EnergyType = ALT_EnergyCategories.HVAC_DistrictHeating_HW;
                    SysComp = ALT_SystemComponents.Heating;
                    break;

                case Project.CalculationResults.OutflagRepository.Outflags.bld_misc_dhw:
                    // The building-level district hot water flag follows the Misc_Fuel rule used
                    // by the building-level flags of the other fuels.
                    Meter = ALT_Meters.DistrictHeating_HW;
                    EnergyType = ALT_EnergyCategories.NonHVAC_DistrictHeating_HW;
                    SysComp = ALT_SystemComponents.Misc_Fuel;
                    break;

                // District Heating Steam
                case Project.CalculationResults.OutflagRepository.Outflags.ahu_ht_dsteam_cool:
                    // District steam is the one district source listed under both Cooling and
                    // Heating, each through its own single flag.
                    Meter = ALT_Meters.DistrictHeating_Steam;
                    EnergyType = ALT_EnergyCategories.HVAC_DistrictHeating_Steam;
                    SysComp = ALT_SystemComponents.Cooling;
                    break;

                case Project.CalculationResults.OutflagRepository.Outflags.ahu_ht_dsteam_heat:
                    Meter = ALT_Meters.DistrictHeating_Steam;
                    EnergyType = ALT_EnergyCategories.HVAC_DistrictHeating_Steam;
                    SysComp = ALT_SystemComponents.Heating;
                    break;

                // The building-level steam flag follows the same NonHVAC and Misc_Fuel pairing as
                // the other fuels.
                case Project.CalculationResults.OutflagRepository.Outflags.bld_misc_steam:
                    Meter = ALT_Meters.DistrictHeating_Steam;
                    EnergyType = ALT_EnergyCategories.NonHVAC_DistrictHeating_Steam;
                    SysComp = ALT_SystemComponents.Misc_Fuel;
                    break;

                // District Cooling Chilled Water
                case Project.CalculationResults.OutflagRepository.Outflags.ahu_ht_dclg:
                    // District chilled water has one flag, classed as HVAC Cooling. No NonHVAC or
                    // Heating entry exists for this meter.
                    Meter = ALT_Meters.DistrictCooling_CHW;
                    EnergyType = ALT_EnergyCategories.HVAC_DistrictCooling_CHW;
                    SysComp = ALT_SystemComponents.Cooling;
                    break;

                // Any value not named above lands here, including enum members added later and
                // never given a case. It returns false with all outputs still at None or 0.
                default:
                    Response = false;
                    break;
            }

            // Callers that only need the meter can discard the other outputs, as
            // TabulateFuelSources does.
            return Response;
        }

        /// <summary>
        /// Sets fuelSourceUsed[meter] to true for the meter of every recognised flag and never
        /// writes false. Meters that none of the flags reach keep whatever value the caller put in,
        /// or stay absent. If the result should cover every meter, pre-fill the dictionary with
        /// false first.
        /// </summary>
        public static void TabulateFuelSources(IEnumerable<Project.CalculationResults.OutflagRepository.Outflags> outflags, IDictionary<ALT_Meters, bool> fuelSourceUsed)
        {
            // A null sequence makes the foreach throw. An empty sequence leaves the dictionary
            // untouched. Repeated flags are harmless, because they only write true to the same key
            // again.
            foreach (var outflag in outflags)
            {
                // The three discards skip the energy category, component and coil load type. The
                // dictionary indexer adds a missing key or overwrites an existing one. Because
                // coil-load flags also return true with Meter at None, any such flag sets the
                // ALT_Meters.None entry to true. For example, {bld_lighting_elec, sea_boiler_gas,
                // suz_coil_tot_c} marks Electricity, Natural_Gas and None.
                if (Classify(outflag, out ALT_Meters meter, out _, out _, out _))
                    fuelSourceUsed[meter] = true;
            }
        }

    }
}
