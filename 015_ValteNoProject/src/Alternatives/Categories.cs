/*
 * Defines the integer codes for alternatives: currency symbols, energy categories split into HVAC
 * and non-HVAC, energy-consuming systems, meters, power types and system components, each exposed
 * to COM with a fixed Guid. The related enums number the same fuel differently, so a cast between
 * them changes the fuel.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.Alternatives
{
    [ComVisible(true)]
    [Guid("8406EC63-4F9B-3FB8-8958-F60BFBD14DA9")]
    public enum ALT_CurrencySymbols
    {
        /// <summary>
        /// The values are sparse, so listing the members needs Enum.GetValues rather than a numeric
        /// range.
        /// </summary>
        CUR_USDOLLAR = 36,
        CUR_EURO = 128,
        CUR_POUND_STERLING = 163,
        CUR_YEN = 165
    }

    [ComVisible(true)]
    [Guid("DA737387-9BAB-333F-B5C1-98BFED6562E5")]
    public enum ALT_EnergyCategories
    {
        /// <summary>
        /// HVAC categories take 1 to 7 and non-HVAC categories take 8 to 13. For the first six
        /// fuels, the non-HVAC code is the HVAC code plus 7; for example, natural gas goes from 2
        /// to 9. Remote chilled water, 7, has no non-HVAC counterpart.
        /// </summary>
        EC_HVAC_ELECTRIC = 1,
        EC_HVAC_NATURAL_GAS = 2,
        EC_HVAC_FUEL_OIL = 3,
        EC_HVAC_PROPANE = 4,
        EC_HVAC_REMOTE_HOTWATER = 5,
        EC_HVAC_REMOTE_STEAM = 6,
        EC_HVAC_REMOTE_CHILLEDWATER = 7,
        EC_NONHVAC_ELECTRIC = 8,
        EC_NONHVAC_NATURAL_GAS = 9,
        EC_NONHVAC_FUEL_OIL = 10,
        EC_NONHVAC_PROPANE = 11,
        EC_NONHVAC_REMOTE_HOTWATER = 12,
        EC_NONHVAC_REMOTE_STEAM = 13
    }

    [ComVisible(true)]
    [Guid("E8751DE5-3F17-3210-8F2B-8D974872BC1C")]
    public enum ALT_EnergyConsumingSystems
    {
        EC_COOLING_EQUIPMENT             = 1,
        EC_HEAT_PUMPS                    = 2,
        EC_ELEC_RESISTANCE_HEATING       = 3,
        EC_BOILER_WATERHEATERS_HUMIDIFIERS = 4,
        EC_OTHER_HVAC_ELECTRIC = 5,
        EC_LIGHTING = 6,
        EC_OTHER_NONHVAC_ELECTRIC = 7
    }

    [ComVisible(true)]
    [Guid("F5064665-736F-345A-BC87-6FF911343397")]
    public enum ALT_Meters
    {
        /// <summary>
        /// Value 2 is unassigned. For every fuel except electric, the meter code is one above the
        /// ALT_PowerTypes code: natural gas is meter 3 but power type 2.
        /// </summary>
        [HAPEnumMetadata("None",0)] PP_NONE = 0,
        [HAPEnumMetadata("Electric",1)] PP_ELEC_METER1 = 1,
        [HAPEnumMetadata("Natural Gas",3)] PP_NATURAL_GAS_METER = 3,
        [HAPEnumMetadata("Fuel Oil",4)] PP_FUEL_OIL_METER = 4,
        [HAPEnumMetadata("Propane",5)] PP_PROPANE_METER = 5,
        [HAPEnumMetadata("Remote Hot Water",6)] PP_REMOTE_SOURCE_HW_METER = 6,
        [HAPEnumMetadata("Remote Steam",7)] PP_REMOTE_SOURCE_STEAM_METER = 7,
        [HAPEnumMetadata("Remote Chilled Water",8)] PP_REMOTE_SOURCE_CW_METER = 8
    }

    [ComVisible(true)]
    [Guid("7AE8DB0C-D6F0-37CA-9ABC-C631415C7A1C")]
    public enum ALT_PowerTypes
    {
        /// <summary>
        /// Values 1 to 7 match EC_HVAC_ELECTRIC through EC_HVAC_REMOTE_CHILLEDWATER, fuel for fuel.
        /// </summary>
        PT_ELECTRIC = 1,
        PT_NATURAL_GAS = 2,
        PT_FUEL_OIL = 3,
        PT_PROPANE = 4,
        PT_REMOTE_HOT_WATER = 5,
        PT_REMOTE_STEAM = 6,
        PT_REMOTE_CHILLED_WATER = 7
    }

    [ComVisible(true)]
    [Guid("646C30F8-5BA6-3D15-973E-96E462CCFE2B")]
    public enum ALT_SystemComponents
    {
        SC_None = 0,
        SC_AIRSYSTEM_FAN = 1,
        SC_COOLING_PLANT = 2,
        SC_HEATING_PLANT_NO_ABSORP = 3,
        SC_PUMPS = 4,
        SC_COOLING_TOWERS = 5,
        SC_Service_Hot_Water = 6,
        SC_LIGHTING = 7,
        SC_ELEC_EQUIPMENT = 8,
        SC_MISC_ELEC_EQUIPMENT = 9,
        SC_MISC_FUEL_USE = 10
    }

}
