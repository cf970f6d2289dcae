/*
 * Names cooling tower control types, with values running 0 to 3, which makes TC_FAN_CYCLING the
 * default.
 */
using System;

namespace ValteNo.Project.HeatRejection
{
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.Guid("7c7b2c36-77ac-3e76-86f7-1d2522ce7769")]
  public enum TWR_ControlTypes
  {
    TC_FAN_CYCLING = 0,
    TC_WATER_BYPASS = 1,
    TC_2SPEED_FAN = 2,
    TC_VARIABLE_FAN = 3
  }
}
