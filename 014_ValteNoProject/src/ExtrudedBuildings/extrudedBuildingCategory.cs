/*
 * Keeps the project index in step with extruded buildings. Each update writes a new index item
 * holding the building's ID, Name and BuildingID into the extruded building index. It then records
 * that this building depends on the Building item named by its BuildingID.
 */
using System.Runtime.InteropServices;
using ValteNo.Project.ProjectIndex;

namespace ValteNo.Project.ExtrudedBuildings
{
  [ComVisible(false)]
  public class ExtrudedBuildingCategory : MultiItemCategory<ExtrudedBuilding>, IExtrudedBuildingCategory_COM
  {
    internal override CategoryType Category => CategoryType.ExtrudedBuilding;

    protected override void UpdateProjectIndex(ExtrudedBuilding item)
    {
      var index = Project.Index.ExtrudedBuildingIndex;
      UpdateIndexedData(item, index);
      UpdateDependencies(item);
    }

    private void UpdateIndexedData(ExtrudedBuilding item, ExtrudedBuildingIndex index)
    {
      var newIndexItem = new ExtrudedBuildingIndexItem {ID = item.ID, Name = item.Name, BuildingID = item.BuildingID};

      index.UpdateItem(newIndexItem);
    }

    private void UpdateDependencies(ExtrudedBuilding xb)
    {
      Project.Index.ProjectDependencies.AddDependency(CategoryType.ExtrudedBuilding, xb.ID,
         CategoryType.Building, xb.BuildingID);
    }
  }
}
