/*
 * Lists chiller fuel types with values 3 to 8, the same numbers BLR_FuelTypes gives its fuels in
 * the same order.
 */
using System;
using Telvovel.eDesign.Enums;

namespace ValteNo.Project.Chillers
{
  [System.Runtime.InteropServices.ComVisible( true )]
  [System.Runtime.InteropServices.Guid( "f1f4f742-957d-3d91-9fed-c2bcdd0a9f60" )]
  public enum CHL_FuelTypes
  {
    CFT_ELECTRIC = 3,
    CFT_NATURAL_GAS = 4,
    CFT_FUEL_OIL = 5,
    CFT_PROPANE = 6,
    CFT_REMOTE_SOURCE_HOT_WATER = 7,
    CFT_REMOTE_SOURCE_STEAM = 8
  }
}
