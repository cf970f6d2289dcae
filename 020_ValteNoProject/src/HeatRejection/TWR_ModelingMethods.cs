/*
 * Names heat rejection modeling methods, with values starting at 2, so both 0 and 1 are unnamed.
 */
using System;

namespace ValteNo.Project.HeatRejection
{
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.Guid("b9e5c333-f4c3-3f1c-baa5-6d2f460bc436")]
  public enum TWR_ModelingMethods
  {
    TM_DETAILED_CLGTWR_MODEL = 2,
    TM_SEAWATER_RIVERWATER = 3,
    TM_DRY_COOLER = 4
  }
}
