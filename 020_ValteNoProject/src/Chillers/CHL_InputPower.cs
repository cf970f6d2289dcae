/*
 * Chooses whether chiller input power is given in kW per ton or in kW.
 */
using System;

namespace ValteNo.Project.Chillers
{
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.Guid("e3da0247-c091-385b-81a8-0a2073e8656f")]
  public enum CHL_InputPower
  {
    InputPower_kW_Per_Ton = 0,
    InputPower_kW = 1
  }
}
