/*
 * Surface and daylight-area enums. SurfaceTypes is exposed to COM and tags each member with
 * HAPEnumMetadata, while DaylightAreaType is a plain pair of Primary = 0 and Secondary = 1.
 */
using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.Geometry.Geometry3D;
using Telvovel.eDesign.Helpers;
using Telvovel.eDesign.ReferenceData;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.ProjectDataService.API;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ExtrudedBuildings
{
    [ComVisible(true), Guid("689C5F70-2C6A-34C9-A2D1-76729B981E39")]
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
        /// <summary>
        /// From here the attribute numbers no longer match the values: the floors, 5–8, carry 6–9,
        /// and CEILING = 9 carries 5. Ordering by attribute number therefore puts Ceiling right
        /// after Roof.
        /// </summary>
        [HAPEnumMetadata("Floor Above Space", 6)]
        INT_FLOOR_ABOVE_SPACE = 5,
        [HAPEnumMetadata("Slab Floor On Grade", 7)]
        EXT_FLOOR_ON_GRADE = 6,
        [HAPEnumMetadata("Slab Floor Below Grade", 8)]
        EXT_FLOOR_BELOW_GRADE = 7,
        [HAPEnumMetadata("Floor Above Ambient", 9)]
        EXT_FLOOR_ABOVE_AMBIENT = 8,
        [HAPEnumMetadata("Ceiling", 5)]
        CEILING = 9
    }
    public enum DaylightAreaType
    {
        Primary,
        Secondary
    };
}
