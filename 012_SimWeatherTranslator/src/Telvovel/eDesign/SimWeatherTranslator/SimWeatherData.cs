/*
 * Holds one station's year of hourly weather data with per-field error tallies, and writes them
 * out as CSV. Construction builds 365 days keyed 1 to 365, each with 24 hours keyed 1 to 24, so
 * readers fill values in place rather than adding entries; it also seeds ErrorCounts with a zero
 * for every DataID. Callers set station metadata and DataYear, fill the hours, and raise
 * ErrorCounts while checking data. They then call WriteErrorCSV for the full hourly table, or
 * AppendErrorSummary to add one tally row to a shared summary file. The dictionary-valued
 * properties are hidden from COM, so COM clients reach the data through GetDayOfYear and
 * SimWeatherDay.GetHour.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using Microsoft.VisualBasic;

namespace Telvovel.eDesign.SimWeatherTranslator
{
    /// <summary>
    /// COM sees a generated dual interface over the public members, leaving out those marked
    /// ComVisible(false).
    /// </summary>
    [Guid("924F5B5C-54AF-4382-B2AE-E293B7D96F22")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class SimWeatherData
    {
        /// <summary>
        /// WriteErrorCSV prints this as a plain, unquoted line after the hourly rows, and only when
        /// it holds non-whitespace text.
        /// </summary>
        public string LicenseText = "";
        private string sStationName = "";
        private string sStateProvince = "";
        private string sCountry = "";

        /// <summary>
        /// Field initializers run before this body, so the day and error dictionaries already exist
        /// here. Each SimWeatherDay builds its own 24 hours, so a new instance holds 365 × 24 =
        /// 8760 hour objects, and there is no day 366.
        /// </summary>
        public SimWeatherData()
        {
            for (var day = 1; day <= 365; day++)
            {
                DayOfYear[day] = new SimWeatherDay();
            }
            // Leaves exactly one entry per DataID, which the increment methods and
            // AppendErrorSummary rely on because they index without checking.
            ErrorCounts.Clear();
            foreach (DataID id in AllDataIDs)
            {
                ErrorCounts.Add(id, 0);
            }
        }

        /// <summary>
        /// Enum.GetValues returns a DataID array sorted by value, which is why the cast works. It
        /// is computed once and shared by every instance, giving DB through OSC in the order 1 to
        /// 11.
        /// </summary>
        private static readonly IEnumerable<DataID> allDataIDs = (IEnumerable<DataID>)Enum.GetValues(typeof(DataID));
        public static IEnumerable<DataID> AllDataIDs
        {
            get
            {
                return allDataIDs;
            }
        }

        /// <summary>
        /// Keys for ErrorCounts; AppendErrorSummary writes one column per member, in this same
        /// order.
        /// </summary>
        public enum DataID
        {
            DB = 1,
            DP = 2,
            AP = 3,
            RH = 4,
            HIR = 5,
            IDN = 6,
            IDIFF = 7,
            WD = 8,
            WS = 9,
            TSC = 10,
            OSC = 11
        }

        // These are used for data storage 'after' having read in weather
        private int iID;
        public int ID
        {
            get
            {
                return iID;
            }
            set
            {
                iID = value;
            }
        }
        public string StationName
        {
            get
            {
                return sStationName;
            }
            set
            {
                sStationName = value;
            }
        }
        public string StateProvince
        {
            get
            {
                return sStateProvince;
            }
            set
            {
                sStateProvince = value;
            }
        }
        public string Country
        {
            get
            {
                return sCountry;
            }
            set
            {
                sCountry = value;
            }
        }
        private SourceIDType sourceIDType;
        public SourceIDType SourceIDType
        {
            get
            {
                return sourceIDType;
            }
            set
            {
                sourceIDType = value;
            }
        }
        private float fLatitude;
        public float Latitude
        {
            get
            {
                return fLatitude;
            }
            set
            {
                fLatitude = value;
            }
        }
        private float fLongitude;
        public float Longitude
        {
            get
            {
                return fLongitude;
            }
            set
            {
                fLongitude = value;
            }
        }
        private float fElevation;
        public float Elevation
        {
            get
            {
                return fElevation;
            }
            set
            {
                fElevation = value;
            }
        }
        private float fTimeZoneOffset;
        public float TimeZoneOffset
        {
            get
            {
                return fTimeZoneOffset;
            }
            set
            {
                fTimeZoneOffset = value;
            }
        }
        /// <summary>
        /// Starts empty and nothing in this class fills it. WriteErrorCSV reads keys 1 to 12 when
        /// writeHeader is true, so those keys must be set first or the indexer throws
        /// KeyNotFoundException.
        /// </summary>
        [ComVisible(false)]
        readonly Dictionary<int, string> fSourceDataYear = new Dictionary<int, string>();
        [ComVisible(false)]
        public Dictionary<int, string> DataYear
        {
            get
            {
                return fSourceDataYear;
            }
        }
        private int iDataSourceId;
        public int DataSourceId
        {
            get
            {
                return iDataSourceId;
            }
            set
            {
                iDataSourceId = value;
            }
        }
        private string sSourceData = "";
        public string DataSource
        {
            get
            {
                return sSourceData;
            }
            set
            {
                sSourceData = value;
            }
        }
        private int simulationSourceTypeId = 0;
        public int SimulationSourceTypeId
        {
            get
            {
                return simulationSourceTypeId;
            }
            set
            {
                simulationSourceTypeId = value;
            }
        }
        /// <summary>
        /// Keys are the 1-based day numbers 1 to 365 created by the constructor. The property hands
        /// out this same dictionary, so callers edit days in place.
        /// </summary>
        readonly Dictionary<int, SimWeatherDay> DayOfYearDict = new Dictionary<int, SimWeatherDay>();
        [ComVisible(false)]
        public Dictionary<int, SimWeatherDay> DayOfYear
        {
            get
            {
                return DayOfYearDict;
            }
        }
        /// <summary>
        /// DayOfYear is hidden from COM, so COM clients reach days here; Obsolete makes .NET
        /// callers get a compiler warning. A day outside 1 to 365 throws KeyNotFoundException.
        /// </summary>
        [Obsolete("for COM interop only")]
        public SimWeatherDay GetDayOfYear(int day)
        {
            return DayOfYear[day];
        }
        /// <summary>
        /// Holds one counter per DataID, all created at zero by the constructor; the reset and
        /// increment methods assume every key is present.
        /// </summary>
        readonly Dictionary<DataID, int> errorCountsDict = new Dictionary<DataID, int>();
        [ComVisible(false)]
        public Dictionary<DataID, int> ErrorCounts
        {
            get
            {
                return errorCountsDict;
            }
        }

        /// <summary>
        /// Sets each counter back to zero without removing keys. AppendErrorSummary does not reset,
        /// so counts keep accumulating until this is called.
        /// </summary>
        public void ResetErrorCounts()
        {
            foreach (DataID id in AllDataIDs)
            {
                ErrorCounts[id] = 0;
            }
        }
        /// <summary>
        /// The ++ on the indexer reads before it writes, so an id whose entry was removed through
        /// the public dictionary throws KeyNotFoundException.
        /// </summary>
        [ComVisible(false)]
        public void IncrementErrorCount(DataID id)
        {
            ErrorCounts[id]++;
        }

        /// <summary>
        /// Adds one to every counter at once, for example turning all eleven zeros into ones.
        /// </summary>
        public void IncrementAllErrorCount()
        {
            foreach (DataID id in AllDataIDs)
            {
                ErrorCounts[id]++;
            }
        }

        /// <summary>
        /// Replaces any file at CSVFilespec with comma-separated output: an optional station line,
        /// an optional column-label line, 8760 hourly rows, then the optional license text.
        /// FileSystem.WriteLine quotes strings and separates values with commas, while PrintLine
        /// writes the license unquoted.
        /// </summary>
        public void WriteErrorCSV(string CSVFilespec, bool writeFieldLabels = true, bool writeHeader = true)
        {
            // FreeFile picks a VB file number not currently open; the same number serves every
            // write and the final close.
            int iFreeFile = FileSystem.FreeFile();
            // If the old file cannot be deleted or the new one opened, the method returns without
            // writing anything or raising an error.
            try
            {
                if (System.IO.File.Exists(CSVFilespec))
                {
                    System.IO.File.Delete(CSVFilespec);
                }
                FileSystem.FileOpen(iFreeFile, CSVFilespec, OpenMode.Output, OpenAccess.Default, OpenShare.Default, -1);
            }
            catch
            {
                return;
            }
            // writeHeader controls the station line, and writeFieldLabels adds a label row above
            // it. With both flags set, two header lines come before the hourly labels.
            if (writeHeader)
            {
                if (writeFieldLabels)
                {
                    FileSystem.WriteLine(iFreeFile, "Station",
                                                    "Latitude",
                                                    "Longitude",
                                                    "Elevation",
                                                    "TZ Offset",
                                                    "Data Year 1",
                                                    "Data Year 2",
                                                    "Data Year 3",
                                                    "Data Year 4",
                                                    "Data Year 5",
                                                    "Data Year 6",
                                                    "Data Year 7",
                                                    "Data Year 8",
                                                    "Data Year 9",
                                                    "Data Year 10",
                                                    "Data Year 11",
                                                    "Data Year 12",
                                                    "Data Source");
                }
                FileSystem.WriteLine(iFreeFile, StationName,
                                                Latitude,
                                                Longitude,
                                                Elevation,
                                                TimeZoneOffset,
                                                DataYear[1],
                                                DataYear[2],
                                                DataYear[3],
                                                DataYear[4],
                                                DataYear[5],
                                                DataYear[6],
                                                DataYear[7],
                                                DataYear[8],
                                                DataYear[9],
                                                DataYear[10],
                                                DataYear[11],
                                                DataYear[12],
                                                DataSource);
            }
            // These labels follow the value order of each hourly row and end with the three
            // derived columns.
            if (writeFieldLabels)
            {
                FileSystem.WriteLine(iFreeFile, "Hour",
                                                "Dry-bulb temperature " + "[F]",
                                                "Direct Normal solar flux " + "[" + "BTU/hr" + (char)0x22C5 + "ft" + (char)0x00B2 + "]",
                                                "Diffuse solar flux " + "[" + "BTU/hr" + (char)0x22C5 + "ft" + (char)0x00B2 + "]",
                                                "Wind Direction [" + (char)0x00B0 + "]",
                                                "Wind Speed [ft/s]",
                                                "Dew Point Temperature [F]",
                                                "Atmospheric Pressure [psia]",
                                                "Relative Humidity [%]",
                                                "Horizontal Infrared Radiation " + "[btu/h-sqft]",
                                                "Total Sky Cover",
                                                "Opaque Sky Cover",
                                                "Wet Bulb",
                                                "Derived RH",
                                                "Derived DP");
            }
            // Walks days 1 to 365 and hours 1 to 24. The first column is the running hour: day 2
            // hour 3 gives (2 - 1) × 24 + 3 = 27, so rows run from 1 to 8760.
            for (int d = 1; d <= 365; d++)
            {
                SimWeatherDay wDay = DayOfYear[d];
                for (int h = 1; h <= 24; h++)
                {
                    // Saturation pressure at the dew point is the actual vapor pressure. It feeds
                    // specific humidity, and from that a relative humidity derived from dry bulb,
                    // which is written beside the stored RH.
                    double PWs = Psychrometrics.SatVaporPresFromDB(wDay.Hours[h].DP);
                    // Derived DP comes from dry bulb and the stored RH scaled down by 100.
                    double TDew = Psychrometrics.DewPointFromDBRH(wDay.Hours[h].DB, wDay.Hours[h].RH / 100);
                    double SpecHum = Psychrometrics.SpecHumFromVP(wDay.Hours[h].AP, PWs);
                    double RH = Psychrometrics.RelHumFromDBSH(wDay.Hours[h].AP, wDay.Hours[h].DB, SpecHum);
                    double TWetBulb = Psychrometrics.WetBulbFromDBDP(wDay.Hours[h].AP, wDay.Hours[h].DB, wDay.Hours[h].DP);
                    // Wet bulb and derived dew point are rounded to one decimal, and derived RH to
                    // a whole number. Math.Round rounds halves to even by default, so 2.25 becomes
                    // 2.2.
                    FileSystem.WriteLine(iFreeFile, ((d - 1) * 24) + h,
                                                    wDay.Hours[h].DB,
                                                    wDay.Hours[h].IDN,
                                                    wDay.Hours[h].IDIFF,
                                                    wDay.Hours[h].WINDDIR,
                                                    wDay.Hours[h].WINDSPEED,
                                                    wDay.Hours[h].DP,
                                                    wDay.Hours[h].AP,
                                                    wDay.Hours[h].RH,
                                                    wDay.Hours[h].HIR,
                                                    wDay.Hours[h].TSC,
                                                    wDay.Hours[h].OSC,
                                                    Math.Round(TWetBulb, 1),
                                                    Math.Round(RH),
                                                    Math.Round(TDew, 1));
                }
            }
            if (!string.IsNullOrWhiteSpace(LicenseText))
            {
                FileSystem.PrintLine(iFreeFile, LicenseText);                
            }
            FileSystem.FileClose(iFreeFile);
        }

        /// <summary>
        /// Adds one row of the current error tallies to a summary CSV that can gather rows from
        /// many runs. Column labels are written only when the file is new.
        /// </summary>
        public void AppendErrorSummary(string sEPWFilename, string CSVFilespec)
        {
            // Existence is checked before opening because Append mode creates a missing file,
            // after which a new file could no longer be told from an old one.
            bool bFileExists = System.IO.File.Exists(CSVFilespec);
            int iFreeFile = FileSystem.FreeFile();
            // If the open fails, the method returns silently and no row is recorded.
            try
            {
                FileSystem.FileOpen(iFreeFile, CSVFilespec, OpenMode.Append, OpenAccess.Default, OpenShare.Default, -1);
            }
            catch
            {
                return;
            }
            if (!bFileExists)
            {
                FileSystem.WriteLine(iFreeFile, "File Name",
                                                "DB Data Errors",
                                                "DP Data Errors",
                                                "AP Data Errors",
                                                "RH Data Errors",
                                                "HIR Data Errors",
                                                "IDN Data Errors",
                                                "IDIFF Data Errors",                                                
                                                "Wind Dir Data Errors",
                                                "Wind Speed Data Errors",
                                                "Total Sky Cover Data Errors",
                                                "Opaque Sky Cover Data Errors",
                                                "Date Time");
            }
            // Counts follow DataID order to match the label row, and the last column is the local
            // time of writing. The counts are left unchanged afterwards.
            FileSystem.WriteLine(iFreeFile, sEPWFilename,
                                            ErrorCounts[DataID.DB],
                                            ErrorCounts[DataID.DP],
                                            ErrorCounts[DataID.AP],
                                            ErrorCounts[DataID.RH],
                                            ErrorCounts[DataID.HIR],
                                            ErrorCounts[DataID.IDN],
                                            ErrorCounts[DataID.IDIFF],                                            
                                            ErrorCounts[DataID.WD],
                                            ErrorCounts[DataID.WS],
                                            ErrorCounts[DataID.TSC],
                                            ErrorCounts[DataID.OSC],
                                            DateTime.Now);            
            FileSystem.FileClose(iFreeFile);
        }
    }

    /// <summary>
    /// A COM-visible container for one day's 24 hourly records.
    /// </summary>
    [Guid("A4DA3AF9-8E94-404F-A606-0DA823210671")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class SimWeatherDay // a day's worth of weather data, as read from the data file
    {
        /// <summary>
        /// Creates hours keyed 1 to 24, not 0 to 23, matching the 1-based hour loop in
        /// WriteErrorCSV.
        /// </summary>
        public SimWeatherDay()
        {
            for (var i = 1; i <= 24; i++)
            {
                hoursDict[i] = new SimWeatherHour();
            }
        }

        readonly Dictionary<int, SimWeatherHour> hoursDict = new Dictionary<int, SimWeatherHour>();
        [ComVisible(false)]
        public Dictionary<int, SimWeatherHour> Hours
        {
            get
            {
                return hoursDict;
            }
        }
        /// <summary>
        /// Hours is hidden from COM, so COM clients reach hours here; an hour outside 1 to 24
        /// throws KeyNotFoundException.
        /// </summary>
        [Obsolete("for COM interop only")]
        public SimWeatherHour GetHour(int hour)
        {
            return Hours[hour];
        }
    }
}
