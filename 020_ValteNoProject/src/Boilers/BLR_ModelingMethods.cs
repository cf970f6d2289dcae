/*
 * Names the ways a boiler's efficiency is modeled, as a COM-visible enum. Each value from 1 to 4
 * matches the number in its EnumMetadata, and 0 names no member.
 */
using System;
using Telvovel.eDesign.Enums;

namespace ValteNo.Project.Boilers
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("FDA53028-7394-38A3-B76B-A31019330725")]
    public enum BLR_ModelingMethods
    {
        [EnumMetadata( "Constant Efficiency", 1 )]
        MM_CONSTANT_EFFICIENCY = 1,

        [EnumMetadata( "User-Defined Curve - Efficiency = f(PLR)", 2 )]
        MM_PARTLOAD_CURVE = 2,

        [EnumMetadata( "Condensing Boiler - Efficiency = f(PLR, HWST)", 3 )]
        MM_CONDENSING_BOILER = 3,

        [EnumMetadata( "Non-Condensing Boiler - Efficiency = f(PLR, HWST)", 4 )]
        MM_NON_CONDENSING_BOILER = 4,
    }
}
