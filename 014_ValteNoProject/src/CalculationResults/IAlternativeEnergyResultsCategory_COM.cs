using System.Runtime.InteropServices;
using ValteNo.Project.CalculationResults.AlternativeEnergy;

namespace ValteNo.Project.CalculationResults
{
	/// <summary>
	/// The COM face of AlternativeEnergyResultsCategory.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IAlternativeEnergyResultsCategory_COM
	{
		string WorkPath { get; }

		/// <summary>
		/// Create, Retrieve and Store all use AlternativeEnergyResults, and Delete needs only the
		/// ItemID.
		/// </summary>
		AlternativeEnergyResults Create();
		AlternativeEnergyResults Retrieve(ItemID id);
		void Store(AlternativeEnergyResults item);
		void Delete(ItemID id);
	}
}
