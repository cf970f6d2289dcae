/*
 * Occupancy states exposed to COM; 0 and -1 match the COM VARIANT_BOOL values for false and true.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.Schedules
{
    [ComVisible(true)]
    [Guid("E38A2474-FAC9-3A5C-8C8B-C96CE5A6BC7B")]
    public enum SCH_OccupancyType
    {
        SOTV_UNOCCUPIED = 0,
        SOTV_OCCUPIED = -1,
    }
}
