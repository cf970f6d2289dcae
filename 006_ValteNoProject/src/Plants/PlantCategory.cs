/*
 * Keeps the project index in step with each plant when the base category calls UpdateProjectIndex.
 * It first writes the plant's ID, Name and PlantType into the plant index. It then rebuilds the
 * plant's dependency links to schedules, air systems, heat rejection, boilers and chillers from
 * the plant's current data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using Telvovel.eDesign;
using Telvovel.eDesign.Plants.Inputs.Plants;
using ValteNo.Project.ProjectIndex;

namespace ValteNo.Project.Plants
{
    /// -----------------------------------------------------------------------------
    /// <summary>
    ///     Plant Category Class
    /// </summary>
    /// -----------------------------------------------------------------------------
    [ComVisible(false)]
    public class PlantCategory : MultiItemCategory<Plant>, IPlantCategory_COM
    {
        #region MultiItemCategory Implementation

        internal override CategoryType Category
        {
            get
            {
                return CategoryType.Plant;
            }
        }

        protected override void UpdateProjectIndex(Plant plant)
        {
            var mainIndex = Project.Index.PlantIndex;

            UpdateIndexedData(plant, mainIndex);

            UpdateDependencies(plant);
        }

        private void UpdateIndexedData(Plant plant, PlantIndex index)
        {
            var item = new PlantIndexItem
            {
                ID = plant.ID,
                Name = plant.Name,
                Type = plant.PlantType,
            };

            index.UpdateItem(item);
        }

        private void UpdateDependencies(Plant plant)
        {
            var dependencies = Project.Index.ProjectDependencies;

            // Clearing must come before the adds, so links from an earlier state of the plant,
            // such as a removed schedule or system, do not survive the rebuild.
            dependencies.RemoveAllDependenciesOf(CategoryType.Plant, plant.ID);

            dependencies.AddDependency(CategoryType.Plant, plant.ID, CategoryType.Schedule, plant.SHWUsageScheduleID);
            dependencies.AddDependency(CategoryType.Plant, plant.ID, CategoryType.Schedule, plant.SHWStoredHWPrioritySchedID);

            dependencies.AddDependencies(CategoryType.Plant, plant.ID, CategoryType.AirSystem, plant.SystemIDs);
            dependencies.AddDependency(CategoryType.Plant, plant.ID, CategoryType.HeatRejection, plant.SharedTowerID);

            // A shared boiler marked as a remote source is not linked. The same rule applies to
            // SharedAuxHtgID below, which is also linked under CategoryType.Boiler.
            if (!plant.SharedBoilerIsRemoteSource)
            {
                dependencies.AddDependency(CategoryType.Plant, plant.ID, CategoryType.Boiler, plant.SharedBoilerID);
            }

            if (!plant.SharedAuxHtgIsRemoteSource)
            {
                dependencies.AddDependency(CategoryType.Plant, plant.ID, CategoryType.Boiler, plant.SharedAuxHtgID);
            }

            UpdateDependencies_EquipmentList(plant, plant.CoolingEqpt);
            UpdateDependencies_EquipmentList(plant, plant.HeatingEqpt);
            UpdateDependencies_EquipmentList(plant, plant.HeatRecEqpt);
        }

        private void UpdateDependencies_EquipmentList(Plant plant, EquipmentList eqptList)
        {
            var dependencies = Project.Index.ProjectDependencies;

            // Groups entries by category. For example, two chillers and one boiler give one
            // Chiller call with two IDs and one Boiler call with one ID. Any category other than
            // these two throws from the default branch.
            foreach (var group in eqptList.Entries.Values.GroupBy(e => e.Category))
            {
                // No IsSet filter is applied here, unlike in Plant.ChillerIDs and Plant.BoilerIDs.
                IEnumerable<ItemID> ids = group.Select(e => e.ID);
                CategoryType cat;

                switch (group.Key)
                {
                    case PlantEquipmentCategory.Boiler:
                        cat = CategoryType.Boiler;
                        break;
                    case PlantEquipmentCategory.ChillerOrHeatPump:
                        cat = CategoryType.Chiller;
                        break;
                    default:
                        throw UnexpectedValueException.Create(group.Key);
                }

                dependencies.AddDependencies(CategoryType.Plant, plant.ID, cat, ids);
            }

            // Takes the tower ID of every entry in the list, with no filtering and no removal of
            // duplicates.
            var towerIDs = eqptList.Entries.Values.Select(e => e.ClgTowerID);
            dependencies.AddDependencies(CategoryType.Plant, plant.ID, CategoryType.HeatRejection, towerIDs);
        }

        #endregion

    }
}
