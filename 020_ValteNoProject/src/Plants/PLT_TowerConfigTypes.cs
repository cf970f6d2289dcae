/*
 * Two tower layout choices exposed to COM as 0 and 1, so one tower per chiller is the default.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.Plants
{
    [ComVisible(true)]
    [Guid("C80E9554-CD8F-349A-B8AA-6B0408D1FAC0")]
    public enum PLT_TowerConfigTypes
    {
        CTC_ONE_TOWER_PER_CW_CHILLER = 0,
        CTC_ONE_TOWER_SHARED_BY_CW_CHILLER_IN_PLANT = 1,
    }
}
