/*
 * Keeps the project index in step with each alternative. UpdateProjectIndex first writes a summary
 * item holding the alternative's ID, name and aggregate statuses, then rebuilds its dependency
 * edges to plants, air systems, schedules, and electric and fuel rates.
 */
using System.Linq;
using System.Runtime.InteropServices;

using Telvovel.eDesign.Utility;

using ValteNo.Numerics;
using ValteNo.Reporting;
using ValteNo.Results.AirSystems.Simulation;
using ValteNo.Results.Energy;
using ValteNo.Project.ProjectItem;
using ValteNo.Project.ProjectItem.Classes;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Plants;
using ValteNo.Project.Schedules;
using ValteNo.Project.ProjectIndex;
using ValteNo.Utility;

namespace ValteNo.Project.Alternatives
{
    [ComVisible(false)]
    public class AlternativeCategory : MultiItemCategory<ALT_Alternative>, IAlternativeCategory_COM
    {
        #region Constructor
        #endregion

        #region svRuleCategory

        [ComVisible(false)]
        internal override CategoryType Category
        {
            get { return CategoryType.Alternative; }
        }
        #endregion


        #region Metadata

        protected override void UpdateProjectIndex(ALT_Alternative alt)
        {
            var index = Project.Index.AlternativeIndex;

            UpdateIndexedData(alt, index);
            UpdateDependencies(alt, index);
        }

        void UpdateIndexedData(ALT_Alternative alt, AlternativeIndex index)
        {
            // The four aggregate statuses and the alternative energy status are copied as they
            // stand; nothing is recomputed here.
            var indexItem = new AlternativeIndexItem
            {
                ID = alt.ID,
                Name = alt.Name,
                SystemDesStatusAgg = alt.SystemDesignStatusAgg,
                SystemSimStatusAgg = alt.SystemEnergyStatusAgg,
                PlantDesStatusAgg = alt.PlantDesignStatusAgg,
                PlantSimStatusAgg = alt.PlantEnergyStatusAgg,
                AltSimStatus = alt.AlternativeEnergyStatus,
            };

            index.UpdateItem(indexItem);
        }
        void UpdateDependencies(ALT_Alternative alt, AlternativeIndex index)
        {
            var d = Project.Index.ProjectDependencies;

            // Old edges are cleared before new ones are added, so plants, systems, schedules or
            // rates that were removed from the alternative do not stay listed as dependencies.
            d.RemoveAllDependenciesOf(CategoryType.Alternative, alt.ID);
            d.AddDependencies(CategoryType.Alternative, alt.ID, CategoryType.Plant, alt.PlantIDs);
            d.AddDependencies(CategoryType.Alternative, alt.ID, CategoryType.AirSystem, alt.SystemIDs);

            // Schedule IDs from every misc energy slot are passed as they are, including any that
            // are still ItemID.Empty.
            var schIds = alt.MiscEnergyProcesses.Values.Select(me => me.ScheduleID);
            d.AddDependencies(CategoryType.Alternative, alt.ID, CategoryType.Schedule, schIds);

            var allRateIds = alt.UtilityRateIDs.Values;
            // Each rate ID becomes an electric or fuel dependency depending on which index
            // contains it. An ID found in neither index gets no rate edge, and one found in both
            // gets both.
            var elRateIds = allRateIds.Where(id => Project.Index.ElectricRateIndex.Contains(id));
            var fuelRateIds = allRateIds.Where(id => Project.Index.FuelRateIndex.Contains(id));

            d.AddDependencies(CategoryType.Alternative, alt.ID, CategoryType.ElectricRate, elRateIds);
            d.AddDependencies(CategoryType.Alternative, alt.ID, CategoryType.FuelRate, fuelRateIds);
        }

        #endregion
    }
}
