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

            // The boolean argument parses the connection string exactly as given.
            var conn = WrappedDbConnection.Create(new SQLiteConnection(csb.ConnectionString, true)) as IDbConnection;
            conn.Open();
            // An exclusive lock stops other processes from opening the file while this connection
            // is open, and turning off sync speeds up reads at the cost of crash durability.
            conn.Execute("PRAGMA locking_mode=EXCLUSIVE;");
            conn.Execute("PRAGMA synchronous=OFF;");
            return conn;
        }
    }
}
