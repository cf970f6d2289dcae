/*
 * Category of space-type items that refreshes the project index each time an item is updated. It
 * first writes an index entry holding the item's ID and Name, then rebuilds the item's dependency
 * records. That second step removes the dependencies recorded for the space type before adding one
 * Schedule dependency for each of its six schedule references.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.SpaceTypes
{
    [ComVisible(false)]
    public class SpaceTypeCategory : MultiItemCategory<SPT_SpaceType>, ISpaceTypeManager_COM
    {
        internal override CategoryType Category => CategoryType.SpaceType;
        protected override void UpdateProjectIndex(SPT_SpaceType item)
        {
            var index = Project.Index.SpaceTypeIndex;
            UpdateIndexedData(item, index);
            UpdateDependencies(item);
        }
        private void UpdateIndexedData(SPT_SpaceType space, ProjectIndex.SpaceTypeIndex index)
        {
            // Built fresh rather than read from the index, so the entry carries only ID and Name.
            var item = new ProjectIndex.SpaceTypeIndexItem()
            {
                ID = space.ID,
                Name = space.Name
            };
            index.UpdateItem(item);
        }
        private void UpdateDependencies(SPT_SpaceType spaceType)
        {
            var dependencyRef = Project.Index.ProjectDependencies;
            // Runs before the additions below, so the records rebuilt afterward reflect only the
            // item's current references.
            dependencyRef.RemoveAllDependenciesOf(CategoryType.SpaceType, spaceType.ID);
            dependencyRef.AddDependency(CategoryType.SpaceType, spaceType.ID, CategoryType.Schedule, spaceType.People.Schedule);
            dependencyRef.AddDependency(CategoryType.SpaceType, spaceType.ID, CategoryType.Schedule, spaceType.OtherLoads.ElecEqptSchedule);
            dependencyRef.AddDependency(CategoryType.SpaceType, spaceType.ID, CategoryType.Schedule, spaceType.OtherLoads.MiscLatentSchedule);
            dependencyRef.AddDependency(CategoryType.SpaceType, spaceType.ID, CategoryType.Schedule, spaceType.OtherLoads.MiscSensibleSchedule);
            dependencyRef.AddDependency(CategoryType.SpaceType, spaceType.ID, CategoryType.Schedule, spaceType.Lighting.OverheadSchedule);
            dependencyRef.AddDependency(CategoryType.SpaceType, spaceType.ID, CategoryType.Schedule, spaceType.Lighting.TaskSchedule);

        }
    }
}
