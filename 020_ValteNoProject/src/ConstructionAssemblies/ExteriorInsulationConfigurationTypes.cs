/*
 * Names where exterior insulation sits: vertical, horizontal or both. None is 0 and so the
 * default, labelled not applicable, and EnumMetadata numbers run 10 to 40 in steps of 10.
 */
using System;
using Telvovel.eDesign.Enums;
namespace ValteNo.Project.ConstructionAssemblies
{
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.Guid("eed4e0a3-dfab-3950-923b-813d56714a55")]
  public enum ExteriorInsulationConfigurationTypes
  {
    [EnumMetadata( "not applicable", 10 )]
    None = 0,

    [EnumMetadata( "Vertical Exterior Insulation", 20 )]
    Vertical = 1,

    [EnumMetadata( "Horizontal Exterior Insulation", 30 )]
    Horizontal = 2,

    [EnumMetadata( "Vertical and Horizontal Exterior Insulation", 40 )]
    VerticalAndHorizontal = 3
  }
}
