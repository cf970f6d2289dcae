/*
 * Plant design report kinds exposed to COM. Value 1 is unused, so casting 1 gives an unnamed
 * value.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.ReportOptions
{
    [ComVisible(true)]
    [Guid("19ED2330-198F-33F6-A47A-76ADFB545ACA")]
    public enum PLANT_DES_REPORT_TYPES
    {
        SIZING_SUMMARY = 0,
        HOURLY_CHILLER_LOAD_PROFILES = 2,
    }
}
