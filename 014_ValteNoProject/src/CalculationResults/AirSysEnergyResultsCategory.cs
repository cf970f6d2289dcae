/*
 * Holds air-system energy results as a multi-item category of its own category type, and mirrors
 * each item into the project's air-system energy results index.
 */
using ValteNo.Project.CalculationResults.AirSystemEnergy;

namespace ValteNo.Project.CalculationResults
{
	public class AirSysEnergyResultsCategory : MultiItemCategory<AirSysEnergyResults>, IAirSysEnergyResultsCategory_COM
	{
		#region Category Properties

		internal override CategoryType Category => CategoryType.AirSysEnergyResults;

		#endregion

		#region ProjectIndex

		protected override void UpdateProjectIndex(AirSysEnergyResults item)
		{
			// The index entry carries only the item's ID, name and category, not the results
			// themselves.
			var entry = CalcResultsIndexInitializer.Create(item);
			this.Project.Index.AirSysEnergyResultsIndex.UpdateItem(entry);
		}

		#endregion
	}
}
