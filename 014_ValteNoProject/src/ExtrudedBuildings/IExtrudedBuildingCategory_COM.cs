using System.Runtime.InteropServices;

namespace ValteNo.Project.ExtrudedBuildings
{
	/// <summary>
	/// The COM face of ExtrudedBuildingCategory.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IExtrudedBuildingCategory_COM
	{
		/// <summary>
		/// Append new members after Delete, since dual-interface clients depend on slot positions.
		/// </summary>
		string WorkPath { get; }

		ExtrudedBuilding Create();
		ExtrudedBuilding Retrieve(ItemID id);
		void Store(ExtrudedBuilding item);
		void Delete(ItemID id);
	}
}
