/*
 * Encodes compass exposure directions as integers for COM clients.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
    [ComVisible(true), Guid("C5EEFDF8-98FD-3FEB-8E91-FF6065926909")]
    public enum ExposureDirection
    {
        /// <summary>
        /// Values 1 to 16 step clockwise from north in 22.5-degree points; 0 is unused and 17 means
        /// horizontal.
        /// </summary>
        Dir_NotUsed = 0,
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
        Dir_Horizontal = 17,
    }
}
