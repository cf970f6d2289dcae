/*
 * Annual simulation report kinds exposed to COM, numbered 0 to 15 without gaps. The tabular,
 * graphical and CSV use profiles take the consecutive values 12 to 14.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.ReportOptions
{
    [ComVisible(true)]
    [Guid("AD361C36-6072-3A82-A366-0DD416F35C52")]
    public enum ALT_SIM_REPORT_TYPES
    {
        ANNUAL_COST_SUMMARY = 0,
        ANNUAL_ENERGY_AND_EMISSIONS_SUMMARY = 1,
        ANNUAL_COMPONENT_COSTS = 2,
        ANNUAL_ENERGY_COSTS = 3,
        HVAC_AND_NON_HVAC_COST_TOTALS = 4,
        ENERGY_BUDGET_BY_SYSTEM_COMPONENT = 5,
        ENERGY_BUDGET_BY_ENERGY_SOURCE = 6,
        MONTHLY_COMPONENT_COSTS = 7,
        MONTHLY_ENERGY_COSTS = 8,
        MONTHLY_ENERGY_USE_BY_SYSTEM_COMPONENT = 9,
        MONTHLY_ENERGY_USE_BY_ENERGY_TYPE = 10,
        BILLING_DETAILS = 11,
        USE_PROFILES_TABULAR = 12,
        USE_PROFILES_GRAPHICAL = 13,
        USE_PROFILES_CSV_FILE = 14,
        /// <summary>
        /// This is the last value at 15. New members need 16 or higher so that existing values do
        /// not change for COM callers.
        /// </summary>
        PERF_RATING_SUMMARY = 15,
    }
}
