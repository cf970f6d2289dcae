/*
 * Names whether a chiller cools, reverses or heats, with values stepping by 10 so that 0 is
 * unnamed.
 */
using System;

namespace ValteNo.Project.Chillers
{
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.Guid("66cec178-2e46-32bd-b738-da968c6eef05")]
  public enum CHL_FunctionTypes
  {
    FT_CoolingOnly = 10,
    FT_Reversible = 20,
    FT_HeatingOnly = 30
  }
}
