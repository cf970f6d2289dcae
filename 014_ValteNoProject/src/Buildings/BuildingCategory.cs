/*
 * Keeps the project index in step with buildings. On each building update it writes a summary row
 * (name, type, level counts, gross area) to the building index. It then replaces the building's
 * recorded dependencies with the shades used by its opening template sections.
 */
using ValteNo.Project.ProjectIndex;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Buildings
{
	[ComVisible(false)]
	public class BuildingCategory : MultiItemCategory<Building>, IBuildingCategory_COM
	{
		internal override CategoryType Category => CategoryType.Building;

		protected override void UpdateProjectIndex(Building item)
		{
			var index = Project.Index.BuildingIndex;

			UpdateIndexedData(item, index);
			UpdateDependencies(item);
		}

		private void UpdateIndexedData(Building item, BuildingIndex index)
		{
			// assume below grade unless told otherwise.
			int aboveGradeLevels = item.OccupiableLevels.Count(l => l.IsAtOrAboveGradeHint);
			// Every occupiable level without the hint counts as below grade. For example, 5 levels
			// with the hint on 3 give 3 above and 2 below.
			int belowGradeLevels = item.OccupiableLevels.Count() - aboveGradeLevels;

			// Gross area is reported as zero until the building's validations have passed.
			var indexedData = new BuildingIndexItem
			{
				ID = item.ID,
				Name = item.Name,
				Type = item.Type,
				AboveGradeLevels = aboveGradeLevels,
				BelowGradeLevels = belowGradeLevels,
				OccupiableGrossArea = item.ValidationsPassed ? item.OccupiableGrossArea.Quantity : 0,
			};

			index.UpdateItem(indexedData);
		}

		private void UpdateDependencies(Building building)
		{
			var dependencies = Project.Index.ProjectDependencies;
			// Old dependencies are cleared first, so shades no longer used by any template section
			// drop out before the current set is added.
			dependencies.RemoveAllDependenciesOf(CategoryType.Building, building.ID);

			var dependsOnShadeIDs = building.OpeningTemplates.SelectMany(t => t.Sections).Select(s => s.ExteriorShadeID);
			dependencies.AddDependencies(CategoryType.Building, building.ID, CategoryType.Shade, dependsOnShadeIDs);
		}
	}
}
