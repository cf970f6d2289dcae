using System;

namespace ValteNo.Calculations
{
    /// <summary>
    /// Properties of liquid water used by the service hot water calculations, in English units.
    /// </summary>
    internal static class WaterProperties
    {
        /// <summary>
        /// Specific heat of liquid water, BTU/lb-F, taken as constant over the service hot water range.
        /// </summary>
        public const float AverageSpecificHeatCapacity = 1.0f;

        /// <summary>
        /// Density of liquid water at the given temperature (F), in lb/gal; for example about 8.34 at
        /// 60 F and 8.20 at 140 F.
        /// </summary>
        public static float GetDensity(float temperatureF)
        {
            double t = (temperatureF - 32.0) / 1.8;
            double kgPerCubicMeter = 1000.0 * (1.0 - (t + 288.9414) / (508929.2 * (t + 68.12963)) * Math.Pow(t - 3.9863, 2));
            return (float)(kgPerCubicMeter * 0.0083454);
        }
    }
}
