// A stand-in for the Access DAO interop (Microsoft.Office.Interop.Access.Dao), written from the project's callers.
// The Access database engine is not to be had here, so a ".MDB" is kept as an SQLite database file at the same
// path (System.Data.SQLite): the callers' own SQL and record handling run against real tables.
// Only the members the project calls are here.
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Access.Dao
{
    public interface _DBEngine
    {
        Workspaces Workspaces { get; }
    }

    public interface DBEngine : _DBEngine
    {
    }

    /// <summary>The engine: one default workspace, as DAO gives.</summary>
    public class DBEngineClass : DBEngine
    {
        private readonly Workspaces _workspaces = new Workspaces();

        public Workspaces Workspaces => _workspaces;
    }

    public class Workspaces
    {
        private readonly List<Workspace> _items = new List<Workspace> { new Workspace() };

        public Workspace this[object Item] => _items[Convert.ToInt32(Item)];

        public int Count => _items.Count;
    }

    /// <summary>
    /// A workspace: the databases opened through it share its transactions. Each open file has one SQLite
    /// connection, shared by every Database object on it; a transaction is a savepoint on each of them, so
    /// transactions nest as DAO's do.
    /// </summary>
    public class Workspace
    {
        private readonly Dictionary<string, Connection> _open = new Dictionary<string, Connection>(StringComparer.OrdinalIgnoreCase);
        private int _level;

        internal class Connection
        {
            public SQLiteConnection Sqlite;
            public int Users;
            public int Level;
        }

        /// <summary>Opens an existing database file; a missing file gives DAO's error 3024.</summary>
        public Database OpenDatabase(string Name, object Options = null, object ReadOnly = null, object Connect = null)
        {
            string path = Path.GetFullPath(Name);
            if (!File.Exists(path))
                throw new COMException("Could not find file '" + Name + "'.", unchecked((int)0x800A0BD0));
            if (!_open.TryGetValue(path, out Connection c))
            {
                var sqlite = new SQLiteConnection("Data Source=" + path + ";Pooling=False;FailIfMissing=True");
                sqlite.Open();
                c = new Connection { Sqlite = sqlite };
                _open.Add(path, c);
            }
            c.Users++;
            while (c.Level < _level)
                Savepoint(c, "SAVEPOINT dao" + (++c.Level));
            return new Database(this, path, c);
        }

        /// <summary>Creates an empty database file (DAO's CreateDatabase) and opens it.</summary>
        public Database CreateDatabase(string Name, string Locale = null, object Option = null)
        {
            if (File.Exists(Name))
                throw new COMException("Database already exists.", unchecked((int)0x800A0D1C));
            SQLiteConnection.CreateFile(Name);
            return OpenDatabase(Name);
        }

        public void BeginTrans()
        {
            _level++;
            foreach (Connection c in _open.Values)
                while (c.Level < _level)
                    Savepoint(c, "SAVEPOINT dao" + (++c.Level));
        }

        public void CommitTrans(int Option = 0)
        {
            if (_level == 0)
                throw new COMException("Commit or Rollback without BeginTrans.", unchecked((int)0x800A0BC2));
            foreach (Connection c in _open.Values)
                if (c.Level == _level)
                    Savepoint(c, "RELEASE dao" + (c.Level--));
            _level--;
        }

        public void Rollback()
        {
            if (_level == 0)
                throw new COMException("Commit or Rollback without BeginTrans.", unchecked((int)0x800A0BC2));
            foreach (Connection c in _open.Values)
                if (c.Level == _level)
                {
                    Savepoint(c, "ROLLBACK TO dao" + c.Level);
                    Savepoint(c, "RELEASE dao" + (c.Level--));
                }
            _level--;
        }

        private static void Savepoint(Connection c, string sql)
        {
            using (var cmd = new SQLiteCommand(sql, c.Sqlite))
                cmd.ExecuteNonQuery();
        }

        internal void Release(string path, Connection c)
        {
            if (--c.Users > 0)
                return;
            while (c.Level > 0)
                Savepoint(c, "RELEASE dao" + (c.Level--));
            c.Sqlite.Dispose();
            _open.Remove(path);
        }
    }
}
