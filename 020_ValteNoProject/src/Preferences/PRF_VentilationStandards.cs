/*
 * Ventilation standard choices exposed to COM as 0 to 7 with no gaps. USER_DEFINED takes 0 and so
 * is the default.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.Preferences
{
    [ComVisible(true)]
    [Guid("54CC519C-0A4F-3985-8C61-398607A05DAC")]
    public enum PRF_VentilationStandards
    {
        USER_DEFINED = 0,
        ASHRAE_Std_62_2001 = 1,
        ASHRAE_Std_62_1_2004 = 2,
        ASHRAE_Std_62_1_2007 = 3,
        ASHRAE_Std_62_1_2010 = 4,
        ASHRAE_Std_62_1_2013 = 5,
        ASHRAE_Std_62_1_2016 = 6,
        ASHRAE_Std_62_1_2019 = 7,
    }
}
