/*
 * Plant simulation report kinds exposed to COM as 0 to 3: monthly, daily and hourly results, then
 * unmet loads.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.ReportOptions
{
    [ComVisible(true)]
    [Guid("14D28E01-465A-3A2C-ADA9-F9648CB9EF54")]
    public enum PLANT_SIM_REPORT_TYPES
    {
        SIMULATION_RESULTS_MONTHLY = 0,
        SIMULATION_RESULTS_DAILY = 1,
        SIMULATION_RESULTS_HOURLY = 2,
        UNMET_LOADS = 3,
    }
}
