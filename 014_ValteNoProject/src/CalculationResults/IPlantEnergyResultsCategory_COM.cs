using System.Runtime.InteropServices;
using ValteNo.Project.CalculationResults.PlantEnergy;

namespace ValteNo.Project.CalculationResults
{
	/// <summary>
	/// The COM face of PlantEnergyResultsCategory.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IPlantEnergyResultsCategory_COM
	{
		string WorkPath { get; }

		/// <summary>
		/// Returns the concrete PlantEnergyResults, so late-bound clients reach its members without
		/// casting.
		/// </summary>
		PlantEnergyResults Create();
		PlantEnergyResults Retrieve(ItemID id);
		void Store(PlantEnergyResults item);
		void Delete(ItemID id);
	}
}
