/*
 * Schedule kinds exposed to COM as 0 to 2, with ST_FRACTIONAL as the zero default.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Schedules
{
    [ComVisible(true)]
    [Guid("19774F07-CA5D-3CEF-A9EB-04FE6002720B")]
    public enum SCH_ScheduleTypes
    {
        ST_FRACTIONAL = 0,
        ST_FAN_TSTAT = 1,
        ST_RATE = 2,
    }
}
