/*
 * System design report kinds exposed to COM, numbered 0 to 9 without gaps. They run from sizing
 * summaries through hourly loads, psychrometrics and ventilation to unconditioned spaces.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.ReportOptions
{
    [ComVisible(true)]
    [Guid("D601BE81-D53B-36C5-B277-7DCD3A8E99AB")]
    public enum SYSTEM_DES_REPORT_TYPES
    {
        AirSystemSizingSummary = 0,
        ZoneSizingSummary = 1,
        AirSystemDesignLoadSummary = 2,
        ZoneDesignHeatGainsLossesSummary = 3,
        SpaceDesignHeatGainsLossesSummary = 4,
        HourlyAirSystemLoads = 5,
        HourlyZoneLoads = 6,
        SystemPsychrometrics = 7,
        VentilationSizingSummary = 8,
        UnconditionedSpaceLoadSummary = 9,
    }
}
