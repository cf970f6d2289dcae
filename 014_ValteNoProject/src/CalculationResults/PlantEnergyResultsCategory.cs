using ValteNo.Project.CalculationResults.PlantEnergy;

namespace ValteNo.Project.CalculationResults
{
	public class PlantEnergyResultsCategory : MultiItemCategory<PlantEnergyResults>, IPlantEnergyResultsCategory_COM
	{
		#region Category Properties

		internal override CategoryType Category => CategoryType.PlantEnergyResults;

		#endregion

		#region ProjectIndex

		/// <summary>
		/// Keeps the plant energy results index in step with the item, using the shared entry
		/// builder.
		/// </summary>
		protected override void UpdateProjectIndex(PlantEnergyResults item)
		{
			var entry = CalcResultsIndexInitializer.Create(item);
			this.Project.Index.PlantEnergyResultsIndex.UpdateItem(entry);
		}

		#endregion
	}
}
