/*
 * Builds a fixed catalogue of five weather-file layouts when constructed, and lets callers find
 * one by its SourceFormats value, by its SourceFileFormat text, or through an indexer that takes
 * either a list position or that text. The constructor creates the list and fills it through
 * InitializeFormats, whose call order makes positions 0 to 4 TMY2, IWEC, TMY3, EPW and IWEC2. Each
 * initializer writes field locations, multipliers, unit conversion IDs and bad-data markers into
 * one SimWeatherFormat. The two fixed-width layouts give Start and End positions. The three CSV
 * layouts give a Start alone and set every End to -9999.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Telvovel.eDesign.SimWeatherTranslator
{
    [Guid("5E10D51C-8892-428A-8A7B-6903B6EF64DA")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class SimWeatherFormats : IEnumerable
    {
        /// <summary>
        /// Position in this list is the integer key used by the indexer. The list is private, and
        /// only InitializeFormats adds to it, so its contents are fixed once construction ends.
        /// </summary>
        private List<SimWeatherFormat> formats;

        /// <summary>
        /// Gets SimWeather format details associated with the specified source format category
        /// </summary>
        /// <param name="format">Source format category contained in <see cref="SourceFormats"/> enumerator</param>
        public SimWeatherFormat ItemBySourceFormat(SourceFormats format)
        {
            // List.Find scans in insertion order and returns the first entry whose SourceFormat
            // equals the argument, or the type's default when none does. Each initializer sets a
            // different SourceFormat, so at most one entry can match; SourceFormats.EPW returns
            // the fourth entry.
            return  this.formats.Find(x => x.SourceFormat == format);
        }

        /// <summary>
        /// Gets SimWeather format details associated with the specified source file format description
        /// </summary>
        /// <param name="formatDesc">Source weather format description matching the <see cref="SimWeatherFormat.SourceFileFormat"/></param>
        public SimWeatherFormat ItemBySourceFileFormat(string formatDesc)
        {
           // The match is exact, case-sensitive string equality, so "USA TMY3" finds the third
           // entry while "usa tmy3" or a trailing space finds nothing and yields the default.
           // "ASHRAE IWEC" does not match "ASHRAE IWEC2", because the comparison is not a prefix
           // test.
           return this.formats.Find(x => x.SourceFileFormat == formatDesc);
        }

        /// <summary>
        /// Gets SimWeather format specifications associated with the index argument
        /// </summary>
        /// <param name="vIndex">Index or Source file format in string</param>
        public SimWeatherFormat this[object vIndex]
        {
            get
            {
                SimWeatherFormat format;
                // VarType classifies the boxed argument by its runtime type: Int16 maps to Short
                // and Int32 to Integer. Every other type, including Int64, Byte and strings, falls
                // through to the text lookup.
                var indexType = Microsoft.VisualBasic.Information.VarType(vIndex);
                if (indexType == Microsoft.VisualBasic.VariantType.Short || indexType == Microsoft.VisualBasic.VariantType.Integer)
                {
                    // Integer keys are list positions, so 2 returns the TMY3 entry. A value below
                    // 0 or above 4 makes the List indexer throw ArgumentOutOfRangeException rather
                    // than return a default.
                    format = this.formats[Convert.ToInt32(vIndex)];
                }
                else
                {
                    // Any non-integer key is converted to text and matched on SourceFileFormat, so
                    // "ASHRAE IWEC" finds the second entry. A boxed long 2 becomes "2", matches no
                    // description, and yields the default instead of the TMY3 entry.
                    format = this.ItemBySourceFileFormat(Convert.ToString(vIndex));
                }
                return format;
            }
        }

        public int Count
        {
            get
            {
                // Five after construction, since the five Add calls in InitializeFormats are the
                // only places the list grows.
                return this.formats.Count;
            }
        }

        public IEnumerator GetEnumerator()
        {
            // Hands out the List's own enumerator, so entries come back in index order, TMY2 first
            // and IWEC2 last.
            return this.formats.GetEnumerator();
        }

        public SimWeatherFormats()
        {
            // The list has to exist before InitializeFormats runs, because each initialized entry
            // is appended to it.
            this.formats = new List<SimWeatherFormat>();
            this.InitializeFormats();
        }

        #region "Subroutine and Function routines"

        /// <summary>
        /// The order of these blocks fixes each entry's integer index, and reordering them changes
        /// what the indexer returns for a given number. A new SimWeatherFormat is created before
        /// each initializer, so each list slot is its own object and no layout inherits values set
        /// for the previous one.
        /// </summary>
        private void InitializeFormats()
        {
            SimWeatherFormat format = new SimWeatherFormat();
            this.InitializeFormat_TMY2(format);
            this.formats.Add(format);

            format = new SimWeatherFormat();
            this.InitializeFormat_IWEC(format);
            this.formats.Add(format);

            format = new SimWeatherFormat();
            this.InitializeFormat_TMY3(format);
            this.formats.Add(format);

            format = new SimWeatherFormat();
            this.InitializeFormat_EPW(format);
            this.formats.Add(format);

            format = new SimWeatherFormat();
            this.InitializeFormat_IWEC2(format);
            this.formats.Add(format);
        }

        #region "Initialize Different Formats"

        /// <summary>
        /// Fixed-width layout with one header record. Each Start/End pair gives the character
        /// positions of a field, station details from ID through elevation and hourly values from
        /// year onward. The year spans positions 2 to 3.
        /// </summary>
        private void InitializeFormat_TMY2(SimWeatherFormat format)
        {
            format.SourceFormat = SourceFormats.TMY2;
            format.FormatExtn = "tm2";
            format.SourceFileFormat = "USA TMY2";
            format.FormatSpec = FormatSpecifications.Fixed;

            format.IDType = SourceIDType.WBAN;
            format.IDStart = 2;
            format.IDEnd = 6;

            format.StationNameStart = 8;
            format.StationNameEnd = 29;
            format.CountryStart = -9999;
            format.CountryEnd = -9999;
            format.StateStart = 31;
            format.StateEnd = 32;

            format.LatitudeDirection = 38;
            format.LatitudeDegStart = 40;
            format.LatitudeDegEnd = 41;
            format.LatitudeMinsStart = 43;
            format.LatitudeMinsEnd = 44;

            format.LongitudeDirection = 46;
            format.LongitudeIsEastPositive = true;
            format.LongitudeDegStart = 48;
            format.LongitudeDegEnd = 50;
            format.LongitudeMinsStart = 52;
            format.LongitudeMinsEnd = 53;

            // Time zone has no sign position and no minute positions. Only an hour field spanning
            // 34 through 36 is given, unlike IWEC, which splits sign, hours and minutes.
            format.TZSignPos = -9999;
            format.TZHourStart = 34;
            format.TZHourEnd = 36;
            format.TZMinStart = -9999;
            format.TZMinEnd = -9999;

            format.ElevationStart = 56;
            format.ElevationEnd = 59;
            format.ElevationUnits = 1;

            format.DataSourceId = 29;

            format.Number_of_HeaderRecords = 1;
            format.YearStart = 2;
            format.YearEnd = 3;
            format.MonthStart = 4;
            format.MonthEnd = 5;
            format.DayStart = 6;
            format.DayEnd = 7;
            format.HourStart = 8;
            format.HourEnd = 9;

            // Dry bulb spans 68 through 71, and DryBulbMultiplier 0.1 scales the raw number, so a
            // field reading 0725 becomes 72.5.
            format.DryBulbStart = 68;
            format.DryBulbEnd = 71;
            format.DryBulbSpecification = 1;
            format.DryBulbUnits = 1;  //1=F 2=C
            format.DryBulbMultiplier = 0.1f; //0.1 
            format.DryBulb_BADDATA = "9999";

            format.Solar1Start = 24;
            format.Solar1End = 27;
            format.Solar1Specification = 1;
            format.Solar1Units = 2;
            format.Solar1Multiplier = 1f;
            format.Solar1_BADDATA = "9999";

            format.Solar2Start = 30;
            format.Solar2End = 33;
            format.Solar2Specification = 1;
            format.Solar2Units = 2;
            format.Solar2Multiplier = 1f;
            format.Solar2_BADDATA = "9999";


            // Wind speed is three positions, 96 through 98, and is scaled by 0.1, so a field
            // reading 051 becomes 5.1.
            format.WindSpeedStart = 96;
            format.WindSpeedEnd = 98;
            format.WindSpeed_BADDATA = "9999";
            format.WindSpeedMultiplier = 0.1f; //* 0.1 

            format.WindDirectionStart = 91;
            format.WindDirectionEnd = 93;
            format.WindDirection_BADDATA = "9999";

            format.DPStart = 74;
            format.DPEnd = 77;
            format.DP_BADDATA = "9999";
            format.DP_UnitConvID = UnitsOfMeasure.UnitConversionIDs.F_TO_C;
            format.DPMultiplier = 0.1f;

            format.RHStart = 80;
            format.RHEnd = 82;
            format.RH_BADDATA = "9999";
            format.RH_UnitConvID = UnitsOfMeasure.UnitConversionIDs.PCT_TO_PCT;

            format.APStart = 85;
            format.APEnd = 88;
            format.AP_BADDATA = "9999";
            // Pressure spans 85 through 88 and is scaled by APMultiplier 100, so a raw 1013
            // becomes 101300.
            format.AP_UnitConvID = UnitsOfMeasure.UnitConversionIDs.PSIA_TO_PA;
            //1 bar = 10E5 Pascal or 1000 mbar
            format.APMultiplier = 100f;

            format.HIRStart = -1; //No horizontal Infrared radiation data  
            format.HIREnd = -1; // No horizontal Infrared radiation data  
            format.HIR_MISSINGVALUE = 9999;
            format.HIR_UnitConvID = UnitsOfMeasure.UnitConversionIDs.BTUHRSQFT_TO_WSQM;

            //Total sky cover
            format.TSCStart = 60;
            // Both sky cover fields, TSC and OSC, take two positions each and use a numeric
            // missing value of 99, whereas the measurement fields carry their bad-data markers as
            // strings.
            format.TSCEnd = 61;
            format.TSC_MISSINGVALUE = 99;

            format.OSCStart = 64;
            format.OSCEnd = 65;
            format.OSC_MISSINGVALUE = 99;
        }

        /// <summary>
        /// Fixed-width like TMY2, but the year spans 2 to 5, two positions longer. Month, day and
        /// hour therefore start two positions later, and every hourly measurement column shifts by
        /// the same two positions: dry bulb is 70 to 73 against TMY2's 68 to 71, and sky cover 62
        /// to 63 against 60 to 61. It has no station ID (IDType NONE) but does carry a country
        /// field.
        /// </summary>
        private void InitializeFormat_IWEC(SimWeatherFormat format)
        {
            format.SourceFormat = SourceFormats.IWEC;
            format.FormatExtn = "iwc";
            format.SourceFileFormat = "ASHRAE IWEC";
            format.FormatSpec = FormatSpecifications.Fixed;

            format.IDType = SourceIDType.NONE;
            format.IDStart = -9999;
            format.IDEnd = -9999;

            format.StationNameStart = 14;
            format.StationNameEnd = 35;
            format.CountryStart = 40;
            format.CountryEnd = 42;
            format.StateStart = 37;
            format.StateEnd = 38;

            format.LatitudeDirection = 54;
            format.LatitudeDegStart = 56;
            format.LatitudeDegEnd = 57;
            format.LatitudeMinsStart = 59;
            format.LatitudeMinsEnd = 60;

            format.LongitudeDirection = 62;
            format.LongitudeIsEastPositive = true;
            format.LongitudeDegStart = 64;
            format.LongitudeDegEnd = 66;
            format.LongitudeMinsStart = 68;
            format.LongitudeMinsEnd = 69;

            // The time zone is assembled from three separate fields: a sign character at 46, hours
            // at 48 to 49 and minutes at 51 to 52. TMY2 instead uses a single hour field.
            format.TZSignPos = 46;
            format.TZHourStart = 48;
            format.TZHourEnd = 49;
            format.TZMinStart = 51;
            format.TZMinEnd = 52;

            format.ElevationStart = 71;
            format.ElevationEnd = 76;
            format.ElevationUnits = 1; //1=Meter, 2=Foot

            format.DataSourceId = 28;

            format.Number_of_HeaderRecords = 1;
            format.YearStart = 2;
            format.YearEnd = 5;
            format.MonthStart = 6;
            format.MonthEnd = 7;
            format.DayStart = 8;
            format.DayEnd = 9;
            format.HourStart = 10;
            format.HourEnd = 11;

            format.DryBulbStart = 70;
            format.DryBulbEnd = 73;
            format.DryBulbSpecification = 1;
            format.DryBulbUnits = 1;  //1=F 2=C
            format.DryBulbMultiplier = 0.1f; //* 0.1 
            format.DryBulb_BADDATA = "9999";

            format.Solar1Start = 26;
            format.Solar1End = 29;
            format.Solar1Specification = 1;
            format.Solar1Units = 2;
            format.Solar1Multiplier = 1f;
            format.Solar1_BADDATA = "9999";

            format.Solar2Start = 32;
            format.Solar2End = 35;
            format.Solar2Specification = 1;
            format.Solar2Units = 2;
            format.Solar2Multiplier = 1f;
            format.Solar2_BADDATA = "9999";

            format.WindSpeedStart = 98;
            format.WindSpeedEnd = 100;
            format.WindSpeed_BADDATA = "9999";
            format.WindSpeedMultiplier = 0.1f; //* 0.1 

            format.WindDirectionStart = 93;
            format.WindDirectionEnd = 95;
            format.WindDirection_BADDATA = "9999";

            format.DPStart = 76;
            format.DPEnd = 79;
            format.DP_BADDATA = "9999";
            format.DP_UnitConvID = UnitsOfMeasure.UnitConversionIDs.F_TO_C;
            format.DPMultiplier = 0.1f;

            format.RHStart = 82;
            format.RHEnd = 84;
            format.RH_BADDATA = "9999";
            format.RH_UnitConvID = UnitsOfMeasure.UnitConversionIDs.PCT_TO_PCT;


            format.APStart = 87;
            format.APEnd = 90;
            format.AP_BADDATA = "9999";
            format.AP_UnitConvID = UnitsOfMeasure.UnitConversionIDs.PSIA_TO_PA;
            //1 bar = 10E5 Pascal or 1000 mbar
            format.APMultiplier = 100f;

            format.HIRStart = -1; // No horizontal Infrared radiation data  
            format.HIREnd = -1;
            format.HIR_MISSINGVALUE = 9999;
            format.HIR_UnitConvID = UnitsOfMeasure.UnitConversionIDs.BTUHRSQFT_TO_WSQM;

            //Total sky cover
            format.TSCStart = 62;
            format.TSCEnd = 63;
            format.TSC_MISSINGVALUE = 99;

            format.OSCStart = 66;
            format.OSCEnd = 67;
            format.OSC_MISSINGVALUE = 99;
        }

        /// <summary>
        /// CSV layout with two header records, where each field is given by a Start value alone and
        /// every End is -9999. The hourly date uses column 1 and the hour column 2, with MonthStart
        /// and DayStart left at -9999. Apart from SourceFormat, descriptions, IDType and
        /// DataSourceId, every value matches IWEC2, so a column change here needs checking there
        /// too.
        /// </summary>
        private void InitializeFormat_TMY3(SimWeatherFormat format)
        {
            format.SourceFormat = SourceFormats.TMY3;
            format.FormatExtn = "csv";
            format.SourceFileFormat = "USA TMY3";
            format.FormatSpec = FormatSpecifications.CSV;

            format.IDType = SourceIDType.USAF;
            format.IDStart = 1;
            format.IDEnd = -9999;

            format.StationNameStart = 2;
            format.StationNameEnd = -9999;
            format.CountryStart = -9999;
            format.CountryEnd = -9999;
            format.StateStart = 3;
            format.StateEnd = -9999;

            format.LatitudeDirection = -9999;
            format.LatitudeDegStart = 5;
            format.LatitudeDegEnd = -9999;
            format.LatitudeMinsStart = -9999;
            format.LatitudeMinsEnd = -9999;

            format.LongitudeDirection = -9999;
            format.LongitudeIsEastPositive = true;
            format.LongitudeDegStart = 6;
            format.LongitudeDegEnd = -9999;
            format.LongitudeMinsStart = -9999;
            format.LongitudeMinsEnd = -9999;

            format.TZSignPos = -9999;
            format.TZHourStart = 4;
            format.TZHourEnd = -9999;
            format.TZMinStart = -9999;
            format.TZMinEnd = -9999;

            format.ElevationStart = 7;
            format.ElevationEnd = -9999;
            format.ElevationUnits = 1;

            format.DataSourceId = 30;

            format.Number_of_HeaderRecords = 2;
            format.YearStart = 1;
            format.YearEnd = -9999;
            format.MonthStart = -9999;
            format.MonthEnd = -9999;
            format.DayStart = -9999;
            format.DayEnd = -9999;
            format.HourStart = 2;
            format.HourEnd = -9999;

            // Dry bulb and wind speed use multiplier 1 in this layout, so column values are kept
            // at their written magnitude, unlike the 0.1 scaling of the fixed-width layouts.
            format.DryBulbStart = 32;
            format.DryBulbEnd = -9999;
            format.DryBulbSpecification = 1;
            format.DryBulbUnits = 1;  //1=F 2=C
            format.DryBulbMultiplier = 1f; // * 1
            format.DryBulb_BADDATA = "-9900";

            format.Solar1Start = 8;
            format.Solar1End = -9999;
            format.Solar1Specification = 1;
            format.Solar1Units = 2;
            format.Solar1Multiplier = 1f;
            format.Solar1_BADDATA = "-9900";

            format.Solar2Start = 11;
            format.Solar2End = -9999;
            format.Solar2Specification = 1;
            format.Solar2Units = 2;
            format.Solar2Multiplier = 1f;
            format.Solar2_BADDATA = "-9900";

            format.WindSpeedStart = 47;
            format.WindSpeedEnd = -9999;
            format.WindSpeed_BADDATA = "-9900";
            format.WindSpeedMultiplier = 1f; //*1
            format.WindDirectionStart = 44;
            format.WindDirectionEnd = -9999;
            format.WindDirection_BADDATA = "-9900";

            format.DPStart = 35;
            format.DPEnd = -9999;
            format.DP_BADDATA = "-9900";
            format.DP_UnitConvID = UnitsOfMeasure.UnitConversionIDs.F_TO_C;
            format.DPMultiplier = 1f;

            format.RHStart = 38;
            format.RHEnd = -9999;
            format.RH_BADDATA = "-9900";
            format.RH_UnitConvID = UnitsOfMeasure.UnitConversionIDs.PCT_TO_PCT;

            format.APStart = 41;
            format.APEnd = -9999;
            format.AP_BADDATA = "-9900";
            format.AP_UnitConvID = UnitsOfMeasure.UnitConversionIDs.PSIA_TO_PA; //This data is in mbar or Hectopascal
            //1 bar = 10E5 Pascal or 1000 mbar
            format.APMultiplier = 100f;

            format.HIRStart = -1; // No horizontal Infrared radiation data  
            format.HIREnd = -9999;
            format.HIR_MISSINGVALUE = 9999;
            format.HIR_UnitConvID = UnitsOfMeasure.UnitConversionIDs.BTUHRSQFT_TO_WSQM;

            //Total sky cover
            format.TSCStart = 26;
            format.TSCEnd = -9999;
            format.TSC_MISSINGVALUE = 99;

            format.OSCStart = 29;
            format.OSCEnd = -9999;
            format.OSC_MISSINGVALUE = 99;
        }

        /// <summary>
        /// CSV layout with eight header records. It is the only CSV layout with separate month, day
        /// and hour columns (2, 3 and 4) after year in column 1, and the only layout of the five
        /// with an HIR column (13). It is also the only initializer that sets IsBADDATAUsed, here
        /// to false, and WindSpeed_UnitConvID; the other four leave both at whatever a new
        /// SimWeatherFormat holds.
        /// </summary>
        private void InitializeFormat_EPW(SimWeatherFormat format)
        {
            format.SourceFormat = SourceFormats.EPW;
            format.FormatExtn = "epw";
            format.SourceFileFormat = "EnergyPlus EPW";
            format.FormatSpec = FormatSpecifications.CSV;

            format.IDType = SourceIDType.WMO;
            format.IDStart = 6;
            format.IDEnd = -9999;

            format.StationNameStart = 2;
            format.StationNameEnd = -9999;
            format.CountryStart = 4;
            format.CountryEnd = -9999;
            format.StateStart = 3;
            format.StateEnd = -9999;

            format.LatitudeDirection = -9999;
            format.LatitudeDegStart = 7;
            format.LatitudeDegEnd = -9999;
            format.LatitudeMinsStart = -9999;
            format.LatitudeMinsEnd = -9999;

            format.LongitudeDirection = -9999;
            format.LongitudeIsEastPositive = true;
            format.LongitudeDegStart = 8;
            format.LongitudeDegEnd = -9999;
            format.LongitudeMinsStart = -9999;
            format.LongitudeMinsEnd = -9999;

            format.TZSignPos = -9999;
            format.TZHourStart = 9;
            format.TZHourEnd = -9999;
            format.TZMinStart = -9999;
            format.TZMinEnd = -9999;

            format.ElevationStart = 10;
            format.ElevationEnd = -9999;
            format.ElevationUnits = 1;

            format.DataSourceId = 31;

            format.Number_of_HeaderRecords = 8;

            format.YearStart = 1;
            format.YearEnd = -9999;
            format.MonthStart = 2;
            format.MonthEnd = -9999;
            format.DayStart = 3;
            format.DayEnd = -9999;
            format.HourStart = 4;
            format.HourEnd = -9999;

            format.DryBulbStart = 7;
            format.DryBulbEnd = -9999;
            format.DryBulbSpecification = 1;
            format.DryBulbUnits = 1;  //1=F 2=C
            format.DryBulbMultiplier = 1f; //* 1
            format.DryBulb_BADDATA = "";

            format.Solar1Start = 15;
            format.Solar1End = -9999;
            format.Solar1Specification = 1;
            format.Solar1Units = 2;
            format.Solar1Multiplier = 1f;
            format.Solar1_BADDATA = "";

            format.Solar2Start = 16;
            format.Solar2End = -9999;
            format.Solar2Specification = 1;
            format.Solar2Units = 2;
            format.Solar2Multiplier = 1f;
            format.Solar2_BADDATA = "";

            format.IsBADDATAUsed = false;

            format.WindSpeedStart = 22;
            format.WindSpeedEnd = -9999;
            format.WindSpeed_BADDATA = "";
            format.WindSpeedMultiplier = 1f; //*1
            format.WindSpeed_UnitConvID = UnitsOfMeasure.UnitConversionIDs.MPH_TO_MS;


            format.WindDirectionStart = 21;
            format.WindDirectionEnd = -9999;
            format.WindDirection_BADDATA = "";

            format.DPStart = 8;
            format.DPEnd = -9999;
            format.DP_BADDATA = "-9999";
            format.DP_UnitConvID = UnitsOfMeasure.UnitConversionIDs.F_TO_C;
            format.DPMultiplier = 1f;

            format.RHStart = 9;
            format.RHEnd = -9999;
            format.RH_BADDATA = "-9999";
            format.RH_UnitConvID = UnitsOfMeasure.UnitConversionIDs.PCT_TO_PCT;

            format.APStart = 10;
            format.APEnd = -9999;
            format.AP_BADDATA = "-9999";
            // This is the only layout whose pressure multiplier is 1 rather than 100. A column
            // value of 101300 stays 101300, where a TMY3 value of 1013 is scaled to 101300.
            format.AP_UnitConvID = UnitsOfMeasure.UnitConversionIDs.PSIA_TO_PA;
            //1 bar = 10E5 Pascal or 1000 mbar
            format.APMultiplier = 1f;

            format.HIRStart = 13;
            format.HIREnd = -9999;
            format.HIR_MISSINGVALUE = 9999;
            format.HIR_UnitConvID = UnitsOfMeasure.UnitConversionIDs.BTUHRSQFT_TO_WSQM;

            //Total sky cover
            format.TSCStart = 23;
            format.TSCEnd = -9999;
            format.TSC_MISSINGVALUE = 99;

            format.OSCStart = 24;
            format.OSCEnd = -9999;
            format.OSC_MISSINGVALUE = 99;
        }

        /// <summary>
        /// Uses the same column map as TMY3 in every position, and differs only in SourceFormat,
        /// descriptions, IDType WMO instead of USAF, and DataSourceId. Both report "csv" as
        /// FormatExtn, so an extension alone cannot tell them apart; SourceFileFormat or
        /// SourceFormat can.
        /// </summary>
        private void InitializeFormat_IWEC2(SimWeatherFormat format)
        {
            format.SourceFormat = SourceFormats.IWEC2;
            format.FormatExtn = "csv";
            format.SourceFileFormat = "ASHRAE IWEC2";
            format.FormatSpec = FormatSpecifications.CSV;

            format.IDType = SourceIDType.WMO;
            format.IDStart = 1;
            format.IDEnd = -9999;

            format.StationNameStart = 2;
            format.StationNameEnd = -9999;
            format.CountryStart = -9999;
            format.CountryEnd = -9999;
            format.StateStart = 3;
            format.StateEnd = -9999;

            format.LatitudeDirection = -9999;
            format.LatitudeDegStart = 5;
            format.LatitudeDegEnd = -9999;
            format.LatitudeMinsStart = -9999;
            format.LatitudeMinsEnd = -9999;

            format.LongitudeDirection = -9999;
            format.LongitudeIsEastPositive = true;
            format.LongitudeDegStart = 6;
            format.LongitudeDegEnd = -9999;
            format.LongitudeMinsStart = -9999;
            format.LongitudeMinsEnd = -9999;

            format.TZSignPos = -9999;
            format.TZHourStart = 4;
            format.TZHourEnd = -9999;
            format.TZMinStart = -9999;
            format.TZMinEnd = -9999;

            format.ElevationStart = 7;
            format.ElevationEnd = -9999;
            format.ElevationUnits = 1; //1=Meter

            format.DataSourceId = 27;


            format.Number_of_HeaderRecords = 2;
            format.YearStart = 1;
            format.YearEnd = -9999;
            format.MonthStart = -9999;
            format.MonthEnd = -9999;
            format.DayStart = -9999;
            format.DayEnd = -9999;
            format.HourStart = 2;
            format.HourEnd = -9999;

            format.DryBulbStart = 32;
            format.DryBulbEnd = -9999;
            format.DryBulbSpecification = 1;
            format.DryBulbUnits = 1;  //1=F 2=C
            format.DryBulbMultiplier = 1f; // * 1
            format.DryBulb_BADDATA = "-9900";

            format.Solar1Start = 8;
            format.Solar1End = -9999;
            format.Solar1Specification = 1;
            format.Solar1Units = 2;
            format.Solar1Multiplier = 1f;
            format.Solar1_BADDATA = "-9900";

            format.Solar2Start = 11;
            format.Solar2End = -9999;
            format.Solar2Specification = 1;
            format.Solar2Units = 2;
            format.Solar2Multiplier = 1f;
            format.Solar2_BADDATA = "-9900";

            format.WindSpeedStart = 47;
            format.WindSpeedEnd = -9999;
            format.WindSpeed_BADDATA = "-9900";
            format.WindSpeedMultiplier = 1f; //*1
            format.WindDirectionStart = 44;
            format.WindDirectionEnd = -9999;
            format.WindDirection_BADDATA = "-9900";

            format.DPStart = 35;
            format.DPEnd = -9999;
            format.DP_BADDATA = "-9900";
            format.DP_UnitConvID = UnitsOfMeasure.UnitConversionIDs.F_TO_C;
            format.DPMultiplier = 1f;

            format.RHStart = 38;
            format.RHEnd = -9999;
            format.RH_BADDATA = "-9900";
            format.RH_UnitConvID = UnitsOfMeasure.UnitConversionIDs.PCT_TO_PCT;

            format.APStart = 41;
            format.APEnd = -9999;
            format.AP_BADDATA = "-9900";
            format.AP_UnitConvID = UnitsOfMeasure.UnitConversionIDs.PSIA_TO_PA; //This data is in mbar or Hectopascal
            //1 bar = 10E5 Pascal or 1000 mbar
            format.APMultiplier = 100f;

            format.HIRStart = -1; // No horizontal Infrared radiation data  
            format.HIREnd = -9999;
            format.HIR_MISSINGVALUE = 9999;
            format.HIR_UnitConvID = UnitsOfMeasure.UnitConversionIDs.BTUHRSQFT_TO_WSQM;

            //Total sky cover
            format.TSCStart = 26;
            format.TSCEnd = -9999;
            format.TSC_MISSINGVALUE = 99;

            format.OSCStart = 29;
            format.OSCEnd = -9999;
            format.OSC_MISSINGVALUE = 99;
        }

        #endregion

        #endregion
    }
}
