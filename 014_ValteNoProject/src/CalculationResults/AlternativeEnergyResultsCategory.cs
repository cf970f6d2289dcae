/*
 * Holds alternative energy results as a multi-item category of its own category type, and mirrors
 * each item into the project's alternative energy results index.
 */
using ValteNo.Project.CalculationResults.AlternativeEnergy;

namespace ValteNo.Project.CalculationResults
{
	public class AlternativeEnergyResultsCategory : MultiItemCategory<AlternativeEnergyResults>, IAlternativeEnergyResultsCategory_COM
	{
		#region Category Properties

		internal override CategoryType Category => CategoryType.AlternativeEnergyResults;

		#endregion

		#region ProjectIndex

		protected override void UpdateProjectIndex(AlternativeEnergyResults item)
		{
			// The index entry carries only the item's ID, name and category, not the results
			// themselves.
			var entry = CalcResultsIndexInitializer.Create(item);
			this.Project.Index.AlternativeEnergyResultsIndex.UpdateItem(entry);
		}

		#endregion
	}
}
