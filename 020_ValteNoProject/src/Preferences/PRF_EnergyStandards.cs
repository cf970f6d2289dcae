/*
 * Energy standard choices exposed to COM. Not_Defined is 0, no member uses 1, dated entries run
 * from 2 to 7, and 999 stands apart.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.Preferences
{
    [ComVisible(true)]
    [Guid("F8A974F9-0974-3DA9-BC6C-3C7AB5F21EDE")]
    public enum PRF_EnergyStandards
    {
        Not_Defined = 0,
        ASHRAE_Std_90_1_2004 = 2,
        ASHRAE_Std_90_1_2007 = 3,
        ASHRAE_Std_90_1_2010 = 4,
        ASHRAE_Std_90_1_2013 = 5,
        ASHRAE_Std_90_1_2016 = 6,
        ASHRAE_Std_90_1_2019 = 7,
        AHSRAE_Std_90_1_Any = 999,
    }
}
