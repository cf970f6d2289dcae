/*
 * Keeps the project index in step with each alternative. UpdateProjectIndex first writes a summary
 * entry with the ID, name and aggregate statuses, then rebuilds the alternative's dependency
 * links. The existing links are removed and then re-added for its plants, air systems, process
 * schedules and utility rates.
 */
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Alternatives
{
    using Plants;
    using Schedules;
    using ProjectIndex;

    /// <summary>
    /// Alternative category collection.
    /// </summary>
    [ComVisible(false)]
    public class AlternativeCategory : MultiItemCategory<ALT_Alternative>, IAlternativeCategory_COM
    {
        internal override ProjectData.CategoryType Category => ProjectData.CategoryType.Alternative;

        /// <summary>
        /// Updates the project index.
        /// </summary>
        /// <param name="alt"></param>
        protected override void UpdateProjectIndex(ALT_Alternative alt)
        {
            var altIndex = this.Project.Index.AlternativeIndex;
            UpdateIndexedData(alt, altIndex);
            UpdateDependencies(alt, altIndex);
        }

        private void UpdateIndexedData(ALT_Alternative alt, AlternativeIndex index)
        {
            var item = new AlternativeIndexItem
            {
                ID = alt.ID,
                Name = alt.Name,
                SystemDesStatusAgg = alt.SystemDesignStatusAgg,
                SystemSimStatusAgg = alt.SystemEnergyStatusAgg,
                PlantDesStatusAgg = alt.PlantDesignStatusAgg,
                PlantSimStatusAgg = alt.PlantEnergyStatusAgg,
                AltSimStatus = alt.AlternativeEnergyStatus,
            };

            index.UpdateItem(item);
        }

        private void UpdateDependencies(ALT_Alternative alt, AlternativeIndex index)
        {
            var deps = this.Project.Index.ProjectDependencies;
            // Clearing first makes the update a full replacement, so IDs removed from the
            // alternative stop being dependencies.
            deps.RemoveAllDependenciesOf(ProjectData.CategoryType.Alternative, alt.ID);
            deps.AddDependencies(ProjectData.CategoryType.Alternative, alt.ID, ProjectData.CategoryType.Plant, alt.PlantIDs);
            deps.AddDependencies(ProjectData.CategoryType.Alternative, alt.ID, ProjectData.CategoryType.AirSystem, alt.SystemIDs);
            // Takes the ScheduleID of every entry in MiscEnergyProcesses.
            var scheds = alt.MiscEnergyProcesses.Values.Select(me => me.ScheduleID);
            deps.AddDependencies(ProjectData.CategoryType.Alternative, alt.ID, ProjectData.CategoryType.Schedule, scheds);
            var rates = alt.UtilityRateIDs.Values;
            // Each rate ID is filed by which rate index contains it. An ID in neither index gets
            // no rate dependency, and one in both would get both.
            var elecRates = rates.Where(id => Project.Index.ElectricRateIndex.Contains(id));
            var fuelRates = rates.Where(id => Project.Index.FuelRateIndex.Contains(id));
            deps.AddDependencies(ProjectData.CategoryType.Alternative, alt.ID, ProjectData.CategoryType.ElectricRate, elecRates);
            deps.AddDependencies(ProjectData.CategoryType.Alternative, alt.ID, ProjectData.CategoryType.FuelRate, fuelRates);
        }
    }
}
