// Stand-in for the ComponentOne list control for WinForms (C1.Win.C1List.4.dll), written from the
// project's callers: a multi-column, multi-select list bound to a table, built on the WinForms list box.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace C1.Win.C1List
{
    public enum SelectionModeEnum { None, One, MultiSimple, MultiExtended, CheckBox, ExtendedMulti = MultiExtended }
    public enum CellTipEnum { NoCellTips, Anchored, Floating, ToolTip }

    public class C1DataColumn
    {
        public C1DataColumn(string caption, string dataField) { Caption = caption; DataField = dataField; }
        public string Caption { get; set; }
        public string DataField { get; set; }
    }

    public class PreviewInfoSettings
    {
        public Point Location { get; set; }
        public Size Size { get; set; }
        public double ZoomFactor { get; set; } = 100;
    }

    public class PrintInfoSettings
    {
        public PageSettings PageSettings { get; set; }
    }

    public class C1List : ListBox
    {
        private bool holdFields;

        public C1List()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
            base.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
        }

        public List<C1DataColumn> Columns { get; } = new List<C1DataColumn>();
        public List<Image> Images { get; } = new List<Image>();
        public PreviewInfoSettings PreviewInfo { get; } = new PreviewInfoSettings();
        public PrintInfoSettings PrintInfo { get; } = new PrintInfoSettings();

        public char AddItemSeparator { get; set; } = ';';
        /// <summary>
        /// These settings are only stored and nothing here acts on them, unlike the C1 list, which
        /// applies them.
        /// </summary>
        public bool AllowColMove { get; set; }
        public bool AllowColSelect { get; set; }
        public bool AllowVerticalSplit { get; set; }
        public string Caption { get; set; } = "";
        public int CaptionHeight { get; set; }
        public CellTipEnum CellTips { get; set; }
        public Color DeadAreaBackColor { get; set; }
        public bool EmptyRows { get; set; }
        public long MatchEntryTimeout { get; set; }
        public string PropBag { get; set; } = "";
        public Color RowSubDividerColor { get; set; }
        public bool ShowHeaderCheckBox { get; set; }

        /// <summary>
        /// CheckBox is stored as the list box's MultiSimple, so it reads back as MultiSimple and
        /// the rows show no check boxes, unlike the C1 list.
        /// </summary>
        public new SelectionModeEnum SelectionMode
        {
            get => (SelectionModeEnum)(int)base.SelectionMode;
            set => base.SelectionMode = value == SelectionModeEnum.CheckBox ? System.Windows.Forms.SelectionMode.MultiSimple : (System.Windows.Forms.SelectionMode)(int)value;
        }

        /// <summary>The width each column is drawn with.</summary>
        public new int ColumnWidth { get; set; } = 100;

        public int ListCount => Items.Count;

        /// <summary>Keeps the columns there when a data source is set (only where there are columns to keep).</summary>
        public void HoldFields() { holdFields = true; }

        /// <summary>A table or list of rows; the columns come from the table unless held.</summary>
        public new object DataSource
        {
            get => base.DataSource;
            set
            {
                if ((!holdFields || Columns.Count == 0) && value is DataTable table)
                {
                    Columns.Clear();
                    foreach (DataColumn c in table.Columns)
                        Columns.Add(new C1DataColumn(c.Caption, c.ColumnName));
                }
                base.DataSource = value;
                ClearSelected();
            }
        }

        /// <summary>The text of one cell: the row's value in the column's field.</summary>
        public string GetItemText(int row, int col)
        {
            object item = Items[row];
            string field = Columns[col].DataField;
            switch (item)
            {
                case DataRowView view:
                    return Convert.ToString(view[field]);
                case DataRow dr:
                    return Convert.ToString(dr[field]);
                default:
                    return Convert.ToString(TypeDescriptor.GetProperties(item)[field]?.GetValue(item));
            }
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count)
            {
                int x = e.Bounds.X;
                for (int c = 0; c < Math.Max(1, Columns.Count); c++)
                {
                    string text = Columns.Count == 0 ? GetItemText(Items[e.Index]) : GetItemText(e.Index, c);
                    TextRenderer.DrawText(e.Graphics, text, e.Font, new Rectangle(x, e.Bounds.Y, ColumnWidth, e.Bounds.Height), e.ForeColor, TextFormatFlags.EndEllipsis);
                    x += ColumnWidth;
                }
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }
}
