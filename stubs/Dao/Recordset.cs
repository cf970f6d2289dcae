// A stand-in for the Access DAO interop (Microsoft.Office.Interop.Access.Dao), written from the project's callers:
// a recordset read from the SQLite file behind a Database (see DBEngine.cs). The rows of a query on one table are
// kept with their row ids, so Edit/AddNew/Update/Delete write back to that table, as a DAO dynaset does.
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

namespace Microsoft.Office.Interop.Access.Dao
{
    public class Recordset
    {
        private const string RowIdColumn = "__dao_rowid";
        private static readonly Regex SingleTable = new Regex(
            @"^\s*SELECT\s+(?!DISTINCT\b)(?<cols>.+?)\s+FROM\s+\[?(?<table>\w+)\]?\s*(?<rest>(WHERE|ORDER|GROUP)\b.*)?$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline);

        private enum EditMode { None, Edit, AddNew }

        private readonly Database _db;
        private readonly string _table;            // null when the rows cannot be written back
        private readonly string[] _names;
        private readonly string[] _types;
        private readonly List<object[]> _rows = new List<object[]>();
        private readonly List<long> _rowIds = new List<long>();
        private readonly List<bool> _deleted = new List<bool>();
        private int _position;
        private EditMode _mode;
        private object[] _buffer;
        private bool _closed;

        /// <summary>
        /// Only a plain SELECT on one table can be written back. A join, DISTINCT or several tables
        /// after FROM give a read-only set, where DAO can still update many such dynasets.
        /// </summary>
        internal Recordset(Database db, string sql)
        {
            _db = db;
            Match m = SingleTable.Match(sql);
            string query = sql;
            if (m.Success && m.Groups["rest"].Value.IndexOf(" JOIN ", StringComparison.OrdinalIgnoreCase) < 0)
            {
                _table = m.Groups["table"].Value;
                query = Regex.Replace(sql, @"^\s*SELECT\s+", "SELECT rowid AS [" + RowIdColumn + "], ", RegexOptions.IgnoreCase);
            }

            using (var cmd = new SQLiteCommand(query, db.Connection))
            using (SQLiteDataReader reader = cmd.ExecuteReader())
            {
                int first = _table == null ? 0 : 1;
                _names = new string[reader.FieldCount - first];
                _types = new string[_names.Length];
                for (int i = 0; i < _names.Length; i++)
                {
                    _names[i] = reader.GetName(i + first);
                    _types[i] = reader.GetDataTypeName(i + first);
                }
                while (reader.Read())
                {
                    var row = new object[_names.Length];
                    for (int i = 0; i < row.Length; i++)
                        row[i] = ToFieldType(reader.GetValue(i + first), _types[i]);
                    _rows.Add(row);
                    _rowIds.Add(_table == null || reader.IsDBNull(0) ? 0 : reader.GetInt64(0));
                    _deleted.Add(false);
                }
            }
            Fields = new Fields(this);
        }

        public Fields Fields { get; }

        public bool EOF => _position >= _rows.Count;

        public bool BOF => _position < 0 || _rows.Count == 0;

        public bool NoMatch { get; private set; }

        /// <summary>
        /// Counts every row not deleted at once, where a DAO dynaset counts only the rows reached
        /// until MoveLast.
        /// </summary>
        public int RecordCount => _deleted.FindAll(d => !d).Count;

        internal string[] Names => _names;

        public void MoveFirst() => Move(0, 1);

        public void MoveNext() => Move(_position + 1, 1);

        public void MovePrevious() => Move(_position - 1, -1);

        public void MoveLast() => Move(_rows.Count - 1, -1);

        /// <summary>
        /// Never raises an error. Moving past either end, or in an empty set, just leaves BOF or
        /// EOF true, where DAO raises "No current record".
        /// </summary>
        private void Move(int start, int step)
        {
            CheckOpen();
            _mode = EditMode.None;
            _position = start;
            while (_position >= 0 && _position < _rows.Count && _deleted[_position])
                _position += step;
            if (_position < 0)
                _position = -1;
            if (_position > _rows.Count)
                _position = _rows.Count;
        }

        /// <summary>Finds the first record that meets a criteria (a WHERE clause without WHERE), SQLite judging it.</summary>
        public void FindFirst(string Criteria) => Find(Criteria, 0);

        public void FindNext(string Criteria) => Find(Criteria, _position + 1);

        private void Find(string criteria, int start)
        {
            CheckOpen();
            _mode = EditMode.None;
            for (int r = Math.Max(start, 0); r < _rows.Count; r++)
            {
                if (_deleted[r])
                    continue;
                var cols = new List<string>();
                using (var cmd = new SQLiteCommand(_db.Connection))
                {
                    for (int i = 0; i < _names.Length; i++)
                    {
                        cols.Add("@p" + i + " AS [" + _names[i] + "]");
                        cmd.Parameters.AddWithValue("@p" + i, ToParameter(_rows[r][i]));
                    }
                    cmd.CommandText = "SELECT CASE WHEN (" + criteria + ") THEN 1 ELSE 0 END FROM (SELECT " + string.Join(", ", cols) + ")";
                    if (Convert.ToInt64(cmd.ExecuteScalar()) == 1)
                    {
                        _position = r;
                        NoMatch = false;
                        return;
                    }
                }
            }
            NoMatch = true;
        }

        public void AddNew()
        {
            CheckWritable();
            _mode = EditMode.AddNew;
            _buffer = new object[_names.Length];
            for (int i = 0; i < _buffer.Length; i++)
                _buffer[i] = DBNull.Value;
        }

        public void Edit()
        {
            CheckWritable();
            CheckCurrent();
            _mode = EditMode.Edit;
            _buffer = (object[])_rows[_position].Clone();
        }

        public void CancelUpdate()
        {
            _mode = EditMode.None;
            _buffer = null;
        }

        /// <summary>Writes the edited or added record to its table, the values as parameters.</summary>
        public void Update(int UpdateType = 1, bool Force = false)
        {
            CheckOpen();
            if (_mode == EditMode.None)
                throw new COMException("Update or CancelUpdate without AddNew or Edit.", unchecked((int)0x800A0BCC));
            using (var cmd = new SQLiteCommand(_db.Connection))
            {
                var cols = new List<string>();
                var vals = new List<string>();
                for (int i = 0; i < _names.Length; i++)
                {
                    if (_mode == EditMode.AddNew && _buffer[i] == DBNull.Value)
                        continue;
                    cols.Add("[" + _names[i] + "]");
                    vals.Add("@p" + i);
                    cmd.Parameters.AddWithValue("@p" + i, ToParameter(_buffer[i]));
                }
                if (_mode == EditMode.AddNew)
                {
                    cmd.CommandText = cols.Count == 0
                        ? "INSERT INTO [" + _table + "] DEFAULT VALUES"
                        : "INSERT INTO [" + _table + "] (" + string.Join(", ", cols) + ") VALUES (" + string.Join(", ", vals) + ")";
                    cmd.ExecuteNonQuery();
                    long rowId = _db.Connection.LastInsertRowId;
                    _rows.Add(ReadRow(rowId));
                    _rowIds.Add(rowId);
                    _deleted.Add(false);
                }
                else
                {
                    var sets = new List<string>();
                    for (int i = 0; i < cols.Count; i++)
                        sets.Add(cols[i] + " = " + vals[i]);
                    cmd.CommandText = "UPDATE [" + _table + "] SET " + string.Join(", ", sets) + " WHERE rowid = @rowid";
                    cmd.Parameters.AddWithValue("@rowid", _rowIds[_position]);
                    cmd.ExecuteNonQuery();
                    _rows[_position] = ReadRow(_rowIds[_position]);
                }
            }
            _mode = EditMode.None;
            _buffer = null;
        }

        public void Delete()
        {
            CheckWritable();
            CheckCurrent();
            using (var cmd = new SQLiteCommand("DELETE FROM [" + _table + "] WHERE rowid = @rowid", _db.Connection))
            {
                cmd.Parameters.AddWithValue("@rowid", _rowIds[_position]);
                cmd.ExecuteNonQuery();
            }
            _deleted[_position] = true;
            _mode = EditMode.None;
        }

        public void Close()
        {
            CheckOpen();
            _closed = true;
        }

        internal object GetValue(int index)
        {
            CheckOpen();
            if (_mode != EditMode.None)
                return _buffer[index];
            CheckCurrent();
            return _rows[_position][index];
        }

        internal void SetValue(int index, object value)
        {
            CheckOpen();
            if (_mode == EditMode.None)
                throw new COMException("Update or CancelUpdate without AddNew or Edit.", unchecked((int)0x800A0BCC));
            _buffer[index] = value ?? DBNull.Value;
        }

        /// <summary>Reads a row back as stored, each value in its column's type (so a YesNo column gives a bool).</summary>
        private object[] ReadRow(long rowId)
        {
            var cols = new List<string>();
            foreach (string n in _names)
                cols.Add("[" + n + "]");
            using (var cmd = new SQLiteCommand("SELECT " + string.Join(", ", cols) + " FROM [" + _table + "] WHERE rowid = @rowid", _db.Connection))
            {
                cmd.Parameters.AddWithValue("@rowid", rowId);
                using (SQLiteDataReader reader = cmd.ExecuteReader())
                {
                    reader.Read();
                    var row = new object[_names.Length];
                    for (int i = 0; i < row.Length; i++)
                        row[i] = ToFieldType(reader.GetValue(i), _types[i]);
                    return row;
                }
            }
        }

        /// <summary>The value in the type DAO gives for the column's Access type (Long, Integer, Single, YesNo, ...).</summary>
        private static object ToFieldType(object value, string type)
        {
            if (value == null || value == DBNull.Value)
                return DBNull.Value;
            switch ((type ?? "").ToUpperInvariant())
            {
                case "BIT":
                case "YESNO":
                case "BOOL":
                case "BOOLEAN":
                    return Convert.ToBoolean(value, CultureInfo.InvariantCulture);
                case "SMALLINT":
                case "SHORT":
                    return Convert.ToInt16(value, CultureInfo.InvariantCulture);
                case "BYTE":
                case "TINYINT":
                    return Convert.ToByte(value, CultureInfo.InvariantCulture);
                case "INT":
                case "INTEGER":
                case "LONG":
                case "COUNTER":
                    return Convert.ToInt32(value, CultureInfo.InvariantCulture);
                case "SINGLE":
                case "REAL":
                    return Convert.ToSingle(value, CultureInfo.InvariantCulture);
                case "DOUBLE":
                case "FLOAT":
                    return Convert.ToDouble(value, CultureInfo.InvariantCulture);
                case "TEXT":
                case "VARCHAR":
                case "MEMO":
                    return Convert.ToString(value, CultureInfo.InvariantCulture);
                default:
                    return value;
            }
        }

        private static object ToParameter(object value)
        {
            if (value is Enum)
                return Convert.ToInt64(value, CultureInfo.InvariantCulture);
            return value ?? DBNull.Value;
        }

        private void CheckOpen()
        {
            if (_closed)
                throw new COMException("Object invalid or no longer set.", unchecked((int)0x800A0D5C));
        }

        private void CheckWritable()
        {
            CheckOpen();
            if (_table == null)
                throw new COMException("Database or object is read-only.", unchecked((int)0x800A0C93));
        }

        private void CheckCurrent()
        {
            if (_position < 0 || _position >= _rows.Count || _deleted[_position])
                throw new COMException("No current record.", unchecked((int)0x800A0BCD));
        }
    }

    public class Fields
    {
        private readonly Recordset _recordset;

        internal Fields(Recordset recordset)
        {
            _recordset = recordset;
        }

        public int Count => _recordset.Names.Length;

        /// <summary>A field by name (any case) or by position; an unknown one gives DAO's error 3265.</summary>
        public Field this[object Item]
        {
            get
            {
                string[] names = _recordset.Names;
                if (Item is string name)
                {
                    for (int i = 0; i < names.Length; i++)
                        if (string.Equals(names[i], name, StringComparison.OrdinalIgnoreCase))
                            return new Field(_recordset, i);
                }
                else
                {
                    int i = Convert.ToInt32(Item, CultureInfo.InvariantCulture);
                    if (i >= 0 && i < names.Length)
                        return new Field(_recordset, i);
                }
                throw new COMException("Item not found in this collection.", unchecked((int)0x800A0CC1));
            }
        }
    }

    public class Field
    {
        private readonly Recordset _recordset;
        private readonly int _index;

        internal Field(Recordset recordset, int index)
        {
            _recordset = recordset;
            _index = index;
        }

        public string Name => _recordset.Names[_index];

        public object Value
        {
            get => _recordset.GetValue(_index);
            set => _recordset.SetValue(_index, value);
        }
    }
}
