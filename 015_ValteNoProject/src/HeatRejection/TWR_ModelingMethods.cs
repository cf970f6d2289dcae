/*
 * COM-visible tower modeling methods stored as 2 to 4; neither 0 nor 1 is a member.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.HeatRejection
{
    [ComVisible(true)]
    [Guid("B9E5C333-F4C3-3F1C-BAA5-6D2F460BC434")]
    public enum TWR_ModelingMethods
    {
        TM_DETAILED_CLGTWR_MODEL = 2,
        TM_SEAWATER_RIVERWATER = 3,
        TM_DRY_COOLER = 4
    }
}
