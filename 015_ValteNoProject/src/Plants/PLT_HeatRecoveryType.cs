using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Plants
{
    /// <summary>
    /// Specifies the method employed to reclaim heat from the condenser refrigerant.
    /// </summary>
    [ComVisible(true)]
    [Guid("360FA2F7-F8EF-3739-A4C1-0189F4BC6FD3")]
    public enum PLT_HeatRecoveryType
    {
        /// <summary>
        /// The values are spaced by ten. The prefix names the device, and the suffix names where it
        /// sits in the piping.
        /// </summary>
        HX_InCondLoop = 10,
        DHRC_InCondLoop = 20,
        DHRC_InParallelWithChillers = 30,
        CHILLERS_WithHeatRecCond = 40,
        CHILLERS_WithDesuperheaters = 50,
        CHILLERS_DoubleBundle = 60
    }
}
