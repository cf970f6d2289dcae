using System.Collections;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ProjectIndex
{
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ISpaceModelIndex_COM
	{
		IEnumerable AllItems { get; }
		string WorkPath { get; }
		int Count { get; }
		bool Contains(ItemID id);
		/// <summary>
		/// Same member order as the other index interfaces; only the indexer's return type differs.
		/// </summary>
		SpaceModelIndexItem this[ItemID id] { get; }
		ItemID GetItemIDByName(string name);
	}
}
