/*
 * Two water source layouts exposed to COM as 0 and 1, which makes one source per unit the default.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.Plants
{
    [ComVisible(true)]
    [Guid("6ADC29CF-4DBD-3E83-BD3C-ADCA28E3D840")]
    public enum PLT_WaterSourceConfigTypes
    {
        WSC_ONE_SOURCE_PER_UNIT = 0,
        WSC_ONE_SOURCE_SHARED_BY_ALL_UNITS = 1,
    }
}
