/*
 * System simulation report kinds exposed to COM. Value 3 is skipped, so ZoneTemperatureReport is 4
 * and UncondSpacePeakTemp is 5.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.ReportOptions
{
    [ComVisible(true)]
    [Guid("A7D061AC-33A4-3788-918B-3AF9333768DF")]
    public enum SYSTEM_SIM_REPORT_TYPES
    {
        MonthlySystemSimulationResults = 0,
        DailySystemSimulationResults = 1,
        HourlySystemSimulationResults = 2,
        ZoneTemperatureReport = 4,
        UncondSpacePeakTemp = 5,
    }
}
