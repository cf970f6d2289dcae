using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Boilers
{
    /// <summary>
    /// The numeric values are stored with project data and exposed through COM, so existing members
    /// must keep their numbers. The second metadata argument matches the numeric value for every
    /// member here.
    /// </summary>
    [ComVisible(true)]
    [Guid("FDA53028-7394-38A3-B76B-A31019330723")]
    public enum BLR_ModelingMethods
    {
        /// <summary>
        /// A boiler is simply defined by its capacity and its constant efficiency.
        /// </summary>
        [HAPEnumMetadata("Constant Efficiency", 1)]
        MM_CONSTANT_EFFICIENCY = 1,

        /// <summary>
        /// A boiler is defined by its capacity and its efficiency curve, 
        /// whith the boiler efficiency being a function of its part load ratio.
        /// </summary>
        [HAPEnumMetadata("User-Defined Curve - Efficiency = f(PLR)", 2)]
        MM_PARTLOAD_CURVE = 2,

        /// <summary>
        /// A boiler's efficiency is adjusted based on its load and entering water temperature.
        /// It is assumed that the boiler can operate in condensing mode.
        /// </summary>
        [HAPEnumMetadata("Condensing Boiler - Efficiency = f(PLR, HWST)", 3)]
        MM_CONDENSING_BOILER = 3,

        /// <summary>
        /// A boiler's efficiency is adjusted based on its load and entering water temperature.
        /// It is assumed that the boiler cannot operate in condensing mode.
        /// </summary>
        [HAPEnumMetadata("Non-Condensing Boiler - Efficiency = f(PLR, HWST)", 4)]
        MM_NON_CONDENSING_BOILER = 4,
    }
}
