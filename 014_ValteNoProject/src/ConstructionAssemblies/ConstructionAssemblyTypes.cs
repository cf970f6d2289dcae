/*
 * Defines COM-visible codes for construction assembly kind, exterior insulation layout, floor
 * assembly type, surface color and wall assembly type. Most labeled members carry EnumMetadata
 * numbers in steps of 10 that differ from their stored values. Members added without metadata take
 * implicit values after the last explicit one.
 */
using System.Runtime.InteropServices;
using Telvovel.eDesign.Enums;
using System;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Project.ConstructionAssemblies
{
    [ComVisible(true)]
    [Guid("87F88B41-0FF2-4398-8A7A-D265B18BF521")]
    public enum ConstructionAssemblyTypes
    {
        /// <summary>
        /// Wall is 1 with metadata 20, and no member is 0. FenestrationBasedwall has no explicit
        /// value, so it takes 5 after Ceiling = 4.
        /// </summary>
        [EnumMetadata("Wall Assembly", 20)]
        Wall = 1,
        [EnumMetadata("Roof Assembly", 30)]
        Roof = 2,
        [EnumMetadata("Floor Assembly", 40)]
        Floor = 3,
        [EnumMetadata("Ceiling Assembly", 50)]
        Ceiling = 4,
        FenestrationBasedwall,
    }

    [ComVisible(true)]
    [Guid("99DFC8E8-3EEC-4D2F-BE4D-0598ABF52428")]
    public enum ExteriorInsulationConfigurationTypes
    {
        /// <summary>
        /// None is 0, the default of an unset field, even though its metadata number is 10.
        /// </summary>
        [EnumMetadata("not applicable", 10)]
        None = 0,
        [EnumMetadata("Vertical Exterior Insulation", 20)]
        Vertical = 1,
        [EnumMetadata("Horizontal Exterior Insulation", 30)]
        Horizontal = 2,
        [EnumMetadata("Vertical and Horizontal Exterior Insulation", 40)]
        VerticalAndHorizontal = 3,
        /// <summary>
        /// FullCoverage follows VerticalAndHorizontal = 3, so it is 4;
        /// PerimeterHorizontalBeyondWalls is 5 and Wall is 6.
        /// </summary>
        FullCoverage,
        PerimeterHorizontalBeyondWalls,
        Wall,
    }

    [ComVisible(true)]
    [Guid("B6ACC9C2-FBCA-4431-822D-AF043BB1EE10")]
    public enum FloorAssemblyTypes
    {
        [EnumMetadata("not applicable", 10)]
        None = 0,
        [EnumMetadata("Floor Above Space", 20)]
        FloorAboveSpace = 1,
        [EnumMetadata("Slab Floor On Grade", 30)]
        SlabFloorOnGrade = 2,
        [EnumMetadata("Slab Floor Below Grade", 40)]
        SlabFloorBelowGrade = 3,
        [EnumMetadata("Floor Above Ambient", 50)]
        FloorAboveAmbient = 4
    }

    [ComVisible(true)]
    [Guid("58437B71-ABC3-4B62-AEB2-5D0CA7382095")]
    public enum SurfaceColorTypes
    {
        /// <summary>
        /// Other is -1, so an unset field defaults to Light (0), not Other.
        /// </summary>
        [EnumMetadata("Other", 10)]
        Other = -1,
        [EnumMetadata("Light", 20)]
        Light = 0,
        [EnumMetadata("Medium", 30)]
        Medium = 1,
        [EnumMetadata("Dark", 40)]
        Dark = 2,
    }

    [ComVisible(true)]
    [Guid("8DDDE9AD-D98E-4AFB-8348-E0B01CA3B7ED")]
    public enum WallAssemblyTypes
    {
        [EnumMetadata("not applicable", 10)]
        None = 0,
        [EnumMetadata("Exterior, Above Grade Wall", 20)]
        ExteriorAboveGradeWall = 1,
        [EnumMetadata("Exterior, Below Grade Wall", 30)]
        ExteriorBelowGradeWall = 2,
        [EnumMetadata("Interior Wall", 40)]
        InteriorWall = 3,
    }
}
