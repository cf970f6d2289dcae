using System;
using System.Collections.Generic;
using System.Linq;
using Dapper;

namespace ValteNo.WeatherReferenceData
{
    /// <summary>
    /// Finds locations and weather stations in the weather database, either by name prefix or by
    /// distance from a latitude/longitude.
    /// </summary>
    public static class LocationSearch
    {
        static string CleanSearchText(string searchText)
        {
            // Turns the text into a prefix pattern for LIKE, so "Par" matches "Paris" and "Parma".
            // Wildcards typed by the user are passed through unchanged.
            return searchText.Trim() + "%";
        }

        public static int CountLocationsByName(string searchText)
        {
            // Blank or whitespace-only text counts as no match. Without this check the pattern
            // would be a bare "%" and every row would match. A null searchText throws here.
            if (searchText.Trim() == "")
                return 0;

            searchText = CleanSearchText(searchText);

            using (var db = WeatherDatabaseConnector.DbConnection())
            {
                // Counts the same rows that FindLocationsByName matches on name or AsciiName. The
                // inner join to country_divisions is left out, so a location with no matching
                // division is counted but not returned.
                const string sql =
                    "SELECT COUNT(*) " +
                    "FROM locations l " +
                    "WHERE l.name LIKE @searchText OR l.AsciiName LIKE @searchText";

                return db.QuerySingle<int>(sql, new { searchText });
            }

        }

        /// <summary>
        ///     This function finds locations whose names match the given search text.
        /// </summary>
        /// <param name="searchText">
        ///     The text to search for in the name column.
        /// </param>
        /// <returns>
        ///     Locations whose names match the given search text.
        /// </returns>
        /// <remarks>
        ///     If an empty string is given, no results are returned.
        /// </remarks>
        public static IEnumerable<Location> FindLocationsByName(string searchText)
        {
            // The check runs only when enumeration starts, because this is an iterator. Callers
            // get an empty sequence for blank text.
            if (searchText.Trim() == "")
                yield break;

            searchText = CleanSearchText(searchText);

            // The connection stays open until the caller finishes or disposes the enumeration,
            // because the using block lives inside the iterator.
            using (var db = WeatherDatabaseConnector.DbConnection())
            {
                const string sql =
                    "SELECT l.location_id AS ID " +
                    "FROM locations l INNER JOIN country_divisions d ON l.country_division_id = d.country_division_id " +
                    "WHERE l.name LIKE @searchText OR l.AsciiName LIKE @searchText";

                var query = db.Query<int>(sql, new { searchText });

                // Each id causes a separate lookup through Locations.GetLocation.
                foreach (var id in query)
                    yield return Locations.GetLocation(id);
            }
        }

        /// <summary>
        ///     This function returns all the locations within a specified distance of a starting latitude/longitude.
        /// </summary>
        /// <param name="startLatitude">
        ///     The latitude, expressed in degrees, of the location used as the center point of the search
        /// </param>
        /// <param name="startLongitude">
        ///     The longitude, expressed in degrees, of the location used as the center point of the search
        /// </param>
        /// <param name="maxDistance">
        ///     The maximum distance, expressed in kilometers, within which to search for locations
        /// </param>
        /// <param name="limit">
        ///     The number of records to stop the search on
        /// </param>
        /// <returns>
        ///     Locations within a set distance of a central location
        /// </returns>
        /// <remarks>
        ///     This function terminates when either the maximum number of locations is found or
        ///     the entire common database has been searched.
        /// </remarks>        
        public static IEnumerable<Location> FindLocations(double startLatitude, double startLongitude, double maxDistance, int limit)
        {
            // The distance query returns at most limit rows, ordered from nearest to farthest.
            var query = PerformDistanceQuery(startLatitude, startLongitude, maxDistance, limit, "locations",
                                             "location_id");
            foreach (var x in query)
                yield return Locations.GetLocation(x.ID);
        }
        /// <summary>
        ///     This function returns all the locations contained within the bounds of (inclusive) of the 
        ///     specified latitude and longitude range.
        /// </summary>
        /// <param name="minLatitude">
        ///     The minimum latitude to use as a lower bounds in the search
        /// </param>
        /// <param name="maxLatitude">
        ///     The maximum latitude to use as an upper bounds in the search
        /// </param>
        /// <param name="minLongitude">
        ///     The minimum longitude to use as a lower bounds in the search
        /// </param>
        /// <param name="maxLongitude">
        ///     The maximum longitude to use as an upper bounds in the search
        /// </param>
        /// <param name="limit">
        ///     The number of records to stop the search on
        /// </param>
        /// <returns>
        ///     All locations whose latitude is between minLatitude and maxLatitude, and whose longitude is between minLongitude and maxLongitude, inclusive
        /// </returns>
        public static IEnumerable<int> FindLocationsLatLongRange(double minLatitude, double maxLatitude, double minLongitude, double maxLongitude, int limit)
        {
            // BETWEEN is inclusive at both ends. A range that crosses the 180° meridian
            // (minLongitude > maxLongitude) matches nothing.
            using (var db = WeatherDatabaseConnector.DbConnection())
            {
                const string sql =
                    "SELECT location_id AS ID " +
                    "FROM locations " +
                    "WHERE latitude BETWEEN @minLatitude AND @maxLatitude AND longitude BETWEEN @minLongitude AND @maxLongitude " +
                    "LIMIT @limit";

                // The query is returned lazily after the using block has disposed the connection.
                // Whether it can still be enumerated depends on Dapper's default buffering.
                return db.Query<int>(sql, new { minLatitude, maxLatitude, minLongitude, maxLongitude, limit });
            }
        }

        /// <summary>
        /// Pairs a result with its distance, in the units LATLONGDISTANCE returns.
        /// </summary>
        public class DistanceResult<T>
        {
            public T ResultItem;
            public double Distance;
        }

        /// <summary>
        /// The column aliases ID and Distance in PerformDistanceQuery must match these field names
        /// for Dapper to map them.
        /// </summary>
        private struct DistanceQueryResult
        {
            public int ID;
            public double Distance;
        }

        public static IEnumerable<DistanceResult<DesignStation>> FindDesignStations(double startLatitude, double startLongitude, double maxDistance, int limit)
        {
            var query = PerformDistanceQuery(startLatitude, startLongitude, maxDistance, limit, "design_stations",
                                             "design_station_id");
            foreach (var x in query)
                yield return new DistanceResult<DesignStation>() { ResultItem = DesignStations.GetStation(x.ID), Distance = x.Distance };
        }

        public static IEnumerable<SimulationStation> FindSimulationStations(double startLatitude, double startLongitude, double maxDistance, int limit)
        {
            var query = PerformDistanceQuery(startLatitude, startLongitude, maxDistance, limit, "simulation_stations",
                                             "simulation_station_id");
            foreach (var x in query)
                yield return SimulationStations.GetStation(x.ID);
        }

        public static DesignStation FindNearestDesignStation(double startLatitude, double startLongitude)
        {
            return DesignStations.GetStation(FindNearest(
                startLatitude, startLongitude,
                "design_stations", "design_station_id", "station_name"));
        }

        public static SimulationStation FindNearestSimulationStation(double startLatitude, double startLongitude)
        {
            return SimulationStations.GetStation(FindNearest(
                startLatitude, startLongitude,
                "simulation_stations", "simulation_station_id", "name"));
        }

        public static Location FindNearestLocation(double startLatitude, double startLongitude)
        {
            return Locations.GetLocation(FindNearest(
                startLatitude, startLongitude,
                "locations", "location_id", "name"));
        }

        /// <summary>
        /// Widens the search radius until at least one row is found. The radius doubles from 100 to
        /// 200, 400 and so on, up to 25600.
        /// </summary>
        static int FindNearest(double startLatitude, double startLongitude, string tablename, string idColumnName, string nameColumnName)
        {
            IEnumerable<DistanceQueryResult> query;


            // Starts at 50 because it is doubled before the first query.
            var distance = 50;
            do
            {
                distance *= 2;
                // Each pass runs a new query, and Count() runs it a second time. First() below
                // then runs it a third time.
                query = PerformDistanceQuery(startLatitude, startLongitude, distance, 1, tablename, idColumnName);
            } while (query.Count() == 0 && distance < 25000);

            // If nothing is found even at the widest radius, First() throws
            // InvalidOperationException. The nameColumnName parameter is not used.
            return query.First().ID;
        }

        static IEnumerable<DistanceQueryResult> PerformDistanceQuery(double startLatitude, double startLongitude,
                                                                     double maxDistance, int limit,
                                                                     string tablename, string idColumnName)
        {
            // Uses a cheap rectangle filter on latitude and longitude before the per-row distance
            // function. ORDER BY and LIMIT then keep only the nearest rows.
            double minLatitude, maxLatitude, minLongitude, maxLongitude;
            Utilities.CalcBoundingRectangle(startLatitude, startLongitude, maxDistance, out minLongitude, out maxLongitude,
                                            out minLatitude, out maxLatitude);

            using (var db = WeatherDatabaseConnector.DbConnection())
            {
                /* Added in a bounding rectangle to search queries to reduce the search space.
                 * This will still find all the possible cities.
                */
                var query = "SELECT " + idColumnName + " AS ID, LATLONGDISTANCE(@startLatitude, @startLongitude, latitude, longitude) AS Distance FROM " + tablename + " " +
                                    "WHERE longitude BETWEEN @lon1 AND @lon2 " +
                                    "AND latitude BETWEEN @lat1 AND @lat2 " +
                                    "ORDER BY distance ASC " +
                                    "LIMIT @limit";
                var items = db.Query<DistanceQueryResult>(query, new
                {
                    startLatitude,
                    startLongitude,
                    lon1 = minLongitude,
                    lon2 = maxLongitude,
                    lat1 = minLatitude,
                    lat2 = maxLatitude,
                    limit
                });

                return items;
            }
        }




    }
}
