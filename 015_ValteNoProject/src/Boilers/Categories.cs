/*
 * Defines the codes for boiler kind and boiler fuel, exposed to COM with fixed Guids, where no
 * member's HAPEnumMetadata number equals its value.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Boilers
{
    [ComVisible(true)]
    [Guid("747A508A-727A-3610-86AA-F6104E2061D9")]
    public enum BLR_BoilerTypes
    {
        /// <summary>
        /// Each metadata number is one above its value: hot water is 0 and carries 1.
        /// </summary>
        [HAPEnumMetadata("Hot Water Boiler",1)] BT_HOTWATER = 0,
        [HAPEnumMetadata("Steam Boiler",2)] BT_STEAM = 1
    }


    [ComVisible(true)]
    [Guid("2FB0E249-FCB6-317B-8F8B-FA0DA3A11BEA")]
    public enum BLR_FuelTypes
    {
        /// <summary>
        /// Values run from 3 to 8 while the metadata numbers run from 1 to 4, and both remote
        /// sources carry 99, so that number cannot tell them apart.
        /// </summary>
        [HAPEnumMetadata("Electric Resistance",1)]  BFT_ELECTRIC_RESISTANCE = 3,
        [HAPEnumMetadata("Natural Gas",2)] BFT_NATURAL_GAS = 4,
        [HAPEnumMetadata("Fuel Oil",3)] BFT_FUEL_OIL = 5,
        [HAPEnumMetadata("Propane",4)] BFT_PROPANE = 6,
        [HAPEnumMetadata("Remote Source Hot Water",99)] BFT_REMOTE_SOURCE_HOT_WATER = 7,
        [HAPEnumMetadata("Remote Source Steam",99)] BFT_REMOTE_SOURCE_STEAM = 8
    }
}
