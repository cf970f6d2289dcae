/*
 * Converts gbXML measured values into quantity types from the eDesign units library. Each
 * NormalizeUnit overload switches on the source unit. Metric input is rescaled to the metric unit
 * its conversion ID expects and passed to MetricToEnglishF. English input is scaled directly to
 * feet, square feet or cubic feet. The Normalize overloads then pass that quantity to
 * EnglishToMetric and return a double. A unit missing from a switch yields null, and the Normalize
 * overloads hand that null straight on to EnglishToMetric.
 */
using Telvovel.eDesign.GBXML.Elements;
using MathNet.Spatial.Euclidean;

namespace ValteNo.Configuration.GBXMLImport
{
    internal static class UnitNormalizer
    {
        /// <summary>
        /// Each coordinate is converted independently as a length in its own units.
        /// </summary>
        public static Point3D Normalize(CartesianPoint point)
        {
            return new Point3D(Normalize(point.X), Normalize(point.Y), Normalize(point.Z));
        }

        public static double Normalize(NumberValue<LengthUnits> length)
        {
            return eDesign.UnitsOfMeasure.Units.EnglishToMetric(NormalizeUnit(length));
        }

        public static double Normalize(NumberValue<AreaUnits> area)
        {
            return eDesign.UnitsOfMeasure.Units.EnglishToMetric(NormalizeUnit(area));
        }

        public static double Normalize(NumberValue<VolumeUnits> volume)
        {
            return eDesign.UnitsOfMeasure.Units.EnglishToMetric(NormalizeUnit(volume));
        }

        public static eDesign.UnitsOfMeasure.DimensionedQuantity NormalizeUnit(NumberValue<LengthUnits> length)
        {
            // The cast to float means every later conversion step runs in single precision.
            return NormalizeUnit((float)length.Value, length.Units);
        }

        /// <summary>
        /// Metric units are scaled to millimeters before MetricToEnglishF. English units are converted straight to
        /// feet, for example 2 yards gives 6 and 24 inches gives 2. An unlisted unit returns null.
        /// </summary>
        public static eDesign.UnitsOfMeasure.Length_Foot_MM NormalizeUnit(float value, LengthUnits lengthUnit)
        {
            switch (lengthUnit)
            {
                case LengthUnits.Centimeters:
                    // Centimeters are multiplied by 10 to reach millimeters; 250 cm becomes 2500
                    // mm before the FT_TO_MM conversion.
                    return new eDesign.UnitsOfMeasure.Length_Foot_MM(eDesign.UnitsOfMeasure.Units.MetricToEnglishF(value * 10f, eDesign.UnitsOfMeasure.UnitConversionIDs.FT_TO_MM));
                case LengthUnits.Decimeters:
                    return new eDesign.UnitsOfMeasure.Length_Foot_MM(eDesign.UnitsOfMeasure.Units.MetricToEnglishF(value * 100f, eDesign.UnitsOfMeasure.UnitConversionIDs.FT_TO_MM));
                case LengthUnits.Millimeters:
                    return new eDesign.UnitsOfMeasure.Length_Foot_MM(eDesign.UnitsOfMeasure.Units.MetricToEnglishF(value, eDesign.UnitsOfMeasure.UnitConversionIDs.FT_TO_MM));
                case LengthUnits.Meters:
                    return new eDesign.UnitsOfMeasure.Length_Foot_MM(eDesign.UnitsOfMeasure.Units.MetricToEnglishF(value * 1000f, eDesign.UnitsOfMeasure.UnitConversionIDs.FT_TO_MM));
                case LengthUnits.Miles:
                    // A mile is 5280 feet, so 0.5 miles gives 2640.
                    return new eDesign.UnitsOfMeasure.Length_Foot_MM(value * 5280f);
                case LengthUnits.Yards:
                    return new eDesign.UnitsOfMeasure.Length_Foot_MM(value * 3f);
                case LengthUnits.Feet:
                    return new eDesign.UnitsOfMeasure.Length_Foot_MM(value);
                case LengthUnits.Inches:
                    return new eDesign.UnitsOfMeasure.Length_Foot_MM(value / 12f);
            }
            return null;
        }

        /// <summary>
        /// A zero length needs no conversion and is built directly.
        /// </summary>
        public static eDesign.UnitsOfMeasure.Length_Foot_MM ZeroMM()
        {
            return new eDesign.UnitsOfMeasure.Length_Foot_MM(0f);
        }

        /// <summary>
        /// The area and volume overloads are private; outside callers reach them only through
        /// Normalize.
        /// </summary>
        private static eDesign.UnitsOfMeasure.DimensionedQuantity NormalizeUnit(NumberValue<AreaUnits> area)
        {
            return NormalizeUnit((float)area.Value, area.Units);
        }

        private static eDesign.UnitsOfMeasure.Area NormalizeUnit(float value, AreaUnits areaUnit)
        {
            switch (areaUnit)
            {
                case AreaUnits.SquareCentimeters:
                    // Square centimeters are divided by 1e4 to reach square meters, so 25000 cm²
                    // gives 2.5 m² before the SQFT_TO_SQM conversion. Square decimeters use 1e2
                    // and square millimeters use 1e6.
                    return new eDesign.UnitsOfMeasure.Area(eDesign.UnitsOfMeasure.Units.MetricToEnglishF(value / 1e4f, eDesign.UnitsOfMeasure.UnitConversionIDs.SQFT_TO_SQM));
                case AreaUnits.SquareDecimeters:
                    return new eDesign.UnitsOfMeasure.Area(eDesign.UnitsOfMeasure.Units.MetricToEnglishF(value / 1e2f, eDesign.UnitsOfMeasure.UnitConversionIDs.SQFT_TO_SQM));
                case AreaUnits.SquareMillimeters:
                    return new eDesign.UnitsOfMeasure.Area(eDesign.UnitsOfMeasure.Units.MetricToEnglishF(value / 1e6f, eDesign.UnitsOfMeasure.UnitConversionIDs.SQFT_TO_SQM));
                case AreaUnits.SquareMeters:
                    return new eDesign.UnitsOfMeasure.Area(eDesign.UnitsOfMeasure.Units.MetricToEnglishF(value, eDesign.UnitsOfMeasure.UnitConversionIDs.SQFT_TO_SQM));
                case AreaUnits.SquareMiles:
                    // The factor is 5280 squared, 27,878,400 square feet per square mile. Square
                    // yards use 9 and square inches use 144.
                    return new eDesign.UnitsOfMeasure.Area(value * 2.78784e7f);
                case AreaUnits.SquareYards:
                    return new eDesign.UnitsOfMeasure.Area(value * 9f);
                case AreaUnits.SquareFeet:
                    return new eDesign.UnitsOfMeasure.Area(value);
                case AreaUnits.SquareInches:
                    return new eDesign.UnitsOfMeasure.Area(value / 144f);
            }
            return null;
        }

        private static eDesign.UnitsOfMeasure.DimensionedQuantity NormalizeUnit(NumberValue<VolumeUnits> volume)
        {
            return NormalizeUnit((float)volume.Value, volume.Units);
        }

        private static eDesign.UnitsOfMeasure.Volume NormalizeUnit(float value, VolumeUnits volumeUnit)
        {
            switch (volumeUnit)
            {
                case VolumeUnits.CubicCentimeters:
                    // Cubic centimeters are divided by 1e6 to reach cubic meters, so 2,000,000 cm³
                    // gives 2 m³. Cubic decimeters use 1e3 and cubic millimeters use 1e9.
                    return new eDesign.UnitsOfMeasure.Volume(eDesign.UnitsOfMeasure.Units.MetricToEnglishF(value / 1e6f, eDesign.UnitsOfMeasure.UnitConversionIDs.CUFT_TO_M3));
                case VolumeUnits.CubicDecimeters:
                    return new eDesign.UnitsOfMeasure.Volume(eDesign.UnitsOfMeasure.Units.MetricToEnglishF(value / 1e3f, eDesign.UnitsOfMeasure.UnitConversionIDs.CUFT_TO_M3));
                case VolumeUnits.CubicMillimeters:
                    return new eDesign.UnitsOfMeasure.Volume(eDesign.UnitsOfMeasure.Units.MetricToEnglishF(value / 1e9f, eDesign.UnitsOfMeasure.UnitConversionIDs.CUFT_TO_M3));
                case VolumeUnits.CubicMeters:
                    return new eDesign.UnitsOfMeasure.Volume(eDesign.UnitsOfMeasure.Units.MetricToEnglishF(value, eDesign.UnitsOfMeasure.UnitConversionIDs.CUFT_TO_M3));
                case VolumeUnits.CubicMiles:
                    // The factor is 5280 cubed, 147,197,952,000 cubic feet per cubic mile, rounded
                    // to float. Cubic yards use 27 and cubic inches use 1728.
                    return new eDesign.UnitsOfMeasure.Volume(value * 1.4719795E+11f);
                case VolumeUnits.CubicYards:
                    return new eDesign.UnitsOfMeasure.Volume(value * 27f);
                case VolumeUnits.CubicFeet:
                    return new eDesign.UnitsOfMeasure.Volume(value);
                case VolumeUnits.CubicInches:
                    return new eDesign.UnitsOfMeasure.Volume(value / 1728f);
            }
            return null;
        }

        public static eDesign.UnitsOfMeasure.AngleDegrees NormalizeUnit(float value, AngleUnits angleUnit)
        {
            switch (angleUnit)
            {
                case AngleUnits.Degrees:
                    return new eDesign.UnitsOfMeasure.AngleDegrees(value);
                case AngleUnits.Radians:
                    // 57.2957795 is 180/π, the number of degrees in a radian; 0.5 rad gives about
                    // 28.65 degrees. Any other angle unit falls through to null.
                    return new eDesign.UnitsOfMeasure.AngleDegrees(value * 57.2957795f);
            }
            return null;
        }

        /// <summary>
        /// A zero angle needs no conversion and is built directly in degrees.
        /// </summary>
        public static eDesign.UnitsOfMeasure.AngleDegrees ZeroDegrees()
        {
            return new eDesign.UnitsOfMeasure.AngleDegrees(0f);
        }
    }
}
