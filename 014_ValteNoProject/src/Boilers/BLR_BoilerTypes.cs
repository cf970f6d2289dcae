/*
 * Defines COM-visible codes for boiler type, boiler fuel and boiler modeling method. The
 * EnumMetadata attributes pair members with a text label and a number, and that number need not
 * equal the stored value.
 */
using System;
using System.Runtime.InteropServices;
using Telvovel.eDesign.UnitsOfMeasure;
using Newtonsoft.Json;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.Geometry.Geometry2D;
using ValteNo.Project.Alternatives;
using Newtonsoft.Json.Linq;

namespace ValteNo.Project.Boilers
{
    [ComVisible(true)]
    [Guid("48D4A66E-CB0E-4B03-AE3F-BE15CFA85B90")]
    public enum BLR_BoilerTypes
    {
        /// <summary>
        /// BT_HOTWATER is stored as 0 but its metadata number is 1, and BT_STEAM is stored as 1
        /// with metadata number 2. Code that reads one of these numbers must not assume it equals
        /// the other.
        /// </summary>
        [EnumMetadata("Hot Water Boiler", 1)]
        BT_HOTWATER = 0,
        [EnumMetadata("Steam Boiler", 2)]
        BT_STEAM = 1,
    }

    [ComVisible(true)]
    [Guid("30520722-BFF2-47EB-82B3-99967D33B2A0")]
    public enum BLR_FuelTypes
    {
        /// <summary>
        /// Fuel values start at 3, while the metadata numbers of the first four members run from 1
        /// to 4.
        /// </summary>
        [EnumMetadata("Electric Resistance", 1)]
        BFT_ELECTRIC_RESISTANCE = 3,
        [EnumMetadata("Natural Gas", 2)]
        BFT_NATURAL_GAS = 4,
        [EnumMetadata("Fuel Oil", 3)]
        BFT_FUEL_OIL = 5,
        [EnumMetadata("Propane", 4)]
        BFT_PROPANE = 6,
        /// <summary>
        /// Both remote-source members carry metadata number 99, so that number alone does not tell
        /// them apart.
        /// </summary>
        [EnumMetadata("Remote Source Hot Water", 99)]
        BFT_REMOTE_SOURCE_HOT_WATER = 7,
        [EnumMetadata("Remote Source Steam", 99)]
        BFT_REMOTE_SOURCE_STEAM = 8,
        /// <summary>
        /// fUndefined has no metadata attribute and takes the next value, 9.
        /// </summary>
        fUndefined = 9,
    }

    [ComVisible(true)]
    [Guid("76334F3F-5EF5-40BD-905F-989ED860EBBC")]
    public enum BLR_ModelingMethods
    {
        [EnumMetadata("Constant Efficiency", 1)]
        MM_CONSTANT_EFFICIENCY = 1,
        [EnumMetadata("User-Defined Curve - Efficiency = f(PLR)", 2)]
        MM_PARTLOAD_CURVE = 2,
        [EnumMetadata("Condensing Boiler - Efficiency = f(PLR, HWST)", 3)]
        MM_CONDENSING_BOILER = 3,
        [EnumMetadata("Non-Condensing Boiler - Efficiency = f(PLR, HWST)", 4)]
        MM_NON_CONDENSING_BOILER = 4,
    }
}
