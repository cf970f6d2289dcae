// Stand-in for the ComponentOne FlexGrid for WinForms (C1.Win.C1FlexGrid.4.dll), written from the
// project's callers: rows, columns, styles, cell ranges and the other parts of the grid.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace C1.Win.C1FlexGrid
{
    /// <summary>A named set of display settings for cells, rows or columns.</summary>
    public class CellStyle
    {
        internal CellStyle(string name) { Name = name; }

        public string Name { get; }
        public Color BackColor { get; set; } = Color.Empty;
        public Color ForeColor { get; set; } = Color.Empty;
        public Font Font { get; set; }
        public string Format { get; set; } = "";
        public IDictionary DataMap { get; set; }
        public Type DataType { get; set; }
        public string ComboList { get; set; } = "";
        public TextAlignEnum TextAlign { get; set; } = TextAlignEnum.GeneralCenter;
        public bool WordWrap { get; set; }
    }

    public class CellStyleCollection : IEnumerable<CellStyle>
    {
        private readonly Dictionary<string, CellStyle> styles = new Dictionary<string, CellStyle>();
        private int unnamed;

        /// <summary>
        /// Only these built-in styles exist here. The C1 grid also has built-in styles such as
        /// Highlight, Focus, Editor and EmptyArea, which this indexer returns as null until they
        /// are added.
        /// </summary>
        internal CellStyleCollection()
        {
            Normal = Add("Normal");
            Alternate = Add("Alternate");
            Fixed = Add("Fixed");
            Fixed.BackColor = SystemColors.Control;
            Frozen = Add("Frozen");
            FrozenAlternate = Add("FrozenAlternate");
            Add("Subtotal0");
        }

        public CellStyle Normal { get; }
        public CellStyle Alternate { get; }
        public CellStyle Fixed { get; }
        public CellStyle Frozen { get; }
        public CellStyle FrozenAlternate { get; }

        /// <summary>Adds a style under the name (an empty name gets a made-up one) or returns the one already there.</summary>
        public CellStyle Add(string name)
        {
            if (string.IsNullOrEmpty(name))
                name = "Style" + (++unnamed);
            if (!styles.TryGetValue(name, out var s))
                styles[name] = s = new CellStyle(name);
            return s;
        }

        public CellStyle this[string name] => styles.TryGetValue(name, out var s) ? s : null;

        public bool Contains(string name) => styles.ContainsKey(name);

        public IEnumerator<CellStyle> GetEnumerator() => styles.Values.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>Base of rows and columns.</summary>
    public abstract class RowCol
    {
        internal C1FlexGrid Grid;

        public bool Visible { get; set; } = true;
        public bool AllowMerging { get; set; }
        public bool AllowEditing { get; set; } = true;
        public CellStyle Style { get; set; }
        public object UserData { get; set; }
        public abstract int Index { get; }
    }

    public class Column : RowCol
    {
        private string caption;
        private string name = "";
        private int width = -1;

        /// <summary>The column's name; a bound grid's column shows the field of that name.</summary>
        public string Name
        {
            get => name;
            set
            {
                name = value;
                if (Grid?.BoundProperties != null)
                    Property = Grid.BoundProperties.Find(value, false);
            }
        }
        public string Caption { get => caption ?? Name; set => caption = value; }
        public IDictionary DataMap { get; set; }
        public Type DataType { get; set; }
        public string Format { get; set; } = "";
        public bool AllowSorting { get; set; } = true;
        public int MinWidth { get; set; }
        public int Width { get => width; set => width = value; }
        /// <summary>The column's own style, made on first use, so that settings made through it stay with the column.</summary>
        public CellStyle StyleDisplay => Style ?? (Grid == null ? null : Style = Grid.Styles.Add(null));
        internal PropertyDescriptor Property;
        internal int WidthDisplay => width >= 0 ? width : Grid.Cols.DefaultSize;

        public bool IsVisible => Visible && Grid != null;
        public override int Index => Grid == null ? -1 : Grid.Cols.IndexOf(this);
    }

    public class Row : RowCol
    {
        internal readonly Dictionary<Column, object> Values = new Dictionary<Column, object>();
        internal object Item;
        private int height = -1;

        public bool IsNode { get; internal set; }
        public bool IsNew { get; internal set; }
        public bool IsCollapsed { get; set; }
        public int Height { get => height; set => height = value; }
        public object DataSource => Item;
        public bool IsVisible => Visible && Grid != null;
        public override int Index => Grid == null ? -1 : Grid.Rows.IndexOf(this);
        internal int HeightDisplay => height >= 0 ? height : Grid.Rows.DefaultSize;
    }

    public abstract class RowColCollection<T> : IEnumerable<T> where T : RowCol
    {
        internal readonly List<T> Items = new List<T>();
        internal readonly C1FlexGrid Grid;
        private readonly Func<T> create;

        internal RowColCollection(C1FlexGrid grid, Func<T> create) { Grid = grid; this.create = create; }

        /// <summary>Setting the count adds empty items at the end or drops items from the end.</summary>
        public int Count
        {
            get => Items.Count;
            set
            {
                while (Items.Count < value) Add();
                if (Items.Count > value) Items.RemoveRange(value, Items.Count - value);
                Grid.Invalidate();
            }
        }

        private int fixedCount;

        /// <summary>More fixed rows are inserted above the scrollable ones (a bound grid keeps its item rows); columns are only made up to the count.</summary>
        public int Fixed
        {
            get => fixedCount;
            set
            {
                for (int i = fixedCount; i < value; i++)
                    if (this is RowCollection) Insert(i); else if (Items.Count <= i) Add();
                fixedCount = value;
            }
        }
        public int Frozen { get; set; }
        public int DefaultSize { get; set; }
        public int MinSize { get; set; }

        public T this[int index] => Items[index];

        public T Add()
        {
            var item = create();
            item.Grid = Grid;
            Items.Add(item);
            return item;
        }

        public T Insert(int index)
        {
            var item = create();
            item.Grid = Grid;
            Items.Insert(index, item);
            return item;
        }

        public void Remove(int index) { Items[index].Grid = null; Items.RemoveAt(index); Grid.Invalidate(); }

        public void Remove(T item) { Remove(Items.IndexOf(item)); }

        public int IndexOf(T item) => Items.IndexOf(item);

        public IEnumerator<T> GetEnumerator() => Items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class RowCollection : RowColCollection<Row>
    {
        internal RowCollection(C1FlexGrid grid) : base(grid, () => new Row()) { Fixed = 1; DefaultSize = 19; }
    }

    public class ColumnCollection : RowColCollection<Column>
    {
        internal ColumnCollection(C1FlexGrid grid) : base(grid, () => new Column()) { Fixed = 1; DefaultSize = 75; }

        public Column this[string name] => Items.FirstOrDefault(c => c.Name == name);

        public bool Contains(string name) => Items.Any(c => c.Name == name);

        public int IndexOf(string name) => Items.FindIndex(c => c.Name == name);
    }

    /// <summary>A block of cells, r1..r2 by c1..c2 (either pair may be given in any order).</summary>
    public struct CellRange
    {
        internal C1FlexGrid Grid;
        public int r1, c1, r2, c2;

        internal CellRange(C1FlexGrid grid, int r1, int c1, int r2, int c2)
        {
            Grid = grid; this.r1 = r1; this.c1 = c1; this.r2 = r2; this.c2 = c2;
        }

        public int TopRow => Math.Min(r1, r2);
        public int BottomRow => Math.Max(r1, r2);
        public int LeftCol => Math.Min(c1, c2);
        public int RightCol => Math.Max(c1, c2);
        public bool IsValid => Grid != null && TopRow >= 0 && LeftCol >= 0 && BottomRow < Grid.Rows.Count && RightCol < Grid.Cols.Count;
        public bool IsSingleCell => r1 == r2 && c1 == c2;

        public bool Contains(int row, int col) => row >= TopRow && row <= BottomRow && col >= LeftCol && col <= RightCol;

        /// <summary>The value of the top-left cell; setting it sets every cell of the range.</summary>
        public object Data
        {
            get => Grid[TopRow, LeftCol];
            set { for (int r = TopRow; r <= BottomRow; r++) for (int c = LeftCol; c <= RightCol; c++) Grid[r, c] = value; }
        }

        public CellStyle Style
        {
            get => Grid.GetCellStyle(TopRow, LeftCol);
            set { for (int r = TopRow; r <= BottomRow; r++) for (int c = LeftCol; c <= RightCol; c++) Grid.SetCellStyle(r, c, value); }
        }

        /// <summary>
        /// Clip can only be read here. On the C1 grid, Clip can also be set, which pastes tab- and
        /// return-separated text into the range.
        /// </summary>
        public string Clip
        {
            get
            {
                var grid = Grid;
                int left = LeftCol, right = RightCol;
                return string.Join("\r", Enumerable.Range(TopRow, BottomRow - TopRow + 1).Select(r =>
                           string.Join("\t", Enumerable.Range(left, right - left + 1).Select(c => grid.GetDataDisplay(r, c)))));
            }
        }
    }

    public class CellRangeCollection : IEnumerable<CellRange>
    {
        private readonly C1FlexGrid grid;
        private readonly List<CellRange> ranges = new List<CellRange>();

        internal CellRangeCollection(C1FlexGrid grid) { this.grid = grid; }

        public int Count => ranges.Count;
        public CellRange this[int i] => ranges[i];
        public int Add(int r1, int c1, int r2, int c2) { ranges.Add(new CellRange(grid, r1, c1, r2, c2)); return ranges.Count - 1; }
        public int Add(CellRange rg) { ranges.Add(rg); return ranges.Count - 1; }
        public void Clear() => ranges.Clear();
        public IEnumerator<CellRange> GetEnumerator() => ranges.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class HitTestInfo
    {
        internal HitTestInfo(int row, int column, HitTestTypeEnum type) { Row = row; Column = column; Type = type; }
        public int Row { get; }
        public int Column { get; }
        public HitTestTypeEnum Type { get; }
    }

    /// <summary>Groups the bound rows by the value of one property of the items.</summary>
    public class GroupDescription
    {
        public GroupDescription(string propertyName) : this(propertyName, ListSortDirection.Ascending) { }

        public GroupDescription(string propertyName, ListSortDirection sortDirection, bool group = true)
        {
            PropertyName = propertyName; SortDirection = sortDirection; Group = group;
        }

        public string PropertyName { get; }
        public ListSortDirection SortDirection { get; }
        public bool Group { get; }
    }

    /// <summary>The outline tree of node rows.</summary>
    public class GridTree
    {
        public int Column { get; set; } = -1;
        public TreeStyleFlags Style { get; set; } = TreeStyleFlags.Complete;
    }
}
