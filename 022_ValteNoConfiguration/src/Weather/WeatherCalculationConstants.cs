using System;

namespace ValteNo.Configuration.Weather
{
    /// <summary>
    /// Constants of the solar and weather calculations.
    /// </summary>
    internal static class WeatherCalculationConstants
    {
        /// <summary>
        /// Radians per degree.
        /// </summary>
        public const double DEG_RAD = Math.PI / 180.0;
    }
}
