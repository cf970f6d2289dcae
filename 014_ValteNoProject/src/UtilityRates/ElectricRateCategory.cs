/*
 * Keeps the project index in step with each electric rate. UpdateProjectIndex writes the rate's ID
 * and name to the electric rate index. It then clears the rate's dependencies and adds back its
 * single link to its time-of-day schedule.
 */
using ValteNo.Project.ProjectIndex;

namespace ValteNo.Project.UtilityRates
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ElectricRateCategory : MultiItemCategory<ERT_ElectricRate>, IElectricRateCategory_COM
    {
        internal override CategoryType Category => CategoryType.ElectricRate;

        protected override void UpdateProjectIndex(ERT_ElectricRate item)
        {
            var index = this.Project.Index.ElectricRateIndex;
            this.UpdateIndexedData(item, index);
            this.UpdateDependencies(item);
        }

        private void UpdateIndexedData(ERT_ElectricRate item, ElectricRateIndex index)
        {
            var indexItem = new ElectricRateIndexItem
            {
                ID = item.ID,
                Name = item.Name
            };
            index.UpdateItem(indexItem);
        }

        private void UpdateDependencies(ERT_ElectricRate item)
        {
            var dependencies = this.Project.Index.ProjectDependencies;
            // Clearing first makes sure a replaced TODSchedule does not stay listed next to the
            // new one.
            dependencies.RemoveAllDependenciesOf(CategoryType.ElectricRate, item.ID);
            // Added even when TimeOfDaySchedulingUsed is false.
            dependencies.AddDependency(CategoryType.ElectricRate, item.ID, CategoryType.Schedule, item.TODSchedule);
        }
    }
}
