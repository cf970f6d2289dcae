using System.Collections;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ProjectIndex
{
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IAirSystemIndex_COM
	{
		/// <summary>
		/// AllItems is a non-generic IEnumerable, so COM interop can hand late-bound clients an
		/// enumerator.
		/// </summary>
		IEnumerable AllItems { get; }
		string WorkPath { get; }
		int Count { get; }
		bool Contains(ItemID id);
		AirSystemIndexItem this[ItemID id] { get; }
		ItemID GetItemIDByName(string name);
	}
}
