/*
 * Keeps a grid of cell values beside lists of column and row descriptors, so each cell can be
 * enumerated together with the column and row it belongs to. GridCollection stores the cells in
 * one flat row-major list, and ColumnRowCollection replaces that grid on every Resize, carrying
 * over the cells whose coordinates still fit. DictInit prefills dictionaries over an integer
 * range, a key sequence, or every value of one to three enum types. PropertyComparer orders
 * objects by a value read through a PropertyDescriptor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Telvovel.eDesign.DataStructures
{
    public class ColumnRowCollection<TColInfo, TRowInfo, TCellInfo>
        : IEnumerable<IColumnRowCollectionCell<TColInfo, TRowInfo, TCellInfo>>
    {
        private GridCollection<TCellInfo> cells;
        private IList<TColInfo> columns;
        private IList<TRowInfo> rows;

        /// <summary>
        /// The fields are set before Resize because Resize hands the current grid to the new one to
        /// copy from.
        /// </summary>
        public ColumnRowCollection()
        {
            this.cells = new GridCollection<TCellInfo>(0,0);
            this.columns = Array.Empty<TColInfo>();
            this.rows = Array.Empty<TRowInfo>();
            this.Resize(Enumerable.Empty<TColInfo>(), Enumerable.Empty<TRowInfo>());
        }

        /// <summary>
        /// Builds a grid sized by the two counts and copies each old cell whose (column, row) still
        /// fits, while the other positions hold default(TCellInfo). For example, shrinking 3 x 2 to
        /// 2 x 3 drops old cells (2,0) and (2,1) and keeps (1,1) in place. Each sequence is
        /// enumerated twice, once to count it and once to copy it.
        /// </summary>
        public void Resize(IEnumerable<TColInfo> columns, IEnumerable<TRowInfo> rows)
        {
            this.cells = new GridCollection<TCellInfo>(columns.Count(), rows.Count(), this.cells);
            this.columns = columns.ToList();
            this.rows = rows.ToList();
        }

        /// <summary>
        /// Pairs each cell with its descriptors in row-major order, so with 3 columns the fifth
        /// item (index 4) is column 1, row 1.
        /// </summary>
        public IEnumerator<IColumnRowCollectionCell<TColInfo, TRowInfo, TCellInfo>> GetEnumerator()
        {
            return this.cells.Entries.Select(e =>
            {
                return new CellInfo(this.columns[e.Column], this.rows[e.Row], this.cells[e.Column, e.Row]);
            }).GetEnumerator();
        }

        public IEnumerable<TColInfo> Columns { get { return this.columns; } }
        public IEnumerable<TRowInfo> Rows { get { return this.rows; } }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
        private class CellInfo : IColumnRowCollectionCell<TColInfo, TRowInfo, TCellInfo>
        {
            private readonly TColInfo column;
            private readonly TRowInfo row;
            private readonly TCellInfo cell;
            public CellInfo(TColInfo column, TRowInfo row, TCellInfo cell)
            {
                this.column = column;
                this.row = row;
                this.cell = cell;
            }
            public TColInfo Column { get { return this.column; } }
            public TRowInfo Row { get { return this.row; } }
            public TCellInfo Cell { get { return this.cell; } }
        }
    }

    public static class DictInit
    {
        /// <summary>
        /// A null generator gives default(TValue). Keys go through the indexer, so a repeated key
        /// keeps its last generated value instead of throwing.
        /// </summary>
        public static Dictionary<TKey, TValue> Create<TKey, TValue>(IEnumerable<TKey> range, Func<TKey, TValue> defaultValueGenerator = null)
        {
            var retVal = new Dictionary<TKey, TValue>();
            foreach (var i in range)
            {
                retVal[i] = (defaultValueGenerator == null) ? default : defaultValueGenerator(i);
            }
            return retVal;
        }
        /// <summary>
        /// Keys run from min to max inclusive: min 2 and max 5 give a count of 4 and keys 2 to 5,
        /// and max = min - 1 gives an empty dictionary.
        /// </summary>
        public static Dictionary<int, TValue> Create<TValue>(int min, int max, Func<int, TValue> defaultValueGenerator = null)
            => Create(Enumerable.Range(min, max - min + 1), defaultValueGenerator);

        public static Dictionary<int, TValue> Create<TValue>(int min, int max, TValue defaultValue) where TValue : struct
            => Create(Enumerable.Range(min, max - min + 1), a => defaultValue);

        /// <summary>
        /// Enum members that share an underlying value are equal keys, so they collapse into one
        /// entry.
        /// </summary>
        public static Dictionary<TKey, TValue> Create<TKey, TValue>(Func<TKey, TValue> defaultValueGenerator = null) where TKey : Enum
            => Create(Enums.EnumerationExtensions.All<TKey>(), defaultValueGenerator);

        /// <summary>
        /// Each outer enum value gets its own inner dictionary over all TKey2 values. The generator
        /// ignores the keys and runs once per inner entry, so 3 outer and 4 inner members mean 12
        /// calls.
        /// </summary>
        public static Dictionary<TKey1, Dictionary<TKey2, TValue>> Create<TKey1, TKey2, TValue>(Func<TValue> defaultValueGenerator = null)
            where TKey1 : Enum
            where TKey2 : Enum
            => Create<TKey1, Dictionary<TKey2, TValue>>(
                Enums.EnumerationExtensions.All<TKey1>(),
                a => Create(defaultValueGenerator == null ? null : new Func<TKey2, TValue>(a2 => defaultValueGenerator()))
            );

        /// <summary>
        /// Follows the same pattern one level deeper, and the generator runs once per innermost
        /// entry.
        /// </summary>
        public static Dictionary<TKey1, Dictionary<TKey2, Dictionary<TKey3, TValue>>> Create<TKey1, TKey2, TKey3, TValue>(Func<TValue> defaultValueGenerator = null)
            where TKey1 : Enum
            where TKey2 : Enum
            where TKey3 : Enum
            => Create<TKey1, Dictionary<TKey2, Dictionary<TKey3, TValue>>>(
                Enums.EnumerationExtensions.All<TKey1>(),
                a => Create<TKey2, Dictionary<TKey3, TValue>>(
                    Enums.EnumerationExtensions.All<TKey2>(),
                    new Func<TKey2, Dictionary<TKey3, TValue>>(a2 => Create<TKey3, TValue>(
                        (defaultValueGenerator == null)
                            ? null
                            : new Func<TKey3, TValue>(a3 => defaultValueGenerator())))
                )
            );
    }

    /// <remarks>
    /// hint from:
    /// https://social.msdn.microsoft.com/Forums/vstudio/en-US/8ba7436b-17c6-4b8f-8a6f-5c49c845a151/dynamic-multidimensional-array-in-c?forum=csharpgeneral
    /// </remarks>
    public class GridCollection<T>
        : IEnumerable<T>, IReadonlyGridCollection<T>
    {
        private readonly int columns;
        private readonly int rows;
        /// <summary>
        /// Cells are stored row-major, so cell (column, row) sits at column + row * columns. The
        /// length is set to columns * rows at construction, and after that slots are only
        /// overwritten.
        /// </summary>
        private List<T> entries;

        public GridCollection(int columns, int rows)
        {
            if (columns < 0)
            {
                throw new ArgumentException("columns must be >= 0");
            }
            if (rows < 0)
            {
                throw new ArgumentException("rows must be >= 0");
            }
            this.columns = columns;
            this.rows = rows;
            this.entries = new T[columns * rows].ToList();
        }
        /// <summary>
        /// Cells are located with other's own column count, so each keeps its (column, row), and
        /// those outside this grid are dropped.
        /// </summary>
        public GridCollection(int columns, int rows, GridCollection<T> other)
            : this(columns, rows)
        {
            this.AddRange(other);
        }
        /// <summary>
        /// Lays the sequence out row by row with this grid's column count and drops items past the
        /// last row. In a 2 x 2 grid, the items a to e put e at (0, 2), which is discarded.
        /// </summary>
        public GridCollection(int columns, int rows, IEnumerable<T> other)
            : this(columns, rows)
        {
            this.AddRange(other);
        }

        public int ColumnCount { get { return this.columns; } }
        public int RowCount { get { return this.rows; } }
        /// <summary>
        /// Recomputed on each enumeration, so it reflects later writes. With 3 columns, index 7
        /// becomes column 1, row 2.
        /// </summary>
        public IEnumerable<IGridCollectionEntry<T>> Entries { get { return this.AssignIndexes(this.entries); } }
        private IEnumerable<GridCollectionEntry<T>> AssignIndexes(IEnumerable<T> items)
            => items.Select((item, index) => new GridCollectionEntry<T>(index % this.ColumnCount, index / this.ColumnCount, item));
        private int FindIndex(int column, int row)
        {
            return (column + (row * this.ColumnCount));
        }

        /// <summary>
        /// Bounds are checked first because FindIndex alone would send column 3 of a 3-column grid
        /// to column 0 of the next row instead of failing.
        /// </summary>
        public T this[int column, int row]
        {
            get
            {
                CheckBounds(column, row);
                return this.entries[this.FindIndex(column, row)];
            }
            set
            {
                CheckBounds(column, row);
                this.entries[this.FindIndex(column, row)] = value;
            }
        }
        private void CheckBounds(int column, int row)
        {
            if (column >= this.ColumnCount || column < 0)
            {
                throw new ArgumentOutOfRangeException($"column {column} out of bounds");
            }
            if (row >= this.RowCount || row < 0)
            {
                throw new ArgumentOutOfRangeException($"row {row} out of bounds");
            }
        }

        public IEnumerable<IGridCollectionEntry<T>> GetColumn(int column)
            => this.Entries.Where(e => e.Column == column);
        public IEnumerable<IGridCollectionEntry<T>> GetRow(int row)
            => this.Entries.Where(e => e.Row == row);

        /// <summary>
        /// GroupBy keeps first-appearance order, so columns come out from 0 upward and rows from 0
        /// upward. Each group is then rescanned through GetColumn or GetRow.
        /// </summary>
        public IEnumerable<IEnumerable<IGridCollectionEntry<T>>> Columns => this.Entries.GroupBy(e => e.Column).Select(group => this.GetColumn(group.Key));
        public IEnumerable<IEnumerable<IGridCollectionEntry<T>>> Rows => this.Entries.GroupBy(e => e.Row).Select(group => this.GetRow(group.Key));

        private void AddRange(GridCollection<T> other)
        {
            var items = this.WithinBounds(other.Entries);
            this.AddRange(items);
        }
        private void AddRange(IEnumerable<T> other)
        {
            var items = this.AssignIndexes(other);
            var valid = this.WithinBounds(items);
            this.AddRange(valid);
        }

        /// <summary>
        /// Only upper bounds are tested, since AssignIndexes never produces negative coordinates.
        /// </summary>
        private IEnumerable<IGridCollectionEntry<T>> WithinBounds(IEnumerable<IGridCollectionEntry<T>> entries)
            => entries.Where(entry => entry.Column < this.ColumnCount && entry.Row < this.RowCount);
        private void AddRange(IEnumerable<IGridCollectionEntry<T>> items)
        {
            foreach (IGridCollectionEntry<T> item in items)
            {
                this[item.Column, item.Row] = item.Value;
            }
        }

        #region IEnumerable<T>

        /// <summary>
        /// Always equals columns * rows, counting slots that still hold default.
        /// </summary>
        public int Count => this.entries.Count;

        public bool Contains(T item) => this.entries.Contains(item);

        public IEnumerator<T> GetEnumerator() => this.entries.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();

        #endregion // IEnumerable<T>

        #region object overrides

        public override string ToString()
            => string.Join(System.Environment.NewLine, this.Entries);

        #endregion // object overrides
    }

    public class GridCollectionEntry<T>
        : IGridCollectionEntry<T>
    {
        private readonly int column;
        private readonly int row;
        private readonly T value;
        public GridCollectionEntry(int column, int row, T value)
        {
            this.column = column;
            this.row = row;
            this.value = value;
        }

        public int Column { get { return this.column; } }
        public int Row { get { return this.row; } }
        public T Value { get { return this.value; } }

        #region object overrides

        /// <summary>
        /// N0 adds the current culture's group separator, so column 1000 prints as 1,000 in English
        /// cultures, and a null value prints as null.
        /// </summary>
        public override string ToString()
            => $"[{this.Column:N0}, {this.Row:N0}]: {this.Value?.ToString() ?? "null"}";

        #endregion // object overrides
    }

    // https://www.codeproject.com/Articles/25188/How-To-Sort-a-BindingList

    public class PropertyComparer<T> : IComparer<T>
    {
        /// <summary>
        /// Holds Comparer&lt;PropertyType&gt;.Default as a non-generic IComparer so that it accepts
        /// the boxed values PropertyDescriptor.GetValue returns.
        /// </summary>
        private IComparer comparer;
        private PropertyDescriptor propertyDescriptor;
        private int reverse;

        public PropertyComparer(PropertyDescriptor property, ListSortDirection direction)
        {
            this.SetPropertyDescriptor(property);
            this.SetListSortDirection(direction);
        }

        #region IComparer<T> Members

        /// <summary>
        /// Values 3 and 5 compare negative, so ascending multiplies by 1 and puts 3 first, while
        /// descending multiplies by -1 and puts 5 first.
        /// </summary>
        public int Compare(T x, T y)
        {
            return this.reverse * this.comparer.Compare(this.propertyDescriptor.GetValue(x), this.propertyDescriptor.GetValue(y));
        }

        #endregion // IComparer<T> members

        /// <summary>
        /// The property type is known only at run time, so the static Default of the closed
        /// Comparer&lt;&gt; type is fetched by reflection.
        /// </summary>
        private void SetPropertyDescriptor(PropertyDescriptor descriptor)
        {
            this.propertyDescriptor = descriptor;
            var comparerForPropertyType = typeof(Comparer<>).MakeGenericType(descriptor.PropertyType);
            this.comparer = (IComparer)comparerForPropertyType.InvokeMember("Default", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public, null, null, null);
        }
        private void SetListSortDirection(ListSortDirection direction)
        {
            this.reverse = direction == ListSortDirection.Ascending ? 1 : -1;
        }

        public void SetPropertyAndDirection(PropertyDescriptor descriptor, ListSortDirection direction)
        {
            this.SetPropertyDescriptor(descriptor);
            this.SetListSortDirection(direction);
        }
    }
}
