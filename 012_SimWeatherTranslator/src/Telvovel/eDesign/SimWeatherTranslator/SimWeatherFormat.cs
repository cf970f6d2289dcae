/*
 * Describes one weather source format through public fields, most of them Start and End pairs for
 * each value, plus unit codes, multipliers, unit-conversion IDs and markers for bad or missing
 * data. The class applies no logic to these fields. They stay at zero, null or false unless set,
 * apart from IsBADDATAUsed, so whatever builds an instance must fill every field it later relies
 * on. Its one method builds the file-type filter string for the format from SourceFileFormat and
 * FormatExtn.
 */
using Telvovel.eDesign.UnitsOfMeasure;
using Microsoft.VisualBasic;
using System.Runtime.InteropServices;

namespace Telvovel.eDesign.SimWeatherTranslator
{
    [Guid("E57B9B70-3961-4473-A929-35D00CA35345")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class SimWeatherFormat
    {
        public SourceFormats SourceFormat;
        public int IDStart;
        public int IDEnd;
        public SourceIDType IDType;
        public int StationNameStart;
        public int StationNameEnd;
        public int CountryStart;
        public int CountryEnd;
        public int StateStart;
        public int StateEnd;
        public int LatitudeDirection;
        public int LatitudeDegStart;
        public int LatitudeDegEnd;
        public int LatitudeMinsStart;
        public int LatitudeMinsEnd;
        //             'For Latitude and Longitude signs, 1 = positive  -1 = negative
        public int LongitudeDirection;
        /// <summary>
        /// Kept separately from LongitudeDirection; nothing in this class relates the two.
        /// </summary>
        public bool LongitudeIsEastPositive;
        public int LongitudeDegStart;
        public int LongitudeDegEnd;
        public int LongitudeMinsStart;
        public int LongitudeMinsEnd;
        public int TZSignPos;
        public int TZHourStart;
        public int TZHourEnd;
        public int TZMinStart;
        public int TZMinEnd;
        public int ElevationStart;
        public int ElevationEnd;
        /// <summary>
        /// A plain int code; no enum in this class is tied to it.
        /// </summary>
        public int ElevationUnits;
        public FormatSpecifications FormatSpec;
        public string FormatExtn;
        public string SourceFileFormat;
        public int DataSourceId;
        public int Number_of_HeaderRecords;

        public int YearStart;
        public int YearEnd;
        public int MonthStart;
        public int MonthEnd;
        public int DayStart;
        public int DayEnd;
        public int HourStart;
        public int HourEnd;

        public int DryBulbStart;
        public int DryBulbEnd;
        // Used to identify which Dry Bulb (if-any) in input file
        // uses Version 2.0 FORMAT specifications
        public enum DryBulbSpecifications
        {
            DryBulbTemperature = 1
        }
        public int DryBulbSpecification;
        public enum DryBulbUnitsOfMeasure
        {
            Centigrade = 1,
            Fahrenheit = 2,
            Kelvin = 3,
            Rankine = 4
        }
        public int DryBulbUnits;
        public float DryBulbMultiplier;
        /// <summary>
        /// Most bad-data markers are strings, while HIR, TSC and OSC use integer MISSINGVALUE
        /// fields instead.
        /// </summary>
        public string DryBulb_BADDATA;
        public enum Solar1Specifications
        {
            DirectNormalSolarFlux = 1,
            DirectHorizontalSolarFlux = 2
        }
        public int Solar1Start;
        public int Solar1End;
        public int Solar1Specification;
        public enum SolarUnitsOfMeasure
        {
            kJ_per_m = 1,
            Whr_per_m2 = 2,
            Btu_per_hr_ft2 = 3
        }
        public int Solar1Units;
        public float Solar1Multiplier;
        public string Solar1_BADDATA;
        public enum Solar2Specifications
        {
            DiffuseHorizontalSolarFlux = 1,
            TotalHorizontalSolarFlux = 2
        }
        public int Solar2Start;
        public int Solar2End;
        public int Solar2Specification;
        public int Solar2Units;
        public float Solar2Multiplier;
        public string Solar2_BADDATA;

        public int WindSpeedStart;
        public int WindSpeedEnd;
        public string WindSpeed_BADDATA;
        public float WindSpeedMultiplier;
        /// <summary>
        /// Wind speed, pressure, dew point, relative humidity and HIR carry UnitConversionIDs from
        /// the UnitsOfMeasure namespace, while dry bulb and solar use int unit codes with float
        /// multipliers.
        /// </summary>
        public UnitConversionIDs WindSpeed_UnitConvID;

        public int WindDirectionStart;
        public int WindDirectionEnd;
        public string WindDirection_BADDATA;

        public enum BaromPressSpecifications
        {
            BarometricPressure = 1
        }
        public int APStart;
        public int APEnd;
        public string AP_BADDATA;
        public enum BaromPressUnitsOfMeasure
        {
            mbar = 1,
            Pascal = 2,
            psia = 3
        }
        public UnitConversionIDs AP_UnitConvID;
        public float APMultiplier;

        public enum HumiditySpecifications
        {
            SpecificHumidity = 1,
            DewPointTemperature = 2,
            RelativeHumidity = 3,
            WetBulbTemperature = 4
        }
        public int DPStart;
        public int DPEnd;
        public string DP_BADDATA;
        public enum HumidityUnitsOfMeasure
        {
            Centigrade = 1,
            Fahrenheit = 2,
            Kelvin = 3,
            Rankine = 4,
            Dimensionless = 5,
            Percent = 6
        }
        public UnitConversionIDs DP_UnitConvID;
        public float DPMultiplier;

        public int RHStart;
        public int RHEnd;
        public string RH_BADDATA;
        public UnitConversionIDs RH_UnitConvID;

        public int HIRStart;
        public int HIREnd;
        public int HIR_MISSINGVALUE;
        public UnitConversionIDs HIR_UnitConvID;

        public int TSCStart;
        public int TSCEnd;
        public int TSC_MISSINGVALUE;
        public int OSCStart;
        public int OSCEnd;
        public int OSC_MISSINGVALUE;

        /// <summary>
        /// This is the only field given a starting value; every other field starts at zero, null or
        /// false.
        /// </summary>
        public bool IsBADDATAUsed = true;

        /// <summary>
        /// Builds a description and pattern joined by a bar, the form file dialogs take as a
        /// filter, upper-casing the extension in both places. For example, SourceFileFormat
        /// "Hourly" with FormatExtn "dat" gives "Hourly (*.DAT)|*.DAT".
        /// </summary>
        public string FilterDisplay()
        {
            return this.SourceFileFormat + " (*." + Strings.UCase(this.FormatExtn) + ")|*." + Strings.UCase(this.FormatExtn);
        }
    }
}
