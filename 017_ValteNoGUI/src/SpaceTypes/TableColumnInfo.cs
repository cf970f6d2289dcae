using System.Collections.Generic;

namespace ValteNo.GUI.SpaceTypes
{
	/// <summary>
	/// Holds the display settings and per-row text for one table column.
	/// </summary>
	internal class TableColumnInfo
	{
		public string HeaderText
		{
			get
			{
				return this.headerText;
			}
			set
			{
				this.headerText = value;
			}
		}

		public string MappingName
		{
			get
			{
				return this.mappingName;
			}
			set
			{
				this.mappingName = value;
			}
		}

		public string Format
		{
			get
			{
				return this.format;
			}
			set
			{
				this.format = value;
			}
		}

		public TableColumnTypes ColumnType
		{
			get
			{
				return this.columnType;
			}
			set
			{
				this.columnType = value;
			}
		}

		public CellTextAlignment TextAlign
		{
			get
			{
				return this.textAlign;
			}
			set
			{
				this.textAlign = value;
			}
		}

		public bool Show
		{
			get
			{
				return this.isShown;
			}
			set
			{
				this.isShown = value;
			}
		}

		public bool Frozen
		{
			get
			{
				return this.isFrozen;
			}
			set
			{
				this.isFrozen = value;
			}
		}

		public bool Readonly
		{
			get
			{
				return this.isReadonly;
			}
			set
			{
				this.isReadonly = value;
			}
		}

		public Dictionary<int, string> ColumnData
		{
			get
			{
				return this.columnData;
			}
			set
			{
				this.columnData = value;
			}
		}

		public object Metadata
		{
			get
			{
				return this.metadata;
			}
			set
			{
				this.metadata = value;
			}
		}

		/// <summary>
		/// Starts with an empty column-data map and sets defaults: visible, not frozen, editable,
		/// empty format and no metadata. MappingName is left null.
		/// </summary>
		public TableColumnInfo(string sHeaderText, TableColumnTypes col_type, CellTextAlignment text_align = CellTextAlignment.LEFT, bool show = true, bool frozen = false)
		{
			this.columnData = new Dictionary<int, string>();
			this.HeaderText = sHeaderText;
			this.ColumnType = col_type;
			this.TextAlign = text_align;
			this.Show = show;
			this.Frozen = frozen;
			this.Readonly = false;
			this.ColumnData.Clear();
			this.Format = "";
			this.Metadata = null;
		}

		/// <summary>
		/// The alignment always starts as LEFT. The column is shown, not frozen and editable.
		/// </summary>
		public TableColumnInfo(string sHeaderText, TableColumnTypes col_type, Dictionary<int, string> column_data)
		{
			this.columnData = new Dictionary<int, string>();
			this.HeaderText = sHeaderText;
			this.ColumnType = col_type;
			// The caller's dictionary is stored by reference, not copied, so later edits by the
			// caller show up in this column.
			this.ColumnData = column_data;
			this.TextAlign = CellTextAlignment.LEFT;
			this.Show = true;
			this.Frozen = false;
			this.Readonly = false;
			this.Format = "";
			this.Metadata = null;
		}

		private string headerText;

		private string mappingName;

		private string format;

		private TableColumnTypes columnType;

		private CellTextAlignment textAlign;

		private bool isShown;

		private bool isFrozen;

		private bool isReadonly;

		private Dictionary<int, string> columnData;

		private object metadata;
	}
}
