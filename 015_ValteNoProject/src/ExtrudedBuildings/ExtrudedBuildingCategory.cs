/*
 * Keeps the project index in step with extruded buildings. Each update writes the item's ID, name
 * and building ID to the extruded-building index, then records that the extruded building depends
 * on the building named by BuildingID.
 */
namespace ValteNo.Project.ExtrudedBuildings
{
    using ValteNo.Project.FileStorage;
    using ValteNo.Project.ProjectIndex;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public class ExtrudedBuildingCategory : MultiItemCategory<ExtrudedBuilding>
    {
        internal override CategoryType Category => CategoryType.ExtrudedBuilding;

        protected override void UpdateProjectIndex(ExtrudedBuilding item)
        {
            var index = this.Project.Index.ExtrudedBuildingIndex;
            this.UpdateIndexedData(item, index);
            this.UpdateDependencies(item);
        }

        private void UpdateIndexedData(ExtrudedBuilding item, ExtrudedBuildingIndex index)
        {
            var indexItem = new ExtrudedBuildingIndexItem()
            {
                ID = item.ID,
                Name = item.Name,
                BuildingID = item.BuildingID
            };

            index.UpdateItem(indexItem);
        }

        private void UpdateDependencies(ExtrudedBuilding xb)
        {
            // Links this extruded building's ID to its BuildingID under the Building category.
            this.Project.Index.ProjectDependencies.AddDependency(CategoryType.ExtrudedBuilding, xb.ID, CategoryType.Building, xb.BuildingID);
        }
    }
}
