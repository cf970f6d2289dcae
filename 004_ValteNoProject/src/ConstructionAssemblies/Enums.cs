/*
 * Construction assembly enums exposed to COM. Each member is tagged with HAPEnumMetadata holding a
 * label and a number stepped by 10 that differs from the underlying value.
 * ExteriorInsulationConfigurationTypes, FloorAssemblyTypes and WallAssemblyTypes start with None =
 * 0 labelled "not applicable", so a default value of those types means not applicable.
 */
using ValteNo.ProjectDataService.API;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ConstructionAssemblies
{
    [ComVisible(true), Guid("F41333A2-2426-376B-88D5-84E5F777E65E")]
    public enum ConstructionAssemblyTypes
    {
        /// <summary>
        /// Values 1–4 pair with attribute numbers 20–50. Zero is unnamed here, so
        /// default(ConstructionAssemblyTypes) matches no member.
        /// </summary>
        [HAPEnumMetadata("Wall Assembly", 20)]
        Wall = 1,
        [HAPEnumMetadata("Roof Assembly", 30)]
        Roof = 2,
        [HAPEnumMetadata("Floor Assembly", 40)]
        Floor = 3,
        [HAPEnumMetadata("Ceiling Assembly", 50)]
        Ceiling = 4,
    }

    [ComVisible(true), Guid("EED4E0A3-DFAB-3950-923B-813D56714A54")]
    public enum ExteriorInsulationConfigurationTypes
    {
        [HAPEnumMetadata("not applicable", 10)]
        None = 0,
        [HAPEnumMetadata("Vertical Exterior Insulation", 20)]
        Vertical = 1,
        [HAPEnumMetadata("Horizontal Exterior Insulation", 30)]
        Horizontal = 2,
        [HAPEnumMetadata("Vertical and Horizontal Exterior Insulation", 40)]
        VerticalAndHorizontal = 3,
    }


    [ComVisible(true), Guid("5B06CCD2-71C6-3876-9938-F80A9FD3F5EA")]
    public enum FloorAssemblyTypes
    {
        /// <summary>
        /// Values 0–4 map to attribute numbers 10–50; for example, SlabFloorOnGrade is 2 and
        /// carries 30.
        /// </summary>
        [HAPEnumMetadata("not applicable", 10)]
        None = 0,
        [HAPEnumMetadata("Floor Above Space", 20)]
        FloorAboveSpace = 1,
        [HAPEnumMetadata("Slab Floor On Grade", 30)]
        SlabFloorOnGrade = 2,
        [HAPEnumMetadata("Slab Floor Below Grade", 40)]
        SlabFloorBelowGrade = 3,
        [HAPEnumMetadata("Floor Above Ambient", 50)]
        FloorAboveAmbient = 4,
    }

    [ComVisible(true), Guid("FE2977CF-3CD7-3634-9584-6B2763B6C0D1")]
    public enum SurfaceColorTypes
    {
        /// <summary>
        /// Other is -1, so default(SurfaceColorTypes) is Light (0), not Other. The attribute
        /// numbers still ascend 10–40 from Other to Dark.
        /// </summary>
        [HAPEnumMetadata("Other", 10)]
        Other = -1,
        [HAPEnumMetadata("Light", 20)]
        Light = 0,
        [HAPEnumMetadata("Medium", 30)]
        Medium = 1,
        [HAPEnumMetadata("Dark", 40)]
        Dark = 2,
    }

    [ComVisible(true), Guid("9E76FB04-81F8-36D4-A79F-F406DC5866FB")]
    public enum WallAssemblyTypes
    {
        [HAPEnumMetadata("not applicable", 10)]
        None = 0,
        [HAPEnumMetadata("Exterior, Above Grade Wall", 20)]
        ExteriorAboveGradeWall = 1,
        [HAPEnumMetadata("Exterior, Below Grade Wall", 30)]
        ExteriorBelowGradeWall = 2,
        [HAPEnumMetadata("Interior Wall", 40)]
        InteriorWall = 3,
    }
}
