/*
 * Time-of-day periods exposed to COM as 1 to 5, with TOD_ALL last. The default value 0 names no
 * period.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Schedules
{
    [ComVisible(true)]
    [Guid("C37D3545-E066-3616-A16A-C1D0E1AF6645")]
    public enum SCH_TimeOfDayPeriod
    {
        TOD_PEAK = 1,
        TOD_MIDPEAK = 2,
        TOD_NORMAL = 3,
        TOD_OFFPEAK = 4,
        TOD_ALL = 5,
    }
}
