/*
 * Declares a dual COM interface that exposes a work path and creating, retrieving, storing and
 * deleting doors by ItemID.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.Doors
{
	/// <summary>
	/// The COM face of DoorCategory.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IDoorCategory_COM
	{
		string WorkPath { get; }

		DOR_Door Create();
		DOR_Door Retrieve(ItemID id);
		void Store(DOR_Door item);
		void Delete(ItemID id);
	}
}
