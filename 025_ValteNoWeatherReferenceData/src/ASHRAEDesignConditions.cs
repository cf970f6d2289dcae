/*
 * Loads one weather design station and its climate data from the weather database and exposes it
 * to .NET and COM callers. Both DesignStations methods end in CreateStation, which calls
 * LoadMainData. LoadMainData uses one connection to map the station row with Dapper. It then
 * fills, in order, the climate zone, the time zone, five lists of design conditions and a
 * month-keyed solar dictionary. Daylight saving fields on TimeZone are parsed from POSIX rule
 * strings at load with a January 1 weekday of 0, and ResetDSTData can re-parse them later with
 * another weekday. The lists are hidden from COM, so COM clients reach three of them through the
 * IEnumerable getters.
 */
using Dapper;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.WeatherReferenceData
{
    /// <summary>
    /// The fixed Guid gives the class a stable COM identity, and AutoDual generates a dual class
    /// interface so COM clients can bind early or late.
    /// </summary>
    [Guid("10E5A4BB-20D2-47D6-BDF2-B7074991CE46")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class DesignStation
    {
        #region Properties

        /// <summary>
        /// These private setters are filled by Dapper from the column aliases in LoadMainData's
        /// first query, so renaming a property means changing its alias there too.
        /// </summary>
        public int ID { get; private set; }

        public string Name { get; private set; }

        public string Country { get; private set; }

        public string Province { get; private set; }

        public string ProvinceAbbrev { get; private set; }

        public bool HasProvince
        {
            get
            {
                // The province id "XX" means no province; any other value, including null or
                // empty, counts as having one.
                return ProvinceAbbrev != "XX";
            }
        }

        public string FullNameAndLocation
        {
            get
            {
                string provinceAbbrev = "";
                // With Name "Ottawa", ProvinceAbbrev "ON" and Country "Canada" this gives "Ottawa,
                // ON, Canada"; with "XX" it gives "Ottawa, Canada".
                if (HasProvince) { provinceAbbrev = ", " + ProvinceAbbrev; }
                return Name + provinceAbbrev + ", " + Country;
            }
        }

        public string WMO { get; private set; }

        public string WBAN { get; private set; }

        public float Longitude { get; private set; }

        public float Latitude { get; private set; }

        public float Elevation { get; private set; }

        public float SummerDailyRange { get; private set; }

        public float AvgGroundReflectivity { get; private set; }

        public float SoilConductivity { get; private set; }

        /// <summary>
        /// Not mapped by the first query; LoadMainData reads the zone id separately and converts it
        /// through ClimateZoneData.Create.
        /// </summary>
        public ClimateZoneData ClimateZone { get; private set; }

        /// <summary>
        /// Filled by its own query in LoadMainData; its DST fields are derived from BeginPosixDate
        /// and EndPosixDate, not read from the database.
        /// </summary>
        public TimeZoneData TimeZone { get; set; }

        public int HottestMonth { get; set; }

        [ComVisible(false)]
        public List<CoolingDesignCondition> CoolingDesignConditions { get; private set; }

        [ComVisible(false)]
        public List<HeatingDesignCondition> HeatingDesignConditions { get; private set; }

        [ComVisible(false)]
        public List<EvaporationDesignCondition> EvaporationDesignConditions { get; private set; }

        [ComVisible(false)]
        public List<DehumidificationDesignCondition> DehumidificationDesignConditions { get; private set; }

        [ComVisible(false)]
        public List<HumidificationDesignCondition> HumidificationDesignConditions { get; private set; }

        /// <summary>
        /// Keyed by Month, so two solar rows for the same month make ToDictionary throw during
        /// loading.
        /// </summary>
        [ComVisible(false)]
        public Dictionary<int, DesignStationSolar> Solar { get; private set; }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Returns the loaded list itself as a non-generic IEnumerable, because the generic list is
        /// hidden from COM.
        /// </summary>
        public System.Collections.IEnumerable GetCoolingDesignConditions()
        {
            return CoolingDesignConditions;
        }

        public System.Collections.IEnumerable GetDehumidificationDesignConditions()
        {
            return DehumidificationDesignConditions;
        }

        public System.Collections.IEnumerable GetHeatingDesignConditions()
        {
            return HeatingDesignConditions;
        }

        /// <summary>
        /// Returns null if requested type is not found
        /// </summary>
        public CoolingDesignCondition TryGetCoolingDesignCondition(DesignConditionTypes type)
        {
            // If several rows share a type, only the first in query order is returned.
            return CoolingDesignConditions.FirstOrDefault(c => c.TypeID == type);
        }

        public static DesignStation CreateStation(int id)
        {
            var station = DesignStation.LoadMainData(id);

            return station;
        }
        
        /// <summary>
        /// Resets the daylight saving time data for complete support of POSIX daylight saving rule formats:
        /// </summary>
        /// <param name="JanOne">0 = Sunday... 6 = Saturday</param>
        public bool ResetDSTData(int JanOne)
        {
            // Rejects a weekday outside 0 to 6 or a missing rule string, leaving TimeZone
            // untouched and returning false; TimeZone itself must be non-null, which LoadMainData
            // ensures.
            if (JanOne < 0 || JanOne  > 6 || string.IsNullOrEmpty(this.TimeZone.BeginPosixDate) || string.IsNullOrEmpty(this.TimeZone.EndPosixDate))
            {
                return false;
            }

            // The weekday of January 1 is passed to the parser along with the rule string; begin
            // and end each get their own parser.
            var parser = new PosixDSTParser(this.TimeZone.BeginPosixDate, JanOne);
            this.TimeZone.DSTBeginsHour = parser.Hour;
            this.TimeZone.DSTBeginsDay = parser.Day;
            this.TimeZone.DSTBeginsMonth = parser.Month;
            this.TimeZone.DSTBeginWeekOfMonth = parser.WeekOfMonth;
            this.TimeZone.DateInHours = parser.DateInHours;

            parser = new PosixDSTParser(this.TimeZone.EndPosixDate, JanOne);
            this.TimeZone.DSTEndsHour = parser.Hour;
            this.TimeZone.DSTEndsDay = parser.Day;
            this.TimeZone.DSTEndsMonth = parser.Month;
            this.TimeZone.DSTEndsWeekOfMonth = parser.WeekOfMonth;
            // Overwrites the DateInHours set from the begin rule, so the end rule's value is what
            // remains.
            this.TimeZone.DateInHours = parser.DateInHours;

            return true;
        }

        #endregion Methods

        #region Private Methods

        /// <summary>
        /// Creates a station with the main climatic parameters
        /// </summary>
        private static DesignStation LoadMainData(int id)
        {
            DesignStation station;
            // The three tables are inner-joined in the WHERE clause. A station without a matching
            // country or province row yields no row, and QuerySingle then throws, as it does for
            // more than one row. Dapper matches the aliases to properties by name.
            const string sql = @"SELECT ds.design_station_id AS ID, station_name AS Name, ac.name AS Country, ap.name AS Province, ap.ashrae_province_id as ProvinceAbbrev, wmo, wban, data_source_id AS datasource, latitude, longitude, elevation, summer_daily_range AS SummerDailyRange, avg_ground_reflectivity AS AvgGroundReflectivity, soil_conductivity AS SoilConductivity, hottest_month AS HottestMonth FROM design_stations ds, ashrae_countries ac, ashrae_provinces ap WHERE ds.design_station_id=@id AND ds.ashrae_country_id = ac.ashrae_country_id AND ds.ashrae_province_id = ap.ashrae_province_id";
            // The zone id is read on its own because ClimateZone is built from it rather than
            // mapped directly.
            const string sql2 = "SELECT climate_zone_id FROM design_stations WHERE design_station_id=@id";
            const string sql3 = @"SELECT tz.time_zone_id AS id, tz.code AS code, tz.name AS name, tz.std_offset AS StandardOffset, tz.dst_used AS DSTUsed, tz.dst_offset AS DSTOffset,tz.dst_begins AS BeginPosixDate,tz.dst_ends AS EndPosixDate FROM ashrae_time_zones tz INNER JOIN design_stations ds ON ds.time_zone_id = tz.time_zone_id WHERE ds.design_station_id=@id";
            // This shared tail is appended to each condition query, so each of those queries must
            // alias its condition table as dc.
            const string sqlConditions = "INNER JOIN design_stations ds ON ds.design_station_id = dc.design_station_id INNER JOIN design_condition_types dct ON dct.design_condition_type_id = dc.design_condition_type_id WHERE ds.design_station_id=@id";
            // One connection serves every query below and is disposed when the block ends, even on
            // an exception.
            using (var conn = WeatherDatabaseConnector.DbConnection())
            {
                // Design Station Info
                station = conn.QuerySingle<DesignStation>(sql, new { id = id });
                // Normalises all-upper or all-lower station names; mixed-case names pass through
                // unchanged.
                station.Name = FixCase(station.Name);
                var z = conn.QuerySingle<ASHRAEClimateZones>(sql2, new { id = id });
                station.ClimateZone = ClimateZoneData.Create(z);
                // fix for normal DST if any
                station.TimeZone = conn.QuerySingle<TimeZoneData>(sql3, new { id = id });
                // Only non-empty rule strings are parsed; otherwise the DST fields keep their
                // defaults. The January 1 weekday is fixed at 0, so callers needing another year
                // call ResetDSTData.
                if (!string.IsNullOrEmpty(station.TimeZone.BeginPosixDate))
                {
                    var startDST = new PosixDSTParser(station.TimeZone.BeginPosixDate, 0);
                    station.TimeZone.DSTBeginsHour = startDST.Hour;
                    station.TimeZone.DSTBeginsDay = startDST.Day;
                    station.TimeZone.DSTBeginsMonth = startDST.Month;
                    station.TimeZone.DSTBeginWeekOfMonth = startDST.WeekOfMonth;
                    station.TimeZone.DateInHours = startDST.DateInHours;
                }
                if (!string.IsNullOrEmpty(station.TimeZone.EndPosixDate))
                {
                    var endDST = new PosixDSTParser(station.TimeZone.EndPosixDate, 0);
                    station.TimeZone.DSTEndsHour = endDST.Hour;
                    station.TimeZone.DSTEndsDay = endDST.Day;
                    station.TimeZone.DSTEndsMonth = endDST.Month;
                    station.TimeZone.DSTEndsWeekOfMonth = endDST.WeekOfMonth;
                    station.TimeZone.DateInHours = endDST.DateInHours;
                }

                // Design Conditions
                const string cSql = @"SELECT dc.design_condition_type_id AS TypeID, description, db, CAST(mcwb AS REAL) AS mcwb FROM clg_design_conditions dc " + sqlConditions;
                const string dSql = @"SELECT dc.design_condition_type_id AS TypeID, description, dp, hr, mcdb FROM dehumidification_design_conditions dc " + sqlConditions;
                const string hSql = @"SELECT dc.design_condition_type_id AS TypeID, description, dp, hr, mcdb FROM hum_design_conditions dc " + sqlConditions;
                const string htgSql = @"SELECT dc.design_condition_type_id AS TypeID, description, db FROM htg_design_conditions dc " + sqlConditions;
                const string eSql = @"SELECT dc.design_condition_type_id AS TypeID, description, wb, mcdb FROM evap_design_conditions dc " + sqlConditions;

                // Each ToList materialises its rows before the connection is disposed; a station
                // with no rows of a kind gets an empty list, not null.
                station.CoolingDesignConditions = conn.Query<CoolingDesignCondition>(cSql, new { id = id }).ToList();
                station.DehumidificationDesignConditions = conn.Query<DehumidificationDesignCondition>(dSql, new { id = id }).ToList();
                station.HumidificationDesignConditions = conn.Query<HumidificationDesignCondition>(hSql, new { id = id }).ToList();
                station.EvaporationDesignConditions = conn.Query<EvaporationDesignCondition>(eSql, new { id = id }).ToList();
                station.HeatingDesignConditions = conn.Query<HeatingDesignCondition>(htgSql, new { id = id }).ToList();

                const string modiTauSql = @"SELECT month, tau_b AS TauB, tau_d AS TauD FROM  design_stations ds INNER JOIN design_station_solar s ON ds.design_station_id = s.design_station_id WHERE ds.design_station_id=@id";
                // Months are read as rows and then keyed by Month for direct lookup.
                station.Solar = conn.Query<DesignStationSolar>(modiTauSql, new { id = id }).ToList().ToDictionary(x => x.Month);

            }
            return station;
        }

        private static string FixCase(string original)
        {
            // Enumerable.Any throws on a null name. A string with both cases, such as "McAllen",
            // is kept as is.
            if (original.Any(char.IsUpper) && original.Any(char.IsLower)) 
            {
                return original;
            }
            // Lower-casing first lets ToTitleCase act on all-upper input: "NEW YORK" becomes "New
            // York". The result depends on the current culture.
            return System.Globalization.CultureInfo.CurrentCulture.TextInfo.ToTitleCase(original.ToLower());
        }

        #endregion Private Methods
    }
    
    /// <summary>
    /// Exists for COM, which cannot call static methods; GetStationByID is the instance entry point
    /// wrapping the static GetStation.
    /// </summary>
    [Guid("859AE429-605F-45FA-99D3-166D62F1ED7E")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class DesignStations
    {
        /// <summary>
        /// Generic method to load by id - not supported for COM
        /// </summary>
        [ComVisible(false)]
        public static DesignStation GetStation(int id)
        {
            return DesignStation.CreateStation(id);
        }

        /// <summary>
        /// Required due to COM Interop problem
        /// </summary>
        public DesignStation GetStationByID(int id)
        {
            return DesignStations.GetStation(id);
        }
    }
    
    #region Other Util Classes
    /// <summary>
    /// TauB and TauD are nullable so that missing values in the solar table map to null instead of
    /// failing.
    /// </summary>
    public class DesignStationSolar
    {
        public int Month { get; private set; }
        public float? TauB { get; private set; }
        public float? TauD { get; private set; }
    }
    #endregion Other Util Classes
}
