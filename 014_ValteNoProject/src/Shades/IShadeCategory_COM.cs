/*
 * Declares a dual COM interface that exposes a work path and creating, retrieving, storing and
 * deleting shades by ItemID.
 */
using System.Runtime.InteropServices;

namespace ValteNo.Project.Shades
{
	/// <summary>
	/// The COM face of ShadeCategory.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IShadeCategory_COM
	{
		string WorkPath { get; }

		SHD_Shade Create();
		SHD_Shade Retrieve(ItemID id);
		void Store(SHD_Shade item);
		void Delete(ItemID id);
	}
}
