/*
 * Cooling tower enums exposed to COM. Control types run 0–3, while modeling methods start at 2, so
 * 0, 1 and default(TWR_ModelingMethods) match no member.
 */
using Telvovel.eDesign.Helpers;
using Telvovel.eDesign.ReferenceData;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.HeatRejection
{
    [ComVisible(true), Guid("7C7B2C36-77AC-3E76-86F7-1D2522CE7768")]
    public enum TWR_ControlTypes
    {
        TC_FAN_CYCLING = 0,
        TC_WATER_BYPASS = 1,
        TC_2SPEED_FAN = 2,
        TC_VARIABLE_FAN = 3
    }

    [ComVisible(true), Guid("B9E5C333-F4C3-3F1C-BAA5-6D2F460BC435")]
    public enum TWR_ModelingMethods
    {        
        TM_DETAILED_CLGTWR_MODEL = 2,
        TM_SEAWATER_RIVERWATER = 3,
        TM_DRY_COOLER = 4,
    }
}
