/*
 * Maps exposure directions to short labels and to solar geometry angles in radians, and enumerates
 * directions by their underlying enum values, wrapping from the last compass point back to the
 * first. Horizontal is handled apart in every method: zero azimuth and tilt, the label "H", and
 * appended after the compass points.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ValteNo.Project
{
    public static class ExposureDirectionExtensions
    {
        private const double DEG2RAD = Math.PI / 180.0;

        public static string ShortDesc(this ExposureDirection exp)
        {
            switch (exp)
            {
                case ExposureDirection.Dir_NotUsed:  return "not used";
                case ExposureDirection.Dir_N:        return "N";
                case ExposureDirection.Dir_NNE:      return "NNE";
                case ExposureDirection.Dir_NE:       return "NE";
                case ExposureDirection.Dir_ENE:      return "ENE";
                case ExposureDirection.Dir_E:        return "E";
                case ExposureDirection.Dir_ESE:      return "ESE";
                case ExposureDirection.Dir_SE:       return "SE";
                case ExposureDirection.Dir_SSE:      return "SSE";
                case ExposureDirection.Dir_S:        return "S";
                case ExposureDirection.Dir_SSW:      return "SSW";
                case ExposureDirection.Dir_SW:       return "SW";
                case ExposureDirection.Dir_WSW:      return "WSW";
                case ExposureDirection.Dir_W:        return "W";
                case ExposureDirection.Dir_WNW:      return "WNW";
                case ExposureDirection.Dir_NW:       return "NW";
                case ExposureDirection.Dir_NNW:      return "NNW";
                case ExposureDirection.Dir_Horizontal: return "H";
            }

            throw eDesign.UnexpectedValueException.Create(exp);
        }

		/// <summary>
		/// Each step of one in the enum value turns 22.5 degrees: a value of 1 gives 180 degrees
		/// (π), a value of 5 gives 90 degrees, before conversion to radians.
		/// </summary>
		public static float SurfaceAzimuth(this ExposureDirection x) =>
			x == ExposureDirection.Dir_Horizontal ? 0 : (float)((180 - 22.5 * ((int)x - 1)) * DEG2RAD);

		/// <summary>
		/// Every non-horizontal direction is taken as vertical, a 90 degree tilt.
		/// </summary>
		public static float TiltAngle(this ExposureDirection x) =>
			x == ExposureDirection.Dir_Horizontal ? 0 : (float)(Math.PI / 2);

		/// <summary>
		/// When from lies past to, the walk runs up to Dir_NNW and continues from Dir_N, so a range
		/// from NW to NE wraps across north.
		/// </summary>
		public static IEnumerable<ExposureDirection> To(this ExposureDirection from, ExposureDirection to)
		{
			if (from <= to)
			{
				for (var i = from; i <= to; i++)
					yield return i;
			}
			else
			{
				for (var i = from; i <= ExposureDirection.Dir_NNW; i++)
					yield return i;

				for (var i = ExposureDirection.Dir_N; i <= to; i++)
					yield return i;
			}
		}

		public static IEnumerable<ExposureDirection> AllCompassDirections() => ExposureDirection.Dir_N.To(ExposureDirection.Dir_NNW);

		public static IEnumerable<ExposureDirection> AllExposureDirections() => AllCompassDirections().Append(ExposureDirection.Dir_Horizontal);
	}
}
