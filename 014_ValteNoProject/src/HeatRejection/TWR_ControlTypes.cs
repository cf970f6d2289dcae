/*
 * COM-visible control codes numbered 0 to 3; TC_FAN_CYCLING is 0 and so is the default of an unset
 * value.
 */
using System;
using System.Runtime.InteropServices;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.Enums;

namespace ValteNo.Project.HeatRejection
{
    [ComVisible(true)]
    [Guid("4748BC43-73CE-46FB-8A06-8699F6FB7DB2")]
    public enum TWR_ControlTypes
    {
        TC_FAN_CYCLING = 0,
        TC_WATER_BYPASS = 1,
        TC_2SPEED_FAN = 2,
        TC_VARIABLE_FAN = 3,
    }
}
