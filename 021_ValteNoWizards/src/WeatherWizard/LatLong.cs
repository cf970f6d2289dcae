/*
 * A latitude/longitude pair in degrees, compared by straight-line distance.
 */
using System;

namespace ValteNo.Wizards.WeatherWizard
{
    internal struct LatLong
    {
        public float Latitude { readonly get; set; }
        public float Longitude { readonly get; set; }

        public LatLong(float latitude, float longitude)
        {
            this.Latitude = latitude;
            this.Longitude = longitude;
        }

        /// <summary>
        /// Treats the degrees as flat x/y values and ignores the earth's curvature. For example,
        /// (0,0) to (3,4) gives 5. The result is narrowed to float.
        /// </summary>
        public static float CartesianDistanceBetween(LatLong ll1, LatLong ll2)
        {
            return (float)Math.Sqrt(Math.Pow(ll1.Latitude - ll2.Latitude, 2) + Math.Pow(ll1.Longitude - ll2.Longitude, 2));
        }

        public float CartesianDistanceTo(LatLong other)
        {
            return LatLong.CartesianDistanceBetween(this, other);
        }
    }
}
