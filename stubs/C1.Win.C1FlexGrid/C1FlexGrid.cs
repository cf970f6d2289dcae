// Stand-in for the ComponentOne FlexGrid for WinForms (C1.Win.C1FlexGrid.4.dll), written from the
// project's callers: a grid of rows and columns that holds values or shows a bound list or table,
// groups, sorts, totals and exports them, and paints itself as a plain grid.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace C1.Win.C1FlexGrid
{
    public class C1FlexGrid : Control, ISupportInitialize
    {
        private readonly Dictionary<(Row, Column), CellStyle> cellStyles = new Dictionary<(Row, Column), CellStyle>();
        private object dataSource;
        private IList<GroupDescription> groupDescriptions;
        private int row = -1, col = -1, rowSel = -1, colSel = -1;
        private int topRow, leftCol;

        public C1FlexGrid()
        {
            Rows = new RowCollection(this);
            Cols = new ColumnCollection(this);
            Styles = new CellStyleCollection();
            MergedRanges = new CellRangeCollection(this);
            Tree = new GridTree();
            Rows.Count = 50;
            Cols.Count = 10;
            DoubleBuffered = true;
        }

        #region Options the forms set

        public AllowDraggingEnum AllowDragging { get; set; }
        public AllowResizingEnum AllowResizing { get; set; }
        public AllowSortingEnum AllowSorting { get; set; } = AllowSortingEnum.SingleColumn;
        public AllowMergingEnum AllowMerging { get; set; }
        public AllowMergingEnum AllowMergingFixed { get; set; }
        public AllowFreezingEnum AllowFreezing { get; set; }
        public bool AllowFiltering { get; set; }
        public bool AllowEditing { get; set; } = true;
        public bool AllowDelete { get; set; }
        public bool AllowAddNew { get; set; }
        public bool AutoClipboard { get; set; }
        public DrawModeEnum DrawMode { get; set; }
        public FocusRectEnum FocusRect { get; set; }
        public KeyActionEnum KeyActionTab { get; set; }
        public KeyActionEnum KeyActionEnter { get; set; }
        public SelectionModeEnum SelectionMode { get; set; }
        public bool ShowCellLabels { get; set; }
        public bool ShowErrors { get; set; }
        public ShowSortPositionEnum ShowSortPosition { get; set; }
        public SubtotalPositionEnum SubtotalPosition { get; set; }
        public string GroupHeaderFormat { get; set; } = "{name}: {value} ({count} items)";
        public string NewRowWatermark { get; set; } = "";
        public BorderStyle BorderStyle { get; set; }
        public string ColumnInfo { get; set; } = "";
        public string StyleInfo { get; set; } = "";
        public Control Editor { get; private set; }

        public RowCollection Rows { get; }
        public ColumnCollection Cols { get; }
        public CellStyleCollection Styles { get; }
        public CellRangeCollection MergedRanges { get; }
        public GridTree Tree { get; }

        #endregion

        #region Events

        public event RowColEventHandler AfterAddRow;
        public event RowColEventHandler AfterEdit;
        public event RowColEventHandler BeforeEdit;
        public event RowColEventHandler CellChanged;
        public event RowColEventHandler SetupEditor;
        public event RowColEventHandler AfterResizeColumn;
        public event RowColEventHandler MouseEnterCell;
        public event EventHandler AfterFilter;
        public event EventHandler EnterCell;
        public event EventHandler LeaveCell;
        public event BeforeMouseDownEventHandler BeforeDoubleClick;
        public event SortColEventHandler BeforeSort;
        public event SortColEventHandler AfterSort;
        public event OwnerDrawCellEventHandler OwnerDrawCell;
        public event GetErrorInfoEventHandler GetCellErrorInfo;
        public event GetErrorInfoEventHandler GetRowErrorInfo;

        #endregion

        #region Data

        /// <summary>A DataTable, DataView or list of items: each column shows one field or property, each row one record.</summary>
        public object DataSource
        {
            get => dataSource;
            set
            {
                if (BoundList is IBindingList oldList)
                    oldList.ListChanged -= OnListChanged;
                dataSource = value;
                if (BoundList is IBindingList newList)
                    newList.ListChanged += OnListChanged;
                Bind();
            }
        }

        /// <summary>The fields of the bound data source, which the columns show by name.</summary>
        internal PropertyDescriptorCollection BoundProperties { get; private set; }

        private object BoundList => dataSource is DataTable table ? table.DefaultView : dataSource;

        /// <summary>A bound list's changes show in the grid: an item added at the end gets a row, other changes bind again.</summary>
        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged || sender != BoundList)
                return;
            if (e.ListChangedType == ListChangedType.ItemAdded && e.NewIndex == Rows.Count - Rows.Fixed && !(groupDescriptions?.Any(g => g.Group) ?? false))
                Rows.Add().Item = ((IList)sender)[e.NewIndex];
            else
                Bind();
            Invalidate();
        }

        public void SetDataBinding(object dataSource, string dataMember, bool holdColumns)
        {
            DataSource = dataSource;
        }

        /// <summary>Grouping of a bound grid: rows are ordered by the group property and a node row heads each group.</summary>
        public IList<GroupDescription> GroupDescriptions
        {
            get => groupDescriptions;
            set { groupDescriptions = value; if (dataSource != null) Bind(); }
        }

        public object this[int row, int col]
        {
            get => GetData(Rows[row], Cols[col]);
            set => SetData(row, col, value);
        }

        public object this[int row, string colName]
        {
            get => this[row, Cols.IndexOf(colName)];
            set => this[row, Cols.IndexOf(colName)] = value;
        }

        public object GetData(int row, int col) => this[row, col];

        public bool SetData(int row, int col, object value)
        {
            Row r = Rows[row];
            Column c = Cols[col];
            object old = GetData(r, c);
            if (r.Item != null && c.Property != null && !r.IsNode)
            {
                object v = value;
                Type t = Nullable.GetUnderlyingType(c.Property.PropertyType) ?? c.Property.PropertyType;
                if (v != null && !t.IsInstanceOfType(v))
                    v = t.IsEnum ? Enum.Parse(t, v.ToString()) : Convert.ChangeType(v, t, CultureInfo.CurrentCulture);
                c.Property.SetValue(r.Item, v);
            }
            else
                r.Values[c] = value;
            // A cell written with the value it holds has not changed.
            if (Equals(old, GetData(r, c)))
                return true;
            CellChanged?.Invoke(this, new RowColEventArgs(row, col));
            Invalidate();
            return true;
        }

        private object GetData(Row r, Column c)
        {
            if (r.Index < Rows.Fixed && c.Property != null && r.Index == Rows.Fixed - 1 && !r.Values.ContainsKey(c))
                return c.Caption;
            if (r.Item != null && c.Property != null && !r.IsNode)
                return c.Property.GetValue(r.Item);
            return r.Values.TryGetValue(c, out var v) ? v : null;
        }

        /// <summary>The text a cell shows: its value looked up in the DataMap and formatted.</summary>
        public string GetDataDisplay(int row, int col)
        {
            object v = this[row, col];
            var style = GetCellStyle(row, col);
            IDictionary map = style?.DataMap ?? Cols[col].DataMap;
            if (v != null && map != null && map.Contains(v))
                v = map[v];
            string format = !string.IsNullOrEmpty(style?.Format) ? style.Format : Cols[col].Format;
            if (v is IFormattable f && !string.IsNullOrEmpty(format))
                return f.ToString(format, CultureInfo.CurrentCulture);
            return v?.ToString() ?? "";
        }

        private void Bind()
        {
            cellStyles.Clear();
            IList items;
            PropertyDescriptorCollection props;
            switch (dataSource)
            {
                case null:
                    BoundProperties = null;
                    return;
                case DataTable table:
                    items = table.DefaultView;
                    props = ((ITypedList)table.DefaultView).GetItemProperties(null);
                    break;
                case DataView view:
                    items = view;
                    props = ((ITypedList)view).GetItemProperties(null);
                    break;
                case ITypedList typed when dataSource is IList list:
                    items = list;
                    props = typed.GetItemProperties(null);
                    break;
                case IList list:
                    items = list;
                    Type itemType = list.GetType().GetInterfaces().Concat(new[] { list.GetType() })
                        .Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IList<>))
                        .Select(i => i.GetGenericArguments()[0]).FirstOrDefault()
                        ?? (list.Count > 0 ? list[0].GetType() : typeof(object));
                    props = TypeDescriptor.GetProperties(itemType);
                    break;
                default:
                    throw new ArgumentException("The data source must be a table, a view or a list.", nameof(DataSource));
            }

            BoundProperties = props;
            // Columns keep their settings where one of the same name is there already.
            var old = Cols.Items.Skip(Cols.Fixed).Where(c => !string.IsNullOrEmpty(c.Name)).GroupBy(c => c.Name).ToDictionary(g => g.Key, g => g.First());
            int fixedCols = Cols.Fixed;
            Cols.Items.RemoveRange(fixedCols, Cols.Items.Count - fixedCols);
            foreach (PropertyDescriptor p in props)
            {
                if (!old.TryGetValue(p.Name, out var c))
                    c = new Column { Name = p.Name, Caption = p.DisplayName, DataType = p.PropertyType };
                c.Grid = this;
                c.Property = p;
                Cols.Items.Add(c);
            }

            Rows.Items.RemoveRange(Rows.Fixed, Rows.Items.Count - Rows.Fixed);
            IEnumerable<object> ordered = items.Cast<object>();
            var groups = groupDescriptions?.Where(g => g.Group).ToList() ?? new List<GroupDescription>();
            if (groups.Count > 0)
            {
                var gp = props.Find(groups[0].PropertyName, false);
                if (gp != null)
                {
                    foreach (var grp in ordered.GroupBy(i => gp.GetValue(i)))
                    {
                        var node = Rows.Add();
                        node.IsNode = true;
                        node.Style = Styles["Subtotal0"];
                        int firstCol = Math.Min(Cols.Fixed, Cols.Count - 1);
                        node.Values[Cols[firstCol]] = GroupHeaderFormat.Replace("{name}", gp.DisplayName)
                            .Replace("{value}", Convert.ToString(grp.Key)).Replace("{count}", grp.Count().ToString());
                        foreach (var item in grp)
                            Rows.Add().Item = item;
                    }
                    Invalidate();
                    return;
                }
            }
            foreach (var item in ordered)
                Rows.Add().Item = item;
            Invalidate();
        }

        /// <summary>Empties the grid: no data source, and the scrollable cells cleared.</summary>
        public void Clear()
        {
            dataSource = null;
            BoundProperties = null;
            foreach (var r in Rows.Items)
            {
                r.Item = null;
                r.Values.Clear();
            }
            cellStyles.Clear();
            MergedRanges.Clear();
            Invalidate();
        }

        #endregion

        #region Styles and ranges

        public CellStyle GetCellStyle(int row, int col) =>
            cellStyles.TryGetValue((Rows[row], Cols[col]), out var s) ? s : null;

        public void SetCellStyle(int row, int col, CellStyle style)
        {
            // The cell's own style set again: nothing to repaint (the forms set it while the grid paints).
            if (GetCellStyle(row, col) == style)
                return;
            if (style == null)
                cellStyles.Remove((Rows[row], Cols[col]));
            else
                cellStyles[(Rows[row], Cols[col])] = style;
            Invalidate();
        }

        public void SetCellStyle(int row, int col, string styleName) => SetCellStyle(row, col, Styles[styleName]);

        public CellRange GetCellRange(int row, int col) => new CellRange(this, row, col, row, col);

        public CellRange GetCellRange(int r1, int c1, int r2, int c2) => new CellRange(this, r1, c1, r2, c2);

        #endregion

        #region Selection and scrolling

        public int Row { get => row; set => Select(value, col); }
        public int Col { get => col; set => Select(row, value); }
        public int RowSel { get => rowSel; set { rowSel = value; Invalidate(); } }
        public int ColSel { get => colSel; set { colSel = value; Invalidate(); } }
        public int MouseRow { get; private set; } = -1;
        public int MouseCol { get; private set; } = -1;

        public CellRange Selection => new CellRange(this, row, col, rowSel, colSel);

        public void Select(int row, int col)
        {
            bool moved = row != this.row || col != this.col;
            if (moved)
                LeaveCell?.Invoke(this, EventArgs.Empty);
            this.row = rowSel = row;
            this.col = colSel = col;
            if (moved)
                EnterCell?.Invoke(this, EventArgs.Empty);
            Invalidate();
        }

        public void Select(int r1, int c1, int r2, int c2)
        {
            Select(r1, c1);
            rowSel = r2;
            colSel = c2;
        }

        public void Select(CellRange range) => Select(range.r1, range.c1, range.r2, range.c2);

        public void Select(CellRange range, bool show)
        {
            Select(range);
            if (show)
                ShowCell(range.r1, range.c1);
        }

        /// <summary>Scrolls so the cell is the first scrollable one shown where it lies outside the view.</summary>
        public void ShowCell(int row, int col)
        {
            if (row >= Rows.Fixed) topRow = Math.Max(0, row - Rows.Fixed);
            if (col >= Cols.Fixed) leftCol = Math.Max(0, col - Cols.Fixed);
            Invalidate();
        }

        /// <summary>The scroll offset as negative pixels, as the grid reports it.</summary>
        public Point ScrollPosition
        {
            get => new Point(-Cols.Items.Skip(Cols.Fixed).Take(leftCol).Sum(c => c.WidthDisplay),
                             -Rows.Items.Skip(Rows.Fixed).Take(topRow).Sum(r => r.HeightDisplay));
            set
            {
                leftCol = CountWithin(Cols.Items.Skip(Cols.Fixed).Select(c => c.WidthDisplay), -value.X);
                topRow = CountWithin(Rows.Items.Skip(Rows.Fixed).Select(r => r.HeightDisplay), -value.Y);
                Invalidate();
            }
        }

        private static int CountWithin(IEnumerable<int> sizes, int offset)
        {
            int n = 0, sum = 0;
            foreach (int s in sizes)
            {
                if (sum + s > offset) break;
                sum += s;
                n++;
            }
            return n;
        }

        public HitTestInfo HitTest(Point pt) => HitTest(pt.X, pt.Y);

        public HitTestInfo HitTest(int x, int y)
        {
            int r = Locate(VisibleRows(), x: false, y), c = Locate(VisibleCols(), x: true, x);
            HitTestTypeEnum type = r < 0 || c < 0 ? HitTestTypeEnum.None
                : r < Rows.Fixed ? HitTestTypeEnum.ColumnHeader
                : c < Cols.Fixed ? HitTestTypeEnum.RowHeader : HitTestTypeEnum.Cell;
            return new HitTestInfo(r, c, type);
        }

        private int Locate<T>(IEnumerable<T> items, bool x, int pos) where T : RowCol
        {
            int edge = 0;
            foreach (var item in items)
            {
                int size = item is Column c ? c.WidthDisplay : ((Row)(object)item).HeightDisplay;
                if (pos >= edge && pos < edge + size)
                    return item.Index;
                edge += size;
            }
            return -1;
        }

        private IEnumerable<Row> VisibleRows() =>
            Rows.Items.Take(Rows.Fixed).Concat(Rows.Items.Skip(Rows.Fixed + topRow)).Where(r => r.Visible);

        private IEnumerable<Column> VisibleCols() =>
            Cols.Items.Take(Cols.Fixed).Concat(Cols.Items.Skip(Cols.Fixed + leftCol)).Where(c => c.Visible);

        #endregion

        #region Sizing

        public void AutoSizeRow(int row) => AutoSizeRows(row, 0, row, Cols.Count - 1, 0, AutoSizeFlags.None);

        /// <summary>Sets each row's height to fit the tallest text of the given columns, plus extraSpace.</summary>
        public void AutoSizeRows(int row1, int col1, int row2, int col2, int extraSpace, AutoSizeFlags flags)
        {
            using (var g = CreateGraphics())
            {
                for (int r = Math.Max(0, row1); r <= Math.Min(row2, Rows.Count - 1); r++)
                {
                    if (flags.HasFlag(AutoSizeFlags.IgnoreHidden) && !Rows[r].Visible)
                        continue;
                    int h = Rows.MinSize;
                    for (int c = Math.Max(0, col1); c <= Math.Min(col2, Cols.Count - 1); c++)
                    {
                        if (flags.HasFlag(AutoSizeFlags.IgnoreHidden) && !Cols[c].Visible)
                            continue;
                        var size = g.MeasureString(GetDataDisplay(r, c), Font, Cols[c].WidthDisplay);
                        h = Math.Max(h, (int)Math.Ceiling(size.Height) + extraSpace);
                    }
                    Rows[r].Height = Math.Max(h, Rows.MinSize);
                }
            }
            Invalidate();
        }

        public void AutoSizeCols()
        {
            using (var g = CreateGraphics())
                foreach (var c in Cols.Items)
                    c.Width = Math.Max(c.MinWidth, Enumerable.Range(0, Rows.Count)
                        .Select(r => (int)Math.Ceiling(g.MeasureString(GetDataDisplay(r, c.Index), Font).Width) + 4).DefaultIfEmpty(0).Max());
            Invalidate();
        }

        #endregion

        #region Sorting, grouping, totals, filters

        /// <summary>Sorts the scrollable rows on one column; BeforeSort may take the sort over (Handled) or cancel it.</summary>
        public void Sort(SortFlags order, int col)
        {
            var args = new SortColEventArgs(col, order);
            BeforeSort?.Invoke(this, args);
            if (args.Cancel)
                return;
            if (!args.Handled)
            {
                var data = Rows.Items.Skip(Rows.Fixed).Where(r => !r.IsNode).ToList();
                var sorted = data.OrderBy(r => GetData(r, Cols[col]), Comparer<object>.Create(CompareValues)).ToList();
                if (order.HasFlag(SortFlags.Descending))
                    sorted.Reverse();
                Rows.Items.RemoveRange(Rows.Fixed, Rows.Items.Count - Rows.Fixed);
                Rows.Items.AddRange(sorted);
            }
            AfterSort?.Invoke(this, args);
            Invalidate();
        }

        public void ShowSortAt(SortFlags order, int col)
        {
            Invalidate();
        }

        private static int CompareValues(object a, object b)
        {
            if (a == null) return b == null ? 0 : -1;
            if (b == null) return 1;
            if (a is IComparable ca && a.GetType() == b.GetType())
                return ca.CompareTo(b);
            if (IsNumber(a) && IsNumber(b))
                return Convert.ToDouble(a).CompareTo(Convert.ToDouble(b));
            return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture);
        }

        private static bool IsNumber(object v) => v is IConvertible c && c.GetTypeCode() >= TypeCode.SByte && c.GetTypeCode() <= TypeCode.Decimal;

        /// <summary>Sums, counts, averages... the numeric cells of a range.</summary>
        public double Aggregate(AggregateEnum function, int r1, int c1, int r2, int c2) =>
            Aggregate(function, r1, c1, r2, c2, AggregateFlags.None);

        public double Aggregate(AggregateEnum function, int r1, int c1, int r2, int c2, AggregateFlags flags)
        {
            var values = new List<double>();
            for (int r = Math.Min(r1, r2); r <= Math.Max(r1, r2); r++)
            {
                if (flags.HasFlag(AggregateFlags.CheckVisibility) && !Rows[r].Visible) continue;
                if (Rows[r].IsNode) continue;
                for (int c = Math.Min(c1, c2); c <= Math.Max(c1, c2); c++)
                {
                    object v = this[r, c];
                    if (function == AggregateEnum.Count)
                    {
                        if (v != null && v.ToString() != "") values.Add(0);
                    }
                    else if (v != null && double.TryParse(Convert.ToString(v, CultureInfo.CurrentCulture), NumberStyles.Any, CultureInfo.CurrentCulture, out double d))
                        values.Add(d);
                }
            }
            switch (function)
            {
                case AggregateEnum.Sum: return values.Sum();
                case AggregateEnum.Count: return values.Count;
                case AggregateEnum.Average: return values.Count == 0 ? 0 : values.Average();
                case AggregateEnum.Max: return values.Count == 0 ? 0 : values.Max();
                case AggregateEnum.Min: return values.Count == 0 ? 0 : values.Min();
                default: return 0;
            }
        }

        /// <summary>
        /// Clear removes the node rows; otherwise, for groupOn -1 (the whole grid), one node row with the caption
        /// (and the function's total of column totalOn) is added above or below the data.
        /// </summary>
        public void Subtotal(AggregateEnum function, int level, int groupOn, int totalOn, string caption)
        {
            if (function == AggregateEnum.Clear)
            {
                foreach (var n in Rows.Items.Where(r => r.IsNode).ToList())
                    Rows.Remove(n);
                return;
            }
            double total = Aggregate(function, Rows.Fixed, totalOn, Rows.Count - 1, totalOn);
            Row node = SubtotalPosition == SubtotalPositionEnum.BelowData ? Rows.Add() : Rows.Insert(Rows.Fixed);
            node.IsNode = true;
            node.Style = Styles["Subtotal" + level] ?? Styles.Add("Subtotal" + level);
            node.Values[Cols[Math.Max(0, Math.Min(Cols.Fixed, Cols.Count - 1))]] = caption;
            if (function != AggregateEnum.None)
                node.Values[Cols[totalOn]] = total;
            Invalidate();
        }

        public void ApplyFilters()
        {
            AfterFilter?.Invoke(this, EventArgs.Empty);
            Invalidate();
        }

        /// <summary>Shows every row again.</summary>
        public void ClearFilter()
        {
            foreach (var r in Rows.Items)
                r.Visible = true;
            AfterFilter?.Invoke(this, EventArgs.Empty);
            Invalidate();
        }

        #endregion

        #region Clipboard and files

        public void Copy()
        {
            var sel = Selection;
            if (sel.IsValid)
                Clipboard.SetText(sel.Clip);
        }

        public void SaveGrid(string fileName, FileFormatEnum format) => SaveGrid(fileName, format, FileFlags.IncludeFixedCells);

        /// <summary>Writes the grid as comma- or tab-separated text.</summary>
        public void SaveGrid(string fileName, FileFormatEnum format, FileFlags flags)
        {
            string sep = format == FileFormatEnum.TextTab ? "\t" : ",";
            using (var w = new StreamWriter(fileName))
                foreach (var line in ExportRows(flags))
                    w.WriteLine(string.Join(sep, line.Select(v => format == FileFormatEnum.TextComma && (v.Contains(",") || v.Contains("\"")) ? "\"" + v.Replace("\"", "\"\"") + "\"" : v)));
        }

        /// <summary>Writes the grid to an Excel workbook (through ClosedXML).</summary>
        public void SaveExcel(string fileName, FileFlags flags) => SaveExcel(fileName, "Sheet1", flags);

        public void SaveExcel(string fileName, string sheetName, FileFlags flags)
        {
            using (var book = new ClosedXML.Excel.XLWorkbook())
            {
                var sheet = book.Worksheets.Add(string.IsNullOrEmpty(sheetName) ? "Sheet1" : sheetName);
                int r = 1;
                foreach (var line in ExportRows(flags))
                {
                    for (int c = 0; c < line.Count; c++)
                    {
                        if (double.TryParse(line[c], NumberStyles.Any, CultureInfo.CurrentCulture, out double d))
                            sheet.Cell(r, c + 1).Value = d;
                        else
                            sheet.Cell(r, c + 1).Value = line[c];
                    }
                    r++;
                }
                book.SaveAs(fileName);
            }
        }

        private IEnumerable<List<string>> ExportRows(FileFlags flags)
        {
            bool fixedCells = flags.HasFlag(FileFlags.IncludeFixedCells);
            bool visibleOnly = flags.HasFlag(FileFlags.VisibleOnly) || flags.HasFlag(FileFlags.AsDisplayed);
            var cols = Cols.Items.Where(c => (fixedCells || c.Index >= Cols.Fixed) && (!visibleOnly || c.Visible)).ToList();
            foreach (var r in Rows.Items.Where(r => (fixedCells || r.Index >= Rows.Fixed) && (!visibleOnly || r.Visible)))
                yield return cols.Select(c => flags.HasFlag(FileFlags.AsDisplayed) ? GetDataDisplay(r.Index, c.Index) : Convert.ToString(GetData(r, c), CultureInfo.CurrentCulture) ?? "").ToList();
        }

        #endregion

        #region Painting and mouse

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int y = 0;
            foreach (var r in VisibleRows())
            {
                int h = r.HeightDisplay, x = 0;
                foreach (var c in VisibleCols())
                {
                    int w = c.WidthDisplay;
                    var bounds = new Rectangle(x, y, w, h);
                    bool isFixed = r.Index < Rows.Fixed || c.Index < Cols.Fixed;
                    CellStyle style = GetCellStyle(r.Index, c.Index) ?? r.Style ?? c.Style ?? (isFixed ? Styles.Fixed : Styles.Normal);
                    string text = GetDataDisplay(r.Index, c.Index);
                    if (DrawMode == DrawModeEnum.OwnerDraw && OwnerDrawCell != null)
                    {
                        var args = new OwnerDrawCellEventArgs(this, e.Graphics, r.Index, c.Index, bounds, text, style);
                        OwnerDrawCell(this, args);
                        if (!args.Handled)
                            PaintCell(e.Graphics, bounds, args.Text, args.Style, DrawCellFlags.All);
                    }
                    else
                        PaintCell(e.Graphics, bounds, text, style, DrawCellFlags.All);
                    var errorInfo = r.Index < Rows.Fixed ? null : c.Index < Cols.Fixed ? GetRowErrorInfo : GetCellErrorInfo;
                    if (ShowErrors && errorInfo != null && (c.Index < Cols.Fixed) == isFixed)
                    {
                        var err = new GetErrorInfoEventArgs(r.Index, c.Index);
                        errorInfo(this, err);
                        if (!string.IsNullOrEmpty(err.ErrorText))
                            e.Graphics.FillRectangle(Brushes.Red, x + w - 5, y, 5, 5);
                    }
                    x += w;
                    if (x > Width) break;
                }
                y += h;
                if (y > Height) break;
            }
        }

        internal void PaintCell(Graphics g, Rectangle bounds, string text, CellStyle style, DrawCellFlags flags)
        {
            if (flags.HasFlag(DrawCellFlags.Background))
                using (var b = new SolidBrush(style?.BackColor.IsEmpty == false ? style.BackColor : BackColor))
                    g.FillRectangle(b, bounds);
            if (flags.HasFlag(DrawCellFlags.Border))
                g.DrawRectangle(SystemPens.ControlDark, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);
            if (flags.HasFlag(DrawCellFlags.Content) && !string.IsNullOrEmpty(text))
                TextRenderer.DrawText(g, text, style?.Font ?? Font, bounds, style?.ForeColor.IsEmpty == false ? style.ForeColor : ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | (style?.WordWrap == true ? TextFormatFlags.WordBreak : 0));
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            var hit = HitTest(e.X, e.Y);
            if (hit.Row != MouseRow || hit.Column != MouseCol)
            {
                MouseRow = hit.Row;
                MouseCol = hit.Column;
                if (hit.Row >= 0 && hit.Column >= 0)
                    MouseEnterCell?.Invoke(this, new RowColEventArgs(hit.Row, hit.Column));
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            var hit = HitTest(e.X, e.Y);
            if (hit.Type == HitTestTypeEnum.Cell)
                Select(hit.Row, hit.Column);
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            var args = new BeforeMouseDownEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta);
            BeforeDoubleClick?.Invoke(this, args);
            if (!args.Cancel)
            {
                base.OnMouseDoubleClick(e);
                StartEditing(row, col);
            }
        }

        /// <summary>Opens a text box (or a combo box for a cell with a DataMap) over the cell; BeforeEdit may cancel.</summary>
        public bool StartEditing(int row, int col)
        {
            if (!AllowEditing || row < Rows.Fixed || col < Cols.Fixed || row >= Rows.Count || col >= Cols.Count || !Cols[col].AllowEditing || Rows[row].IsNode)
                return false;
            var args = new RowColEventArgs(row, col);
            BeforeEdit?.Invoke(this, args);
            if (args.Cancel)
                return false;
            IDictionary map = GetCellStyle(row, col)?.DataMap ?? Cols[col].DataMap;
            Control editor;
            if (map != null)
            {
                var cb = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "Value", ValueMember = "Key" };
                cb.DataSource = map.Cast<DictionaryEntry>().ToList();
                cb.SelectedValue = this[row, col] ?? "";
                editor = cb;
            }
            else
                editor = new TextBox { Text = GetDataDisplay(row, col) };
            Editor = editor;
            SetupEditor?.Invoke(this, args);
            var cell = CellBounds(row, col);
            editor.Bounds = cell;
            Controls.Add(editor);
            editor.Focus();
            editor.Leave += (s, e) => FinishEditing(row, col);
            editor.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) FinishEditing(row, col); };
            return true;
        }

        public void FinishEditing()
        {
            if (Editor != null)
                FinishEditing(row, col);
        }

        private void FinishEditing(int row, int col)
        {
            var editor = Editor;
            if (editor == null)
                return;
            Editor = null;
            object value = editor is ComboBox cb ? cb.SelectedValue : (object)editor.Text;
            Controls.Remove(editor);
            editor.Dispose();
            this[row, col] = value;
            AfterEdit?.Invoke(this, new RowColEventArgs(row, col));
        }

        private Rectangle CellBounds(int row, int col)
        {
            int y = 0, x = 0;
            foreach (var r in VisibleRows()) { if (r.Index == row) break; y += r.HeightDisplay; }
            foreach (var c in VisibleCols()) { if (c.Index == col) break; x += c.WidthDisplay; }
            return new Rectangle(x, y, Cols[col].WidthDisplay, Rows[row].HeightDisplay);
        }

        #endregion

        public void BeginInit() { }

        public void EndInit() { Invalidate(); }
    }
}
