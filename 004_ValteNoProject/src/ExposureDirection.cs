/*
 * Defines the sixteen compass points, horizontal and an unused marker as numbered exposure
 * directions, and converts them to labels, solar geometry angles and sequences. Compass values run
 * 1–16 clockwise from north in 22.5° steps. SurfaceAzimuth turns these into a radian azimuth, and
 * To walks them with wraparound past NNW. Horizontal, 17, is handled separately: it has zero
 * azimuth and zero tilt, and it joins a sequence only through AllExposureDirections.
 */
using Telvovel.eDesign;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
    [ComVisible(true)]
    [Guid("27874562-04B6-3BF5-A742-0800FA5E7175")]
    public enum ExposureDirection
    {
        /// <summary>
        /// Members without an explicit value count up from Dir_N = 1, so NNE is 2 and Horizontal is
        /// 17; Dir_NotUsed is pinned to 0. Each sort order equals the value.
        /// </summary>
        [HAPEnumMetadata("N", 1)]
        Dir_N = 1,
        [HAPEnumMetadata("NNE", 2)]
        Dir_NNE,
        [HAPEnumMetadata("NE", 3)]
        Dir_NE,
        [HAPEnumMetadata("ENE", 4)]
        Dir_ENE,
        [HAPEnumMetadata("E", 5)]
        Dir_E,
        [HAPEnumMetadata("ESE", 6)]
        Dir_ESE,
        [HAPEnumMetadata("SE", 7)]
        Dir_SE,
        [HAPEnumMetadata("SSE", 8)]
        Dir_SSE,
        [HAPEnumMetadata("S", 9)]
        Dir_S,
        [HAPEnumMetadata("SSW", 10)]
        Dir_SSW,
        [HAPEnumMetadata("SW", 11)]
        Dir_SW,
        [HAPEnumMetadata("WSW", 12)]
        Dir_WSW,
        [HAPEnumMetadata("W", 13)]
        Dir_W,
        [HAPEnumMetadata("WNW", 14)]
        Dir_WNW,
        [HAPEnumMetadata("NW", 15)]
        Dir_NW,
        [HAPEnumMetadata("NNW", 16)]
        Dir_NNW,
        [HAPEnumMetadata("H", 17)]
        Dir_Horizontal,
        [HAPEnumMetadata("Not used", 0)]
        Dir_NotUsed = 0
    }

    public static class ExposureDirectionExtensions
    {
        const double DEG2RAD = Math.PI / 180d;


        public static string ShortDesc(this ExposureDirection exp)
        {
            // Labels match the metadata descriptions, except that Dir_NotUsed is given here in
            // lower case. Values outside the enum throw.
            switch (exp)
            {
                case ExposureDirection.Dir_NotUsed:
                    return "not used";
                case ExposureDirection.Dir_N:
                    return "N";
                case ExposureDirection.Dir_NNE:
                    return "NNE";
                case ExposureDirection.Dir_NE:
                    return "NE";
                case ExposureDirection.Dir_ENE:
                    return "ENE";
                case ExposureDirection.Dir_E:
                    return "E";
                case ExposureDirection.Dir_ESE:
                    return "ESE";
                case ExposureDirection.Dir_SE:
                    return "SE";
                case ExposureDirection.Dir_SSE:
                    return "SSE";
                case ExposureDirection.Dir_S:
                    return "S";
                case ExposureDirection.Dir_SSW:
                    return "SSW";
                case ExposureDirection.Dir_SW:
                    return "SW";
                case ExposureDirection.Dir_WSW:
                    return "WSW";
                case ExposureDirection.Dir_W:
                    return "W";
                case ExposureDirection.Dir_WNW:
                    return "WNW";
                case ExposureDirection.Dir_NW:
                    return "NW";
                case ExposureDirection.Dir_NNW:
                    return "NNW";
                case ExposureDirection.Dir_Horizontal:
                    return "H";
                default:
                    throw UnexpectedValueException.Create(exp);
            }
        }

        public static float SurfaceAzimuth(this ExposureDirection x)
        {
            // Azimuth is measured from south, positive toward east. N (1) gives 180 − 0 = 180° =
            // π, E (5) gives 180 − 90 = 90°, S (9) gives 0, and W (13) gives 180 − 270 = −90°.
            return x == ExposureDirection.Dir_Horizontal ? 0f : (float)((180d - ((int)x - 1) * 22.5) * DEG2RAD);
        }

        public static float TiltAngle(this ExposureDirection x)
        {
            // Every non-horizontal exposure is treated as a vertical surface with tilt π/2.
            return x == ExposureDirection.Dir_Horizontal ? 0f : (float)(Math.PI / 2d);
        }
        
        public static IEnumerable<ExposureDirection> To(this ExposureDirection from, ExposureDirection to)
        {
            // Walks forward by enum value. When from is after to, it runs from from up to NNW and
            // restarts at N, e.g. Dir_W.To(Dir_N) yields W, WNW, NW, NNW, N.
            if (from <= to) 
                for (ExposureDirection exp = from; exp <= to; exp++)
                    yield return exp;
            else
            {
                for (ExposureDirection exp = from; exp <= ExposureDirection.Dir_NNW; exp++)
                    yield return exp;
                for (ExposureDirection exp = ExposureDirection.Dir_N; exp <= to; exp++)
                    yield return exp;
            }
        }

        public static IEnumerable<ExposureDirection> AllCompassDirections()
        {
            // The sixteen compass points, N through NNW; Horizontal and NotUsed are excluded.
            return ExposureDirection.Dir_N.To(ExposureDirection.Dir_NNW);
        }

        /// <summary>
        /// all those for cooling zones - that is, excluding dir_notused
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<ExposureDirection> AllExposureDirections()
        {
            // Seventeen values in all: the compass points followed by Horizontal.
            return AllCompassDirections().Append(ExposureDirection.Dir_Horizontal);
        }
    }
}
