/*
 * Names surface colors. Other is -1, so the default value 0 is Light, not Other, while
 * EnumMetadata gives Other the lowest number, 10.
 */
using System;
using Telvovel.eDesign.Enums;
namespace ValteNo.Project.ConstructionAssemblies
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("FE2977CF-3CD7-3634-9584-6B2763B6C0D2")]
    public enum SurfaceColorTypes
    {
        [EnumMetadata("Other", 10)]
        Other = -1,
        [EnumMetadata("Light", 20)]
        Light = 0,
        [EnumMetadata("Medium", 30)]
        Medium = 1,
        [EnumMetadata("Dark", 40)]
        Dark = 2
    }
}
