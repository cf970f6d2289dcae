/*
 * Loads one simulation station for COM and .NET callers. A single joined query supplies the
 * station's metadata, then the hourly rows are read from the entry named by HourlyDataFile inside
 * weather.zip. Dapper maps the aliased columns onto the private-set properties by name, so a
 * renamed alias or property leaves that property at its default. The hourly list is built eagerly,
 * and the two Obsolete methods give COM clients access to it, because a generic list is not
 * exposed to COM.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Dapper;

namespace ValteNo.WeatherReferenceData
{
    [Guid("73369ada-207e-49be-ba38-3269ea02c775")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class SimulationStation
    {
        public int ID { get; private set; }
        public string Name { get; private set; }
        public string DataSource { get; private set; }
        public float Latitude { get; private set; }
        public float Longitude { get; private set; }
        public float Elevation { get; private set; }
        public float TimeZoneOffset { get; private set; }
        public string SimulationSourceType { get; private set; }
        internal string HourlyDataFile { get; private set; }

        [ComVisible(false)]
        public List<SimulationStationHour> Hours { get; private set; }

        internal static SimulationStation CreateStation(int ID)
        {
            var station = LoadMainData(ID);
            // ToList runs the lazy reader to its end, so the reader's temp file is deleted before
            // the station is returned.
            station.Hours = WeatherZipReader.LoadHourlyData(HourlyZipFile, station.HourlyDataFile).ToList();
            return station;
        }

        private static SimulationStation LoadMainData(int id)
        {
            const string preSql =
                "SELECT ss.simulation_station_id AS ID, name, latitude, longitude, elevation, " +
                "hourly_data_file AS HourlyDataFile, tz_offset AS TimeZoneOffset, ds.description AS DataSource, ssd.description AS SimulationSourceType " +
                "FROM simulation_stations ss " +
                "INNER JOIN simulation_source_types ssd ON ss.simulation_source_type_id = ssd.simulation_source_type_id " +
                "INNER JOIN  data_sources ds ON ss.data_source_id = ds.data_source_id " +
                "WHERE ss.simulation_station_id=@ID ";
            using (var conn = WeatherDatabaseConnector.DbConnection())
            {
                // Returns null when no row has this ID, and throws when more than one row does.
                return conn.QuerySingleOrDefault<SimulationStation>(preSql, new { ID = id });
            }
        }

        /// <summary>
        /// Resolved beside the executing assembly, the same folder that holds weather.db.
        /// </summary>
        public static string HourlyZipFile => Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "weather.zip");

        [Obsolete("For COM interop only")]
        public SimulationStationHour GetHour(int hour)
        {
            // The index is zero-based, so 0 is the first CSV row; any index outside 0..Count-1
            // throws ArgumentOutOfRangeException.
            return Hours[hour];
        }

        [Obsolete("For COM interop only")]
        public System.Collections.IEnumerable GetAllHours()
        {
            return Hours;
        }
    }
}
