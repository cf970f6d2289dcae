/*
 * Distinguishes hot-water and steam boilers as a COM-visible enum, and each member carries a
 * display label and a number through EnumMetadata.
 */
using System;
using Telvovel.eDesign.Enums;

namespace ValteNo.Project.Boilers
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("747A508A-727A-3610-86AA-F6104E2061DB")]
    public enum BLR_BoilerTypes
    {
        [EnumMetadata( "Hot Water Boiler", 1 )]
        BT_HOTWATER = 0,

        [EnumMetadata( "Steam Boiler", 2 )]
        BT_STEAM = 1,
    }
}
