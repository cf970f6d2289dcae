/*
 * Keeps the project index in step with each plant. UpdateProjectIndex writes the plant's ID, name
 * and type to the plant index. It then rebuilds every dependency edge from this plant: schedules,
 * air systems, the shared tower and boilers, and all equipment from the cooling, heating and heat
 * recovery lists. The old edges are cleared first, so links the plant no longer has drop out of
 * the index.
 */
using System.Linq;
using ValteNo.Project.ProjectIndex;

namespace ValteNo.Project.Plants
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class PlantCategory : MultiItemCategory<PLT_Plant>, IPlantCategory_COM
    {
        internal override CategoryType Category => CategoryType.Plant;

        protected override void UpdateProjectIndex(PLT_Plant plant)
        {
            var index = this.Project.Index.PlantIndex;
            this.UpdateIndexedData(plant, index);
            this.UpdateDependencies(plant);
        }

        private void UpdateIndexedData(PLT_Plant plant, PlantIndex index)
        {
            var item = new PlantIndexItem
            {
                ID = plant.ID,
                Name = plant.Name,
                Type = plant.General.PlantType
            };
            index.UpdateItem(item);
        }

        private void UpdateDependencies(PLT_Plant plant)
        {
            var dependencies = this.Project.Index.ProjectDependencies;
            // Clearing first makes the rebuild complete; without it, a schedule or system removed
            // from the plant would stay listed as a dependency.
            dependencies.RemoveAllDependenciesOf(CategoryType.Plant, plant.ID);
            dependencies.AddDependency(CategoryType.Plant, plant.ID, CategoryType.Schedule, plant.ServiceHotWaterDetails.UsageScheduleID);
            dependencies.AddDependency(CategoryType.Plant, plant.ID, CategoryType.Schedule, plant.ServiceHotWaterDetails.StoredHWPrioritySchedID);
            dependencies.AddDependencies(CategoryType.Plant, plant.ID, CategoryType.AirSystem, plant.SystemIDs);
            dependencies.AddDependency(CategoryType.Plant, plant.ID, CategoryType.HeatRejection, plant.Details.SharedTowerID);
            // A shared boiler marked as a remote source adds no Boiler dependency, so
            // SharedBoilerID is ignored in that case.
            if (!plant.Details.SharedBoilerIsRemoteSource)
            {
                dependencies.AddDependency(CategoryType.Plant, plant.ID, CategoryType.Boiler, plant.Details.SharedBoilerID);
            }
            // The same remote-source rule applies to the auxiliary heating boiler.
            if (!plant.Details.SharedAuxHtgIsRemoteSource)
            {
                dependencies.AddDependency(CategoryType.Plant, plant.ID, CategoryType.Boiler, plant.Details.SharedAuxHtgID);
            }

            // All three equipment lists go through the same helper, so cooling, heating and heat
            // recovery entries are recorded the same way.
            this.UpdateDependencies_EquipmentList(plant, plant.Details.CoolingEqpt);
            this.UpdateDependencies_EquipmentList(plant, plant.Details.HeatingEqpt);
            this.UpdateDependencies_EquipmentList(plant, plant.Details.HeatRecEqpt);
        }

        private void UpdateDependencies_EquipmentList(PLT_Plant plant, PLT_EquipmentList eqptList)
        {
            var dependencies = this.Project.Index.ProjectDependencies;
            // Grouping by Category files each equipment ID under its own category. For example,
            // two chillers and one boiler make two AddDependencies calls, one with two IDs and one
            // with one.
            foreach (var grp in eqptList.Entries.Values.GroupBy(e => e.Category))
            {
                var ids = grp.Select(e => e.ID);
                dependencies.AddDependencies(CategoryType.Plant, plant.ID, grp.Key, ids);
            }
            // Every entry's ClgTowerID is added as a HeatRejection dependency, whatever that
            // entry's category is.
            var towerIds = eqptList.Entries.Values.Select(e => e.ClgTowerID);
            dependencies.AddDependencies(CategoryType.Plant, plant.ID, CategoryType.HeatRejection, towerIds);
        }
    }
}
