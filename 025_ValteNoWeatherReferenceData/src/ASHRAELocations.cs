/*
 * Loads a location and its administrative chain from the weather database. GetLocation reads the
 * location row and then its division id. CountryDivision.Create reads that division and its
 * country id, then calls Country.Create. Each level opens its own connection inside the caller's
 * open one, so a full lookup holds three connections at once. The internal setters are filled by
 * Dapper from the column aliases.
 */
using Dapper;

namespace ValteNo.WeatherReferenceData
{
    public static class Locations
    {
        public static Location GetLocation(int id)
        {
            using (var conn = WeatherDatabaseConnector.DbConnection())
            {
                const string sql = @"SELECT l.location_id AS ID, l.name AS Name, l.ASCIIName, Latitude, Longitude FROM locations l WHERE l.location_id = @ID";
                const string sql2 = @"SELECT country_division_id FROM locations WHERE location_id = @ID";

                var l = conn.QuerySingle<Location>(sql, new { ID = id });
                // The division id is read separately because Location has no column for it;
                // QuerySingle throws if the location is missing or duplicated.
                var id2 = conn.QuerySingle<string>(sql2, new { ID = id });
                l.CountryDivision = CountryDivision.Create(id2);
                return l;
            }
        }
    }

    public class Location
    {
        public int ID { get; internal set; }
        public string Name { get; internal set; }
        public string ASCIIName { get; internal set; }
        public float Longitude { get; internal set; }
        public float Latitude { get; internal set; }
        public CountryDivision CountryDivision { get; internal set; }
    }

    public class CountryDivision
    {
        public string ID { get; internal set; }
        public string Name { get; internal set; }
        public string ASCIIName { get; internal set; }
        public string Abbreviation { get; internal set; }
        public Country Country { get; internal set; }

        public static CountryDivision Create(string id)
        {
            using (var conn = WeatherDatabaseConnector.DbConnection())
            {
                const string sql = @"SELECT country_division_id AS ID, Abbreviation, Name, ASCIIName FROM country_divisions WHERE country_division_id = @ID";
                const string sql2 = @"SELECT country_id FROM country_divisions WHERE country_division_id = @ID";

                var l = conn.QuerySingle<CountryDivision>(sql, new { ID = id });
                // The country id is mapped straight into the Countries type that Country.Create
                // expects; l.ID equals the id passed in.
                var id2 = conn.QuerySingle<Countries>(sql2, new { ID = l.ID });
                l.Country = Country.Create(id2);
                return l;
            }
        }
    }

    public class Country
    {
        public Countries ID { get; internal set; }
        public string Code { get; internal set; }
        public string Name { get; internal set; }

        public static Country Create(Countries id)
        {
            using (var conn = WeatherDatabaseConnector.DbConnection())
            {
                const string sql = @"SELECT country_id AS ID, Code, Name FROM countries WHERE country_id = @ID";

                // QuerySingle throws unless exactly one country row matches.
                return conn.QuerySingle<Country>(sql, new { ID = id });
            }
        }
    }
}
