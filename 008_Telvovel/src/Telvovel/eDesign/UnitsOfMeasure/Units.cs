using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Telvovel.eDesign.UnitsOfMeasure
{

    /// <summary>
    /// Both foot-based IDs count as feet-and-inches display, whatever the metric side is.
    /// </summary>
    public static class UnitConversionIDExtensions
    {
        /// <summary>
        /// In feet and inches - With closing double quote (")
        /// </summary>
        public static bool IsFeetInchesIP(this UnitConversionIDs unitID) => unitID == UnitConversionIDs.FT_TO_M || unitID == UnitConversionIDs.FT_TO_MM;
    }

    /// <summary>
    /// Class to provide various unit conversion functions
    /// </summary>
    [ComVisible(false)]
    public static class Units
    {
        /// <summary>
        /// Convert from English to Metric
        /// </summary>
        /// <param name="d">Value and unit type to convert</param>
        /// <returns>Converted value</returns>
        public static double EnglishToMetric(this DimensionedQuantity d) => EnglishToMetric(d.Quantity, d.UnitsOfMeasure);
        /// <summary>
        /// Convert from English to Metric
        /// </summary>
        /// <param name="fEnglishValue">Value to convert</param>
        /// <param name="nUnitConvID">Unit type</param>
        /// <returns>Converted value</returns>
        public static double EnglishToMetric(double fEnglishValue, UnitConversionIDs nUnitConvID) => ConvertValue(fEnglishValue, nUnitConvID, UnitOfMeasureSystem.UNITS_IN_ENGLISH, UnitOfMeasureSystem.UNITS_IN_METRIC);

        /// <summary>
        /// Convert from Metric to English
        /// </summary>
        /// <param name="d">Value and unit type to convert</param>
        /// <returns>Converted value</returns>
        public static double MetricToEnglish(DimensionedQuantity d) => MetricToEnglish(d.Quantity, d.UnitsOfMeasure);

        /// <summary>
        /// Returns the English value wrapped as a DimensionedQuantity; the conversion goes through
        /// float, so precision beyond single is lost.
        /// </summary>
        public static DimensionedQuantity MetricToEnglishDQ(DimensionedQuantity d) => MetricToEnglishDQ(d.Quantity, d.UnitsOfMeasure);

        /// <summary>
        /// Convert from Metric to English
        /// </summary>
        /// <param name="metricValue">Value to convert</param>
        /// <param name="nUnitConvID">Unit type</param>
        /// <returns>Converted value</returns>
        public static double MetricToEnglish(double metricValue, UnitConversionIDs nUnitConvID) => ConvertValue(metricValue, nUnitConvID, UnitOfMeasureSystem.UNITS_IN_METRIC, UnitOfMeasureSystem.UNITS_IN_ENGLISH);

        /// <summary>
        /// Convert from Metric to English
        /// </summary>
        /// <param name="metricValue">Value to convert</param>
        /// <param name="nUnitConvID">Unit type</param>
        /// <returns>Converted value</returns>
        public static DimensionedQuantity MetricToEnglishDQ(double metricValue, UnitConversionIDs nUnitConvID) => DimensionedQuantity.FromEnglish((float)ConvertValue(metricValue, nUnitConvID, UnitOfMeasureSystem.UNITS_IN_METRIC, UnitOfMeasureSystem.UNITS_IN_ENGLISH), nUnitConvID);

        /// <summary>
        /// Convert from Metric to English
        /// </summary>
        /// <param name="metricValue">Value to convert</param>
        /// <param name="nUnitConvID">Unit type</param>
        /// <returns>Converted value</returns>
        public static float MetricToEnglishF(double metricValue, UnitConversionIDs nUnitConvID) => (float)MetricToEnglish(metricValue, nUnitConvID);

        /// <summary>
        /// Convert a value between units
        /// </summary>
        internal static double ConvertValue(double fValue, UnitConversionIDs nUnitConvID, UnitOfMeasureSystem nConvertUnitFrom, UnitOfMeasureSystem nConvertUnitTo)
        {
            // Stays 0 if the target system matches no case below, so an unknown system yields 0
            // rather than the input.
            double ConvertValue = 0;
            // Same system on both sides means nothing to convert, whatever the unit ID.
            if (nConvertUnitFrom == nConvertUnitTo)
                return fValue;

            // ID 0 is treated as unitless and passed through unchanged; it must not reach the
            // table lookup below.
            if (nUnitConvID == 0)
                return fValue;

            switch (nUnitConvID)
            {
                // Temperature has an offset, so it cannot use the plain multiplier table. Example:
                // 212 F gives (212 - 32) * 5 / 9 = 100 C, and 100 C gives 9 * 100 / 5 + 32 = 212
                // F.
                case UnitConversionIDs.F_TO_C:
                    {
                        switch (nConvertUnitTo)
                        {
                            case UnitOfMeasureSystem.UNITS_IN_ENGLISH:
                                {
                                    ConvertValue = ((9d * fValue) / 5d) + 32d;
                                    break;
                                }
                            case UnitOfMeasureSystem.UNITS_IN_METRIC:
                                {
                                    ConvertValue = (fValue - 32d) * 5d / 9d;
                                    break;
                                }
                        }

                        break;
                    }

                // Enthalpy uses a scale plus an offset, applied in the reverse order on the way
                // back so the two directions invert each other. Example: 7.687 English maps to 0
                // metric.
                case UnitConversionIDs.BTULB_TO_KJKG:
                    {
                        switch (nConvertUnitTo)
                        {
                            case UnitOfMeasureSystem.UNITS_IN_ENGLISH:
                                {
                                    ConvertValue = (fValue / 2.326d) + 7.687d;
                                    break;
                                }
                            case UnitOfMeasureSystem.UNITS_IN_METRIC:
                                {
                                    ConvertValue = (fValue - 7.687d) * 2.326d;
                                    break;
                                }
                        }

                        break;
                    }

                // All other IDs are pure scale factors: multiply going to metric, divide going to
                // English. An ID missing from the table throws on lookup.
                // Absolute temperature in kelvin: 32 F gives 273.15 K.
                case UnitConversionIDs.K2F:
                    {
                        switch (nConvertUnitTo)
                        {
                            case UnitOfMeasureSystem.UNITS_IN_ENGLISH:
                                {
                                    ConvertValue = ((fValue - 273.15d) * 9d / 5d) + 32d;
                                    break;
                                }
                            case UnitOfMeasureSystem.UNITS_IN_METRIC:
                                {
                                    ConvertValue = ((fValue - 32d) * 5d / 9d) + 273.15d;
                                    break;
                                }
                        }

                        break;
                    }

                default:
                    {
                        switch (nConvertUnitTo)
                        {
                            case UnitOfMeasureSystem.UNITS_IN_ENGLISH:
                                {
                                    ConvertValue = fValue / UnitConversionData.Entries[nUnitConvID].EnglishToMetricMultiplier;
                                    break;
                                }
                            case UnitOfMeasureSystem.UNITS_IN_METRIC:
                                {
                                    ConvertValue = fValue * UnitConversionData.Entries[nUnitConvID].EnglishToMetricMultiplier;
                                    break;
                                }
                        }

                        break;
                    }
            }

            return ConvertValue;
        }

        /// <summary>
        /// Cached once; Enum.GetValues returns a fresh array on every call.
        /// </summary>
        private static readonly IEnumerable<UnitConversionIDs> allUnitConversionIDs = (IEnumerable<UnitConversionIDs>)Enum.GetValues(typeof(UnitConversionIDs));
        public static IEnumerable<UnitConversionIDs> AllUnitConversionIDs => allUnitConversionIDs;

        /// <summary>
        /// Goes through the float conversion, so the feet value carries single precision only.
        /// </summary>
        public static Length_Foot_MM MetricToLength_Foot_MM(double metricValue) => new Length_Foot_MM(Units.MetricToEnglishF(metricValue, UnitConversionIDs.FT_TO_MM));
    }

    /// <summary>
    /// Class interface is generated from the public members, so reordering or adding members
    /// changes the COM layout seen by early-bound callers.
    /// </summary>
    [ComVisible(true), Guid("59D52D16-75D2-4103-B2A4-2CFECA1C39BB"), System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.AutoDual), Obsolete("For COM interop")] // Automatically selects interface type. For a late-binding-only class, use ClassInterfaceType.None
    public class UnitsCOMHelper
    {
        [ComVisible(true), Obsolete("For COM interop")]
        public System.Collections.IEnumerable AllUnits => Units.AllUnitConversionIDs;
        /// <summary>
        /// Enumerates every enum value on each call.
        /// </summary>
        [ComVisible(true), Obsolete("For COM interop")]
        public int Count => Units.AllUnitConversionIDs.Count();
        [ComVisible(true), Obsolete("For COM interop")]
        public float MetricToEnglish(float metricValue, UnitConversionIDs unitsID) => Units.MetricToEnglishF(metricValue, unitsID);
    }

}
