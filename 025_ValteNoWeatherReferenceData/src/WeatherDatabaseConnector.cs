using Telvovel.eDesign;

using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Reflection;

using Dapper;

namespace ValteNo.WeatherReferenceData
{
    internal class WeatherDatabaseConnector
    {
        private static string DbFile()
        {
            return Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location),"weather.db");
        }


        public static IDbConnection DbConnection()
        {
            var dbFile = DbFile();
            var csb = new SQLiteConnectionStringBuilder { DataSource = dbFile };

            var sqlite = new SQLiteConnection(csb.ConnectionString, true);
            var conn = WrappedDbConnection.Create(sqlite) as IDbConnection;
            conn.Open();
            // The location searches call LATLONGDISTANCE, so it is bound to every connection.
            sqlite.BindFunction(new ProximitySearchSQLiteFunction());
            // EXCLUSIVE keeps locks until the connection closes, and synchronous=OFF stops SQLite
            // from waiting for writes to reach disk.
            conn.Execute("PRAGMA locking_mode=EXCLUSIVE;");
            conn.Execute("PRAGMA synchronous=OFF;");
            return conn;
        }
    }
}
