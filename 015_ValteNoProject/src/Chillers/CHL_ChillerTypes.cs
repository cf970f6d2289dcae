using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Chillers
{
    /// <summary>
    /// Water-cooled types take values one through nine and air-cooled types take values ten through
    /// twelve. A range check on the value separates the two groups, so new members must keep to
    /// that split.
    /// </summary>
    [ComVisible(true)]
    [Guid("FBC7674A-3699-3319-9337-E3AC0F9D82CD")]
    public enum CHL_ChillerTypes
    {
        /// <summary>
        /// Water cooled, electric compression, centrifugal chiller.
        /// </summary>
        CT_WATER_COOLED_CENTRIFUGAL = 1,

        /// <summary>
        /// Water cooled, electric compression, rotary screw chiller.
        /// </summary>
        CT_WATER_COOLED_ROTARY_SCREW = 2,

        /// <summary>
        /// Water cooled, electric compression, packaged screw chiller.
        /// </summary>
        CT_WATER_COOLED_PACKAGED_SCREW = 3,

        /// <summary>
        /// Water cooled, electric compression, packaged reciprocating chiller.
        /// </summary>
        CT_WATER_COOLED_PACKAGED_RECIPROCATING = 4,

        /// <summary>
        /// Water cooled, electric compression, packaged scroll chiller.
        /// </summary>
        CT_WATER_COOLED_PACKAGED_SCROLL = 5,

        /// <summary>
        /// Water cooled, single effect absorption chiller.
        /// </summary>
        CT_WATER_COOLED_SINGLEEFFECT_ABSORPTION = 6,

        /// <summary>
        /// Water cooled, double effect absorption chiller.
        /// </summary>
        CT_WATER_COOLED_DOUBLEEFFECT_ABSORPTION = 7,

        /// <summary>
        /// Water cooled, direct fired absorption chiller.
        /// </summary>
        CT_WATER_COOLED_DIRECTFIRED_ABSORPTION = 8,

        /// <summary>
        /// Water cooled, natural gas engine driven, gas, water, and waste heat recovery chiller.
        /// </summary>
        CT_WATER_COOLED_ENGINE_CHILLER = 9,

        /// <summary>
        /// Air cooled, electric compression, packaged screw chiller.
        /// </summary>
        CT_AIR_COOLED_PACKAGED_SCREW = 10,

        /// <summary>
        /// Air cooled, electric compression, packaged reciprocating chiller.
        /// </summary>
        CT_AIR_COOLED_PACKAGED_RECIPROCATING = 11,

        /// <summary>
        /// Air cooled, electric compression, packaged scroll chiller.
        /// </summary>
        CT_AIR_COOLED_PACKAGED_SCROLL = 12
    }
}
