/*
 * Keeps the project index in step with each space model. After a change it rewrites the model's
 * summary entry, then rebuilds every dependency the model has on other categories. These are its
 * building, the schedules and space types its spaces use, and the construction, door and window
 * assemblies its envelopes and openings use.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign;
using Telvovel.eDesign.DataStructures;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.Enums;
using ValteNo.Project.Buildings;
using ValteNo.Project.ProjectIndex;
using ValteNo.Project.SpaceTypes;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.ConstructionAssemblies;

namespace ValteNo.Project.SpaceModel
{
	[ComVisible(false)]
	public class SpaceModelCategory : MultiItemCategory<SPM_SpaceModel>, ISpaceModelCategory_COM
    {
        internal override CategoryType Category
        {
            get { return CategoryType.SpaceModel; }
        }

        /// <summary>
        /// The index entry is written before dependencies are rebuilt.
        /// </summary>
        protected override void UpdateProjectIndex(SPM_SpaceModel item)
        {
            var index = Project.Index.SpaceModelIndex;
            UpdateIndexedData(item, index);
            UpdateDependencies(item);
        }

        private void UpdateIndexedData(SPM_SpaceModel space, SpaceModelIndex index)
        {
            var item = new SpaceModelIndexItem
            {
                ID = space.ID,
                Name = space.Name,
                BuildingID = space.BuildingID,
            };

            index.UpdateItem(item);
        }

        private void UpdateDependencies(SPM_SpaceModel spaceModel)
        {
            var deps = Project.Index.ProjectDependencies;
            // Clearing all existing dependencies first means references the model no longer uses
            // are dropped, not left stale.
            deps.RemoveAllDependenciesOf(CategoryType.SpaceModel, spaceModel.ID);
            deps.AddDependency(CategoryType.SpaceModel, spaceModel.ID, CategoryType.Building, spaceModel.BuildingID);

            var spaces = spaceModel.Spaces.Values;
            // Union merges the six schedule lists and removes duplicates, so a schedule shared by
            // several spaces or load kinds is listed once.
            var scheduleIds = spaces.Select(s => s.People.Schedule)
                .Union(spaces.Select(s => s.OtherLoads.ElecEqptSchedule))
                .Union(spaces.Select(s => s.OtherLoads.MiscLatentSchedule))
                .Union(spaces.Select(s => s.OtherLoads.MiscSensibleSchedule))
                .Union(spaces.Select(s => s.Lighting.OverheadSchedule))
                .Union(spaces.Select(s => s.Lighting.TaskSchedule));

            deps.AddDependencies(CategoryType.SpaceModel, spaceModel.ID, CategoryType.Schedule, scheduleIds);
            deps.AddDependencies(CategoryType.SpaceModel, spaceModel.ID, CategoryType.SpaceType, spaces.Select(s => s.SpaceTypeID));
            deps.AddDependencies(CategoryType.SpaceModel, spaceModel.ID, CategoryType.ConstructionAssembly, spaceModel.Envelopes.Select(e => e.AssemblyID));

            // Only door openings add Door dependencies.
            deps.AddDependencies(CategoryType.SpaceModel, spaceModel.ID, CategoryType.Door, 
                spaceModel.Fenestrations.Where(f => f.OpeningType == OpeningTypes.Door).Select(f => f.AssemblyID));

            // Windows and skylights both record their assemblies under the Window category.
            deps.AddDependencies(CategoryType.SpaceModel, spaceModel.ID, CategoryType.Window,
                spaceModel.Fenestrations.Where(f => f.OpeningType == OpeningTypes.Window || 
                                                    f.OpeningType == OpeningTypes.Skylight).Select(f => f.AssemblyID));
        }
    }
}
