/*
 * Names floor assembly kinds in a COM-visible enum. None is 0, the default, labelled not
 * applicable, and values 0 to 4 carry EnumMetadata numbers 10 to 50.
 */
using System;
using Telvovel.eDesign.Enums;
namespace ValteNo.Project.ConstructionAssemblies
{
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.Guid("5B06CCD2-71C6-3876-9938-F80A9FD3F5EB")]
  public enum FloorAssemblyTypes
  {
    [EnumMetadata( "not applicable", 10 )]
    None = 0,

    [EnumMetadata( "Floor Above Space", 20 )]
    FloorAboveSpace = 1,

    [EnumMetadata( "Slab Floor On Grade", 30 )]
    SlabFloorOnGrade = 2,

    [EnumMetadata( "Slab Floor Below Grade", 40 )]
    SlabFloorBelowGrade = 3,

    [EnumMetadata( "Floor Above Ambient", 50 )]
    FloorAboveAmbient = 4
  }
}
