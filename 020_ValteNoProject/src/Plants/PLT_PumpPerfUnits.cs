/*
 * Pump performance units exposed to COM as 0 to 2, with PPU_FTWG as the zero default.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.Plants
{
    [ComVisible(true)]
    [Guid("93A9388B-8A72-36EB-A72E-E9A98B4C004B")]
    public enum PLT_PumpPerfUnits
    {
        PPU_FTWG = 0,
        PPU_KW = 1,
        PPU_W_GPM = 2,
    }
}
