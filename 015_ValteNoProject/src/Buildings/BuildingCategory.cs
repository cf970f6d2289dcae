/*
 * Refreshes the project index for a building: it writes a summary row into the building index,
 * then rebuilds the building's dependencies on shades.
 */
using System;
using System.Linq;
using Telvovel.eDesign.Project;
using ValteNo.Project;
using ValteNo.Project.ProjectIndex;
using static Telvovel.eDesign.Project.ProjectDataHandler;

namespace ValteNo.Project.Buildings
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class BuildingCategory : MultiItemCategory<Building>, Telvovel.eDesign.Project.IBuildingCategory_COM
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
            // Occupiable levels whose effective height above grade is 0 or more count as above
            // grade and the rest as below; roof levels are not counted. Example: heights of -3000,
            // 0 and 4000 give 2 above and 1 below.
            int aboveGradeLevels = item.OccupiableLevels.Where(l => item.GetEffectiveHeightAboveGrade(l).Quantity >= 0).Count();
            int belowGradeLevels = item.OccupiableLevels.Count() - aboveGradeLevels;

            var indexItem = new BuildingIndexItem
            {
                ID = item.ID,
                Name = item.Name,
                Type = item.Type,
                AboveGradeLevels = aboveGradeLevels,
                BelowGradeLevels = belowGradeLevels,
                OccupiableGrossArea = item.OccupiableGrossArea.Quantity
            };

            index.UpdateItem(indexItem);
        }

        private void UpdateDependencies(Building building)
        {
            var dependencies = Project.Index.ProjectDependencies;
            // Old dependencies are removed first, so the index reflects only the building's
            // current opening templates.
            dependencies.RemoveAllDependenciesOf(CategoryType.Building, building.ID);

            // Each section of each template contributes its ExteriorShadeID as is.
            var shadeIds = building.OpeningTemplates.SelectMany(t => t.Sections.Select(s => s.ExteriorShadeID));
            dependencies.AddDependencies(CategoryType.Building, building.ID, CategoryType.Shade, shadeIds);
        }
    }
}
