/*
 * Boiler enums, exposed to COM with fixed GUIDs. Each member is tagged by HAPEnumMetadata with a
 * display label and a second number that is not the member's underlying value.
 */
using ValteNo.Project.ReferenceData;
using ValteNo.ProjectDataService.API;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Boilers
{
    [ComVisible(true), Guid("2FB0E249-FCB6-317B-8F8B-FA0DA3A11BEB")]
    public enum BLR_FuelTypes
    {
        /// <summary>
        /// Values start at 3, so default(BLR_FuelTypes), which is 0, matches no member. The
        /// attribute numbers run 1–4 here and then 99 twice.
        /// </summary>
        [HAPEnumMetadata("Electric Resistance", 1)]
        BFT_ELECTRIC_RESISTANCE = 3,
        [HAPEnumMetadata("Natural Gas", 2)]
        BFT_NATURAL_GAS = 4,
        [HAPEnumMetadata("Fuel Oil", 3)]
        BFT_FUEL_OIL = 5,
        [HAPEnumMetadata("Propane", 4)]
        BFT_PROPANE = 6,
        /// <summary>
        /// Both remote-source members carry 99 in the attribute, so only their underlying values 7
        /// and 8 tell them apart.
        /// </summary>
        [HAPEnumMetadata("Remote Source Hot Water", 99)]
        BFT_REMOTE_SOURCE_HOT_WATER = 7,
        [HAPEnumMetadata("Remote Source Steam", 99)]
        BFT_REMOTE_SOURCE_STEAM = 8,
    }

    [ComVisible(true), Guid("FDA53028-7394-38A3-B76B-A31019330724")]
    public enum BLR_ModelingMethods
    {
        [HAPEnumMetadata("Constant Efficiency", 1)]
        MM_CONSTANT_EFFICIENCY = 1,
        [HAPEnumMetadata("User-Defined Curve - Efficiency = f(PLR)", 2)]
        MM_PARTLOAD_CURVE = 2,
        [HAPEnumMetadata("Condensing Boiler - Efficiency = f(PLR, HWST)", 3)]
        MM_CONDENSING_BOILER = 3,
        [HAPEnumMetadata("Non-Condensing Boiler - Efficiency = f(PLR, HWST)", 4)]
        MM_NON_CONDENSING_BOILER = 4
    }
}
