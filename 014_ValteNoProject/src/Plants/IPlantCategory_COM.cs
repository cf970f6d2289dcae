using System.Runtime.InteropServices;

namespace ValteNo.Project.Plants
{
	/// <summary>
	/// The COM face of PlantCategory.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IPlantCategory_COM
	{
		string WorkPath { get; }

		PLT_Plant Create();
		PLT_Plant Retrieve(ItemID id);
		void Store(PLT_Plant item);
		void Delete(ItemID id);
	}
}
