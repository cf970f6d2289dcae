using System;
using Telvovel.eDesign.Enums;

namespace ValteNo.Project.ExtrudedBuildings
{
    /// <summary>
    /// The sort orders do not follow the stored values, so Ceiling, stored as 9, sorts fifth,
    /// between Roof and the floors.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("689C5F70-2C6A-34C9-A2D1-76729B981E31")]
    public enum SurfaceTypes
    {
        /// <summary>
        /// An exterior wall that is above grade.
        /// </summary>
        [EnumMetadata("Exterior Above Grade Wall", 1)]
        EXT_ABOVE_GRADE_WALL = 1,

        /// <summary>
        /// An exterior wall that is below grade.
        /// </summary>
        [EnumMetadata("Exterior Below Grade Wall", 2)]
        EXT_BELOW_GRADE_WALL = 2,

        /// <summary>
        /// An interior wall.
        /// </summary>
        [EnumMetadata("Interior Wall", 3)]
        INT_WALL = 3,

        /// <summary>
        /// A roof.
        /// </summary>
        [EnumMetadata("Roof", 4)]
        ROOF = 4,

        /// <summary>
        /// An interior floor (between spaces).
        /// </summary>
        [EnumMetadata("Floor Above Space", 6)]
        INT_FLOOR_ABOVE_SPACE = 5,

        /// <summary>
        /// An exterior floor on grade.
        /// </summary>
        [EnumMetadata("Slab Floor On Grade", 7)]
        EXT_FLOOR_ON_GRADE = 6,

        /// <summary>
        /// An exterior floor below grade.
        /// </summary>
        [EnumMetadata("Slab Floor Below Grade", 8)]
        EXT_FLOOR_BELOW_GRADE = 7,

        /// <summary>
        /// An exterior floor above ambient conditions (analysis eliminates outside air from load calculations).     
        /// </summary>
        [EnumMetadata("Floor Above Ambient", 9)]
        EXT_FLOOR_ABOVE_AMBIENT = 8,

        /// <summary>
        /// A ceiling.
        /// </summary>
        [EnumMetadata("Ceiling", 5)]
        CEILING = 9,
    }
}
