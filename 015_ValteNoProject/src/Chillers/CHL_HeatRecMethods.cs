/*
 * COM-visible chiller heat recovery options spaced by tens, where 0 is the not-used member and
 * therefore the default value.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Chillers
{
    [ComVisible(true)]
    [Guid("1690AB14-14E1-35BC-8F70-8B37EB2E8CD7")]
    public enum CHL_HeatRecMethods
    {
        CHL_HR_NotUsed = 0,
        CHL_HR_HeatRecoveryCondenser = 10,
        CHL_HR_DoubleBundleCondenser = 20,
        CHL_HR_Desuperheater = 30
    }
}
