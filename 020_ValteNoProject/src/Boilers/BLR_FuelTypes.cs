/*
 * Lists boiler fuel sources as a COM-visible enum whose values start at 3, so
 * default(BLR_FuelTypes), which is 0, names no member.
 */
using System;
using Telvovel.eDesign.Enums;

namespace ValteNo.Project.Boilers
{
    [System.Runtime.InteropServices.ComVisible( true )]
    [System.Runtime.InteropServices.Guid( "2FB0E249-FCB6-317B-8F8B-FA0DA3A11BEC" )]
    public enum BLR_FuelTypes
    {
        [EnumMetadata( "Electric Resistance", 1 )]
        BFT_ELECTRIC_RESISTANCE = 3,

        [EnumMetadata( "Natural Gas", 2 )]
        BFT_NATURAL_GAS = 4,

        [EnumMetadata( "Fuel Oil", 3 )]
        BFT_FUEL_OIL = 5,

        [EnumMetadata( "Propane", 4 )]
        BFT_PROPANE = 6,

        /// <summary>
        /// Both remote-source members pass 99 as their EnumMetadata number, so that number alone
        /// does not tell them apart.
        /// </summary>
        [EnumMetadata( "Remote Source Hot Water", 99 )]
        BFT_REMOTE_SOURCE_HOT_WATER = 7,

        [EnumMetadata( "Remote Source Steam", 99 )]
        BFT_REMOTE_SOURCE_STEAM = 8,
    }
}
