using System.Collections.Generic;

namespace ValteNo.GUI.SpaceTypes
{
	/// <summary>
	/// The space-type table's column settings, over this namespace's column types and alignments;
	/// the same defaults as the space model table's TableColumnInfo.
	/// </summary>
	internal class TableColumnInfo
	{
		public string HeaderText { get; set; }
		public string MappingName { get; set; }
		public string Format { get; set; } = "";
		public TableColumnTypes ColumnType { get; set; }
		public CellTextAlignment TextAlign { get; set; }
		public bool Show { get; set; }
		public bool Frozen { get; set; }
		public bool Readonly { get; set; }
		public Dictionary<int, string> ColumnData { get; set; } = new Dictionary<int, string>();
		public object Metadata { get; set; }

		public TableColumnInfo(string sHeaderText, TableColumnTypes col_type, CellTextAlignment text_align = CellTextAlignment.LEFT, bool show = true, bool frozen = false)
		{
			HeaderText = sHeaderText;
			ColumnType = col_type;
			TextAlign = text_align;
			Show = show;
			Frozen = frozen;
		}

		public TableColumnInfo(string sHeaderText, TableColumnTypes col_type, Dictionary<int, string> column_data) : this(sHeaderText, col_type)
		{
			ColumnData = column_data;
		}
	}
}
