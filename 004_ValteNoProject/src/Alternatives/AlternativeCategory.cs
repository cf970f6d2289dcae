/*
 * Keeps the project index in step with an alternative whenever the category updates it.
 * UpdateProjectIndex first writes a summary row of the alternative's name and aggregated statuses,
 * then rebuilds every dependency from scratch: plants, air systems, schedules of miscellaneous
 * energy processes, and utility rates sorted into electric or fuel by which rate index holds each
 * ID.
 */
#region


using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using ValteNo.Project.ProjectIndex;
using ValteNo.Hourly_Analysis_Program;
using Telvovel.eDesign.BaseInterfaces;
using Telvovel.eDesign.Common;
using AltStatuses = ValteNo.Project.Alternatives.ALT_Alternative.Statuses;

#endregion

namespace ValteNo.Project.Alternatives {

  [ComVisible(false)]
  public class AlternativeCategory : MultiItemCategory<ALT_Alternative>, IAlternativeCategory_COM {
    internal override CategoryType Category => CategoryType.Alternative;

    protected override void UpdateProjectIndex(ALT_Alternative alt) {
      var index = Project.Index.AlternativeIndex;
      UpdateIndexedData(alt, index);
      UpdateDependencies(alt, index);
    }

    private void UpdateIndexedData(ALT_Alternative alt, AlternativeIndex index) {
      var altInd = new AlternativeIndexItem() {
        ID = alt.ID,
        Name = alt.Name,
        SystemDesStatusAgg = alt.SystemDesignStatusAgg,
        SystemSimStatusAgg = alt.SystemEnergyStatusAgg,
        PlantDesStatusAgg = alt.PlantDesignStatusAgg,
        PlantSimStatusAgg = alt.PlantEnergyStatusAgg,
        AltSimStatus = alt.AlternativeEnergyStatus
      };
      index.UpdateItem(altInd);
    }

    private void UpdateDependencies(ALT_Alternative alt, AlternativeIndex index) {
      var ind = Project.Index.ProjectDependencies;
      // Clearing first means plants, systems, schedules or rates dropped since the last update
      // leave no stale dependency behind.
      ind.RemoveAllDependenciesOf(CategoryType.Alternative, alt.ID);
      ind.AddDependencies(CategoryType.Alternative, alt.ID, CategoryType.Plant, alt.PlantIDs);
      ind.AddDependencies(CategoryType.Alternative, alt.ID, CategoryType.AirSystem, alt.SystemIDs);

      var schIDs = alt.MiscEnergyProcesses.Values.Select(me => me.ScheduleID);
      ind.AddDependencies(CategoryType.Alternative, alt.ID, CategoryType.Schedule, schIDs);

      // A rate ID found in neither index records no dependency, and one found in both is recorded
      // under both categories.
      var utilityRates = alt.UtilityRateIDs.Values;
      //utility rate ids can be of different type, so find dependencies per type
      IEnumerable <ItemID> elecIds = utilityRates.Where(id => Project.Index.ElectricRateIndex.Contains(id));
      IEnumerable <ItemID> fuelIds = utilityRates.Where(id => Project.Index.FuelRateIndex.Contains(id));
      ind.AddDependencies(CategoryType.Alternative, alt.ID, CategoryType.ElectricRate, elecIds);
      ind.AddDependencies(CategoryType.Alternative, alt.ID, CategoryType.FuelRate, fuelIds);
    }
  }

} // end of ValteNo.Project.Alternatives
