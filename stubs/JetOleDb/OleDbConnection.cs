// Stand-in for the Access/Jet OLE DB provider (OleDbConnection, OleDbConnectionStringBuilder),
// written from the project's callers. Jet does not exist here, so the database file named as the
// data source is opened with SQLite, which runs the callers' plain SQL.
using System.Data;
using System.Data.Common;
using System.Data.SQLite;

namespace JetOleDb
{
    public class OleDbConnectionStringBuilder : DbConnectionStringBuilder
    {
        public string Provider
        {
            get => TryGetValue("Provider", out var v) ? (string)v : "";
            set => this["Provider"] = value;
        }

        public string DataSource
        {
            get => TryGetValue("Data Source", out var v) ? (string)v : "";
            set => this["Data Source"] = value;
        }
    }

    public class OleDbConnection : IDbConnection
    {
        private readonly SQLiteConnection inner;
        private string connectionString;

        public OleDbConnection(string connectionString)
        {
            inner = new SQLiteConnection();
            ConnectionString = connectionString;
        }

        /// <summary>
        /// The OLE DB connection string; "Mode=Read" opens the file read-only.
        /// </summary>
        public string ConnectionString
        {
            get => connectionString;
            set
            {
                connectionString = value;
                var oleDb = new OleDbConnectionStringBuilder { ConnectionString = value };
                var sqlite = new SQLiteConnectionStringBuilder { DataSource = oleDb.DataSource, FailIfMissing = true };
                if (oleDb.TryGetValue("Mode", out var mode) && string.Equals((string)mode, "Read", System.StringComparison.OrdinalIgnoreCase))
                    sqlite.ReadOnly = true;
                inner.ConnectionString = sqlite.ConnectionString;
            }
        }

        public int ConnectionTimeout => inner.ConnectionTimeout;
        public string Database => inner.Database;
        public ConnectionState State => inner.State;
        public IDbTransaction BeginTransaction() => inner.BeginTransaction();
        public IDbTransaction BeginTransaction(IsolationLevel il) => inner.BeginTransaction(il);
        public void ChangeDatabase(string databaseName) => inner.ChangeDatabase(databaseName);
        public void Close() => inner.Close();
        public IDbCommand CreateCommand() => inner.CreateCommand();
        public void Open() => inner.Open();
        public void Dispose() => inner.Dispose();
    }
}
