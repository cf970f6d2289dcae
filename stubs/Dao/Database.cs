// A stand-in for the Access DAO interop (Microsoft.Office.Interop.Access.Dao), written from the project's callers:
// an open database, kept as an SQLite file (see DBEngine.cs).
using System;
using System.Data.SQLite;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Access.Dao
{
    public enum RecordsetTypeEnum
    {
        dbOpenTable = 1,
        dbOpenDynaset = 2,
        dbOpenSnapshot = 4,
        dbOpenForwardOnly = 8,
        dbOpenDynamic = 16
    }

    public enum RecordsetOptionEnum
    {
        dbDenyWrite = 1,
        dbDenyRead = 2,
        dbReadOnly = 4,
        dbAppendOnly = 8,
        dbSeeChanges = 512,
        dbFailOnError = 128
    }

    public enum UpdateTypeEnum
    {
        dbUpdateRegular = 1,
        dbUpdateCurrentRecord = 2,
        dbUpdateBatch = 4
    }

    public class Database
    {
        private readonly Workspace _workspace;
        private readonly string _path;
        private Workspace.Connection _connection;

        internal Database(Workspace workspace, string path, Workspace.Connection connection)
        {
            _workspace = workspace;
            _path = path;
            _connection = connection;
        }

        public string Name => _path;

        public int RecordsAffected { get; private set; }

        internal SQLiteConnection Connection
        {
            get
            {
                if (_connection == null)
                    throw new COMException("Object invalid or no longer set.", unchecked((int)0x800A0D5C));
                return _connection.Sqlite;
            }
        }

        /// <summary>
        /// A query, or a bare table name, read into a recordset; rows of a single table can be edited through it.
        /// </summary>
        public Recordset OpenRecordset(string Name, object Type = null, object Options = null, object LockEdit = null)
        {
            string sql = Name.Trim();
            if (sql.IndexOf(' ') < 0)
                sql = "SELECT * FROM [" + sql.Trim('[', ']') + "]";
            return new Recordset(this, sql);
        }

        public void Execute(string Query, object Options = null)
        {
            using (var cmd = new SQLiteCommand(Query, Connection))
                RecordsAffected = cmd.ExecuteNonQuery();
        }

        public void Close()
        {
            if (_connection == null)
                return;
            _workspace.Release(_path, _connection);
            _connection = null;
        }
    }
}
