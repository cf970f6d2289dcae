using System.Runtime.InteropServices;
using Telvovel.eDesign.Enums;

namespace ValteNo.Project
{
    /// Keepers of these enums MUST NOT move them and instead they must write or delete
    /// obsolete enums in this file and append new enums.
    ///
    [ComVisible(true), Guid("B6599D0A-B833-4939-B5F0-EB22E459E1E8")]
    public enum ExposureDirection
    {
        Dir_NotUsed = 0,
        /// <summary>
        /// Dir_N to Dir_NNW run clockwise through the 16 compass points as 1 to 16.
        /// </summary>
        Dir_N = 1,
        Dir_NNE = 2,
        Dir_NE = 3,
        Dir_ENE = 4,
        Dir_E = 5,
        Dir_ESE = 6,
        Dir_SE = 7,
        Dir_SSE = 8,
        Dir_S = 9,
        Dir_SSW = 10,
        Dir_SW = 11,
        Dir_WSW = 12,
        Dir_W = 13,
        Dir_WNW = 14,
        Dir_NW = 15,
        Dir_NNW = 16,
        /// <summary>
        /// Horizontal sits after the compass run at 17.
        /// </summary>
        Dir_Horizontal = 17,
    }
}
