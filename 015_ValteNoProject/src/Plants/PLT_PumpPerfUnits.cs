using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Plants
{
    /// <summary>
    /// Specifies the type of units in which the performance data will be provided.
    /// </summary>
    [ComVisible(true)]
    [Guid("93A9388B-8A72-36EB-A72E-E9A98B4C0049")]
    public enum PLT_PumpPerfUnits
    {
        /// <summary>
        /// The data will be provided in terms of Pump Head and Power Input.
        /// </summary>
        PPU_FTWG = 0,

        /// <summary>
        /// The data will be provided in terms of gpm and Power Input.
        /// </summary>
        PPU_KW = 1,

        /// <summary>
        /// The data will be provided in terms of gpm and Efficiency.
        /// </summary>
        PPU_W_GPM = 2
    }
}
