/*
 * COM-visible space function codes with gaps in their numbering, plus a height-option enum whose
 * zero default is SameAsLevel. ReturnPlenum has no explicit value, so it takes 12 after
 * ElevatorCore = 11.
 */
using System;
using System.Runtime.InteropServices;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Project.Buildings
{
    [ComVisible(true)]
    [Guid("6E7F666B-0D20-4119-8B0F-442F0B0099B2")]
    public enum SpaceArchitecturalFunctions
    {
        Occupiable = 0,
        Ceiling = 1,
        RaisedFloor = 2,
        Attic = 3,
        Plenum = 8,
        ElevatorCore = 11,
        ReturnPlenum,
    }

    public enum SpaceHeightOptions
    {
        SameAsLevel = 0,
        None = 1,
        Customized = 2,
    }
}
