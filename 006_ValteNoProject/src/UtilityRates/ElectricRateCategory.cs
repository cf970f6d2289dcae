/*
 * Keeps the project index in step with each electric rate when the base category calls
 * UpdateProjectIndex. It writes the rate's ID and Name into the electric-rate index. It then
 * rebuilds the rate's dependencies, which consist of one link to its TOD schedule.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project.UtilityRates
{
    /// -----------------------------------------------------------------------------
    /// <summary>
    ///     Electric Rate Category Class
    /// </summary>
    /// -----------------------------------------------------------------------------
    [ComVisible(false)]
    public class ElectricRateCategory : MultiItemCategory<ERT_ElectricRate>, IElectricRateCategory_COM
    {
        #region MultiItemCategory Implementation

        internal override CategoryType Category
        {
            get
            {
                return CategoryType.ElectricRate;
            }
        }

        protected override void UpdateProjectIndex(ERT_ElectricRate item)
        {
            var mainIndex = Project.Index.ElectricRateIndex;

            UpdateIndexedData(item, mainIndex);

            UpdateDependencies(item);
        }

        private void UpdateIndexedData(ERT_ElectricRate item, ProjectIndex.ElectricRateIndex index)
        {
            var entry = new ProjectIndex.ElectricRateIndexItem
            {
                ID = item.ID,
                Name = item.Name,
            };

            index.UpdateItem(entry);
        }

        private void UpdateDependencies(ERT_ElectricRate item)
        {
            var dependencies = Project.Index.ProjectDependencies;

            // Removing all links first stops a previous TODSchedule from staying recorded after
            // the rate points at a different one.
            dependencies.RemoveAllDependenciesOf(CategoryType.ElectricRate, item.ID);

            dependencies.AddDependency(CategoryType.ElectricRate, item.ID, CategoryType.Schedule, item.TODSchedule);
        }

        #endregion
    }
}
