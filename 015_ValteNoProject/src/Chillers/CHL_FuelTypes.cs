using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Chillers
{
    /// <summary>
    /// Specifies the fuel type used by the order replacement equipment.
    /// </summary>
    [ComVisible(true)]
    [Guid("F1F4F742-957D-3D91-9FED-C2BCDD0A9F5E")]
    public enum CHL_FuelTypes
    {
        /// <summary>
        /// Numbering starts at three, so zero, one and two are not members and a cast from them
        /// yields an undefined value.
        /// </summary>
        CFT_ELECTRIC = 3,
        CFT_NATURAL_GAS = 4,
        CFT_FUEL_OIL = 5,
        CFT_PROPANE = 6,
        CFT_REMOTE_SOURCE_HOT_WATER = 7,
        CFT_REMOTE_SOURCE_STEAM = 8
    }
}
