using System;
using Telvovel.eDesign.Enums;

namespace ValteNo.Project.Buildings
{
    /// <summary>
    /// This enum has no COM attributes, and its EnumMetadata gives labels only, with no sort order
    /// argument.
    /// </summary>
    public enum RoofShapes
    {
        /// <summary>
        /// Flat roof
        /// </summary>
        [EnumMetadata( "Flat" )]
        Flat = 0,

        /// <summary>
        /// Single slope, front edge at right.
        /// </summary>
        [EnumMetadata( "Single Slope, Right" )]
        SingleSlopeR = 1,

        /// <summary>
        /// Single slope, front edge at left.
        /// </summary>
        [EnumMetadata( "Single Slope, Left" )]
        SingleSlopeL = 2,

        /// <summary>
        /// Single slope, front edge at top.
        /// </summary>
        [EnumMetadata( "Single Slope, Top" )]
        SingleSlopeT = 3,

        /// <summary>
        /// Single slope, front edge at bottom.
        /// </summary>
        [EnumMetadata( "Single Slope, Bottom" )]
        SingleSlopeB = 4,

        /// <summary>
        /// Hip pitch, front edge at right, and top.
        /// </summary>
        [EnumMetadata( "Hip, Top-Right" )]
        HipTR = 5,

        /// <summary>
        /// Hip pitch, front edge at right, and bottom.
        /// </summary>
        [EnumMetadata( "Hip, Bottom-Right" )]
        HipBR = 6,

        /// <summary>
        /// Hip pitch, front edge at left, and top.
        /// </summary>
        [EnumMetadata( "Hip, Top-Left" )]
        HipTL = 7,

        /// <summary>
        /// Hip pitch, front edge at left, and bottom.
        /// </summary>
        [EnumMetadata( "Hip, Bottom-Left" )]
        HipBL = 8,

        /// <summary>
        /// Valley pitch, front edge at right, and top.
        /// </summary>
        [EnumMetadata( "Valley, Top-Right" )]
        ValleyTR = 9,

        /// <summary>
        /// Valley pitch, front edge at right, and bottom.
        /// </summary>
        [EnumMetadata( "Valley, Bottom-Right" )]
        ValleyBR = 10,

        /// <summary>
        /// Valley pitch, front edge at left, and top.
        /// </summary>
        [EnumMetadata( "Valley, Top-Left" )]
        ValleyTL = 11,

        /// <summary>
        /// Valley pitch, front edge at left, and bottom.
        /// </summary>
        [EnumMetadata( "Valley, Bottom-Left" )]
        ValleyBL = 12
    }
}
