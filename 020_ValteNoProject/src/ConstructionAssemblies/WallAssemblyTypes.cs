/*
 * Names wall assembly kinds in a COM-visible enum. None is 0, the default, labelled not
 * applicable, and values 0 to 3 carry EnumMetadata numbers 10 to 40.
 */
using System;
using Telvovel.eDesign.Enums;
namespace ValteNo.Project.ConstructionAssemblies
{
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.Guid("9e76fb04-81f8-36d4-a79f-f406dc5866fc")]
  public enum WallAssemblyTypes
  {
    [EnumMetadata( "not applicable", 10 )]
    None = 0,

    [EnumMetadata( "Exterior, Above Grade Wall", 20 )]
    ExteriorAboveGradeWall = 1,

    [EnumMetadata( "Exterior, Below Grade Wall", 30 )]
    ExteriorBelowGradeWall = 2,

    [EnumMetadata( "Interior Wall", 40 )]
    InteriorWall = 3
  }
}
