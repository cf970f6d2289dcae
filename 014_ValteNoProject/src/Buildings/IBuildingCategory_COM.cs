using System.Runtime.InteropServices;

namespace ValteNo.Project.Buildings
{
	/// <summary>
	/// The COM face of BuildingCategory.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IBuildingCategory_COM
	{
		/// <summary>
		/// Dual COM interface, so member order fixes the vtable slots; add new members at the end.
		/// </summary>
		string WorkPath { get; }

		Building Create();
		Building Retrieve(ItemID id);
		void Store(Building item);
		void Delete(ItemID id);
	}
}
