/*
 * Keeps the project index in step with space types: on each update the index gets a line with the
 * space type's ID and name, then the dependency list is rebuilt with every schedule the space type
 * refers to.
 */
#region

using System;
using System.Runtime.InteropServices;
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.Utilities;
using ValteNo.Project.ProjectIndex;
using ValteNo.Project.ProjectIndex.Dependencies;
using ValteNo.Project.Schedules;
using Newtonsoft.Json;

#endregion

namespace ValteNo.Project.SpaceTypes {
  [ComVisible(false)]
  public class SpaceTypeCategory : MultiItemCategory<SPT_SpaceType>, ISpaceTypeManager_COM {
    internal override CategoryType Category => CategoryType.SpaceType;


    protected override void UpdateProjectIndex(SPT_SpaceType item) {
      var index = Project.Index.SpaceTypeIndex;
      UpdateIndexedData(item, index);
      UpdateDependencies(item);
    }


    private void UpdateIndexedData(SPT_SpaceType space, SpaceTypeIndex index) {
      // Each update writes a new line rather than editing the stored one, so only ID and Name
      // reach the index.
      var indexLine = new SpaceTypeIndexItem { ID = space.ID, Name = space.Name };
      index.UpdateItem(indexLine);
    }


    private void UpdateDependencies(SPT_SpaceType spaceType) {
      var dependencies = Project.Index.ProjectDependencies;
      // Clearing first means a schedule removed or swapped since the last update leaves no stale
      // link; the six links below are then added afresh.
      dependencies.RemoveAllDependenciesOf(CategoryType.SpaceType, spaceType.ID);
      // Ventilation and infiltration hold no schedule, so only people, equipment, misc and
      // lighting schedules are linked.
      dependencies.AddDependency(CategoryType.SpaceType, spaceType.ID, CategoryType.Schedule,
                                 spaceType.People.Schedule);
      dependencies.AddDependency(CategoryType.SpaceType, spaceType.ID, CategoryType.Schedule,
                                 spaceType.OtherLoads.ElecEqptSchedule);
      dependencies.AddDependency(CategoryType.SpaceType, spaceType.ID, CategoryType.Schedule,
                                 spaceType.OtherLoads.MiscLatentSchedule);
      dependencies.AddDependency(CategoryType.SpaceType, spaceType.ID, CategoryType.Schedule,
                                 spaceType.OtherLoads.MiscSensibleSchedule);
      dependencies.AddDependency(CategoryType.SpaceType, spaceType.ID, CategoryType.Schedule,
                                 spaceType.Lighting.OverheadSchedule);
      dependencies.AddDependency(CategoryType.SpaceType, spaceType.ID, CategoryType.Schedule,
                                 spaceType.Lighting.TaskSchedule);
    }
  }
}
