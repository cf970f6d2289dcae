using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.HeatRejection
{
    /// <summary>
    /// Specifies the individual cooling tower control method to be employed
    /// for cooling tower over cooling - Section 18.11.
    /// </summary>
    [ComVisible(true)]
    [Guid("7C7B2C36-77AC-3E76-86F7-1D2522CE7767")]
    public enum TWR_ControlTypes
    {
        /// <summary>
        /// Fan cycling.
        /// </summary>
        TC_FAN_CYCLING = 0,

        /// <summary>
        /// Water bypass.
        /// </summary>
        TC_WATER_BYPASS = 1,

        /// <summary>
        /// 2-speed fan.
        /// </summary>
        TC_2SPEED_FAN = 2,

        /// <summary>
        /// Variable speed fan.
        /// </summary>
        TC_VARIABLE_FAN = 3
    }
}
