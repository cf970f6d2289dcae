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

		Plant Create();
		Plant Retrieve(ItemID id);
		void Store(Plant item);
		void Delete(ItemID id);
	}
}
