using System.Runtime.InteropServices;
using ValteNo.Project.CalculationResults.SpaceModelEnergy;

namespace ValteNo.Project.CalculationResults
{
	/// <summary>
	/// The COM face of SpaceModelEnergyResultsCategory.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ISpaceModelEnergyResultsCategory_COM
	{
		/// <summary>
		/// Dual interface: reordering these five members breaks clients bound to the vtable, while
		/// late-bound callers resolve by name.
		/// </summary>
		string WorkPath { get; }

		SpaceModelEnergyResults Create();
		SpaceModelEnergyResults Retrieve(ItemID id);
		void Store(SpaceModelEnergyResults item);
		void Delete(ItemID id);
	}
}
