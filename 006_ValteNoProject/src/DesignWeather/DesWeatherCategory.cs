/*
 * Manages the single design-weather item and, on each update, copies its name into the project
 * index's design-weather entry.
 */
using System;
using System.Runtime.InteropServices;
using ValteNo.Project.ProjectIndex;
using ValteNo.WeatherReferenceData;

namespace ValteNo.Project.DesignWeather {
  [ComVisible(false)]
  public class DesWeatherCategory : SingleItemCategory<WTD_DesWeather>, IDesWeatherManager_COM {
    internal override CategoryType Category => CategoryType.DesWeather;


    protected override void UpdateProjectIndex(WTD_DesWeather item) {
      var index = Project.Index.DesWeatherIndex;

      var data = index.Item;
      // The index city name is taken from Name, not from CityName.
      data.DesCityName = item.Name;

      index.UpdateItem(data);
    }
  }
}
