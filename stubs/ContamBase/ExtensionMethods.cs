// A stand-in for the outside CONTAM project library ContamBase (not served): number extension
// methods, with only the members that 001 calls.
using System;
using System.Globalization;

namespace ContamBase.nsExtensionMethods
{
    public static class DoubleExtensions
    {
        /// <summary>The number with up to six significant digits, invariant culture: 3.048 gives "3.048".</summary>
        public static string ToIG6String(this double value) => value.ToString("G6", CultureInfo.InvariantCulture);

        /// <summary>Equal within a millionth of the larger of 1 and either value.</summary>
        public static bool IsApproximatelyEqualTo(this double value, double other) =>
            Math.Abs(value - other) <= 1e-6 * Math.Max(1.0, Math.Max(Math.Abs(value), Math.Abs(other)));
    }
}
