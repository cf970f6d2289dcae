/*
 * Defines COM-visible enumerations for alternatives: analysis contexts, utility meters, currency
 * symbols, energy categories, energy-consuming systems and power types. Each carries a fixed Guid,
 * and most members have explicit values, so they can be stored and passed as plain integers.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Alternatives
{
    /// <summary>
    ///   Enumeration: interchangible with eVariableGrouping during transitional phase
    /// </summary>
    [ComVisible(true), Guid("8406EC63-4F9B-3FB8-8958-F60BFBD14DCC")]
    public enum ALT_AnalysisContext
    {
        /// <summary>
        /// Only Default is numbered; the three baselines take 1, 2 and 3 implicitly, so inserting
        /// or reordering members would shift their values.
        /// </summary>
        Default = 0,
        Baseline90,
        Baseline180,
        Baseline270
    }


    /// <summary>Meter Category Types</summary>
    [ComVisible(true), Guid("F5064665-736F-345A-BC87-6FF911343399")]
    public enum ALT_Meters
    {
        /// <summary>
        /// Each metadata number matches its member's value, and 2 is unassigned, so meters run 0,
        /// 1, then 3 through 8.
        /// </summary>
        [eDesign.Enums.EnumMetadataAttribute("None", 0)]
        PP_NONE = 0,

        [eDesign.Enums.EnumMetadataAttribute("Electric", 1)]
        PP_ELEC_METER1 = 1,

        [eDesign.Enums.EnumMetadataAttribute("Natural Gas", 3)]
        PP_NATURAL_GAS_METER = 3,
        [eDesign.Enums.EnumMetadataAttribute("Fuel Oil", 4)]
        PP_FUEL_OIL_METER = 4,
        [eDesign.Enums.EnumMetadataAttribute("Propane", 5)]
        PP_PROPANE_METER = 5,

        [eDesign.Enums.EnumMetadataAttribute("Remote Hot Water", 6)]
        PP_REMOTE_SOURCE_HW_METER = 6,
        [eDesign.Enums.EnumMetadataAttribute("Remote Steam", 7)]
        PP_REMOTE_SOURCE_STEAM_METER = 7,
        [eDesign.Enums.EnumMetadataAttribute("Remote Chilled Water", 8)]
        PP_REMOTE_SOURCE_CW_METER = 8
    }

    /// <summary>
    ///   Supported currency symbols
    /// </summary>
    [ComVisible(true), Guid("8406EC63-4F9B-3FB8-8958-F60BFBD14DAB")]
    public enum ALT_CurrencySymbols
    {
        //Currencies are based on ANSI encoding except EUR (128)

        // USA: United States of America dollar.
        CUR_USDOLLAR = 36,

        // European Community euro.
        CUR_EURO = 128,

        // United Kingdom pound sterling.
        CUR_POUND_STERLING = 163,

        // Japan yen.
        CUR_YEN = 165
    }

    [ComVisible(true), Guid("DA737387-9BAB-333F-B5C1-98BFED6562E7")]
    public enum ALT_EnergyCategories
    {
        /// <summary>
        /// HVAC categories 1 to 7 follow the same fuel order as ALT_PowerTypes, so EC_HVAC_FUEL_OIL
        /// (3) lines up with PT_FUEL_OIL (3).
        /// </summary>
        EC_HVAC_ELECTRIC = 1,
        EC_HVAC_NATURAL_GAS = 2,
        EC_HVAC_FUEL_OIL = 3,
        EC_HVAC_PROPANE = 4,
        EC_HVAC_REMOTE_HOTWATER = 5,
        EC_HVAC_REMOTE_STEAM = 6,
        EC_HVAC_REMOTE_CHILLEDWATER = 7,

        /// <summary>
        /// Non-HVAC categories repeat the HVAC fuel order offset by 7: EC_HVAC_PROPANE is 4 and
        /// EC_NONHVAC_PROPANE is 4 + 7 = 11; this group ends at steam.
        /// </summary>
        EC_NONHVAC_ELECTRIC = 8,
        EC_NONHVAC_NATURAL_GAS = 9,
        EC_NONHVAC_FUEL_OIL = 10,
        EC_NONHVAC_PROPANE = 11,
        EC_NONHVAC_REMOTE_HOTWATER = 12,
        EC_NONHVAC_REMOTE_STEAM = 13,
    }

    [ComVisible(true), Guid("E8751DE5-3F17-3210-8F2B-8D974872BC1E")]
    public enum ALT_EnergyConsumingSystems
    {
        /// <summary>
        /// These values overlap those of ALT_EnergyCategories despite the shared EC_ prefix, so a
        /// bare 1 needs its enum type to be read.
        /// </summary>
        EC_COOLING_EQUIPMENT = 1,
        EC_HEAT_PUMPS = 2,
        EC_ELEC_RESISTANCE_HEATING = 3,
        EC_BOILER_WATERHEATERS_HUMIDIFIERS = 4,
        EC_OTHER_HVAC_ELECTRIC = 5,
        EC_LIGHTING = 6,
        EC_OTHER_NONHVAC_ELECTRIC = 7,
    }

    [ComVisible(true), Guid("7AE8DB0C-D6F0-37CA-9ABC-C631415C7A1E")]
    public enum ALT_PowerTypes
    {
        PT_ELECTRIC = 1,
        PT_NATURAL_GAS = 2,
        PT_FUEL_OIL = 3,
        PT_PROPANE = 4,
        PT_REMOTE_HOT_WATER = 5,
        PT_REMOTE_STEAM = 6,
        PT_REMOTE_CHILLED_WATER = 7,
    }
}
