using System.Collections;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ProjectIndex
{
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IExtrudedBuildingIndex_COM
	{
		IEnumerable AllItems { get; }
		string WorkPath { get; }
		int Count { get; }
		bool Contains(ItemID id);
		ExtrudedBuildingIndexItem this[ItemID id] { get; }
		ItemID GetItemIDByName(string name);
		/// <summary>
		/// Only this index adds a lookup from a building ID to its extruded building, appended
		/// after the shared members.
		/// </summary>
		ItemID FindExtrudedBuildingForBuildingCOM(ItemID buildingID);
	}
}
