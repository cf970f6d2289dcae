/*
 * Classifies a building as modeled, shell or shading structure in a COM-visible enum, with values
 * running 0 to 2 while EnumMetadata numbers run 1 to 3.
 */
using System;
using Telvovel.eDesign.Enums;

namespace ValteNo.Project.Buildings
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("E858D75C-0CFA-3C09-9737-466A8A8C81B3")]
    public enum BuildingTypes
    {
        [EnumMetadata( "Modeled Building", 1 )]
        DetailedBuilding = 0,

        [EnumMetadata( "Building Shell", 2 )]
        BuildingShell = 1,

        [EnumMetadata( "Shading Structure", 3 )]
        ShadingStructure = 2
    }
}
