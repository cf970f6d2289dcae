// A stand-in for the outside CONTAM project library ContamBase (not served): unit conversion and
// number display, with only the members that 001 calls. Unit index tables are the stand-in's own.
using System;
using System.Globalization;

namespace ContamBase.nsUnits
{
    public enum UnitDirection { ToSI, FromSI, Imperial_to_SI }

    /// <summary>Converts between SI and the unit of the given index (factor = SI per unit).</summary>
    public abstract class UnitConverter
    {
        protected static double Convert(double value, double[] factors, short units, UnitDirection direction)
        {
            if (units < 0 || units >= factors.Length)
                throw new ArgumentOutOfRangeException(nameof(units));
            // ToSI and Imperial_to_SI both take a value in the given unit to SI.
            return direction == UnitDirection.FromSI ? value / factors[units] : value * factors[units];
        }
    }

    /// <summary>Length: m, ft, cm, in, mm.</summary>
    public class LengthConverter : UnitConverter
    {
        static readonly double[] Factors = { 1.0, 0.3048, 0.01, 0.0254, 0.001 };
        public static double UnitConvert(double value, short units, UnitDirection direction) => Convert(value, Factors, units, direction);
    }

    /// <summary>Leakage area: m², ft², cm², in², mm².</summary>
    public class Leak3Converter : UnitConverter
    {
        static readonly double[] Factors = { 1.0, 0.09290304, 1e-4, 6.4516e-4, 1e-6 };
        public static double UnitConvert(double value, short units, UnitDirection direction) => Convert(value, Factors, units, direction);
    }

    /// <summary>Mass flow: kg/s, kg/h, lb/s, lb/h.</summary>
    public class FlowConverter : UnitConverter
    {
        static readonly double[] Factors = { 1.0, 1.0 / 3600, 0.45359237, 0.45359237 / 3600 };
        public static double UnitConvert(double value, short units, UnitDirection direction) => Convert(value, Factors, units, direction);
    }

    public static class NumberFormater
    {
        /// <summary>Up to six significant digits in the current culture, as the entry boxes parse them.</summary>
        public static string Format(double value) => value.ToString("G6", CultureInfo.CurrentCulture);
    }
}
