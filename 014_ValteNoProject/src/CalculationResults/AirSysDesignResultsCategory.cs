/*
 * Holds air-system design results as a multi-item category of its own category type, and mirrors
 * each item into the project's air-system design results index.
 */
using ValteNo.Project.CalculationResults.AirSystemDesign;

namespace ValteNo.Project.CalculationResults
{
	public class AirSysDesignResultsCategory : MultiItemCategory<AirSysDesignResults>, IAirSysDesignResultsCategory_COM
	{
		#region Category Properties

		internal override CategoryType Category => CategoryType.AirSysDesignResults;

		#endregion

		#region ProjectIndex

		protected override void UpdateProjectIndex(AirSysDesignResults item)
		{
			// The index entry carries only the item's ID, name and category, not the results
			// themselves.
			var entry = CalcResultsIndexInitializer.Create(item);
			this.Project.Index.AirSysDesignResultsIndex.UpdateItem(entry);
		}

		#endregion
	}
}
