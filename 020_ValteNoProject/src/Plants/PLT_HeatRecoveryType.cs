/*
 * Heat-recovery arrangements exposed to COM, with values stepping by ten from 10 to 60. COM
 * callers receive these integers, so the numbers must stay fixed.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.Plants
{
    [ComVisible(true)]
    [Guid("360FA2F7-F8EF-3739-A4C1-0189F4BC6FD5")]
    public enum PLT_HeatRecoveryType
    {
        HX_InCondLoop = 10,
        DHRC_InCondLoop = 20,
        DHRC_InParallelWithChillers = 30,
        CHILLERS_WithHeatRecCond = 40,
        CHILLERS_WithDesuperheaters = 50,
        CHILLERS_DoubleBundle = 60,
    }
}
