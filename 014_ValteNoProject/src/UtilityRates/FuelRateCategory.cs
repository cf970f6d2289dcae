/*
 * Keeps the project index in step with each fuel rate. UpdateProjectIndex writes the rate's ID and
 * name to the fuel rate index. It then clears the rate's dependencies and adds back its one link
 * to its time-of-day schedule.
 */
using ValteNo.Project.ProjectIndex;

namespace ValteNo.Project.UtilityRates
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class FuelRateCategory : MultiItemCategory<FRT_FuelRate>, IFuelRateCategory_COM
    {
        internal override CategoryType Category => CategoryType.FuelRate;

        protected override void UpdateProjectIndex(FRT_FuelRate item)
        {
            var index = this.Project.Index.FuelRateIndex;
            this.UpdateIndexedData(item, index);
            this.UpdateDependencies(item);
        }

        private void UpdateIndexedData(FRT_FuelRate item, FuelRateIndex index)
        {
            var indexItem = new FuelRateIndexItem
            {
                ID = item.ID,
                Name = item.Name
            };
            index.UpdateItem(indexItem);
        }

        private void UpdateDependencies(FRT_FuelRate item)
        {
            var dependencies = this.Project.Index.ProjectDependencies;
            // Clearing first means an earlier TODSchedule does not stay listed after the rate
            // switches schedules.
            dependencies.RemoveAllDependenciesOf(CategoryType.FuelRate, item.ID);
            // Recorded whether or not TimeOfDaySchedulingUsed is set.
            dependencies.AddDependency(CategoryType.FuelRate, item.ID, CategoryType.Schedule, item.TODSchedule);
        }
    }
}
