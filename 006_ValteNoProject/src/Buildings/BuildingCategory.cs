/*
 * Keeps the project index in step with a building. Each update rewrites the building's summary
 * entry in BuildingIndex, then rebuilds its shade dependencies from the opening templates.
 */
using System.Linq;
using System.Runtime.InteropServices;
using ValteNo.Project.ProjectIndex;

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
      // The above-grade count trusts each occupiable level's IsAtOrAboveGradeHint, and every other
      // occupiable level counts as below grade, while roof levels are not counted. For example, 5
      // occupiable levels with 3 hinted above gives 3 above and 2 below.
      var aboveGradeLevels = item.OccupiableLevels.Count(l => l.IsAtOrAboveGradeHint);
      var belowGradeLevels = item.OccupiableLevels.Count() - aboveGradeLevels;

      // Gross area is indexed as 0 until ValidationsPassed is set, so an unvalidated area never
      // reaches the index.
      var data = new BuildingIndexItem
      {
        ID = item.ID,
        Name = item.Name,
        Type = item.Type,
        AboveGradeLevels = aboveGradeLevels,
        BelowGradeLevels = belowGradeLevels,
        OccupiableGrossArea = item.ValidationsPassed ? item.OccupiableGrossArea.Quantity : 0,
      };

      index.UpdateItem(data);
    }

    private void UpdateDependencies(Building building)
    {
      var dependencies = Project.Index.ProjectDependencies;

      // Existing dependencies are wiped first, so shades no longer used by any template section
      // drop out. The re-add then lists every section's ExteriorShadeID, with duplicates kept.
      dependencies.RemoveAllDependenciesOf(CategoryType.Building, building.ID);

      var shadeIds = building.OpeningTemplates
        .SelectMany(t => t.Sections)
        .Select(s => s.ExteriorShadeID);

      dependencies.AddDependencies(CategoryType.Building, building.ID, CategoryType.Shade, shadeIds);
    }
  }
}
