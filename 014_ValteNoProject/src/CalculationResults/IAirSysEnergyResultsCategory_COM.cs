using System.Runtime.InteropServices;
using ValteNo.Project.CalculationResults.AirSystemEnergy;

namespace ValteNo.Project.CalculationResults
{
	/// <summary>
	/// The COM face of AirSysEnergyResultsCategory.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IAirSysEnergyResultsCategory_COM
	{
		/// <summary>
		/// Same slot layout as the other result categories, but the item type here is
		/// AirSysEnergyResults; changing it alters the dual interface.
		/// </summary>
		string WorkPath { get; }

		AirSysEnergyResults Create();
		AirSysEnergyResults Retrieve(ItemID id);
		void Store(AirSysEnergyResults item);
		void Delete(ItemID id);
	}
}
