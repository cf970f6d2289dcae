using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Media.TextFormatting;
using Telvovel.eDesign.Reports;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Configuration;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.CalculationResults;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using ValteNo.Project.ReportOptions;
using TERPT34;
using System.Runtime.InteropServices;

namespace ValteNo.GUI.Reports
{
    /// <summary>
    /// Exposed to COM with a dual class interface, so report hosts can bind to members by name or
    /// by dispatch.
    /// </summary>
    [ComVisible(true), Guid("2F0642AB-07DD-45CA-A562-005B3D430054")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public abstract class HAPReport : ReportBase
    {
        /// <summary>
        /// This property MUST be set before using this class.
        /// </summary>
        /// <value>
        /// The project configurator.
        /// </value>
        public ProjectConfigurator ProjectConfigurator { get; set; }

        /// <summary>
        /// The left indent, in inches, of the label and value lines.
        /// </summary>
        protected const double DefaultTextIndent = 0.25;

        /// <summary>
        /// Writes a table: the header rows of the header (each cell spanning its columns; the column
        /// headings when it has none), then one row per data row, a number in its column's format. The
        /// column widths are scaled down to fit the table width less the indent. A data row with values
        /// beyond the columns is a heading row: bold, with the second extra value as its background color.
        /// </summary>
        protected void CreateTable(TableHeader header, DataTable data, double tableWidth, double indent = 0, bool borders = true, bool showHeader = true)
        {
            var columns = header.ColData.Rows.Cast<DataRow>().ToList();
            double totalWidth = columns.Sum(c => Convert.ToDouble(c["Column_Width"]));
            double scale = totalWidth > tableWidth - indent ? (tableWidth - indent) / totalWidth : 1;
            Func<IEnumerable<int>, float> width = indices => (float)(indices.Sum(i => Convert.ToDouble(columns[i - 1]["Column_Width"])) * scale);
            var table = new RWOrphanCells();
            table.SetParent(Document);
            table.AllowBreakAcrossPages = true;
            if (showHeader && header.HeaderRowData.Count == 0)
            {
                table.AddRow();
                foreach (var column in columns)
                {
                    var cell = table.AddCell(column["Header_Text"]);
                    cell.width = width(new[] { Convert.ToInt32(column["Field_ID"]) });
                    cell.FontBold = true;
                    cell.Borders.Visible = borders;
                }
            }
            foreach (var headerRow in showHeader ? header.HeaderRowData.OrderBy(h => h.Key).Select(h => h.Value) : Enumerable.Empty<DataTable>())
            {
                table.AddRow();
                foreach (DataRow cellData in headerRow.Rows)
                {
                    var cell = table.AddCell(cellData["Header_Text"]);
                    cell.width = width((IEnumerable<int>)cellData["Cols_Indices"]);
                    cell.VAlign = (TextAlignStyles)Convert.ToInt32(cellData["V_Align"]);
                    cell.align = (TextAlignStyles)Convert.ToInt32(cellData["H_Align"]);
                    cell.FontBold = true;
                    cell.Borders.Visible = borders;
                }
            }
            foreach (DataRow row in data.Rows)
            {
                table.AddRow();
                bool heading = data.Columns.Count > columns.Count + 1 && !(row[columns.Count] is DBNull);
                for (int i = 0; i < columns.Count; i++)
                {
                    var cell = table.AddCell(Formatted(row[i], Convert.ToString(columns[i]["Format_String"])));
                    cell.width = width(new[] { i + 1 });
                    cell.align = (TextAlignStyles)Convert.ToInt32(columns[i]["Cell_Align"]);
                    cell.Borders.Visible = borders;
                    if (heading)
                    {
                        cell.FontBold = true;
                        cell.BackColor = Convert.ToUInt32(row[columns.Count + 1]);
                    }
                }
            }
            table.Render(Document);
        }

        /// <summary>
        /// A number in a column with a format, written in that format; any other value as it is.
        /// </summary>
        private static object Formatted(object value, string format) =>
            format.Length > 0 && double.TryParse(Convert.ToString(value), NumberStyles.Float, CultureInfo.CurrentCulture, out double number) ? number.ToString(format) : value;

        /// <summary>
        /// Writes the report for the listed items into Document: by default one item after the other.
        /// </summary>
        [ComVisible(false)]
        public virtual void GenerateReport(IEnumerable<ItemID> items)
        {
            foreach (ItemID id in items)
                GenerateReport_Item(id);
        }

        /// <summary>
        /// Writes the report for one item; a report that covers the project as a whole has no such form.
        /// </summary>
        public virtual void GenerateReport_Item(ItemID id)
        {
            throw new NotSupportedException(GetType().Name + " is not made for a single item.");
        }

        /// <summary>
        /// Writes the report that needs no item; a report made per item has no such form.
        /// </summary>
        public virtual void GenerateReport_LoneItem()
        {
            throw new NotSupportedException(GetType().Name + " is made for listed items.");
        }

        /// <summary>
        /// COM clients cannot pass a generic list, so they call this overload with a plain list
        /// instead.
        /// </summary>
        [Obsolete("Use only for COM interop"), ComVisible(true)]
        public void GenerateReport_ItemList(IList itemList)
        {
            // Its items are cast to ItemID, so any list of IDs can be passed.
            GenerateReport(itemList?.Cast<ItemID>());
        }
    }
}
