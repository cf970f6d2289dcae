/*
 * Links each of the four calculation-result types to its own category and to its own index in the
 * project. Every class follows one pattern. The Category override names the CategoryType.
 * UpdateProjectIndex turns an item into an index entry through an overload of
 * CalcResultsIndexInitializer.Create and passes it to the matching index of Project.Index. A new
 * result type would repeat this pattern with its own CategoryType and index.
 */
namespace ValteNo.Project.CalculationResults
{
	public class SpaceModelEnergyResultsCategory : MultiItemCategory<SpaceModelEnergy.SpaceModelEnergyResults>, SpaceModelEnergy.ISpaceModelEnergyResultsCategory_COM
	{
		internal override CategoryType Category => CategoryType.SpaceModelEnergyResults;

		protected override void UpdateProjectIndex(SpaceModelEnergy.SpaceModelEnergyResults item)
		{
			// A new index entry is built from the item on each call, and only that entry is passed
			// to UpdateItem.
			var indexItem = CalcResultsIndexInitializer.Create(item);
			Project.Index.SpaceModelEnergyResultsIndex.UpdateItem( indexItem );
		}
	}

	public class PlantDesignResultsCategory : MultiItemCategory<PlantDesign.PlantDesignResults>, PlantDesign.IPlantDesignResultsCategory_COM
	{
		internal override CategoryType Category => CategoryType.PlantDesignResults;

		protected override void UpdateProjectIndex(PlantDesign.PlantDesignResults item)
		{
			var indexItem = CalcResultsIndexInitializer.Create(item);
			Project.Index.PlantDesignResultsIndex.UpdateItem( indexItem );
		}
	}

	public class PlantEnergyResultsCategory : MultiItemCategory<PlantEnergy.PlantEnergyResults>, PlantEnergy.IPlantEnergyResultsCategory_COM
	{
		internal override CategoryType Category => CategoryType.PlantEnergyResults;

		protected override void UpdateProjectIndex(PlantEnergy.PlantEnergyResults item)
		{
			var indexItem = CalcResultsIndexInitializer.Create(item);
			Project.Index.PlantEnergyResultsIndex.UpdateItem( indexItem );
		}
	}

	public class AlternativeEnergyResultsCategory : MultiItemCategory<AlternativeEnergy.AlternativeEnergyResults>, AlternativeEnergy.IAlternativeEnergyResultsCategory_COM
	{
		internal override CategoryType Category => CategoryType.AlternativeEnergyResults;

		protected override void UpdateProjectIndex(AlternativeEnergy.AlternativeEnergyResults item)
		{
			var indexItem = CalcResultsIndexInitializer.Create(item);
			Project.Index.AlternativeEnergyResultsIndex.UpdateItem( indexItem );
		}
	}
}
