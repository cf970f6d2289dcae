using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ValteNo.Wizards.BuildingWizard
{
	/// <summary>
	/// One entry of a wizard choice list: its 1-based position (Item), its text, and the Index
	/// that identifies it (a schedule, assembly or window record ID, or a code). OriginalIndex
	/// is the same number under the name the assembly lookups use.
	/// </summary>
	[ComVisible(true)]
	[Guid("F53C56D8-D8B6-4180-BB1A-AF3A02DF48FD")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class BWD_ListItem
	{
		public short Item { get; set; }
		public string ItemText { get; set; }
		/// <summary>
		/// True when the entry's data comes from the project library rather than the reference
		/// data, so its U-values and layers are not listed.
		/// </summary>
		public bool LibDataExists { get; set; }
		public int ItemData { get; set; }
		public int Index { get; set; }
		public int OriginalIndex => Index;
	}

	/// <summary>
	/// A choice list read 1-based, like the VB collection it replaces.
	/// </summary>
	[ComVisible(true)]
	[Guid("57DBDB96-A81F-4650-857A-983F47DE5374")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class BWD_ListItemCollection : IEnumerable
	{
		private readonly List<BWD_ListItem> mcol = new List<BWD_ListItem>();

		public BWD_ListItem Add(short Item, string ItemText, int LibDataExists, int ItemData, int Index)
		{
			BWD_ListItem objItem = new BWD_ListItem { Item = Item, ItemText = ItemText, LibDataExists = LibDataExists != 0, ItemData = ItemData, Index = Index };
			mcol.Add(objItem);
			return objItem;
		}

		public BWD_ListItem Add(int Item, string ItemText, int LibDataExists, int ItemData, int Index)
		{
			return Add((short)Item, ItemText, LibDataExists, ItemData, Index);
		}

		public void Clear()
		{
			mcol.Clear();
		}

		public int Count { get { return mcol.Count; } }

		/// <summary>
		/// 1-based: this[1] is the first item added.
		/// </summary>
		public BWD_ListItem this[int position] { get { return mcol[position - 1]; } }

		/// <summary>
		/// The first item whose Index equals nIndex, or null.
		/// </summary>
		public BWD_ListItem ItemByIndex(int nIndex)
		{
			return mcol.Find(item => item.Index == nIndex);
		}

		public IEnumerator GetEnumerator()
		{
			return mcol.GetEnumerator();
		}
	}
}
