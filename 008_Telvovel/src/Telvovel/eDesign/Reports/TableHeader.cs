using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign.UnitsOfMeasure;
using TERPT34;

namespace Telvovel.eDesign.Reports
{
    /// <summary>
    /// Table generator helper class.
    /// 
    /// Design goals:
    ///  * Hide the creation of Header/Header Row and Drawable Column (Data/Value) rows  
    ///    tracking backend and make it easier for client to draw tables.
    ///  * Improve plug-and-play features of adding and removing columns to header
    /// 
    /// Usage:
    ///  Use overloaded versions of AddColData and AddHeaderRowData methods to 
    ///  configure table columns and headers. 
    ///  
    ///  Items in 
    ///  1. ColData are column data drawables. These are columns of table cells, one 
    ///     row per value for each. Each indidividual columns could contain different 
    ///     values (rows) in them
    /// 
    ///     + Number of rows is table data col number
    ///     + Number of columns is table data row number   
    ///     + Table column widths are maintained with this column using Column_Width field
    ///  2. HeaderRows: One for each header row for each table.
    ///  
    ///     + Multile row headers are supported via this
    ///     + A row header can span across multiple columindices or a single one as defined by the data
    /// </summary>
    [ComVisible(false)]
    public class TableHeader : IDisposable
    {
        /// <summary>
        /// This guards Dispose so that a second call does not dispose ColData again.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Minimum schema for the column data table
        /// </summary>
        readonly DataTable mvarColData;

        /// <summary>
        /// Dictionary stores one DataTable per header row of a given header.
        /// Each Datatable is minimum schema to store collection of for a single header row.
        /// 
        /// for example,
        ///    Key = Header Row Index (based on zero)
        ///    Value = a DataTable defining single header row for the Key
        /// </summary>
        public Dictionary<int, DataTable> HeaderRowData;

        /// <summary>
        /// Returns Minimum schema for the column data table
        /// </summary>
        public System.Data.DataTable ColData
        {
            get { return mvarColData; }
        }

        /// <summary>
        /// Returns count of number of table data rows (cols are data cols) 
        /// excluding the header row.
        /// </summary>
        public int ColNum
        {
            get
            {
                return ColData.Rows.Count;
            }
        }

        /// <summary>
        ///  Minimum table schema
        /// </summary>
        public TableHeader()
        {

            // This holds information abour each data col of a table
            mvarColData = new DataTable();

            // This stores one data table per header rows,
            // each header table value is each iteam in "HeaderRows" list.
            HeaderRowData = new Dictionary<int, DataTable>();

            // The collections are cleared before the schema is added, so the constructor always
            // starts with no rows and no header rows.
            ColData.Clear();
            HeaderRowData.Clear();
            AddColDataDataTableColumns(ColData);

        }

        /// <summary>
        /// Minimum schema that defines data columns of the table
        /// </summary>
        /// <param name="table"></param>
        void AddColDataDataTableColumns(DataTable table)
        {
            //the array index of this value does not have to match Field_ID
            table.Columns.Add("Field_ID", typeof(int));
            
            table.Columns.Add("Unit_ID", typeof(int));

            table.Columns.Add("Format_String");

            table.Columns.Add("Cell_Align", typeof(int));

            table.Columns.Add("Column_Width", typeof(double));
            table.Columns.Add("Header_Text");
        }

        /// <summary>
        /// Add to internal DataTable that defines header row data for this table
        /// </summary>
        /// <param name="table"></param>
        void AddHeaderRowDataDataTableColumns(DataTable table)
        {
            table.Columns.Add("Field_ID", typeof(int));
            table.Columns.Add("Header_Text");
            // Each cell holds the IEnumerable itself, so a lazy query, such as the one from the
            // CSV overload, is evaluated each time it is read.
            table.Columns.Add("Cols_Indices", typeof(IEnumerable<int>));
            table.Columns.Add("Top_Border", typeof(bool));
            table.Columns.Add("Bottom_Border", typeof(bool));

            table.Columns.Add("V_Align", typeof(int));
            table.Columns.Add("H_Align", typeof(int));
        }

        /// <summary>
        /// Add a row header
        /// </summary>
        /// <param name="nHeaderRowIdx"></param>
        /// <param name="headerText"></param>
        /// <param name="colIndex"></param>
        /// <param name="topBorder"></param>
        /// <param name="bottomBorder"></param>
        /// <param name="vAlign"></param>
        /// <param name="hAlign"></param>
        public void AddHeaderRowData(int nHeaderRowIdx, string headerText, int colIndex,
                                                                     bool topBorder = true,
                                                                    bool bottomBorder = true,
                                                                    TextAlignStyles vAlign = TextAlignStyles.TA_MIDDLE,
                                                                    TextAlignStyles hAlign = TextAlignStyles.TA_MIDDLE)

        {
            //Add row header with a column indices that spans the table columns
            AddHeaderRowData(nHeaderRowIdx, headerText, new List<int>() { colIndex }, topBorder, bottomBorder, vAlign, hAlign);
        }

        /// <summary>
        /// Add a row header
        /// </summary>
        /// <param name="nHeaderRowIdx"></param>
        /// <param name="headerText"></param>
        /// <param name="colIndicesCSV"></param>
        /// <param name="topBorder"></param>
        /// <param name="bottomBorder"></param>
        /// <param name="vAlign"></param>
        /// <param name="hAlign"></param>
        public void AddHeaderRowData(int nHeaderRowIdx, string headerText, string colIndicesCSV,
                                                                    bool topBorder = true,
                                                                    bool bottomBorder = true,
                                                                    TextAlignStyles vAlign = TextAlignStyles.TA_MIDDLE,
                                                                    TextAlignStyles hAlign = TextAlignStyles.TA_MIDDLE)

        {
            // Parsing is deferred until the sequence is enumerated, so bad text such as "1,x"
            // throws then, not here. Whitespace-padded entries such as "1, 2" are accepted by
            // int.Parse.
            var colIndices = colIndicesCSV.Split(',').Select(s => int.Parse(s));
            AddHeaderRowData(nHeaderRowIdx, headerText, colIndices, topBorder, bottomBorder, vAlign, hAlign);
        }

        /// <summary>
        /// Add a row header
        /// </summary>
        /// <param name="nHeaderRowIdx"></param>
        /// <param name="headerText"></param>
        /// <param name="colIndices"></param>
        /// <param name="topBorder"></param>
        /// <param name="bottomBorder"></param>
        /// <param name="vAlign"></param>
        /// <param name="hAlign"></param>
        public void AddHeaderRowData(int nHeaderRowIdx, string headerText, IEnumerable<int> colIndices,
                                                                bool topBorder = true,
                                                                bool bottomBorder = true,
                                                                TextAlignStyles vAlign = TextAlignStyles.TA_MIDDLE,
                                                                TextAlignStyles hAlign = TextAlignStyles.TA_MIDDLE)

        {
            // Header rows are keyed by index and need not be contiguous. A repeated index appends
            // another cell to the same row.
            DataTable dtblHeader;
            //each header row is defined as a separate table
            if (HeaderRowData.ContainsKey(nHeaderRowIdx))
            {
                dtblHeader = HeaderRowData[nHeaderRowIdx];
            }
            else
            {
                dtblHeader = new DataTable();
                AddHeaderRowDataDataTableColumns(dtblHeader);
                HeaderRowData.Add(nHeaderRowIdx, dtblHeader);
            }

            // Field_ID is the 1-based position of the cell within its header row, taken before the
            // row is added.
            dtblHeader.Rows.Add(new object[] { dtblHeader.Rows.Count + 1,
                                               headerText,
                                               colIndices,
                                               topBorder,
                                               bottomBorder,
                                               vAlign,
                                               hAlign
                                             });
        }

        /// <summary>
        /// Add a column of a table
        /// </summary>
        /// <param name="unitID"></param>
        /// <param name="fmt"></param>
        /// <param name="align"></param>
        /// <param name="colWidth"></param>
        /// <param name="header"></param>
        public void AddColData(UnitConversionIDs unitID, string fmt, TextAlignStyles align, double colWidth, string header = "")
        {
            // Field_ID is 1-based, while ColNum counts rows. The nth column added gets Field_ID n.
            var nextRow = ColData.Rows.Count + 1;


            // The enums are stored in int columns and converted by the DataTable, so readers get
            // ints back, not enum values.
            ColData.Rows.Add(new object[] { nextRow, unitID, fmt, align, colWidth, header });

        }

        /// <summary>
        /// Release ColData reference
        /// </summary>
        public virtual void Dispose()
        {
            if (disposed)
                return;

            disposed = true;

            // Only ColData is disposed. The DataTables in HeaderRowData are left to the garbage
            // collector.
            ColData.Dispose();
        }
    }
}
