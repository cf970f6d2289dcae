/*
 * Keeps the project index and dependency records in step with a space type when UpdateProjectIndex
 * runs. It writes a fresh index entry with the item's ID and Name. It then rebuilds every schedule
 * dependency of that space type from its people, other-loads and lighting settings.
 */
using System;
using System.Runtime.InteropServices;
using Telvovel.eDesign.Streamable;
using ValteNo.Project.ProjectIndex;

namespace ValteNo.Project.SpaceTypes
{
    [ComVisible(false)]
    public class SpaceTypeCategory : MultiItemCategory<SPT_SpaceType>, ISpaceTypeManager_COM
    {
        internal override CategoryType Category => CategoryType.SpaceType;

        protected override void UpdateProjectIndex(SPT_SpaceType item)
        {
            SpaceTypeIndex spaceTypes = Project.Index.SpaceTypeIndex;
            UpdateIndexedData(item, spaceTypes);
            UpdateDependencies(item);
        }

        private void UpdateIndexedData(SPT_SpaceType space, SpaceTypeIndex index)
        {
            // Builds a new entry each time instead of editing the stored one, so only ID and Name
            // are set from the space type.
            SpaceTypeIndexItem indexItem = new SpaceTypeIndexItem()
            {
                ID = space.ID,
                Name = space.Name
            };

            index.UpdateItem(indexItem);
        }

        private void UpdateDependencies(SPT_SpaceType spaceType)
        {
            ProjectDependencies dependencies = Project.Index.ProjectDependencies;

            // Clears this space type's existing dependencies first, so a schedule it no longer
            // references is dropped, and running the update again does not repeat the additions
            // below.
            dependencies.RemoveAllDependenciesOf(CategoryType.SpaceType, spaceType.ID);

            // Adds six schedule references: one from People, three from OtherLoads and two from
            // Lighting. Ventilation has no schedule to add.
            dependencies.AddDependency(CategoryType.SpaceType, spaceType.ID, CategoryType.Schedule, spaceType.People.Schedule);

            dependencies.AddDependency(CategoryType.SpaceType, spaceType.ID, CategoryType.Schedule, spaceType.OtherLoads.ElecEqptSchedule);
            dependencies.AddDependency(CategoryType.SpaceType, spaceType.ID, CategoryType.Schedule, spaceType.OtherLoads.MiscLatentSchedule);
            dependencies.AddDependency(CategoryType.SpaceType, spaceType.ID, CategoryType.Schedule, spaceType.OtherLoads.MiscSensibleSchedule);

            dependencies.AddDependency(CategoryType.SpaceType, spaceType.ID, CategoryType.Schedule, spaceType.Lighting.OverheadSchedule);
            dependencies.AddDependency(CategoryType.SpaceType, spaceType.ID, CategoryType.Schedule, spaceType.Lighting.TaskSchedule);
        }
    }
}
