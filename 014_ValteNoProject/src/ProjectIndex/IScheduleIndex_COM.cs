/*
 * Dual COM interface over a schedule index: non-generic IEnumerable sequences for COM callers, a
 * work path, an item count, and lookups by ItemID or by name.
 */
using ValteNo.Project.ProjectIndex;
using System.Collections;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ProjectIndex
{
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IScheduleIndex_COM
	{
		IEnumerable AllItems { get; }
		IEnumerable AllFractionalCOM { get; }
		IEnumerable AllFanThermostatCOM { get; }
        IEnumerable AllUtilityRateCOM { get; }		
		string WorkPath { get; }
		int Count { get; }
		bool Contains(ItemID id);
		ScheduleIndexItem this[ItemID id] { get; }
		ItemID GetItemIDByName(string name);
	}
}
