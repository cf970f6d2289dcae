using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Calculations.EPTranslator
{
    /// <summary>
    /// The unit conversions used when project values in English units are handed to the OpenStudio
    /// model, which takes SI units: temperatures in degrees C and temperature differences in K.
    /// </summary>
    public static class OpenStudioConstants
    {
        public const UnitConversionIDs TemperatureConversion = UnitConversionIDs.F_TO_C;

        public const UnitConversionIDs DeltaTemperatureConversion = UnitConversionIDs.DELTA_T;
    }
}
