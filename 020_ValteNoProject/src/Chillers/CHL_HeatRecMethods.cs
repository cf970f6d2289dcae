/*
 * Names chiller heat recovery methods, where CHL_HR_NotUsed is 0, the default, and the others step
 * by 10.
 */
using System;

namespace ValteNo.Project.Chillers
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("1690ab14-14e1-35bc-8f70-8b37eb2e8cd9")]
    public enum CHL_HeatRecMethods
    {
        CHL_HR_NotUsed = 0,
        CHL_HR_HeatRecoveryCondenser = 10,
        CHL_HR_DoubleBundleCondenser = 20,
        CHL_HR_Desuperheater = 30
    }
}
