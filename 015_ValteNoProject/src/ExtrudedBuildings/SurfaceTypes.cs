/*
 * COM-visible surface kinds. Stored values and metadata numbers agree only for the three walls and
 * the roof (1–4); the four floor members, stored as 5–8, carry 6–9.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.ExtrudedBuildings
{
    [Guid("689C5F70-2C6A-34C9-A2D1-76729B981E38"), ComVisible(true)]
    public enum SurfaceTypes
    {
        [HAPEnumMetadata("Exterior Above Grade Wall", 1)]
        EXT_ABOVE_GRADE_WALL = 1,

        [HAPEnumMetadata("Exterior Below Grade Wall", 2)]
        EXT_BELOW_GRADE_WALL = 2,

        [HAPEnumMetadata("Interior Wall", 3)]
        INT_WALL = 3,

        [HAPEnumMetadata("Roof", 4)]
        ROOF = 4,

        [HAPEnumMetadata("Floor Above Space", 6)]
        INT_FLOOR_ABOVE_SPACE = 5,

        [HAPEnumMetadata("Slab Floor On Grade", 7)]
        EXT_FLOOR_ON_GRADE = 6,

        [HAPEnumMetadata("Slab Floor Below Grade", 8)]
        EXT_FLOOR_BELOW_GRADE = 7,

        [HAPEnumMetadata("Floor Above Ambient", 9)]
        EXT_FLOOR_ABOVE_AMBIENT = 8,

        /// <summary>
        /// Ceiling is last by stored value (9), yet its metadata number 5 falls between the roof
        /// and the floors.
        /// </summary>
        [HAPEnumMetadata("Ceiling", 5)]
        CEILING = 9
    }
}
