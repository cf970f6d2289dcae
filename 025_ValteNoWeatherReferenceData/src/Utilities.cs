/*
 * Computes the latitude and longitude bounds of a box reaching maxDistance in each direction from
 * a point, counting one degree of latitude as 69 distance units.
 */
using System;

namespace ValteNo.WeatherReferenceData
{
    internal static class Utilities
    {
        public static void CalcBoundingRectangle(double startLatitude, double startLongitude, double maxDistance, out double lon1, out double lon2, out double lat1, out double lat2)
        {
            startLatitude  = Math.Max(startLatitude, -90.0);
            startLatitude  = Math.Min(startLatitude, 90.0);
            startLongitude = Math.Max(startLongitude, -180.0);
            startLongitude = Math.Min(startLongitude, 180.0);

            // Near a pole cos(latitude) approaches zero and the longitude offset grows without
            // bound, so above 89.7° the box takes every longitude.
            if (Math.Abs(startLatitude) > 89.7)
            {
                lon1 = -180;
                lon2 = 180;
            }
            else
            {
                // A degree of longitude shrinks by cos(latitude); at 60° with maxDistance 69 the
                // offset is 69/(0.5×69) = 2°, while the latitude offset is 1°.
                lon1 = startLongitude - (maxDistance / Math.Abs(Math.Cos((Math.PI / 180) * startLatitude) * 69));
                lon2 = startLongitude + (maxDistance / Math.Abs(Math.Cos((Math.PI / 180) * startLatitude) * 69));
            }
            lat1 = startLatitude - (maxDistance / 69d);
            lat2 = startLatitude + (maxDistance / 69d);
        }
    }
}
