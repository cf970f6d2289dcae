using System.Collections;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ProjectIndex
{
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IConstructionAssemblyIndex_COM
	{
		IEnumerable AllItems { get; }
		string WorkPath { get; }
		int Count { get; }
		bool Contains(ItemID id);
		/// <summary>
		/// The indexer is keyed by ItemID and returns the typed index item, and Contains tests the
		/// same key.
		/// </summary>
		ConstructionAssemblyIndexItem this[ItemID id] { get; }
		ItemID GetItemIDByName(string name);
	}
}
