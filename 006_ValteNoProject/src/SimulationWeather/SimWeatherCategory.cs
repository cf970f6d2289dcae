/*
 * Keeps the project index's simulation-weather entry in step with the single simulation-weather
 * item.
 */
#region

using System;
using System.Runtime.InteropServices;
using ValteNo.Project.ProjectIndex;

#endregion

namespace ValteNo.Project.SimulationWeather {
  [ComVisible(false)]
  public class SimWeatherCategory : SingleItemCategory<WTA_SimWeather>, ISimWeatherManager_COM {
    internal override CategoryType Category => CategoryType.SimWeather;


    protected override void UpdateProjectIndex(WTA_SimWeather item) {
      var index = Project.Index.SimWeatherIndex;

      // Reads the existing entry and writes it back, so index fields not set here keep their
      // values.
      var data = index.Item;
      data.JanOne = item.JanOne;
      data.SimCityName = item.StationName;

      index.UpdateItem(data);
    }
  }
}
