/*
 * COM-visible surface kind codes, each labeled with EnumMetadata whose number can differ from the
 * stored value.
 */
using System;
using System.Xml.Serialization;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.UnitsOfMeasure;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.InteropServices;
using ValteNo.Project.Buildings;
 

namespace ValteNo.Project.ExtrudedBuildings
{
    [ComVisible(true)]
    [Guid("34B2297C-F8B8-4C62-A011-5D59600D2B50")]
    public enum SurfaceTypes
    {
        [EnumMetadata("Exterior Above Grade Wall", 1)]
        EXT_ABOVE_GRADE_WALL = 1,
        [EnumMetadata("Exterior Below Grade Wall", 2)]
        EXT_BELOW_GRADE_WALL = 2,
        [EnumMetadata("Interior Wall", 3)]
        INT_WALL = 3,
        [EnumMetadata("Roof", 4)]
        ROOF = 4,
        /// <summary>
        /// From here the two numberings differ. INT_FLOOR_ABOVE_SPACE is 5 with metadata 6, and the
        /// three floor types after it also carry metadata one above their stored value. CEILING is
        /// stored as 9 but carries metadata 5.
        /// </summary>
        [EnumMetadata("Floor Above Space", 6)]
        INT_FLOOR_ABOVE_SPACE = 5,
        [EnumMetadata("Slab Floor On Grade", 7)]
        EXT_FLOOR_ON_GRADE = 6,
        [EnumMetadata("Slab Floor Below Grade", 8)]
        EXT_FLOOR_BELOW_GRADE = 7,
        [EnumMetadata("Floor Above Ambient", 9)]
        EXT_FLOOR_ABOVE_AMBIENT = 8,
        [EnumMetadata("Ceiling", 5)]
        CEILING = 9,
    }
}
