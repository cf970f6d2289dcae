/*
 * Keeps the project's fuel rate index and dependency records in step with a fuel rate. Only the ID
 * and name are indexed, and the rate's link to its time-of-day schedule is rebuilt on every
 * update.
 */
using System;
using System.Runtime.InteropServices;
using ValteNo.Project.ProjectIndex;
using Telvovel.eDesign.Utilities;

namespace ValteNo.Project.UtilityRates
{
    /// <summary>
    /// Category of project fuel rates.
    /// </summary>
    [ComVisible(false)]
    public class FuelRateCategory : MultiItemCategory<FRT_FuelRate>, IFuelRateCategory_COM
    {
        internal override CategoryType Category
        { get { return CategoryType.FuelRate; } }

        protected override void UpdateProjectIndex(FRT_FuelRate item)
        {
            FuelRateIndex index = Project.Index.FuelRateIndex;
            UpdateIndexedData(item, index);
            UpdateDependencies(item);
        }

        private void UpdateIndexedData(FRT_FuelRate item, FuelRateIndex index)
        {
            FuelRateIndexItem indexItem = new FuelRateIndexItem()
            {
                ID = item.ID,
                Name = item.Name
            };

            index.UpdateItem(indexItem);
        }

        private void UpdateDependencies(FRT_FuelRate item)
        {
            //Clear previous entries for this fuel rate and recreate them
            ProjectDependencies dependencies = Project.Index.ProjectDependencies;
            // Clearing first means a changed TODSchedule leaves no stale link behind. Doing the
            // add before the remove would wipe out the new link.
            dependencies.RemoveAllDependenciesOf(CategoryType.FuelRate, item.ID);
            dependencies.AddDependency(CategoryType.FuelRate, item.ID, CategoryType.Schedule, item.TODSchedule);
        }
    }
}
