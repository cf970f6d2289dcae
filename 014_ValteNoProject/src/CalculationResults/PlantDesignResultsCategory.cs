using ValteNo.Project.CalculationResults.PlantDesign;

namespace ValteNo.Project.CalculationResults
{
	public class PlantDesignResultsCategory : MultiItemCategory<PlantDesignResults>, IPlantDesignResultsCategory_COM
	{
		#region Category Properties

		internal override CategoryType Category => CategoryType.PlantDesignResults;

		#endregion

		#region ProjectIndex

		/// <summary>
		/// Keeps the plant design results index in step with the item, using the shared entry
		/// builder.
		/// </summary>
		protected override void UpdateProjectIndex(PlantDesignResults item)
		{
			var entry = CalcResultsIndexInitializer.Create(item);
			this.Project.Index.PlantDesignResultsIndex.UpdateItem(entry);
		}

		#endregion
	}
}
