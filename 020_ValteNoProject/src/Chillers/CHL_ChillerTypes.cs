/*
 * Lists chiller equipment types as a COM-visible enum numbered 1 to 12 without gaps, so 0, the
 * default, names no member.
 */
using System;
using Telvovel.eDesign.Enums;
namespace ValteNo.Project.Chillers
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("fbc7674a-3699-3319-9337-e3ac0f9d82cf")]
    public enum CHL_ChillerTypes
    {
        CT_WATER_COOLED_CENTRIFUGAL = 1,
        CT_WATER_COOLED_ROTARY_SCREW = 2,
        CT_WATER_COOLED_PACKAGED_SCREW = 3,
        CT_WATER_COOLED_PACKAGED_RECIPROCATING = 4,
        CT_WATER_COOLED_PACKAGED_SCROLL = 5,
        CT_WATER_COOLED_SINGLEEFFECT_ABSORPTION = 6,
        CT_WATER_COOLED_DOUBLEEFFECT_ABSORPTION = 7,
        CT_WATER_COOLED_DIRECTFIRED_ABSORPTION = 8,
        CT_WATER_COOLED_ENGINE_CHILLER = 9,
        /// <summary>
        /// Air-cooled types start at 10, after all nine water-cooled ones, so a check on the value
        /// alone separates the two groups.
        /// </summary>
        CT_AIR_COOLED_PACKAGED_SCREW = 10,
        CT_AIR_COOLED_PACKAGED_RECIPROCATING = 11,
        CT_AIR_COOLED_PACKAGED_SCROLL = 12
    }
}
