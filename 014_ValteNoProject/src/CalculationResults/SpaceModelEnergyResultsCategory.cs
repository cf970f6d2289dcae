using ValteNo.Project.CalculationResults.SpaceModelEnergy;

namespace ValteNo.Project.CalculationResults
{
	public class SpaceModelEnergyResultsCategory : MultiItemCategory<SpaceModelEnergyResults>, ISpaceModelEnergyResultsCategory_COM
	{
		#region Category Properties

		internal override CategoryType Category => CategoryType.SpaceModelEnergyResults;

		#endregion

		#region ProjectIndex

		/// <summary>
		/// Keeps the space model energy results index in step with the item, using the shared entry
		/// builder.
		/// </summary>
		protected override void UpdateProjectIndex(SpaceModelEnergyResults item)
		{
			var entry = CalcResultsIndexInitializer.Create(item);
			this.Project.Index.SpaceModelEnergyResultsIndex.UpdateItem(entry);
		}

		#endregion
	}
}
